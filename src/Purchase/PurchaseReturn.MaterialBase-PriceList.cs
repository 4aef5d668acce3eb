/*
 * Typed wrappers read fields of the purchase-return document's dynamic records for material master
 * data, organizations and price lists. Each nested class wraps one DynamicObject given to its
 * constructor. Each getter asks a static DynamicProperty descriptor for its value in
 * this.DataEntity and casts it, so nothing is cached and every read shows the record's current
 * contents. A linked record comes as a pair: a complex property for the record, registered with
 * DbIgnoreAttribute, and a simple "_Id" property holding its key under a database column alias.
 * Implicit conversions let callers assign a DynamicObject, or null, directly to any of these view
 * types.
 */
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
	public partial class PurchaseReturn: Kingdee.BOS.Core.Util.IdView
	{
	#region MaterialBase
		/// <summary>
		/// 物料标准
		/// </summary>
		public partial class MaterialBase: Kingdee.BOS.Core.Util.IdView
		{
			/// <summary>
			/// Lets a DynamicObject be assigned straight to a MaterialBase variable, so code
			/// reading the material's base sub-record needs no explicit construction.
			/// </summary>
			public static implicit operator MaterialBase(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
	        {
	            // A null record yields a null view, not a wrapper around null, so callers test the
	            // view itself for absence. A non-null record gets a new wrapper on every
	            // conversion, so two conversions of one record give two distinct view objects.
	            return obj == null ? null : new MaterialBase(obj);
	        }

	        /// <summary>
	        /// 库存单位
	        /// </summary>
			public PurchaseReturn.BD_UNIT BaseUnitId
			{
				get
				{
					// Returns the linked unit record through the complex property. Its numeric key
					// is read on its own through BaseUnitId_Id, so a caller needing only the key
					// can skip the record.
					return (PurchaseReturn.BD_UNIT)(Kingdee.BOS.Orm.DataEntity.DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 库存单位
	        /// </summary>
			public long BaseUnitId_Id
			{
				get
				{
					// Unboxes the stored key. The record must hold a boxed long here: a null or a
					// value of another boxed type makes the cast throw instead of yielding zero.
					return (long)BaseUnitId_IdProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 存货类别
	        /// </summary>
			public PurchaseReturn.BD_MATERIALCATEGORY CategoryID
			{
				get
				{
					// Returns the linked category record. It is paired with CategoryID_Id in the
					// same way as the unit reference above.
					return (PurchaseReturn.BD_MATERIALCATEGORY)(Kingdee.BOS.Orm.DataEntity.DynamicObject)CategoryIDProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 存货类别
	        /// </summary>
			public long CategoryID_Id
			{
				get
				{
					// Same unboxing rule as BaseUnitId_Id: the value must be present and stored as
					// a long.
					return (long)CategoryID_IdProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// ERP物料分类
	        /// </summary>
			public string ErpClsID
			{
				get
				{
					// The classification is returned as the raw stored string, with no mapping or
					// validation, so callers compare it against the stored codes directly.
					return (string)ErpClsIDProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 固定资产
	        /// </summary>
			public bool IsAsset
			{
				get
				{
					// Flags are unboxed from the record, so a missing value throws instead of
					// reading as false.
					return (bool)IsAssetProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 存货
	        /// </summary>
			public bool IsInventory
			{
				get
				{
					// Same bool unboxing as IsAsset; it reads a separate property of the same
					// record.
					return (bool)IsInventoryProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 外购
	        /// </summary>
			public bool IsPurchase
			{
				get
				{
					// Same bool unboxing; this flag is independent of IsInventory and
					// IsSubContract, and any combination can be stored.
					return (bool)IsPurchaseProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 委外加工
	        /// </summary>
			public bool IsSubContract
			{
				get
				{
					// Same bool unboxing as the other material flags above.
					return (bool)IsSubContractProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 纳税类别
	        /// </summary>
			public PurchaseReturn.BOS_ASSISTANTDATA_SELECT TaxType
			{
				get
				{
					// Returns the linked assistant-data record for the tax type, typed as
					// BOS_ASSISTANTDATA_SELECT rather than a unit or category view.
					return (PurchaseReturn.BOS_ASSISTANTDATA_SELECT)(Kingdee.BOS.Orm.DataEntity.DynamicObject)TaxTypeProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 纳税类别
	        /// </summary>
			public string TaxType_Id
			{
				get
				{
					// Unlike the long keys of the other references, this key is a string, so
					// lookups on it compare text, and a null is returned as null rather than
					// throwing.
					return (string)TaxType_IdProperty.GetValue(this.DataEntity);
				}
			}
		}
	#endregion

	#region MaterialInvPty
		/// <summary>
		/// 存货属性
		/// </summary>
		public partial class MaterialInvPty: Kingdee.BOS.Core.Util.IdView
		{
	        /// <summary>
	        /// 属性
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty InvPtyIdProperty = PurchaseReturn.MaterialInvPtyType.RegisterComplexProperty("InvPtyId", PurchaseReturn.BD_InvPtyType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
	        /// <summary>
	        /// 属性
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty InvPtyId_IdProperty = PurchaseReturn.MaterialInvPtyType.RegisterSimpleProperty("InvPtyId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FINVPTYID"});
	        /// <summary>
	        /// 是否启用
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsEnableProperty = PurchaseReturn.MaterialInvPtyType.RegisterSimpleProperty("IsEnable", typeof(bool), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FISENABLE", DbType = System.Data.DbType.StringFixedLength});

			/// <summary>
			/// Passes the record to the IdView base; every getter below reads it back through
			/// this.DataEntity. The descriptors above are static readonly, so they are registered
			/// once on MaterialInvPtyType when the type initializes and are shared by every
			/// instance.
			/// </summary>
			public MaterialInvPty(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
			{
			}

			public static implicit operator MaterialInvPty(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
	        {
	            // Same null-to-null conversion as the other views: a null record gives a null
	            // view, otherwise a fresh wrapper.
	            return obj == null ? null : new MaterialInvPty(obj);
	        }

	        /// <summary>
	        /// 属性
	        /// </summary>
			public PurchaseReturn.BD_InvPty InvPtyId
			{
				get
				{
					// Returns the linked inventory-property record; IsEnable is registered with
					// DbType StringFixedLength, so it is stored as a fixed-length string column
					// while its getter still unboxes a bool.
					return (PurchaseReturn.BD_InvPty)(Kingdee.BOS.Orm.DataEntity.DynamicObject)InvPtyIdProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 属性
	        /// </summary>
			public long InvPtyId_Id
			{
				get
				{
					// Key of the linked inventory property, aliased to column FINVPTYID; it must
					// be stored as a long.
					return (long)InvPtyId_IdProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 是否启用
	        /// </summary>
			public bool IsEnable
			{
				get
				{
					// Reads the enable flag of this inventory-property row; an absent value throws
					// on unboxing.
					return (bool)IsEnableProperty.GetValue(this.DataEntity);
				}
			}
		}
	#endregion

	#region MaterialPurchase
		/// <summary>
		/// 物料采购
		/// </summary>
		public partial class MaterialPurchase: Kingdee.BOS.Core.Util.IdView
		{
	        /// <summary>
	        /// 请购单位
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PurchasePriceUnitIdProperty = PurchaseReturn.MaterialPurchaseType.RegisterComplexProperty("PurchasePriceUnitId", PurchaseReturn.BD_UNITType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
	        /// <summary>
	        /// 请购单位
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PurchasePriceUnitId_IdProperty = PurchaseReturn.MaterialPurchaseType.RegisterSimpleProperty("PurchasePriceUnitId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FPURCHASEPRICEUNITID"});

			/// <summary>
			/// Wraps the purchasing sub-record. Its only descriptors are one unit reference,
			/// registered against BD_UNITType, and that reference's key.
			/// </summary>
			public MaterialPurchase(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
			{
			}

			public static implicit operator MaterialPurchase(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
	        {
	            // Null stays null; a non-null record gets a new MaterialPurchase wrapper.
	            return obj == null ? null : new MaterialPurchase(obj);
	        }

	        /// <summary>
	        /// 请购单位
	        /// </summary>
			public PurchaseReturn.BD_UNIT PurchasePriceUnitId
			{
				get
				{
					// The reference is typed with BD_UNITType, the same descriptor used for the
					// stock and auxiliary units, so every unit reference in these views yields a
					// BD_UNIT view.
					return (PurchaseReturn.BD_UNIT)(Kingdee.BOS.Orm.DataEntity.DynamicObject)PurchasePriceUnitIdProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 请购单位
	        /// </summary>
			public long PurchasePriceUnitId_Id
			{
				get
				{
					// Key of that unit, aliased to FPURCHASEPRICEUNITID; unboxed as long, so it
					// must be present.
					return (long)PurchasePriceUnitId_IdProperty.GetValue(this.DataEntity);
				}
			}
		}
	#endregion

	#region MaterialStock
		/// <summary>
		/// 物料库存
		/// </summary>
		public partial class MaterialStock: Kingdee.BOS.Core.Util.IdView
		{
	        /// <summary>
	        /// 辅助单位
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AuxUnitIDProperty = PurchaseReturn.MaterialStockType.RegisterComplexProperty("AuxUnitID", PurchaseReturn.BD_UNITType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
	        /// <summary>
	        /// 辅助单位
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AuxUnitID_IdProperty = PurchaseReturn.MaterialStockType.RegisterSimpleProperty("AuxUnitID_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FAUXUNITID"});
	        /// <summary>
	        /// 保质期
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ExpPeriodProperty = PurchaseReturn.MaterialStockType.RegisterSimpleProperty("ExpPeriod", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FEXPPERIOD"});
	        /// <summary>
	        /// 保质期单位
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ExpUnitProperty = PurchaseReturn.MaterialStockType.RegisterSimpleProperty("ExpUnit", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FEXPUNIT"});
	        /// <summary>
	        /// 批次存货
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsBatchManageProperty = PurchaseReturn.MaterialStockType.RegisterSimpleProperty("IsBatchManage", typeof(bool), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FISBATCHMANAGE", DbType = System.Data.DbType.StringFixedLength});
	        /// <summary>
	        /// 保质期至
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsExpParToFlotProperty = PurchaseReturn.MaterialStockType.RegisterSimpleProperty("IsExpParToFlot", typeof(bool), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FISEXPPARTOFLOT", DbType = System.Data.DbType.StringFixedLength});
	        /// <summary>
	        /// 保质期管理
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsKFPeriodProperty = PurchaseReturn.MaterialStockType.RegisterSimpleProperty("IsKFPeriod", typeof(bool), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FISKFPERIOD", DbType = System.Data.DbType.StringFixedLength});
	        /// <summary>
	        /// 上线提前期
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty OnlineLifeProperty = PurchaseReturn.MaterialStockType.RegisterSimpleProperty("OnlineLife", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FONLINELIFE"});
	        /// <summary>
	        /// 库存单位
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StoreUnitIDProperty = PurchaseReturn.MaterialStockType.RegisterComplexProperty("StoreUnitID", PurchaseReturn.BD_UNITType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
	        /// <summary>
	        /// 库存单位
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StoreUnitID_IdProperty = PurchaseReturn.MaterialStockType.RegisterSimpleProperty("StoreUnitID_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FSTOREUNITID"});
			

			/// <summary>
			/// Wraps the stock sub-record. Its ten descriptors include two unit references,
			/// auxiliary and stock, each registered as a complex record plus an "_Id" key. The
			/// flags are stored as fixed-length strings, and the period values as longs.
			/// </summary>
			public MaterialStock(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
			{
			}

			public static implicit operator MaterialStock(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
	        {
	            // Null stays null; a non-null record gets a new MaterialStock wrapper.
	            return obj == null ? null : new MaterialStock(obj);
	        }

	        /// <summary>
	        /// 辅助单位
	        /// </summary>
			public PurchaseReturn.BD_UNIT AuxUnitID
			{
				get
				{
					// Returns the auxiliary unit record; its key is read separately through
					// AuxUnitID_Id.
					return (PurchaseReturn.BD_UNIT)(Kingdee.BOS.Orm.DataEntity.DynamicObject)AuxUnitIDProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 辅助单位
	        /// </summary>
			public long AuxUnitID_Id
			{
				get
				{
					// Auxiliary unit key from column FAUXUNITID; unboxed as long.
					return (long)AuxUnitID_IdProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 保质期
	        /// </summary>
			public long ExpPeriod
			{
				get
				{
					// A bare count whose scale is given by ExpUnit, so the two must be read
					// together. For example, a stored 12 only becomes a duration once the ExpUnit
					// code is known.
					return (long)ExpPeriodProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 保质期单位
	        /// </summary>
			public string ExpUnit
			{
				get
				{
					// The unit code for ExpPeriod, returned as the raw stored string without
					// interpretation.
					return (string)ExpUnitProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 批次存货
	        /// </summary>
			public bool IsBatchManage
			{
				get
				{
					// Batch flag, stored as a fixed-length string and unboxed here as bool.
					return (bool)IsBatchManageProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 保质期至
	        /// </summary>
			public bool IsExpParToFlot
			{
				get
				{
					// Flag read from column FISEXPPARTOFLOT, unboxed as bool like the other stock
					// flags.
					return (bool)IsExpParToFlotProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 保质期管理
	        /// </summary>
			public bool IsKFPeriod
			{
				get
				{
					// Shelf-life flag, unboxed from the record; it is stored separately from
					// ExpPeriod and ExpUnit, and nothing here links their values.
					return (bool)IsKFPeriodProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 上线提前期
	        /// </summary>
			public long OnlineLife
			{
				get
				{
					// Lead-time value, unboxed as long from column FONLINELIFE; it must be
					// present.
					return (long)OnlineLifeProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 库存单位
	        /// </summary>
			public PurchaseReturn.BD_UNIT StoreUnitID
			{
				get
				{
					// Returns the stock unit record, a second BD_UNIT reference independent of
					// AuxUnitID.
					return (PurchaseReturn.BD_UNIT)(Kingdee.BOS.Orm.DataEntity.DynamicObject)StoreUnitIDProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 库存单位
	        /// </summary>
			public long StoreUnitID_Id
			{
				get
				{
					// Stock unit key from column FSTOREUNITID; unboxed as long.
					return (long)StoreUnitID_IdProperty.GetValue(this.DataEntity);
				}
			}
		}
	#endregion

	#region Organization
		/// <summary>
		/// 核算组织
		/// </summary>
		public partial class Organization: Kingdee.BOS.Core.Util.NameNumberView
		{
            /// <summary>
            /// 主键
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = PurchaseReturn.OrganizationType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) {Alias = "FOrgID"});

			/// <summary>
			/// Organization derives from NameNumberView, so it takes its name and number from the
			/// base. It adds only the Id key, aliased to FOrgID and, unlike the other simple
			/// properties, registered with SimplePropertyAttribute(true).
			/// </summary>
			public Organization(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
			{
			}

			public static implicit operator Organization(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
	        {
	            // Null stays null; a non-null record gets a new Organization wrapper.
	            return obj == null ? null : new Organization(obj);
	        }

            /// <summary>
            /// 主键
            /// </summary>
			public long Id
			{
				get
				{
					// Returns the organization key as a long; a missing value throws on unboxing.
					return (long)IdProperty.GetValue(this.DataEntity);
				}
			}
		}
	#endregion

	#region PriceList
		/// <summary>
		/// 价目表
		/// </summary>
		public partial class PriceList: Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
            /// <summary>
            /// 内码
            /// </summary>
            public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = PurchaseReturn.PriceListType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true) {Alias = "FPRICELISTID"});
	        /// <summary>
	        /// 含税
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsIncludedTaxProperty = PurchaseReturn.PriceListType.RegisterSimpleProperty("IsIncludedTax", typeof(bool), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FISINCLUDEDTAX", DbType = System.Data.DbType.StringFixedLength});
	        /// <summary>
	        /// 适用对象
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PriceObjectProperty = PurchaseReturn.PriceListType.RegisterSimpleProperty("PriceObject", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FPRICEOBJECT"});
	        /// <summary>
	        /// 供应商
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SupplierIDProperty = PurchaseReturn.PriceListType.RegisterComplexProperty("SupplierID", PurchaseReturn.BD_SupplierType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
	        /// <summary>
	        /// 供应商
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SupplierID_IdProperty = PurchaseReturn.PriceListType.RegisterSimpleProperty("SupplierID_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FSUPPLIERID"});
	        /// <summary>
	        /// 供应商地点
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SupplierLocIdProperty = PurchaseReturn.PriceListType.RegisterComplexProperty("SupplierLocId", PurchaseReturn.BD_SupplierLocationType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
	        /// <summary>
	        /// 供应商地点
	        /// </summary>
	        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SupplierLocId_IdProperty = PurchaseReturn.PriceListType.RegisterSimpleProperty("SupplierLocId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute() {Alias = "FSUPPLIERLOCID"});

			/// <summary>
			/// PriceList derives from NameNumberMasterIdView. It adds its own Id key, the
			/// tax-inclusion flag, the applicable-object string, and two references, supplier and
			/// supplier location, each registered as a record plus a key.
			/// </summary>
			public PriceList(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
			{
			}

			public static implicit operator PriceList(Kingdee.BOS.Orm.DataEntity.DynamicObject obj)
	        {
	            // Null stays null; a non-null record gets a new PriceList wrapper.
	            return obj == null ? null : new PriceList(obj);
	        }

            /// <summary>
            /// 内码
            /// </summary>
			public long Id
			{
				get
				{
					// Price list key from column FPRICELISTID, registered with
					// SimplePropertyAttribute(true) like the organization key.
					return (long)IdProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 含税
	        /// </summary>
			public bool IsIncludedTax
			{
				get
				{
					// Tells whether this list's prices include tax; the flag is stored as a
					// fixed-length string and unboxed here as bool.
					return (bool)IsIncludedTaxProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 适用对象
	        /// </summary>
			public string PriceObject
			{
				get
				{
					// The applicable-object code, returned as the raw stored string.
					return (string)PriceObjectProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 供应商
	        /// </summary>
			public PurchaseReturn.BD_Supplier SupplierID
			{
				get
				{
					// Returns the linked supplier record, typed through BD_SupplierType.
					return (PurchaseReturn.BD_Supplier)(Kingdee.BOS.Orm.DataEntity.DynamicObject)SupplierIDProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 供应商
	        /// </summary>
			public long SupplierID_Id
			{
				get
				{
					// Supplier key from column FSUPPLIERID; unboxed as long, so it must be present
					// even when only the key is needed.
					return (long)SupplierID_IdProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 供应商地点
	        /// </summary>
			public PurchaseReturn.BD_SupplierLocation SupplierLocId
			{
				get
				{
					// Returns the linked supplier location record, registered separately from the
					// supplier itself, so the two references are read independently.
					return (PurchaseReturn.BD_SupplierLocation)(Kingdee.BOS.Orm.DataEntity.DynamicObject)SupplierLocIdProperty.GetValue(this.DataEntity);
				}
			}

	        /// <summary>
	        /// 供应商地点
	        /// </summary>
			public long SupplierLocId_Id
			{
				get
				{
					// Supplier location key from column FSUPPLIERLOCID; unboxed as long like the
					// other keys.
					return (long)SupplierLocId_IdProperty.GetValue(this.DataEntity);
				}
			}
		}
	#endregion
	}
}
