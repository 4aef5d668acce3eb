/*
 * Wraps the platform's DynamicObject rows for a stock-count record in typed views. The outer class
 * exposes the header fields and a lazily built collection of BillEntry line views, and nested
 * classes wrap the records each line or header points to: material, warehouse, lot, unit,
 * organisation and user. Static DynamicObjectType fields describe each table, and every
 * DynamicProperty is registered on one of them during static initialisation, with the column alias
 * it maps to. Getters read the property from the wrapped DataEntity and cast the result; most
 * setters go through the inherited SetValue with a field key string, while a few write to the
 * DynamicProperty directly. References come in pairs: a complex property marked DbIgnore that
 * returns a wrapper, and an _Id property that carries the column, and apart from AuxPropId only
 * the _Id half can be set.
 */
using System;
using System.ComponentModel;
using Kingdee.BOS;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.DynamicForm.PlugIn.Args;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    /// <summary>
    /// Typed view over one header DynamicObject. The class Alias matches the Alias given to
    /// STK_STKCOUNTDATAType below, so both name the same header table. Apart from the cached entry
    /// collection, every property here reads or writes through this.DataEntity and keeps no value
    /// of its own.
    /// </summary>
    [Description("STK_STKCOUNTDATA")]
    [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="T_STK_STKCOUNTDATA")]
    public class STK_STKCOUNTDATA : Kingdee.BOS.Core.Util.IdView
    {
        /// <summary>
        /// Each DynamicObjectType names one table, its platform base view type and its alias. These
        /// fields must stay above every property registration, because static field initialisers
        /// run in textual order and each RegisterSimpleProperty, RegisterComplexProperty or
        /// RegisterCollectionProperty call dereferences one of them. If a registration were moved
        /// above the type it uses, it would run against a null field during type initialisation.
        /// </summary>
        protected static readonly DynamicObjectType STK_STKCOUNTDATAType = new DynamicObjectType("STK_STKCOUNTDATA", Kingdee.BOS.Core.Util.IdView.IdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="T_STK_STKCOUNTDATA"});
        protected static readonly DynamicObjectType BD_FLEXSITEMDETAILVType = new DynamicObjectType("BD_FLEXSITEMDETAILV", Kingdee.BOS.Core.Util.IdView.IdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="T_BD_FLEXSITEMDETAILV"});
        protected static readonly DynamicObjectType BD_LOTMASTERType = new DynamicObjectType("BD_LOTMASTER", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="T_BD_LOTMASTER"});
        protected static readonly DynamicObjectType BD_MATERIALCATEGORYType = new DynamicObjectType("BD_MATERIALCATEGORY", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="T_BD_MATERIALCATEGORY"});
        protected static readonly DynamicObjectType BD_StockType = new DynamicObjectType("BD_Stock", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="t_BD_Stock"});
        protected static readonly DynamicObjectType BD_StockStatusType = new DynamicObjectType("BD_StockStatus", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="t_BD_StockStatus"});
        protected static readonly DynamicObjectType BD_UNITType = new DynamicObjectType("BD_UNIT", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="T_BD_UNIT"});
        /// <summary>
        /// Row type of the header's entry collection. The properties on it are registered inside
        /// the nested BillEntry class, so they run as part of BillEntry's static initialisation and
        /// not as part of this class's.
        /// </summary>
        protected static readonly DynamicObjectType BillEntryType = new DynamicObjectType("BillEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="T_STK_STKCOUNTDATAENTRY"});
        protected static readonly DynamicObjectType ENG_BOMType = new DynamicObjectType("ENG_BOM", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="T_ENG_BOM"});
        /// <summary>
        /// ItemType is aliased to a view rather than a table and is shared by two entry references,
        /// KeeperId and OwnerId. Both therefore come back as the same Item wrapper class.
        /// </summary>
        protected static readonly DynamicObjectType ItemType = new DynamicObjectType("Item", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="v_itemclass_owner"});
        protected static readonly DynamicObjectType MATERIALType = new DynamicObjectType("MATERIAL", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="T_BD_MATERIAL"});
        /// <summary>
        /// These two types are based on IdView rather than NameNumberMasterIdView. They serve as
        /// row types of the two child collections registered on MATERIAL, not as targets of single
        /// references.
        /// </summary>
        protected static readonly DynamicObjectType MaterialBaseType = new DynamicObjectType("MaterialBase", Kingdee.BOS.Core.Util.IdView.IdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="t_BD_MaterialBase"});
        protected static readonly DynamicObjectType MaterialStockType = new DynamicObjectType("MaterialStock", Kingdee.BOS.Core.Util.IdView.IdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="t_BD_MaterialStock"});
        protected static readonly DynamicObjectType OrganizationType = new DynamicObjectType("Organization", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="T_ORG_Organizations"});
        /// <summary>
        /// Target type of the header's CreatorId reference. Only a Name property is registered on
        /// it, inside the nested User class.
        /// </summary>
        protected static readonly DynamicObjectType UserType = new DynamicObjectType("User", Kingdee.BOS.Core.Util.IdView.IdViewType, null, default(DataEntityTypeFlag), new Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute{Alias="T_SEC_user"});
        /// <summary>
        /// The property name is what the ORM uses, the CLR type fixes what the getter's cast
        /// expects, and the Alias names the column. Because the type is Nullable&lt;DateTime&gt;, a
        /// null stored value casts to an empty nullable instead of throwing.
        /// </summary>
        public static readonly DynamicProperty BackUpDateProperty = STK_STKCOUNTDATAType.RegisterSimpleProperty("BackUpDate", typeof(Nullable<System.DateTime>), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FBACKUPDATE"});
        /// <summary>
        /// The collection property has no alias of its own. The entry table is named by the Alias
        /// on BillEntryType, which is passed here as the item type.
        /// </summary>
        public static readonly DynamicProperty BillEntryListProperty = STK_STKCOUNTDATAType.RegisterCollectionProperty("BillEntry", BillEntryType, null);
        /// <summary>
        /// Cache for the BillEntryList view. It stays null until the first read of that property
        /// and is then reused for the life of this wrapper.
        /// </summary>
        private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<BillEntry> _BillEntryList;
        public static readonly DynamicProperty BillNoProperty = STK_STKCOUNTDATAType.RegisterSimpleProperty("BillNo", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FBILLNO"});
        public static readonly DynamicProperty BillTypeIDProperty = STK_STKCOUNTDATAType.RegisterSimpleProperty("BillTypeID", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FBILLTYPEID"});
        public static readonly DynamicProperty CloseStatusProperty = STK_STKCOUNTDATAType.RegisterSimpleProperty("CloseStatus", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FCLOSESTATUS"});
        /// <summary>
        /// The complex half of the creator pair carries DbIgnoreAttribute and no column. The column
        /// FCREATORID sits on CreatorId_Id below. The class exposes no setter for CreatorId, so the
        /// creator is changed through CreatorId_Id.
        /// </summary>
        public static readonly DynamicProperty CreatorIdProperty = STK_STKCOUNTDATAType.RegisterComplexProperty("CreatorId", UserType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
        public static readonly DynamicProperty CreatorId_IdProperty = STK_STKCOUNTDATAType.RegisterSimpleProperty("CreatorId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FCREATORID"});
        public static readonly DynamicProperty DateProperty = STK_STKCOUNTDATAType.RegisterSimpleProperty("Date", typeof(Nullable<System.DateTime>), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FDATE"});
        /// <summary>
        /// Scheme id, name and number are three separate columns on the header rather than a
        /// complex reference pair. No wrapper object is exposed for the scheme, and the three
        /// values are set independently.
        /// </summary>
        public static readonly DynamicProperty SchemeIdProperty = STK_STKCOUNTDATAType.RegisterSimpleProperty("SchemeId", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FSCHEMEID"});
        public static readonly DynamicProperty SchemeNameProperty = STK_STKCOUNTDATAType.RegisterSimpleProperty("SchemeName", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FSCHEMENAME"});
        public static readonly DynamicProperty SchemeNoProperty = STK_STKCOUNTDATAType.RegisterSimpleProperty("SchemeNo", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FSCHEMENO"});
        /// <summary>
        /// Same pair pattern as the creator. StockOrgId is typed by OrganizationType and ignored by
        /// the database mapping, while StockOrgId_Id holds the FSTOCKORGID column.
        /// </summary>
        public static readonly DynamicProperty StockOrgIdProperty = STK_STKCOUNTDATAType.RegisterComplexProperty("StockOrgId", OrganizationType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
        public static readonly DynamicProperty StockOrgId_IdProperty = STK_STKCOUNTDATAType.RegisterSimpleProperty("StockOrgId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FSTOCKORGID"});
        /// <summary>
        /// The implicit conversion below builds wrappers through this constructor, so those
        /// wrappers are given no IDynamicFormModel. The second constructor is the only path in this
        /// class that supplies one, and BillEntryList later passes it on as base.Model.
        /// </summary>
        public STK_STKCOUNTDATA(DynamicObject obj) : base(obj)
        {
        }
        public STK_STKCOUNTDATA(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
        {
        }
        
        /// <summary>
        /// A null DynamicObject converts to null. Any other object gets a new wrapper on every
        /// conversion, so two conversions of the same row give distinct instances that are not
        /// reference-equal.
        /// </summary>
        public static implicit operator STK_STKCOUNTDATA(DynamicObject obj)
        {
            return (null == obj)? null:new STK_STKCOUNTDATA(obj);
        }
        
        public System.Nullable<System.DateTime> BackUpDate
        {
            get
            {
                // The cast to Nullable<DateTime> accepts both a boxed DateTime and null. Any other
                // boxed type would throw InvalidCastException.
                return (Nullable<System.DateTime>)BackUpDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Header setters pass the inherited SetValue the DynamicProperty, a field key
                // string and the entity. The getter above does not use the key; only writes carry
                // it.
                this.SetValue(BackUpDateProperty, "FBackUpDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 业务单据表体
        /// </summary>
        [Description("业务单据表体")]
        public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<BillEntry> BillEntryList
        {
            get
            {
                // Built on first access and then cached. The view wraps whichever
                // DynamicObjectCollection instance the property held at that moment, together with
                // base.Model and the key FBillEntry. If the collection object on DataEntity were
                // later replaced, this cached view would still point at the old one. There is no
                // setter: lines are added or removed through the returned collection.
                _BillEntryList = _BillEntryList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<BillEntry>(base.Model,"FBillEntry", (DynamicObjectCollection)BillEntryListProperty.GetValue(this.DataEntity));
                return _BillEntryList;
            }
        }
        /// <summary>
        /// 单据编号
        /// </summary>
        [Description("单据编号")]
        public string BillNo
        {
            get
            {
                return (string)BillNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 单据类型
        /// </summary>
        [Description("单据类型")]
        public string BillTypeID
        {
            get
            {
                return (string)BillTypeIDProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BillTypeIDProperty, "FBillTypeID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 关闭状态
        /// </summary>
        [Description("关闭状态")]
        public string CloseStatus
        {
            get
            {
                return (string)CloseStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CloseStatusProperty, "FDocumentStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [Description("创建人")]
        public STK_STKCOUNTDATA.User CreatorId
        {
            get
            {
                // Two-step conversion: the stored value is first cast to DynamicObject, then
                // passed through User's implicit operator. A missing reference yields a null User,
                // and any other value yields a fresh User wrapper on each read. The getter does
                // not look at CreatorId_Id.
                return (STK_STKCOUNTDATA.User)(DynamicObject)CreatorIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        [Description("创建人")]
        public long CreatorId_Id
        {
            get
            {
                // The cast unboxes, so the stored value must be a boxed long. A boxed int would
                // throw InvalidCastException, and so would null, which throws
                // NullReferenceException, since long is not nullable here.
                return (long)CreatorId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 盘点日期
        /// </summary>
        [Description("盘点日期")]
        public System.Nullable<System.DateTime> Date
        {
            get
            {
                // Unlike BackUpDate, the count date is set with the field key FDate. A null stored
                // value reads back as an empty nullable.
                return (Nullable<System.DateTime>)DateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(DateProperty, "FDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 方案内码
        /// </summary>
        [Description("方案内码")]
        public long SchemeId
        {
            get
            {
                // The scheme id is a plain long column with no wrapper. The same unboxing rule
                // applies: the stored value must be a boxed long.
                return (long)SchemeIdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(SchemeIdProperty, "FSchemeId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 方案名称
        /// </summary>
        [Description("方案名称")]
        public string SchemeName
        {
            get
            {
                return (string)SchemeNameProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(SchemeNameProperty, "FSchemeName", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 方案编码
        /// </summary>
        [Description("方案编码")]
        public string SchemeNo
        {
            get
            {
                return (string)SchemeNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(SchemeNoProperty, "FSchemeNo", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 盘点组织
        /// </summary>
        [Description("盘点组织")]
        public STK_STKCOUNTDATA.Organization StockOrgId
        {
            get
            {
                // Converted through Organization's implicit operator, so a null reference gives
                // null. Each read makes a new Organization wrapper over the stored object.
                return (STK_STKCOUNTDATA.Organization)(DynamicObject)StockOrgIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 盘点组织
        /// </summary>
        [Description("盘点组织")]
        public long StockOrgId_Id
        {
            get
            {
                return (long)StockOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // This is the only way this class changes the counting organisation. The
                // StockOrgId wrapper above has no setter.
                this.SetValue(StockOrgId_IdProperty, "FStockOrgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Wraps the row behind an entry's AuxPropId. It is one of the few nested wrappers with a
        /// model constructor and a settable property.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="T_BD_FLEXSITEMDETAILV")]
        public class BD_FLEXSITEMDETAILV : Kingdee.BOS.Core.Util.IdView
        {

            public BD_FLEXSITEMDETAILV(DynamicObject obj) : base(obj)
            {
            }
            public BD_FLEXSITEMDETAILV(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }
            
            /// <summary>
            /// Registered on the outer BD_FLEXSITEMDETAILVType. It runs when this nested class's
            /// static fields initialise, so that type only gains OPCODE once this class has been
            /// touched.
            /// </summary>
            public static readonly DynamicProperty OPCODEProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("OPCODE", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FOPCODE"});
            
            public static implicit operator BD_FLEXSITEMDETAILV(DynamicObject obj)
            {
                return (null == obj)? null:new BD_FLEXSITEMDETAILV(obj);
            }
            
            /// <summary>
            /// 自由项编码
            /// </summary>
            [Description("自由项编码")]
            public string OPCODE
            {
                get
                {
                    return (string)OPCODEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Writes straight to the DynamicProperty without a field key, unlike the
                    // header setters that go through the inherited SetValue.
                    OPCODEProperty.SetValue(this.DataEntity, value);
                }
            }
        }
        /// <summary>
        /// Read-only wrapper for the lot record referenced by an entry's Lot property. It exposes
        /// only the lot id, read from FLOTID.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="T_BD_LOTMASTER")]
        public class BD_LOTMASTER : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            public BD_LOTMASTER(DynamicObject obj) : base(obj)
            {
            }
            
            /// <summary>
            /// Registered with SimplePropertyAttribute(true). Every Id property in the nested
            /// wrappers uses this constructor form, and no other property here does.
            /// </summary>
            public static readonly DynamicProperty IdProperty = BD_LOTMASTERType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FLOTID"});
            
            /// <summary>
            /// 批号内码
            /// </summary>
            [Description("批号内码")]
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            
            public static implicit operator BD_LOTMASTER(DynamicObject obj)
            {
                return (null == obj)? null:new BD_LOTMASTER(obj);
            }
        }
        /// <summary>
        /// Wrapper for the material category. It is reached through MaterialBase.CategoryID, not
        /// directly from an entry line.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="T_BD_MATERIALCATEGORY")]
        public class BD_MATERIALCATEGORY : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            public BD_MATERIALCATEGORY(DynamicObject obj) : base(obj)
            {
            }
            
            public static readonly DynamicProperty IdProperty = BD_MATERIALCATEGORYType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FCATEGORYID"});
            
            /// <summary>
            /// 类别内码
            /// </summary>
            [Description("类别内码")]
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            
            public static implicit operator BD_MATERIALCATEGORY(DynamicObject obj)
            {
                return (null == obj)? null:new BD_MATERIALCATEGORY(obj);
            }
        }
        /// <summary>
        /// Shared by two entry references, StockId and StockLocId. Both getters return this class,
        /// whose Id reads the FStockId column of the table aliased t_BD_Stock.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="t_BD_Stock")]
        public class BD_Stock : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            public BD_Stock(DynamicObject obj) : base(obj)
            {
            }
            
            public static readonly DynamicProperty IdProperty = BD_StockType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FStockId"});
            
            /// <summary>
            /// 仓库内码
            /// </summary>
            [Description("仓库内码")]
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            
            public static implicit operator BD_Stock(DynamicObject obj)
            {
                return (null == obj)? null:new BD_Stock(obj);
            }
        }
        /// <summary>
        /// Wrapper returned by an entry's StockStatusId. Like the other master wrappers it can only
        /// be read, and it is changed through StockStatusId_Id on the entry.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="t_BD_StockStatus")]
        public class BD_StockStatus : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            public BD_StockStatus(DynamicObject obj) : base(obj)
            {
            }
            
            public static readonly DynamicProperty IdProperty = BD_StockStatusType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FStockStatusId"});
            
            /// <summary>
            /// 库存状态内码
            /// </summary>
            [Description("库存状态内码")]
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            
            public static implicit operator BD_StockStatus(DynamicObject obj)
            {
                return (null == obj)? null:new BD_StockStatus(obj);
            }
        }
        /// <summary>
        /// Unit wrapper returned by three references: MaterialBase.BaseUnitId,
        /// MaterialStock.AuxUnitID and MaterialStock.StoreUnitID.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="T_BD_UNIT")]
        public class BD_UNIT : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            public BD_UNIT(DynamicObject obj) : base(obj)
            {
            }
            
            public static readonly DynamicProperty IdProperty = BD_UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FUNITID"});
            
            /// <summary>
            /// 内码
            /// </summary>
            [Description("内码")]
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            
            public static implicit operator BD_UNIT(DynamicObject obj)
            {
                return (null == obj)? null:new BD_UNIT(obj);
            }
        }
        /// <summary>
        /// One line of the count, and the row type of the header's BillEntryList. Most fields come
        /// as a read-only complex wrapper paired with a settable _Id column; the dates, quantities,
        /// type strings and project numbers are plain values.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="T_STK_STKCOUNTDATAENTRY")]
        public class BillEntry : Kingdee.BOS.Core.Util.IdView
        {

            public BillEntry(DynamicObject obj) : base(obj)
            {
            }
            public BillEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// These registrations target the outer BillEntryType. They run during BillEntry's own
            /// static initialisation, so the entry type only gains its properties after this
            /// class's static fields are first initialised.
            /// </summary>
            public static readonly DynamicProperty AuxPropIdProperty = BillEntryType.RegisterComplexProperty("AuxPropId", BD_FLEXSITEMDETAILVType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty AuxPropId_IdProperty = BillEntryType.RegisterSimpleProperty("AuxPropId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FAUXPROPID"});
            public static readonly DynamicProperty BomIdProperty = BillEntryType.RegisterComplexProperty("BomId", ENG_BOMType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty BomId_IdProperty = BillEntryType.RegisterSimpleProperty("BomId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FBOMID"});
            public static readonly DynamicProperty ExpiryDateProperty = BillEntryType.RegisterSimpleProperty("ExpiryDate", typeof(Nullable<System.DateTime>), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FEXPIRYDATE"});
            /// <summary>
            /// FBaseQty, Qty and SecQty are registered with an empty SimplePropertyAttribute plus
            /// DbIgnoreAttribute. Unlike the other entry fields, none of them names a column alias.
            /// </summary>
            public static readonly DynamicProperty FBaseQtyProperty = BillEntryType.RegisterSimpleProperty("FBaseQty", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(), new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            /// <summary>
            /// Keeper and owner both point at ItemType, so both getters return the same Item class.
            /// The separate KeeperTypeId and OwnerTypeId strings are stored alongside each id.
            /// </summary>
            public static readonly DynamicProperty KeeperIdProperty = BillEntryType.RegisterComplexProperty("KeeperId", ItemType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty KeeperId_IdProperty = BillEntryType.RegisterSimpleProperty("KeeperId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FKEEPERID"});
            public static readonly DynamicProperty KeeperTypeIdProperty = BillEntryType.RegisterSimpleProperty("KeeperTypeId", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FKEEPERTYPEID"});
            /// <summary>
            /// The lot has three properties: the complex wrapper with no column, Lot_Id on FLOT and
            /// Lot_Text on FLOT_Text. Only Lot_Id and Lot_Text can be set, and each is set on its
            /// own.
            /// </summary>
            public static readonly DynamicProperty LotProperty = BillEntryType.RegisterComplexProperty("Lot", BD_LOTMASTERType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty Lot_IdProperty = BillEntryType.RegisterSimpleProperty("Lot_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FLOT"});
            public static readonly DynamicProperty Lot_TextProperty = BillEntryType.RegisterSimpleProperty("Lot_Text", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FLOT_Text"});
            public static readonly DynamicProperty MaterialIdProperty = BillEntryType.RegisterComplexProperty("MaterialId", MATERIALType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty MaterialId_IdProperty = BillEntryType.RegisterSimpleProperty("MaterialId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FMATERIALID"});
            /// <summary>
            /// MtoNo and ProjectNo below are two distinct string columns, FMTONO and FPROJECTNO.
            /// Each has its own setter key.
            /// </summary>
            public static readonly DynamicProperty MtoNoProperty = BillEntryType.RegisterSimpleProperty("MtoNo", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FMTONO"});
            public static readonly DynamicProperty OwnerIdProperty = BillEntryType.RegisterComplexProperty("OwnerId", ItemType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty OwnerId_IdProperty = BillEntryType.RegisterSimpleProperty("OwnerId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FOWNERID"});
            public static readonly DynamicProperty OwnerTypeIdProperty = BillEntryType.RegisterSimpleProperty("OwnerTypeId", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FOWNERTYPEID"});
            public static readonly DynamicProperty ProduceDateProperty = BillEntryType.RegisterSimpleProperty("ProduceDate", typeof(Nullable<System.DateTime>), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FPRODUCEDATE"});
            public static readonly DynamicProperty ProjectNoProperty = BillEntryType.RegisterSimpleProperty("ProjectNo", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FPROJECTNO"});
            public static readonly DynamicProperty QtyProperty = BillEntryType.RegisterSimpleProperty("Qty", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(), new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty SecQtyProperty = BillEntryType.RegisterSimpleProperty("SecQty", typeof(decimal), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(), new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            /// <summary>
            /// Sequence number of the line. It is an int rather than a long, so its getter unboxes
            /// to int.
            /// </summary>
            public static readonly DynamicProperty SeqProperty = BillEntryType.RegisterSimpleProperty("Seq", typeof(int), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FSeq"});
            public static readonly DynamicProperty StockIdProperty = BillEntryType.RegisterComplexProperty("StockId", BD_StockType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty StockId_IdProperty = BillEntryType.RegisterSimpleProperty("StockId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FSTOCKID"});
            /// <summary>
            /// Registered with BD_StockType, the same type as StockId. The location getter
            /// therefore returns a BD_Stock wrapper, and its Id is read through the FStockId alias
            /// of that type.
            /// </summary>
            public static readonly DynamicProperty StockLocIdProperty = BillEntryType.RegisterComplexProperty("StockLocId", BD_StockType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty StockLocId_IdProperty = BillEntryType.RegisterSimpleProperty("StockLocId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FSTOCKLOCID"});
            public static readonly DynamicProperty StockStatusIdProperty = BillEntryType.RegisterComplexProperty("StockStatusId", BD_StockStatusType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty StockStatusId_IdProperty = BillEntryType.RegisterSimpleProperty("StockStatusId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FSTOCKSTATUSID"});
            
            public static implicit operator BillEntry(DynamicObject obj)
            {
                // Same null-to-null conversion as the other wrappers. Non-null input gets a new
                // BillEntry over the given row, built with no form model.
                return (null == obj)? null:new BillEntry(obj);
            }
            
            /// <summary>
            /// 辅助属性
            /// </summary>
            [Description("辅助属性")]
            public STK_STKCOUNTDATA.BD_FLEXSITEMDETAILV AuxPropId
            {
                get
                {
                    // Converts the stored object through BD_FLEXSITEMDETAILV's implicit operator.
                    // A null reference gives null.
                    return (STK_STKCOUNTDATA.BD_FLEXSITEMDETAILV)(DynamicObject)AuxPropIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // This is the only complex reference in the file with a setter. It stores the
                    // wrapper's underlying DataEntity, and null clears the reference. It writes
                    // only the complex property and does not touch AuxPropId_Id.
                    AuxPropIdProperty.SetValue(this.DataEntity, value == null ? null : ((DynamicObjectView)value).DataEntity);
                }
            }
            /// <summary>
            /// 辅助属性编码
            /// </summary>
            [Description("辅助属性编码")]
            public long AuxPropId_Id
            {
                get
                {
                    return (long)AuxPropId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(AuxPropId_IdProperty, "FAuxPropId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// BOM
            /// </summary>
            [Description("BOM")]
            public STK_STKCOUNTDATA.ENG_BOM BomId
            {
                get
                {
                    return (STK_STKCOUNTDATA.ENG_BOM)(DynamicObject)BomIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// BOM编码
            /// </summary>
            [Description("BOM编码")]
            public long BomId_Id
            {
                get
                {
                    return (long)BomId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BomId_IdProperty, "FBomId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 有效期至
            /// </summary>
            [Description("有效期至")]
            public System.Nullable<System.DateTime> ExpiryDate
            {
                get
                {
                    return (Nullable<System.DateTime>)ExpiryDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ExpiryDateProperty, "FExpiryDate", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 基本单位数量
            /// </summary>
            [Description("基本单位数量")]
            public decimal FBaseQty
            {
                get
                {
                    // Unboxes to decimal, so the stored value must be a boxed decimal. A boxed
                    // double or int would throw InvalidCastException.
                    return (decimal)FBaseQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FBaseQtyProperty, "FBaseQty", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 保管者
            /// </summary>
            [Description("保管者")]
            public STK_STKCOUNTDATA.Item KeeperId
            {
                get
                {
                    // Returns an Item wrapper built from the stored keeper object. The getter does
                    // not read KeeperId_Id or KeeperTypeId.
                    return (STK_STKCOUNTDATA.Item)(DynamicObject)KeeperIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 保管者
            /// </summary>
            [Description("保管者")]
            public long KeeperId_Id
            {
                get
                {
                    return (long)KeeperId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(KeeperId_IdProperty, "FKeeperId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 保管者类型
            /// </summary>
            [Description("保管者类型")]
            public string KeeperTypeId
            {
                get
                {
                    return (string)KeeperTypeIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(KeeperTypeIdProperty, "FKeeperTypeId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 批号
            /// </summary>
            [Description("批号")]
            public STK_STKCOUNTDATA.BD_LOTMASTER Lot
            {
                get
                {
                    // Returns a BD_LOTMASTER wrapper, or null when no lot object is stored. The
                    // lot text stays readable through Lot_Text either way.
                    return (STK_STKCOUNTDATA.BD_LOTMASTER)(DynamicObject)LotProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 批号
            /// </summary>
            [Description("批号")]
            public long Lot_Id
            {
                get
                {
                    return (long)Lot_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(Lot_IdProperty, "FLot", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 批号文本
            /// </summary>
            [Description("批号文本")]
            public string Lot_Text
            {
                get
                {
                    return (string)Lot_TextProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Like OPCODE and Seq, this writes straight to the DynamicProperty without a
                    // field key. Lot_Id is left unchanged.
                    Lot_TextProperty.SetValue(this.DataEntity, value);
                }
            }
            /// <summary>
            /// 物料
            /// </summary>
            [Description("物料")]
            public STK_STKCOUNTDATA.MATERIAL MaterialId
            {
                get
                {
                    // The MATERIAL wrapper reached here exposes MaterialBaseList and
                    // MaterialStockList. Those lists are the route from a line to its base,
                    // auxiliary and store units.
                    return (STK_STKCOUNTDATA.MATERIAL)(DynamicObject)MaterialIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 物料编码
            /// </summary>
            [Description("物料编码")]
            public long MaterialId_Id
            {
                get
                {
                    return (long)MaterialId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MaterialId_IdProperty, "FMaterialId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 项目号
            /// </summary>
            [Description("项目号")]
            public string MtoNo
            {
                get
                {
                    return (string)MtoNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MtoNoProperty, "FMtoNo", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 货主
            /// </summary>
            [Description("货主")]
            public STK_STKCOUNTDATA.Item OwnerId
            {
                get
                {
                    return (STK_STKCOUNTDATA.Item)(DynamicObject)OwnerIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 货主
            /// </summary>
            [Description("货主")]
            public long OwnerId_Id
            {
                get
                {
                    return (long)OwnerId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(OwnerId_IdProperty, "FOwnerId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 货主类型
            /// </summary>
            [Description("货主类型")]
            public string OwnerTypeId
            {
                get
                {
                    return (string)OwnerTypeIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(OwnerTypeIdProperty, "FOwnerTypeId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 生产日期
            /// </summary>
            [Description("生产日期")]
            public System.Nullable<System.DateTime> ProduceDate
            {
                get
                {
                    return (Nullable<System.DateTime>)ProduceDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProduceDateProperty, "FProduceDate", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 项目号
            /// </summary>
            [Description("项目号")]
            public string ProjectNo
            {
                get
                {
                    return (string)ProjectNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProjectNoProperty, "FProjectNo", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 基本单位数量
            /// </summary>
            [Description("基本单位数量")]
            public decimal Qty
            {
                get
                {
                    return (decimal)QtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The setter key FQty differs from the property name Qty. FBaseQty, by
                    // contrast, is set with a key equal to its property name.
                    this.SetValue(QtyProperty, "FQty", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 辅助属性数量
            /// </summary>
            [Description("辅助属性数量")]
            public decimal SecQty
            {
                get
                {
                    return (decimal)SecQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SecQtyProperty, "FSecQty", this.DataEntity, value);
                }
            }
            [Description("分录序号")]
            public int Seq
            {
                get
                {
                    return (int)SeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Direct write without a field key. The getter's int unboxing means the stored
                    // value must be a boxed int.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }
            /// <summary>
            /// 仓库
            /// </summary>
            [Description("仓库")]
            public STK_STKCOUNTDATA.BD_Stock StockId
            {
                get
                {
                    return (STK_STKCOUNTDATA.BD_Stock)(DynamicObject)StockIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 仓库编码
            /// </summary>
            [Description("仓库编码")]
            public long StockId_Id
            {
                get
                {
                    return (long)StockId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockId_IdProperty, "FStockId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 仓位
            /// </summary>
            [Description("仓位")]
            public STK_STKCOUNTDATA.BD_Stock StockLocId
            {
                get
                {
                    // Reads the location reference but wraps it as BD_Stock, matching the type it
                    // was registered with.
                    return (STK_STKCOUNTDATA.BD_Stock)(DynamicObject)StockLocIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 仓位编码
            /// </summary>
            [Description("仓位编码")]
            public long StockLocId_Id
            {
                get
                {
                    return (long)StockLocId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockLocId_IdProperty, "FStockLocId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 库存状态
            /// </summary>
            [Description("库存状态")]
            public STK_STKCOUNTDATA.BD_StockStatus StockStatusId
            {
                get
                {
                    return (STK_STKCOUNTDATA.BD_StockStatus)(DynamicObject)StockStatusIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 库存状态
            /// </summary>
            [Description("库存状态")]
            public long StockStatusId_Id
            {
                get
                {
                    return (long)StockStatusId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockStatusId_IdProperty, "FStockStatusId", this.DataEntity, value);
                }
            }
        }
        /// <summary>
        /// Wrapper for the BOM referenced by BomId. Its Id reads the FID column of the table
        /// aliased T_ENG_BOM.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="T_ENG_BOM")]
        public class ENG_BOM : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            public ENG_BOM(DynamicObject obj) : base(obj)
            {
            }
            
            public static readonly DynamicProperty IdProperty = ENG_BOMType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FID"});
            
            /// <summary>
            /// 内码
            /// </summary>
            [Description("内码")]
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            
            public static implicit operator ENG_BOM(DynamicObject obj)
            {
                return (null == obj)? null:new ENG_BOM(obj);
            }
        }
        /// <summary>
        /// Read-only wrapper over the view aliased v_itemclass_owner. Its Id reads FItemID, and it
        /// serves both keeper and owner references.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="v_itemclass_owner")]
        public class Item : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            public Item(DynamicObject obj) : base(obj)
            {
            }
            
            public static readonly DynamicProperty IdProperty = ItemType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FItemID"});
            
            /// <summary>
            /// 内码
            /// </summary>
            [Description("内码")]
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            
            public static implicit operator Item(DynamicObject obj)
            {
                return (null == obj)? null:new Item(obj);
            }
        }
        /// <summary>
        /// Material wrapper holding the id, two child collections and a localised specification.
        /// None of these can be set through this class.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="T_BD_MATERIAL")]
        public class MATERIAL : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            public MATERIAL(DynamicObject obj) : base(obj)
            {
            }
            
            public static readonly DynamicProperty IdProperty = MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FMATERIALID"});
            /// <summary>
            /// The two collections register MaterialBaseType and MaterialStockType as their row
            /// types. Each has a private cache field that is filled on first access.
            /// </summary>
            public static readonly DynamicProperty MaterialBaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialBase", MaterialBaseType , null);
            private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<MaterialBase> _MaterialBaseList;
            public static readonly DynamicProperty MaterialStockListProperty = MATERIALType.RegisterCollectionProperty("MaterialStock", MaterialStockType , null);
            private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<MaterialStock> _MaterialStockList;
            /// <summary>
            /// Specification is a LocaleValue, the platform's multi-language value type. It carries
            /// both a column Alias and DbIgnoreAttribute.
            /// </summary>
            public static readonly DynamicProperty SpecificationProperty = MATERIALType.RegisterSimpleProperty("Specification", typeof(Kingdee.BOS.LocaleValue), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FSPECIFICATION"}, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            
            /// <summary>
            /// 物料内码
            /// </summary>
            [Description("物料内码")]
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 业务基本信息
            /// </summary>
            [Description("业务基本信息")]
            public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<MaterialBase> MaterialBaseList
            {
                get
                {
                    // Built on first access and cached, like BillEntryList, but as a plain
                    // DynamicObjectViewCollection with no model or field key. The cached view
                    // stays bound to the collection object it first read.
                    _MaterialBaseList = _MaterialBaseList ?? new Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(this.DataEntity));
                    return _MaterialBaseList;
                }
            }
            /// <summary>
            /// 物料仓存信息
            /// </summary>
            [Description("物料仓存信息")]
            public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<MaterialStock> MaterialStockList
            {
                get
                {
                    // Same lazy caching as MaterialBaseList, over the MaterialStock rows of this
                    // material.
                    _MaterialStockList = _MaterialStockList ?? new Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<MaterialStock>((DynamicObjectCollection)MaterialStockListProperty.GetValue(this.DataEntity));
                    return _MaterialStockList;
                }
            }
            /// <summary>
            /// 物料规格型号
            /// </summary>
            [Description("物料规格型号")]
            public Kingdee.BOS.LocaleValue Specification
            {
                get
                {
                    return (Kingdee.BOS.LocaleValue)SpecificationProperty.GetValue(this.DataEntity);
                }
            }
            
            public static implicit operator MATERIAL(DynamicObject obj)
            {
                return (null == obj)? null:new MATERIAL(obj);
            }
        }
        /// <summary>
        /// Row type of MATERIAL.MaterialBaseList. It holds the base unit and category pairs, and
        /// every property is read-only.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="t_BD_MaterialBase")]
        public class MaterialBase : Kingdee.BOS.Core.Util.IdView
        {

            public MaterialBase(DynamicObject obj) : base(obj)
            {
            }

            public static readonly DynamicProperty BaseUnitIdProperty = MaterialBaseType.RegisterComplexProperty("BaseUnitId", BD_UNITType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty BaseUnitId_IdProperty = MaterialBaseType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FBASEUNITID"});
            public static readonly DynamicProperty CategoryIDProperty = MaterialBaseType.RegisterComplexProperty("CategoryID", BD_MATERIALCATEGORYType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty CategoryID_IdProperty = MaterialBaseType.RegisterSimpleProperty("CategoryID_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FCATEGORYID"});
            
            public static implicit operator MaterialBase(DynamicObject obj)
            {
                return (null == obj)? null:new MaterialBase(obj);
            }
            
            /// <summary>
            /// 基本计量单位
            /// </summary>
            [Description("基本计量单位")]
            public STK_STKCOUNTDATA.BD_UNIT BaseUnitId
            {
                get
                {
                    // Converts the stored unit object to a BD_UNIT wrapper, or null when absent.
                    // BaseUnitId_Id below reads the FBASEUNITID column independently.
                    return (STK_STKCOUNTDATA.BD_UNIT)(DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 基本计量单位ID
            /// </summary>
            [Description("基本计量单位ID")]
            public long BaseUnitId_Id
            {
                get
                {
                    return (long)BaseUnitId_IdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 物料分组
            /// </summary>
            [Description("物料分组")]
            public STK_STKCOUNTDATA.BD_MATERIALCATEGORY CategoryID
            {
                get
                {
                    // Category wrapper converted through BD_MATERIALCATEGORY's implicit operator.
                    // Each read creates a new wrapper.
                    return (STK_STKCOUNTDATA.BD_MATERIALCATEGORY)(DynamicObject)CategoryIDProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 物料分组ID
            /// </summary>
            [Description("物料分组ID")]
            public long CategoryID_Id
            {
                get
                {
                    return (long)CategoryID_IdProperty.GetValue(this.DataEntity);
                }
            }
        }
        /// <summary>
        /// Row type of MATERIAL.MaterialStockList. It holds the auxiliary and store unit pairs plus
        /// the expiry period and its unit, all read-only.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="t_BD_MaterialStock")]
        public class MaterialStock : Kingdee.BOS.Core.Util.IdView
        {

            public MaterialStock(DynamicObject obj) : base(obj)
            {
            }

            public static readonly DynamicProperty AuxUnitIDProperty = MaterialStockType.RegisterComplexProperty("AuxUnitID", BD_UNITType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty AuxUnitID_IdProperty = MaterialStockType.RegisterSimpleProperty("AuxUnitID_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FAUXUNITID"});
            /// <summary>
            /// ExpPeriod is a long column and ExpUnit a string column, both read as stored. No code
            /// in this file combines them with an entry's ProduceDate or ExpiryDate.
            /// </summary>
            public static readonly DynamicProperty ExpPeriodProperty = MaterialStockType.RegisterSimpleProperty("ExpPeriod", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FEXPPERIOD"});
            public static readonly DynamicProperty ExpUnitProperty = MaterialStockType.RegisterSimpleProperty("ExpUnit", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FEXPUNIT"});
            public static readonly DynamicProperty StoreUnitIDProperty = MaterialStockType.RegisterComplexProperty("StoreUnitID", BD_UNITType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
            public static readonly DynamicProperty StoreUnitID_IdProperty = MaterialStockType.RegisterSimpleProperty("StoreUnitID_Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FSTOREUNITID"});
            
            public static implicit operator MaterialStock(DynamicObject obj)
            {
                return (null == obj)? null:new MaterialStock(obj);
            }
            
            /// <summary>
            /// 库存辅助单位
            /// </summary>
            [Description("库存辅助单位")]
            public STK_STKCOUNTDATA.BD_UNIT AuxUnitID
            {
                get
                {
                    // Returns a BD_UNIT wrapper for the auxiliary unit. The store unit below uses
                    // the same wrapper class and the same null handling.
                    return (STK_STKCOUNTDATA.BD_UNIT)(DynamicObject)AuxUnitIDProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 库存辅助单位ID
            /// </summary>
            [Description("库存辅助单位ID")]
            public long AuxUnitID_Id
            {
                get
                {
                    return (long)AuxUnitID_IdProperty.GetValue(this.DataEntity);
                }
            }
            [Description("有效期至")]
            public long ExpPeriod
            {
                get
                {
                    return (long)ExpPeriodProperty.GetValue(this.DataEntity);
                }
            }
            [Description("有效期单位")]
            public string ExpUnit
            {
                get
                {
                    return (string)ExpUnitProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 库存默认单位
            /// </summary>
            [Description("库存默认单位")]
            public STK_STKCOUNTDATA.BD_UNIT StoreUnitID
            {
                get
                {
                    return (STK_STKCOUNTDATA.BD_UNIT)(DynamicObject)StoreUnitIDProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 库存默认单位ID
            /// </summary>
            [Description("库存默认单位ID")]
            public long StoreUnitID_Id
            {
                get
                {
                    return (long)StoreUnitID_IdProperty.GetValue(this.DataEntity);
                }
            }
        }
        /// <summary>
        /// Based on NameNumberView, unlike the master wrappers, which use NameNumberMasterIdView.
        /// Its Id reads FOrgID.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="T_ORG_Organizations")]
        public class Organization : Kingdee.BOS.Core.Util.NameNumberView
        {

            public Organization(DynamicObject obj) : base(obj)
            {
            }
            
            public static readonly DynamicProperty IdProperty = OrganizationType.RegisterSimpleProperty("Id", typeof(long), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FOrgID"});
            
            /// <summary>
            /// 内码
            /// </summary>
            [Description("内码")]
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            
            public static implicit operator Organization(DynamicObject obj)
            {
                return (null == obj)? null:new Organization(obj);
            }
        }
        /// <summary>
        /// The creator wrapper exposes only Name and has no Id property of its own. The creator's
        /// id is read from the header's CreatorId_Id.
        /// </summary>
        [Kingdee.BOS.Orm.DataEntity.DataEntityTypeAttribute(Alias="T_SEC_user")]
        public class User : Kingdee.BOS.Core.Util.IdView
        {

            public User(DynamicObject obj) : base(obj)
            {
            }
            
            /// <summary>
            /// Name is a plain string column FNAME on the user table. It is readable but not
            /// settable through this wrapper.
            /// </summary>
            public static readonly DynamicProperty NameProperty = UserType.RegisterSimpleProperty("Name", typeof(string), null, false, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute{Alias="FNAME"});
            
            /// <summary>
            /// 姓名
            /// </summary>
            [Description("姓名")]
            public string Name
            {
                get
                {
                    return (string)NameProperty.GetValue(this.DataEntity);
                }
            }
            
            public static implicit operator User(DynamicObject obj)
            {
                // Null converts to null. Any other object gets a new User wrapper, built with the
                // DynamicObject-only constructor.
                return (null == obj)? null:new User(obj);
            }
        }
        
        
    }
}
