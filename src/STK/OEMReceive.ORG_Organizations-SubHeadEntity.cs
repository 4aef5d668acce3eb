/*
 * Typed wrapper classes nested in OEMReceive read and write fields of underlying DynamicObject
 * records through static DynamicProperty descriptors. Each descriptor is registered once on its
 * owning type object with a column alias. Reference fields come in pairs: a read-only property
 * returns the referenced record cast to its wrapper type, and a writable _Id property holds the
 * key. StockFlexItem reaches its StockFlexDetail rows through a lazily built view collection.
 * SubHeadEntity carries the sub-header line with its organization, material, BOM, unit, quantity
 * and source-document fields, and every wrapper converts implicitly from a DynamicObject, turning
 * null into null.
 */
using Kingdee.BOS.Core.DynamicForm; 
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
	using Kingdee.BOS;
	using Kingdee.BOS.Core.Util;

	using Kingdee.BOS.Util;	

	public partial class OEMReceive : IdView
	{
		/// <summary>
		/// Read-only view of an organization record whose only field of its own is Id, stored under
		/// the alias FOrgID; it has the same shape as Organization below.
		/// </summary>
		public class ORG_Organizations : NameNumberView
		{
			/// <summary>
			/// Registered when the class is first initialized, so every instance shares this one
			/// descriptor and reads its own DataEntity through it.
			/// </summary>
			public static readonly DynamicProperty IdProperty = ORG_OrganizationsType.RegisterSimpleProperty("Id",typeof(long),null,false, new SimplePropertyAttribute(true) { Alias = "FOrgID" } );
			public long Id
			{
				// The unboxing cast needs a boxed long; a value of any other boxed type makes the
				// getter throw InvalidCastException.
				get { return (long)IdProperty.GetValue(this.DataEntity); }
			}
			public ORG_Organizations(DynamicObject obj) : base(obj) { }
			/// <summary>
			/// Null converts to null; any other object gets a fresh wrapper on each conversion, so
			/// two conversions of the same record give distinct instances over one DataEntity.
			/// </summary>
			public static implicit operator ORG_Organizations(DynamicObject obj)
			{
				return obj != null ? new ORG_Organizations(obj) : null;
			}

		}

		/// <summary>
		/// Organization is the type that SubHeadEntity.SalOrgId returns; it reads FOrgID exactly as
		/// ORG_Organizations does.
		/// </summary>
		public class Organization : NameNumberView
		{
			public static readonly DynamicProperty IdProperty = OrganizationType.RegisterSimpleProperty("Id",typeof(long),null,false, new SimplePropertyAttribute(true) { Alias = "FOrgID" } );
			public long Id
			{
				get { return (long)IdProperty.GetValue(this.DataEntity); }
			}
			public Organization(DynamicObject obj) : base(obj) { }
			public static implicit operator Organization(DynamicObject obj)
			{
				return obj != null ? new Organization(obj) : null;
			}

		}

		/// <summary>
		/// Serial-number row holding a sequence number, a serial link stored as a reference plus a
		/// key, the serial number text and a note.
		/// </summary>
		public class STK_OEMRECEIVESERIAL : IdView
		{
			public static readonly DynamicProperty SeqProperty = STK_OEMRECEIVESERIALType.RegisterSimpleProperty("Seq",typeof(int),null,false, new SimplePropertyAttribute { Alias = "FSEQ" } );
			public int Seq
			{
				get { return (int)SeqProperty.GetValue(this.DataEntity); }
			// Seq writes straight through the descriptor, while the other setters go through the
			// base SetValue helper with an extra key string, so whatever that helper does with the
			// key is skipped here.
			set {
				SeqProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			/// No setter: the referenced serial record is only read here, and the link is changed
			/// through SerialId_Id.
			/// </summary>
			public static readonly DynamicProperty SerialIdProperty = STK_OEMRECEIVESERIALType.RegisterComplexProperty("SerialId", BD_SERIALMASTERType,false,  new DbIgnoreAttribute());
			public  BD_SERIALMASTER SerialId
			{
				get { return (BD_SERIALMASTER)(Kingdee.BOS.Orm.DataEntity.DynamicObject)SerialIdProperty.GetValue(this.DataEntity); }
			}

			public static readonly DynamicProperty SerialId_IdProperty = STK_OEMRECEIVESERIALType.RegisterSimpleProperty("SerialId_Id",typeof(long),null,false, new SimplePropertyAttribute { Alias = "FSERIALID" } );
			public long SerialId_Id
			{
				get { return (long)SerialId_IdProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SerialId_IdProperty, "FSerialId", this.DataEntity, value);
				}
			}

			public static readonly DynamicProperty SerialNoProperty = STK_OEMRECEIVESERIALType.RegisterSimpleProperty("SerialNo",typeof(string),null,false, new SimplePropertyAttribute { Alias = "FSERIALNO" } );
			public string SerialNo
			{
				get { return (string)SerialNoProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SerialNoProperty, "FSerialNo", this.DataEntity, value);
				}
			}

			public static readonly DynamicProperty SerialNoteProperty = STK_OEMRECEIVESERIALType.RegisterSimpleProperty("SerialNote",typeof(string),null,false, new SimplePropertyAttribute { Alias = "FSERIALNOTE" } );
			public string SerialNote
			{
				get { return (string)SerialNoteProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SerialNoteProperty, "FSerialNote", this.DataEntity, value);
				}
			}
			public STK_OEMRECEIVESERIAL(DynamicObject obj) : base(obj) { }
			/// <summary>
			/// This overload also hands a form model to the base view; the single-argument
			/// constructor does not.
			/// </summary>
			public STK_OEMRECEIVESERIAL(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
			public static implicit operator STK_OEMRECEIVESERIAL(DynamicObject obj)
			{
				return obj != null ? new STK_OEMRECEIVESERIAL(obj) : null;
			}

		}

		/// <summary>
		/// Read-only view of one flexible-dimension detail row; no property has a setter, so values
		/// change only on the DynamicObject itself.
		/// </summary>
		public class StockFlexDetail : IdView
		{
			public static readonly DynamicProperty FlexEntryIdProperty = StockFlexDetailType.RegisterComplexProperty("FlexEntryId", BOS_FLEXVALUE_SELECTType,false,  new DbIgnoreAttribute());
			public  BOS_FLEXVALUE_SELECT FlexEntryId
			{
				get { return (BOS_FLEXVALUE_SELECT)(Kingdee.BOS.Orm.DataEntity.DynamicObject)FlexEntryIdProperty.GetValue(this.DataEntity); }
			}
			/// <summary>
			/// Key of the FlexEntryId reference, stored under FFLEXENTRYID, while FlexEntryId above
			/// returns the referenced record.
			/// </summary>
			public static readonly DynamicProperty FlexEntryId_IdProperty = StockFlexDetailType.RegisterSimpleProperty("FlexEntryId_Id",typeof(long),null,false, new SimplePropertyAttribute { Alias = "FFLEXENTRYID" } );
			public long FlexEntryId_Id
			{
				get { return (long)FlexEntryId_IdProperty.GetValue(this.DataEntity); }
			}
			public static readonly DynamicProperty SeqProperty = StockFlexDetailType.RegisterSimpleProperty("Seq",typeof(int),null,false, new SimplePropertyAttribute { Alias = "FSEQ" } );
			public int Seq
			{
				get { return (int)SeqProperty.GetValue(this.DataEntity); }
			}
			public StockFlexDetail(DynamicObject obj) : base(obj) { }
			public static implicit operator StockFlexDetail(DynamicObject obj)
			{
				return obj != null ? new StockFlexDetail(obj) : null;
			}

		}
		/// <summary>
		/// Read-only view of a flexible-dimension item with its flex value reference, a sequence
		/// number and its StockFlexDetail child rows.
		/// </summary>
		public class StockFlexItem : IdView
		{
			public static readonly DynamicProperty FlexIdProperty = StockFlexItemType.RegisterComplexProperty("FlexId", BOS_FLEXVALUEType,false,  new DbIgnoreAttribute());
			public  BOS_FLEXVALUE FlexId
			{
				get { return (BOS_FLEXVALUE)(Kingdee.BOS.Orm.DataEntity.DynamicObject)FlexIdProperty.GetValue(this.DataEntity); }
			}
			public static readonly DynamicProperty FlexId_IdProperty = StockFlexItemType.RegisterSimpleProperty("FlexId_Id",typeof(long),null,false, new SimplePropertyAttribute { Alias = "FFLEXID" } );
			public long FlexId_Id
			{
				get { return (long)FlexId_IdProperty.GetValue(this.DataEntity); }
			}
			public static readonly DynamicProperty SeqProperty = StockFlexItemType.RegisterSimpleProperty("Seq",typeof(int),null,false, new SimplePropertyAttribute { Alias = "FSeq" } );
			public int Seq
			{
				get { return (int)SeqProperty.GetValue(this.DataEntity); }
			}
			/// <summary>
			/// The collection is registered under the name StockFlexDetail with StockFlexDetailType
			/// as its row type, so each row can be viewed as a StockFlexDetail.
			/// </summary>
			public static readonly DynamicProperty StockFlexDetailListProperty =StockFlexItemType.RegisterCollectionProperty("StockFlexDetail", StockFlexDetailType); 
			private DynamicObjectViewCollection<StockFlexDetail> _StockFlexDetailList;
			public DynamicObjectViewCollection<StockFlexDetail> StockFlexDetailList
			{
				get
				{
				// Built on first access and then cached: if the DataEntity later holds a different
				// collection object under this property, the cached view still wraps the old one.
				// The cast throws InvalidCastException if the stored value is not a
				// DynamicObjectCollection.
				_StockFlexDetailList = _StockFlexDetailList ?? new DynamicObjectViewCollection<StockFlexDetail>((DynamicObjectCollection)StockFlexDetailListProperty.GetValue(this.DataEntity));
				return this._StockFlexDetailList;
				}
			}
			public StockFlexItem(DynamicObject obj) : base(obj) { }
			public static implicit operator StockFlexItem(DynamicObject obj)
			{
				return obj != null ? new StockFlexItem(obj) : null;
			}

		}

		public partial class SubHeadEntity : IdView
		{
			/// <summary>
			/// Nullable DateTime, so a stored null reads back as null, whereas casting a null to
			/// long, int, bool or decimal in the other getters would throw NullReferenceException.
			/// </summary>
			public static readonly DynamicProperty RequireDateProperty = SubHeadEntityType.RegisterSimpleProperty("RequireDate",typeof(System.Nullable<System.DateTime>),null,false, new SimplePropertyAttribute { Alias = "FRequireDate" } );
			public System.Nullable<System.DateTime> RequireDate
			{
				get { return (System.Nullable<System.DateTime>)RequireDateProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(RequireDateProperty, "FRequireDate", this.DataEntity, value);
				}
			}

			/// <summary>
			/// Sales organization link: this getter returns the referenced record as an
			/// Organization, and SalOrgId_Id below, stored under FSALORGID, is the only writable
			/// side.
			/// </summary>
			public static readonly DynamicProperty SalOrgIdProperty = SubHeadEntityType.RegisterComplexProperty("SalOrgId", OrganizationType,false,  new DbIgnoreAttribute());
			public  Organization SalOrgId
			{
				get { return (Organization)(Kingdee.BOS.Orm.DataEntity.DynamicObject)SalOrgIdProperty.GetValue(this.DataEntity); }
			}

			public static readonly DynamicProperty SalOrgId_IdProperty = SubHeadEntityType.RegisterSimpleProperty("SalOrgId_Id",typeof(long),null,false, new SimplePropertyAttribute { Alias = "FSALORGID" } );
			public long SalOrgId_Id
			{
				get { return (long)SalOrgId_IdProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SalOrgId_IdProperty, "FSalOrgId", this.DataEntity, value);
				}
			}

			/// <summary>
			/// Boolean flag kept under FSELECT.
			/// </summary>
			public static readonly DynamicProperty SelectProperty = SubHeadEntityType.RegisterSimpleProperty("Select",typeof(bool),null,false, new SimplePropertyAttribute { Alias = "FSELECT" } );
			public bool Select
			{
				get { return (bool)SelectProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SelectProperty, "FSelect", this.DataEntity, value);
				}
			}

			public static readonly DynamicProperty SeqProperty = SubHeadEntityType.RegisterSimpleProperty("Seq",typeof(int),null,false, new SimplePropertyAttribute { Alias = "FSEQ" } );
			public int Seq
			{
				get { return (int)SeqProperty.GetValue(this.DataEntity); }
			// Same direct write as the serial row's Seq, bypassing the base SetValue helper.
			set {
				SeqProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			/// Quantity paired with SubBaseUnitId; the wrapper stores SubQty and SubBaseQty as
			/// given and does no conversion between them.
			/// </summary>
			public static readonly DynamicProperty SubBaseQtyProperty = SubHeadEntityType.RegisterSimpleProperty("SubBaseQty",typeof(decimal),null,false, new SimplePropertyAttribute { Alias = "FSubBaseQty" } );
			public decimal SubBaseQty
			{
				get { return (decimal)SubBaseQtyProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SubBaseQtyProperty, "FSubBaseQty", this.DataEntity, value);
				}
			}

			/// <summary>
			/// Base unit reference and key; SubUnitID further down follows the same pattern for the
			/// unit of SubQty.
			/// </summary>
			public static readonly DynamicProperty SubBaseUnitIdProperty = SubHeadEntityType.RegisterComplexProperty("SubBaseUnitId", UNITType,false,  new DbIgnoreAttribute());
			public  UNIT SubBaseUnitId
			{
				get { return (UNIT)(Kingdee.BOS.Orm.DataEntity.DynamicObject)SubBaseUnitIdProperty.GetValue(this.DataEntity); }
			}

			public static readonly DynamicProperty SubBaseUnitId_IdProperty = SubHeadEntityType.RegisterSimpleProperty("SubBaseUnitId_Id",typeof(long),null,false, new SimplePropertyAttribute { Alias = "FSUBBASEUNITID" } );
			public long SubBaseUnitId_Id
			{
				get { return (long)SubBaseUnitId_IdProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SubBaseUnitId_IdProperty, "FSubBaseUnitId", this.DataEntity, value);
				}
			}

			/// <summary>
			/// BOM reference returned as ENG_BOM; the key is written through SubBomId_Id.
			/// </summary>
			public static readonly DynamicProperty SubBomIdProperty = SubHeadEntityType.RegisterComplexProperty("SubBomId", ENG_BOMType,false,  new DbIgnoreAttribute());
			public  ENG_BOM SubBomId
			{
				get { return (ENG_BOM)(Kingdee.BOS.Orm.DataEntity.DynamicObject)SubBomIdProperty.GetValue(this.DataEntity); }
			}

			public static readonly DynamicProperty SubBomId_IdProperty = SubHeadEntityType.RegisterSimpleProperty("SubBomId_Id",typeof(long),null,false, new SimplePropertyAttribute { Alias = "FSUBBOMID" } );
			public long SubBomId_Id
			{
				get { return (long)SubBomId_IdProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SubBomId_IdProperty, "FSubBomId", this.DataEntity, value);
				}
			}

			/// <summary>
			/// Material reference for the line returned as MATERIAL, with SubMaterialId_Id holding
			/// its key under FSUBMATERIALID.
			/// </summary>
			public static readonly DynamicProperty SubMaterialIdProperty = SubHeadEntityType.RegisterComplexProperty("SubMaterialId", MATERIALType,false,  new DbIgnoreAttribute());
			public  MATERIAL SubMaterialId
			{
				get { return (MATERIAL)(Kingdee.BOS.Orm.DataEntity.DynamicObject)SubMaterialIdProperty.GetValue(this.DataEntity); }
			}

			public static readonly DynamicProperty SubMaterialId_IdProperty = SubHeadEntityType.RegisterSimpleProperty("SubMaterialId_Id",typeof(long),null,false, new SimplePropertyAttribute { Alias = "FSUBMATERIALID" } );
			public long SubMaterialId_Id
			{
				get { return (long)SubMaterialId_IdProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SubMaterialId_IdProperty, "FSubMaterialId", this.DataEntity, value);
				}
			}

			/// <summary>
			/// Free text stored under FSUBMTONO.
			/// </summary>
			public static readonly DynamicProperty SubMtoNoProperty = SubHeadEntityType.RegisterSimpleProperty("SubMtoNo",typeof(string),null,false, new SimplePropertyAttribute { Alias = "FSUBMTONO" } );
			public string SubMtoNo
			{
				get { return (string)SubMtoNoProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SubMtoNoProperty, "FSubMtoNo", this.DataEntity, value);
				}
			}

			/// <summary>
			/// Quantity in the unit given by SubUnitID, held as decimal.
			/// </summary>
			public static readonly DynamicProperty SubQtyProperty = SubHeadEntityType.RegisterSimpleProperty("SubQty",typeof(decimal),null,false, new SimplePropertyAttribute { Alias = "FSUBQTY" } );
			public decimal SubQty
			{
				get { return (decimal)SubQtyProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SubQtyProperty, "FSubQty", this.DataEntity, value);
				}
			}

			/// <summary>
			/// SubSRCBILLNO, SubSrcEntryId, SubSrcSeq and SubSRCTYPE together link the line to a
			/// source document through a bill number, an entry key, a sequence kept as a string
			/// rather than an int, and a type string.
			/// </summary>
			public static readonly DynamicProperty SubSRCBILLNOProperty = SubHeadEntityType.RegisterSimpleProperty("SubSRCBILLNO",typeof(string),null,false, new SimplePropertyAttribute { Alias = "FSUBSRCBILLNO" } );
			public string SubSRCBILLNO
			{
				get { return (string)SubSRCBILLNOProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SubSRCBILLNOProperty, "FSubSRCBILLNO", this.DataEntity, value);
				}
			}

			public static readonly DynamicProperty SubSrcEntryIdProperty = SubHeadEntityType.RegisterSimpleProperty("SubSrcEntryId",typeof(long),null,false, new SimplePropertyAttribute { Alias = "FSUBSRCENTRYID" } );
			public long SubSrcEntryId
			{
				get { return (long)SubSrcEntryIdProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SubSrcEntryIdProperty, "FSubSrcEntryId", this.DataEntity, value);
				}
			}

			public static readonly DynamicProperty SubSrcSeqProperty = SubHeadEntityType.RegisterSimpleProperty("SubSrcSeq",typeof(string),null,false, new SimplePropertyAttribute { Alias = "FSUBSRCSEQ" } );
			public string SubSrcSeq
			{
				get { return (string)SubSrcSeqProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SubSrcSeqProperty, "FSubSrcSeq", this.DataEntity, value);
				}
			}

			public static readonly DynamicProperty SubSRCTYPEProperty = SubHeadEntityType.RegisterSimpleProperty("SubSRCTYPE",typeof(string),null,false, new SimplePropertyAttribute { Alias = "FSUBSRCTYPE" } );
			public string SubSRCTYPE
			{
				get { return (string)SubSRCTYPEProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SubSRCTYPEProperty, "FSubSRCTYPE", this.DataEntity, value);
				}
			}

			/// <summary>
			/// Same reference-plus-key pairing as SubBaseUnitId, for the unit that SubQty is
			/// measured in.
			/// </summary>
			public static readonly DynamicProperty SubUnitIDProperty = SubHeadEntityType.RegisterComplexProperty("SubUnitID", UNITType,false,  new DbIgnoreAttribute());
			public  UNIT SubUnitID
			{
				get { return (UNIT)(Kingdee.BOS.Orm.DataEntity.DynamicObject)SubUnitIDProperty.GetValue(this.DataEntity); }
			}

			public static readonly DynamicProperty SubUnitID_IdProperty = SubHeadEntityType.RegisterSimpleProperty("SubUnitID_Id",typeof(long),null,false, new SimplePropertyAttribute { Alias = "FSUBUNITID" } );
			public long SubUnitID_Id
			{
				get { return (long)SubUnitID_IdProperty.GetValue(this.DataEntity); }
			set {
				this.SetValue(SubUnitID_IdProperty, "FSubUnitID", this.DataEntity, value);
				}
			}
			/// <summary>
			/// Both constructors only pass their arguments to the base view, and no field is set
			/// here.
			/// </summary>
			public SubHeadEntity(DynamicObject obj) : base(obj) { }
			public SubHeadEntity(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
			/// <summary>
			/// Lets a raw DynamicObject row be assigned directly to a SubHeadEntity variable; null
			/// stays null.
			/// </summary>
			public static implicit operator SubHeadEntity(DynamicObject obj)
			{
				return obj != null ? new SubHeadEntity(obj) : null;
			}

		}

	}
}
