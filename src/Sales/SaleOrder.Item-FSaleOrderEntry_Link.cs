/*
 * Wraps the dynamic data records behind a sales order in typed views. Each nested class holds one
 * DynamicObject and reads its fields through static DynamicProperty handles, so a view keeps no
 * field values of its own apart from its cached collection wrappers. Where a class has a static
 * constructor, that constructor registers each field on the matching dynamic type, such as
 * ItemType or MATERIALType, with the column alias the mapper uses. It stores each returned handle
 * in a static readonly field, and the getters pass that handle to GetValue. The runtime runs a
 * static constructor before the class's static members are first read, so registration comes
 * before any getter. Views nest: a MATERIAL exposes its child rows as view collections and its
 * group and using organization as views.
 */
namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
	public partial class SaleOrder : Kingdee.BOS.Core.Util.IdView
	{
		/// <summary>
		/// View over an item record that exposes only its key, registered under the column alias
		/// FItemID.
		/// </summary>
		public class Item : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			/// <summary>
			/// Handle for the key property, assigned once by the static constructor below and
			/// shared by every Item instance.
			/// </summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty;

			public Item(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
			{
			}

			/// <summary>
			/// Lets a DynamicObject be used where an Item is expected. A null object converts to a
			/// null view, not to a view over nothing. Each non-null conversion builds a new
			/// wrapper, so converting the same record twice gives two distinct Item instances over
			/// one record.
			/// </summary>
			public static implicit operator SaleOrder.Item(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
			{
				if (obj != null)
				{
					return new SaleOrder.Item(obj);
				}
				return null;
			}

			public long Id
			{
				get
				{
					// Unboxes the stored value straight to long, so the record must hold a boxed
					// long. A null value throws NullReferenceException, and a boxed int or other
					// numeric type throws InvalidCastException instead of converting.
					return ((long)IdProperty.GetValue(base.DataEntity));
				}
			}

			/// <summary>
			/// Runs once, before the first Item is built or a static member is read, so IdProperty
			/// is set before any getter uses it.
			/// </summary>
			static Item()
			{
				// In this file only the two key properties, this one and MATERIAL's Id, pass true
				// to SimplePropertyAttribute; every other simple property uses the parameterless
				// constructor.
				IdProperty = ItemType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FItemID" });
			}
		}

		/// <summary>
		/// View over a material record: its key, specification, group and using organization, plus
		/// eight child collections for the auxiliary, base, inventory, plan, produce, purchase,
		/// sale and stock rows.
		/// </summary>
		public class MATERIAL : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			/// <summary>
			/// The collection handles are registered under names without the List suffix, so
			/// MaterialAuxPtyList reads the property registered as MaterialAuxPty. Search by the
			/// registered name when tracing data.
			/// </summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialAuxPtyListProperty;

			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialAuxPty> _MaterialAuxPtyList;

			public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialAuxPty> MaterialAuxPtyList
			{
				get
				{
					// On first access this wraps the record's DynamicObjectCollection and stores
					// the wrapper. Later calls return that same view collection without reading
					// the property again. The stored value must be a DynamicObjectCollection, or
					// the cast throws. Every List property below follows this pattern.
					return _MaterialAuxPtyList = _MaterialAuxPtyList ?? new Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialAuxPty>((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)MaterialAuxPtyListProperty.GetValue(base.DataEntity));
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialBaseListProperty;

			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialBase> _MaterialBaseList;

			public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialBase> MaterialBaseList
			{
				get
				{
					return _MaterialBaseList = _MaterialBaseList ?? new Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialBase>((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)MaterialBaseListProperty.GetValue(base.DataEntity));
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialGroupProperty;

			public SaleOrder.BOS_FORMGROUP MaterialGroup
			{
				get
				{
					// Casts to DynamicObject first so the user-defined conversion from
					// DynamicObject to BOS_FORMGROUP can apply; a direct cast from object would
					// never invoke it. Unlike the collections, the group view is not cached and a
					// new one is built on every read.
					return (SaleOrder.BOS_FORMGROUP)(Kingdee.BOS.Orm.DataEntity.DynamicObject)MaterialGroupProperty.GetValue(base.DataEntity);
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialGroup_IdProperty;

			/// <summary>
			/// Reads the group key from its own simple property, mapped to FMATERIALGROUP, without
			/// building the MaterialGroup view.
			/// </summary>
			public long MaterialGroup_Id
			{
				get
				{
					return ((long)MaterialGroup_IdProperty.GetValue(base.DataEntity));
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialInvPtyListProperty;

			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialInvPty> _MaterialInvPtyList;

			public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialInvPty> MaterialInvPtyList
			{
				get
				{
					return _MaterialInvPtyList = _MaterialInvPtyList ?? new Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialInvPty>((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)MaterialInvPtyListProperty.GetValue(base.DataEntity));
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialPlanListProperty;

			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialPlan> _MaterialPlanList;

			public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialPlan> MaterialPlanList
			{
				get
				{
					return _MaterialPlanList = _MaterialPlanList ?? new Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialPlan>((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)MaterialPlanListProperty.GetValue(base.DataEntity));
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialProduceListProperty;

			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialProduce> _MaterialProduceList;

			public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialProduce> MaterialProduceList
			{
				get
				{
					return _MaterialProduceList = _MaterialProduceList ?? new Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialProduce>((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)MaterialProduceListProperty.GetValue(base.DataEntity));
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialPurchaseListProperty;

			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialPurchase> _MaterialPurchaseList;

			public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialPurchase> MaterialPurchaseList
			{
				get
				{
					return _MaterialPurchaseList = _MaterialPurchaseList ?? new Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialPurchase>((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)MaterialPurchaseListProperty.GetValue(base.DataEntity));
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialSaleListProperty;

			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialSale> _MaterialSaleList;

			public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialSale> MaterialSaleList
			{
				get
				{
					return _MaterialSaleList = _MaterialSaleList ?? new Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialSale>((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)MaterialSaleListProperty.GetValue(base.DataEntity));
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialStockListProperty;

			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialStock> _MaterialStockList;

			public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialStock> MaterialStockList
			{
				get
				{
					return _MaterialStockList = _MaterialStockList ?? new Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<SaleOrder.MaterialStock>((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)MaterialStockListProperty.GetValue(base.DataEntity));
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SpecificationProperty;

			public Kingdee.BOS.LocaleValue Specification
			{
				get
				{
					// Returns the LocaleValue object held on the record as it stands; the cast
					// throws if the record holds some other type.
					return (Kingdee.BOS.LocaleValue)SpecificationProperty.GetValue(base.DataEntity);
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty UseOrgIdProperty;

			public SaleOrder.ORG_Organizations UseOrgId
			{
				get
				{
					// Uses the same two-step cast as MaterialGroup and builds a new organization
					// view on each read. UseOrgId_Id below gives the key alone, mapped to
					// FUSEORGID.
					return (SaleOrder.ORG_Organizations)(Kingdee.BOS.Orm.DataEntity.DynamicObject)UseOrgIdProperty.GetValue(base.DataEntity);
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty UseOrgId_IdProperty;

			public long UseOrgId_Id
			{
				get
				{
					return ((long)UseOrgId_IdProperty.GetValue(base.DataEntity));
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty;

			public long Id
			{
				get
				{
					return ((long)IdProperty.GetValue(base.DataEntity));
				}
			}

			public MATERIAL(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
			{
			}

			/// <summary>
			/// Same null-preserving conversion as Item's: a null record yields a null MATERIAL, and
			/// any other record gets a fresh wrapper.
			/// </summary>
			public static implicit operator SaleOrder.MATERIAL(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
			{
				if (obj != null)
				{
					return new SaleOrder.MATERIAL(obj);
				}
				return null;
			}

			/// <summary>
			/// Registers the key first, then the rest in name order. The collection registrations
			/// take the child dynamic types, such as MaterialAuxPtyType, as their element types.
			/// </summary>
			static MATERIAL()
			{
				IdProperty = MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) { Alias = "FMATERIALID" });
				MaterialAuxPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialAuxPty", MaterialAuxPtyType, null, new object[0]);
				MaterialBaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialBase", MaterialBaseType, null, new object[0]);
				// Each reference to another record is registered twice. A complex property holds
				// the referenced object and carries DbIgnoreAttribute, and a plain long property
				// carries the column alias, here FMATERIALGROUP. UseOrgId below and AuxPropertyId
				// in MaterialAuxPty follow the same pairing.
				MaterialGroupProperty = MATERIALType.RegisterComplexProperty("MaterialGroup", BOS_FORMGROUPType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
				MaterialGroup_IdProperty = MATERIALType.RegisterSimpleProperty("MaterialGroup_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FMATERIALGROUP" });
				MaterialInvPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialInvPty", MaterialInvPtyType, null, new object[0]);
				MaterialPlanListProperty = MATERIALType.RegisterCollectionProperty("MaterialPlan", MaterialPlanType, null, new object[0]);
				MaterialProduceListProperty = MATERIALType.RegisterCollectionProperty("MaterialProduce", MaterialProduceType, null, new object[0]);
				MaterialPurchaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialPurchase", MaterialPurchaseType, null, new object[0]);
				MaterialSaleListProperty = MATERIALType.RegisterCollectionProperty("MaterialSale", MaterialSaleType, null, new object[0]);
				MaterialStockListProperty = MATERIALType.RegisterCollectionProperty("MaterialStock", MaterialStockType, null, new object[0]);
				// Specification is the only simple property here that carries both a column alias
				// and DbIgnoreAttribute, and its value type is LocaleValue rather than a
				// primitive.
				SpecificationProperty = MATERIALType.RegisterSimpleProperty("Specification", typeof(Kingdee.BOS.LocaleValue), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FSPECIFICATION" }, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
				UseOrgIdProperty = MATERIALType.RegisterComplexProperty("UseOrgId", ORG_OrganizationsType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
				UseOrgId_IdProperty = MATERIALType.RegisterSimpleProperty("UseOrgId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FUSEORGID" });
			}
		}

		/// <summary>
		/// View over one auxiliary-property row of a material, reached through
		/// MATERIAL.MaterialAuxPtyList. It exposes the referenced auxiliary property, its key and
		/// two flags.
		/// </summary>
		public class MaterialAuxPty : Kingdee.BOS.Core.Util.IdView
		{
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AuxPropertyIdProperty;

			public SaleOrder.BD_AuxPty_Select AuxPropertyId
			{
				get
				{
					// Uses the same two-step cast as MATERIAL.MaterialGroup, so a new
					// BD_AuxPty_Select view is built on every read.
					return (SaleOrder.BD_AuxPty_Select)(Kingdee.BOS.Orm.DataEntity.DynamicObject)AuxPropertyIdProperty.GetValue(base.DataEntity);
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AuxPropertyId_IdProperty;

			public long AuxPropertyId_Id
			{
				get
				{
					return ((long)AuxPropertyId_IdProperty.GetValue(base.DataEntity));
				}
			}

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsComControlProperty;

			public bool IsComControl
			{
				get
				{
					// The flag is cast to bool even though its registration declares a
					// fixed-length string column. The value GetValue returns must therefore
					// already be a boxed bool, or the cast throws.
					return (bool)IsComControlProperty.GetValue(base.DataEntity);
				}
			}

			/// <summary>
			/// The C# name IsEnable1 differs from its column alias FISENABLE, so search by the
			/// alias when tracing this flag to the database.
			/// </summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsEnable1Property;

			public bool IsEnable1
			{
				get
				{
					return (bool)IsEnable1Property.GetValue(base.DataEntity);
				}
			}

			public MaterialAuxPty(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
			{
			}

			/// <summary>
			/// Same null-preserving conversion as the other views; collection wrappers of
			/// MaterialAuxPty can rely on it to turn each row into a view.
			/// </summary>
			public static implicit operator SaleOrder.MaterialAuxPty(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
			{
				if (obj != null)
				{
					return new SaleOrder.MaterialAuxPty(obj);
				}
				return null;
			}

			static MaterialAuxPty()
			{
				AuxPropertyIdProperty = MaterialAuxPtyType.RegisterComplexProperty("AuxPropertyId", BD_AuxPty_SelectType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
				AuxPropertyId_IdProperty = MaterialAuxPtyType.RegisterSimpleProperty("AuxPropertyId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FAUXPROPERTYID" });
				// DbType StringFixedLength declares the column as a fixed-length string while the
				// property type stays bool. Both flags in this class are declared this way.
				IsComControlProperty = MaterialAuxPtyType.RegisterSimpleProperty("IsComControl", typeof(bool), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FISCOMCONTROL", DbType = System.Data.DbType.StringFixedLength });
				IsEnable1Property = MaterialAuxPtyType.RegisterSimpleProperty("IsEnable1", typeof(bool), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FISENABLE", DbType = System.Data.DbType.StringFixedLength });
			}
		}

#if REPEATED_MEMBERS // class built whole from SaleOrder.MaterialStock-MaterialInvPty.cs
		public partial class MaterialBase : Kingdee.BOS.Core.Util.IdView
		{
			/// <summary>
			/// Handles for the material's base data. BaseUnitId, CategoryID and TaxType each have
			/// an _Id twin that holds the key next to the reference, following the pairing MATERIAL
			/// uses. ErpClsID and the five Is flags stand alone.
			/// </summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BaseUnitIdProperty;

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BaseUnitId_IdProperty;

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CategoryIDProperty;

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CategoryID_IdProperty;

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ErpClsIDProperty;

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsInventoryProperty;

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsProduceProperty;

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsPurchaseProperty;

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsSaleProperty;

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsSubContractProperty;

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty TaxTypeProperty;

			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty TaxType_IdProperty;

			public MaterialBase(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
			{
			}
		}
#endif

		public partial class FSaleOrderEntry_Link : Kingdee.BOS.Core.Util.IdView
		{
			/// <summary>
			/// Registers the fields of a sales-order entry link record on FSaleOrderEntry_LinkType.
			/// All fifteen are simple properties: four decimals, two longs and nine strings.
			/// </summary>
			static FSaleOrderEntry_Link()
			{
				// Most aliases here are the property name upper-cased with an F prefix, so
				// BaseUnitQty maps to FBASEUNITQTY.
				BaseUnitQtyProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("BaseUnitQty", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FBASEUNITQTY" });
				BaseUnitQtyOldProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("BaseUnitQtyOld", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FBASEUNITQTYOLD" });
				// The FLnk properties break that rule and use their own name unchanged as the
				// alias, so FLnkAmount maps to FLnkAmount with its mixed case kept.
				FLnkAmountProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FLnkAmount" });
				FLnkSeOrder2MoAmountProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkSeOrder2MoAmount", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FLnkSeOrder2MoAmount" });
				// The state and tracker fields are plain strings, so the mapper applies no check
				// to their contents.
				FLnkSeOrder2MoSStateProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkSeOrder2MoSState", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FLnkSeOrder2MoSState" });
				FLnkSeOrder2MoTrackerIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkSeOrder2MoTrackerId", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FLnkSeOrder2MoTrackerId" });
				FLnkSStateProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkSState", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FLnkSState" });
				FLnkTrackerIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkTrackerId", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FLnkTrackerId" });
				// FlowId maps to FFLOWID, which adds an F to a name that already starts with F. A
				// leading F alone therefore cannot tell which alias style a property uses.
				FlowIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FlowId", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FFLOWID" });
				// FlowLineId and STableId are the only long fields. The other identifiers, such as
				// SBillId, SId, RuleId and FlowId, are strings and must be compared as text.
				FlowLineIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FlowLineId", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FFLOWLINEID" });
				RuleIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("RuleId", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FRULEID" });
				SBillIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("SBillId", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FSBILLID" });
				SIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("SId", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FSID" });
				STableIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("STableId", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FSTABLEID" });
				// STableName is a string column beside the long STableId, so both forms are stored
				// in separate columns of the same link row.
				STableNameProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("STableName", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() { Alias = "FSTABLENAME" });
			}
		}
	}
}
