/*
 * Gives typed, property-style access to the data of a purchase return, which is held as loosely
 * typed DynamicObject records. Each view wraps one DynamicObject, exposed as DataEntity, and reads
 * or writes it through static DynamicProperty descriptors registered on PurchaseReturn's entity
 * types, such as PUR_MRBFINType or PurCostEntryType. A descriptor's Alias names the column a value
 * maps to. A reference to another record is registered twice: a complex property marked
 * DbIgnoreAttribute that holds the loaded object, and a companion "_Id" Int64 property that holds
 * the stored key. Supplier builds its four child-collection wrappers lazily on first access and
 * reuses them afterwards.
 */
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    using System.Runtime.CompilerServices;
    using Kingdee.BOS.Core;
    using Kingdee.BOS.Core.DynamicForm;
    using Kingdee.BOS.Core.Util;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;
    using Kingdee.BOS.Orm.Metadata.RelationMetadataElement;

    /// <summary>
    /// PurchaseReturn
    /// </summary>
    public partial class PurchaseReturn : IdView
    {
		/// <summary>
		/// PUR_MRBFIN
		/// </summary>
		public partial class PUR_MRBFIN : IdView
		{
			/// <summary>
			/// Runs once, before the first use of PUR_MRBFIN, and assigns every descriptor of the
			/// financial section by registering it on PUR_MRBFINType. Each call pairs a property
			/// name, a CLR type and a column alias, so a property read from this class resolves to
			/// the matching column.
			/// </summary>
			static PUR_MRBFIN()
			{
				// Amounts are registered as Decimal, so any getter that unboxes them expects a
				// decimal value. Each "_LC" property maps to a column whose name has the same
				// "_LC" suffix.
				BILLALLAMOUNTProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("BILLALLAMOUNT", typeof(System.Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLALLAMOUNT" });
				BillAmountProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("BillAmount", typeof(System.Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLAMOUNT" });
				BillAmount_LCProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("BillAmount_LC", typeof(System.Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLAMOUNT_LC" });
				BILLTAXAMOUNTProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("BILLTAXAMOUNT", typeof(System.Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLTAXAMOUNT" });
				BILLTAXAMOUNT_LCProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("BILLTAXAMOUNT_LC", typeof(System.Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLTAXAMOUNT_LC" });
				// The property name and the column differ in word order (COSTBILLAMOUNT against
				// FBILLCOSTAMOUNT), so code that works with raw column names must use the alias,
				// not the property name.
				COSTBILLAMOUNTProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("COSTBILLAMOUNT", typeof(System.Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLCOSTAMOUNT" });
				COSTBILLAMOUNT_LCProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("COSTBILLAMOUNT_LC", typeof(System.Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLCOSTAMOUNT_LC" });
				// DbIgnoreAttribute keeps the referenced discount-list object out of storage. Only
				// the key in DISCOUNTLISTID_Id (column FDISCOUNTLISTID) is persisted.
				// EXCHANGETYPEID, LOCALCURRID, PAYCONDITIONID, PayOrgId, PRICELISTID,
				// SettleCurrId, SettleOrgId and SETTLETYPEID follow the same object-plus-key
				// pairing.
				DISCOUNTLISTIDProperty = PurchaseReturn.PUR_MRBFINType.RegisterComplexProperty("DISCOUNTLISTID", PurchaseReturn.PUR_DisCountListType, false, new DbIgnoreAttribute());
				DISCOUNTLISTID_IdProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("DISCOUNTLISTID_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() { Alias = "FDISCOUNTLISTID" });
				EXCHANGERATEProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("EXCHANGERATE", typeof(System.Decimal), null, false, new SimplePropertyAttribute() { Alias = "FEXCHANGERATE" });
				EXCHANGETYPEIDProperty = PurchaseReturn.PUR_MRBFINType.RegisterComplexProperty("EXCHANGETYPEID", PurchaseReturn.BD_RATETYPEType, false, new DbIgnoreAttribute());
				EXCHANGETYPEID_IdProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("EXCHANGETYPEID_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() { Alias = "FEXCHANGETYPEID" });
				// Unlike its neighbours, this property name already carries the F prefix and is
				// identical to its alias FBILLALLAMOUNT_LC.
				FBILLALLAMOUNT_LCProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("FBILLALLAMOUNT_LC", typeof(System.Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLALLAMOUNT_LC" });
				// The value is a Boolean in code but is registered with DbType StringFixedLength,
				// so the column holds a fixed-length string and the ORM converts between the two.
				IsIncludedTaxProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("IsIncludedTax", typeof(System.Boolean), null, false, new SimplePropertyAttribute() { Alias = "FISINCLUDEDTAX", DbType = System.Data.DbType.StringFixedLength });
				// LOCALCURRID and SettleCurrId both reference BD_CURRENCYType, and PayOrgId and
				// SettleOrgId both reference OrganizationType. The paired fields share a target
				// type but are stored in separate columns.
				LOCALCURRIDProperty = PurchaseReturn.PUR_MRBFINType.RegisterComplexProperty("LOCALCURRID", PurchaseReturn.BD_CURRENCYType, false, new DbIgnoreAttribute());
				LOCALCURRID_IdProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("LOCALCURRID_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() { Alias = "FLOCALCURRID" });
				PAYCONDITIONIDProperty = PurchaseReturn.PUR_MRBFINType.RegisterComplexProperty("PAYCONDITIONID", PurchaseReturn.ConditionType, false, new DbIgnoreAttribute());
				PAYCONDITIONID_IdProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("PAYCONDITIONID_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() { Alias = "FPAYCONDITIONID" });
				PayOrgIdProperty = PurchaseReturn.PUR_MRBFINType.RegisterComplexProperty("PayOrgId", PurchaseReturn.OrganizationType, false, new DbIgnoreAttribute());
				PayOrgId_IdProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("PayOrgId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() { Alias = "FPAYORGID" });
				PRICELISTIDProperty = PurchaseReturn.PUR_MRBFINType.RegisterComplexProperty("PRICELISTID", PurchaseReturn.PriceListType, false, new DbIgnoreAttribute());
				PRICELISTID_IdProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("PRICELISTID_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() { Alias = "FPRICELISTID" });
				// Registered as a String, so the column value is read and written as text.
				PRICETIMEPOINTProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("PRICETIMEPOINT", typeof(System.String), null, false, new SimplePropertyAttribute() { Alias = "FPRICETIMEPOINT" });
				SettleCurrIdProperty = PurchaseReturn.PUR_MRBFINType.RegisterComplexProperty("SettleCurrId", PurchaseReturn.BD_CURRENCYType, false, new DbIgnoreAttribute());
				SettleCurrId_IdProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("SettleCurrId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() { Alias = "FSETTLECURRID" });
				SettleOrgIdProperty = PurchaseReturn.PUR_MRBFINType.RegisterComplexProperty("SettleOrgId", PurchaseReturn.OrganizationType, false, new DbIgnoreAttribute());
				SettleOrgId_IdProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("SettleOrgId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() { Alias = "FSETTLEORGID" });
				SETTLETYPEIDProperty = PurchaseReturn.PUR_MRBFINType.RegisterComplexProperty("SETTLETYPEID", PurchaseReturn.BD_SETTLETYPEType, false, new DbIgnoreAttribute());
				SETTLETYPEID_IdProperty = PurchaseReturn.PUR_MRBFINType.RegisterSimpleProperty("SETTLETYPEID_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() { Alias = "FSETTLETYPEID" });
			}
        }
		/// <summary>
		/// PUR_PriceCategory
		/// </summary>
		public class PUR_PriceCategory : NameNumberMasterIdView
		{
			/// <summary>
			/// Id
			/// </summary>
			public static readonly DynamicProperty IdProperty = PurchaseReturn.PUR_PriceCategoryType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });

			/// <summary>
			/// PUR_PriceCategory
			/// </summary>
			/// <param name="obj"></param>
			public PUR_PriceCategory(DynamicObject obj) : base(obj)
			{
			}

			/// <summary>
			/// Id
			/// </summary>
			public System.Int64 Id
			{
				get
				{
					// Read-only. The descriptor is registered with SimplePropertyAttribute(true),
					// unlike the other fields, and maps to FID. Unboxing to Int64 throws if the
					// stored value is null.
					return (System.Int64)IdProperty.GetValue(this.DataEntity);

				}
			}

			/// <summary>
			/// 使 DynamicObject 类型能够隐式转换为 PUR_PriceCategory
			/// </summary>
			/// <param name="obj">要转换的 DynamicObject。</param>
			public static implicit operator PurchaseReturn.PUR_PriceCategory(DynamicObject obj)
			{
				// A null DynamicObject converts to null, and any other object gets a new wrapper
				// on every conversion. Two conversions of the same record therefore give two
				// distinct wrapper instances over one shared DataEntity.
				return (obj == null ? null : new PurchaseReturn.PUR_PriceCategory(obj));

			}
		}
		/// <summary>
		/// PurCostEntry
		/// </summary>
		public class PurCostEntry : IdView
		{
			/// <summary>
			/// CostAmount
			/// </summary>
			public static readonly DynamicProperty CostAmountProperty = PurchaseReturn.PurCostEntryType.RegisterSimpleProperty("CostAmount", typeof(System.Decimal), null, false, new SimplePropertyAttribute() { Alias = "FAMOUNT" });
			/// <summary>
			/// CostId
			/// </summary>
			public static readonly DynamicProperty CostIdProperty = PurchaseReturn.PurCostEntryType.RegisterComplexProperty("CostId", PurchaseReturn.ExpenseType, false, new DbIgnoreAttribute());
			/// <summary>
			/// CostId_Id
			/// </summary>
			public static readonly DynamicProperty CostId_IdProperty = PurchaseReturn.PurCostEntryType.RegisterSimpleProperty("CostId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() { Alias = "FCOSTID" });
			/// <summary>
			/// CostNote
			/// </summary>
			public static readonly DynamicProperty CostNoteProperty = PurchaseReturn.PurCostEntryType.RegisterSimpleProperty("CostNote", typeof(System.String), null, false, new SimplePropertyAttribute() { Alias = "FNOTE" });
			/// <summary>
			/// Seq
			/// </summary>
			public static readonly DynamicProperty SeqProperty = PurchaseReturn.PurCostEntryType.RegisterSimpleProperty("Seq", typeof(System.Int32), null, false, new SimplePropertyAttribute() { Alias = "FSEQ" });

			/// <summary>
			/// PurCostEntry
			/// </summary>
			/// <param name="obj"></param>
			public PurCostEntry(DynamicObject obj) : base(obj)
			{
			}

			/// <summary>
			/// PurCostEntry
			/// </summary>
			/// <param name="model"></param>
			/// <param name="dataEntity"></param>
			public PurCostEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
			{
			}

			/// <summary>
			/// CostAmount
			/// </summary>
			public System.Decimal CostAmount
			{
				get
				{
					// The direct unbox cast requires a decimal. A null stored value throws instead
					// of yielding zero.
					return (System.Decimal)CostAmountProperty.GetValue(this.DataEntity);

				}
				set
				{
					// Writes through the inherited SetValue and passes the field key
					// "FCostAmount", which differs from the column alias FAMOUNT. Callers that
					// match on the key must use "FCostAmount".
					this.SetValue(CostAmountProperty,"FCostAmount",this.DataEntity,value);

				}
			}

			/// <summary>
			/// CostId
			/// </summary>
			public PurchaseReturn.Expense CostId
			{
				get
				{
					// Casts first to DynamicObject, then uses the user-defined conversion to
					// Expense. The property has no setter, so the expense is changed through
					// CostId_Id instead.
					return (PurchaseReturn.Expense)(DynamicObject)CostIdProperty.GetValue(this.DataEntity);

				}
			}

			/// <summary>
			/// CostId_Id
			/// </summary>
			public System.Int64 CostId_Id
			{
				get
				{
					return (System.Int64)CostId_IdProperty.GetValue(this.DataEntity);

				}
				set
				{
					// Goes through SetValue with the key "FCostId", which differs in case from the
					// column alias FCOSTID.
					this.SetValue(CostId_IdProperty,"FCostId",this.DataEntity,value);

				}
			}

			/// <summary>
			/// CostNote
			/// </summary>
			public System.String CostNote
			{
				get
				{
					return (System.String)CostNoteProperty.GetValue(this.DataEntity);

				}
				set
				{
					// The key "FCostNOTE" differs from the column alias FNOTE. It is passed
					// exactly as written.
					this.SetValue(CostNoteProperty,"FCostNOTE",this.DataEntity,value);

				}
			}

			/// <summary>
			/// Seq
			/// </summary>
			public System.Int32 Seq
			{
				get
				{
					return (System.Int32)SeqProperty.GetValue(this.DataEntity);

				}
				set
				{
					// Unlike the other setters in this class, this writes straight to the
					// descriptor, not through this.SetValue, and passes no field key. Any handling
					// that SetValue applies to the other fields does not happen for Seq.
					SeqProperty.SetValue(this.DataEntity,value);

				}
			}

			/// <summary>
			/// 使 DynamicObject 类型能够隐式转换为 PurCostEntry
			/// </summary>
			/// <param name="obj">要转换的 DynamicObject。</param>
			public static implicit operator PurchaseReturn.PurCostEntry(DynamicObject obj)
			{
				// Null maps to null, and any other object gets a fresh wrapper on every
				// conversion, the same as PUR_PriceCategory.
				return (obj == null ? null : new PurchaseReturn.PurCostEntry(obj));

			}
		}
		/// <summary>
		/// Supplier
		/// </summary>
		public class Supplier : NameNumberMasterIdView
		{
			/// <summary>
			/// Id
			/// </summary>
			public static readonly DynamicProperty IdProperty = PurchaseReturn.SupplierType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FSupplierId" });
			/// <summary>
			/// SupplierBaseList
			/// </summary>
			public static readonly DynamicProperty SupplierBaseListProperty = PurchaseReturn.SupplierType.RegisterCollectionProperty("SupplierBase", PurchaseReturn.SupplierBaseType, null,new object[] { });
			/// <summary>
			/// Caches the wrapper for SupplierBaseList. The collection descriptor is registered
			/// under the name "SupplierBase", without the List suffix of the C# property. The three
			/// cache fields below follow the same pattern for business, finance and location data.
			/// </summary>
			private DynamicObjectViewCollection<PurchaseReturn.SupplierBase> _SupplierBaseList;
			/// <summary>
			/// SupplierBusinessList
			/// </summary>
			public static readonly DynamicProperty SupplierBusinessListProperty = PurchaseReturn.SupplierType.RegisterCollectionProperty("SupplierBusiness", PurchaseReturn.SupplierBusinessType, null,new object[] { });
			private DynamicObjectViewCollection<PurchaseReturn.SupplierBusiness> _SupplierBusinessList;
			/// <summary>
			/// SupplierFinanceList
			/// </summary>
			public static readonly DynamicProperty SupplierFinanceListProperty = PurchaseReturn.SupplierType.RegisterCollectionProperty("SupplierFinance", PurchaseReturn.SupplierFinanceType, null,new object[] { });
			private DynamicObjectViewCollection<PurchaseReturn.SupplierFinance> _SupplierFinanceList;
			/// <summary>
			/// SupplierLocationList
			/// </summary>
			public static readonly DynamicProperty SupplierLocationListProperty = PurchaseReturn.SupplierType.RegisterCollectionProperty("SupplierLocation", PurchaseReturn.SupplierLocationType, null,new object[] { });
			private DynamicObjectViewCollection<PurchaseReturn.SupplierLocation> _SupplierLocationList;

			/// <summary>
			/// Supplier
			/// </summary>
			/// <param name="obj"></param>
			public Supplier(DynamicObject obj) : base(obj)
			{
			}

			/// <summary>
			/// Id
			/// </summary>
			public System.Int64 Id
			{
				get
				{
					return (System.Int64)IdProperty.GetValue(this.DataEntity);

				}
			}

			/// <summary>
			/// SupplierBaseList
			/// </summary>
			public DynamicObjectViewCollection<PurchaseReturn.SupplierBase> SupplierBaseList
			{
				get
				{
					// On first access, reads the DynamicObjectCollection from DataEntity and wraps
					// it. Later calls return the cached wrapper, so if DataEntity's collection
					// object is later replaced, this property still returns the wrapper built over
					// the earlier collection. The cast throws if the stored value is not a
					// DynamicObjectCollection.
					this._SupplierBaseList = (this._SupplierBaseList == null ? new DynamicObjectViewCollection<PurchaseReturn.SupplierBase>((DynamicObjectCollection)SupplierBaseListProperty.GetValue(DataEntity)) : this._SupplierBaseList);
					return this._SupplierBaseList;
				}
			}

			/// <summary>
			/// SupplierBusinessList
			/// </summary>
			public DynamicObjectViewCollection<PurchaseReturn.SupplierBusiness> SupplierBusinessList
			{
				get
				{
					// Lazy and cached in the same way as SupplierBaseList, built over the
					// "SupplierBusiness" collection of DataEntity.
					this._SupplierBusinessList = (this._SupplierBusinessList == null ? new DynamicObjectViewCollection<PurchaseReturn.SupplierBusiness>((DynamicObjectCollection)SupplierBusinessListProperty.GetValue(DataEntity)) : this._SupplierBusinessList);
					return this._SupplierBusinessList;
				}
			}

			/// <summary>
			/// SupplierFinanceList
			/// </summary>
			public DynamicObjectViewCollection<PurchaseReturn.SupplierFinance> SupplierFinanceList
			{
				get
				{
					// Lazy and cached in the same way as SupplierBaseList, built over the
					// "SupplierFinance" collection of DataEntity.
					this._SupplierFinanceList = (this._SupplierFinanceList == null ? new DynamicObjectViewCollection<PurchaseReturn.SupplierFinance>((DynamicObjectCollection)SupplierFinanceListProperty.GetValue(DataEntity)) : this._SupplierFinanceList);
					return this._SupplierFinanceList;
				}
			}

			/// <summary>
			/// SupplierLocationList
			/// </summary>
			public DynamicObjectViewCollection<PurchaseReturn.SupplierLocation> SupplierLocationList
			{
				get
				{
					// Lazy and cached in the same way as SupplierBaseList, built over the
					// "SupplierLocation" collection. Because each conversion to Supplier creates a
					// new instance, each instance keeps its own cache.
					this._SupplierLocationList = (this._SupplierLocationList == null ? new DynamicObjectViewCollection<PurchaseReturn.SupplierLocation>((DynamicObjectCollection)SupplierLocationListProperty.GetValue(DataEntity)) : this._SupplierLocationList);
					return this._SupplierLocationList;
				}
			}

			/// <summary>
			/// 使 DynamicObject 类型能够隐式转换为 Supplier
			/// </summary>
			/// <param name="obj">要转换的 DynamicObject。</param>
			public static implicit operator PurchaseReturn.Supplier(DynamicObject obj)
			{
				// Null maps to null, and any other object gets a new Supplier whose four
				// collection caches start empty. Collection wrappers are therefore not shared
				// between separately converted instances.
				return (obj == null ? null : new PurchaseReturn.Supplier(obj));

			}
		}
		/// <summary>
		/// SupplierBase
		/// </summary>
		public partial class SupplierBase : IdView
		{
			/// <summary>
			/// SupplierClassify
			/// </summary>
			public static readonly DynamicProperty SupplierClassifyProperty;
			/// <summary>
			/// SupplierClassify_Id
			/// </summary>
			public static readonly DynamicProperty SupplierClassify_IdProperty;
		}
    }
}
