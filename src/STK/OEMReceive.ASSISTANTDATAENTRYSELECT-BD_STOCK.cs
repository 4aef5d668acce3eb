/*
 * Nested views inside OEMReceive give typed get and set access to the fields of Kingdee
 * DynamicObject records. Each view declares static DynamicProperty fields. Its static constructor
 * fills them once by registering every field, with a database column alias, on a matching type
 * object such as BD_StockType. Instance accessors then read or write through those properties on
 * DataEntity, and an implicit conversion turns a DynamicObject into the view while passing null
 * through. Reference fields come in pairs: a complex property marked DbIgnoreAttribute, plus an
 * _Id simple property that holds the stored key in a real column. BD_FLEXSITEMDETAILV refers to
 * ASSISTANTDATAENTRYSELECT records, and BD_Stock adds a BD_StockStatus reference and a
 * StockFlexItem collection.
 */
using Kingdee.BOS;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class OEMReceive : Kingdee.BOS.Core.Util.IdView
    {
        /// <summary>
        /// View over an assistant-data entry that carries a localized value, a code and an entry
        /// key. BD_FLEXSITEMDETAILV uses it as the value type of its F100001 and F100002
        /// references, so changes to its registrations also affect those fields.
        /// </summary>
        public class ASSISTANTDATAENTRYSELECT : Kingdee.BOS.Core.Util.DynamicObjectView4Model
        {
            /// <summary>
            /// Registered with DbIgnoreAttribute, so the ORM leaves this field out of database
            /// mapping even though it also carries the alias FDATAVALUE; FNumber and Id have no
            /// such attribute.
            /// </summary>
            public static readonly DynamicProperty FDataValueProperty;

            ///<summary>
            ///代码属性
            ///</summary>
            public static readonly DynamicProperty FNumberProperty;

            ///<summary>
            ///标识属性
            ///</summary>
            public static readonly DynamicProperty IdProperty;

            /// <summary>
            /// Wraps an existing record; every accessor below reads from and writes to the object
            /// passed here, reached as DataEntity.
            /// </summary>
            public ASSISTANTDATAENTRYSELECT(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Variant that also binds a dynamic form model, for use when the record belongs to an
            /// open form rather than standing alone.
            /// </summary>
            public ASSISTANTDATAENTRYSELECT(IDynamicFormModel model, DynamicObject dataEntity): base(model, dataEntity){}
            
            /// <summary>
            /// A null DynamicObject converts to a null view rather than to a wrapper around null,
            /// so callers can test the result for null directly.
            /// </summary>
            public static implicit operator ASSISTANTDATAENTRYSELECT(DynamicObject obj)
            {
                return obj != null ? new ASSISTANTDATAENTRYSELECT(obj) : null;
            }
            
            public LocaleValue FDataValue
            {
                // GetValue returns object, so the cast to LocaleValue is a plain reference cast; a
                // stored null comes back as null.
                get { return ((LocaleValue)FDataValueProperty.GetValue(this.DataEntity)); }
                set { FDataValueProperty.SetValue(this.DataEntity, value); }
            }
            
            ///<summary>
            ///代码
            ///</summary>
            public string FNumber
            {
                // A string cast lets an unset code come back as null instead of throwing.
                get { return ((string)FNumberProperty.GetValue(this.DataEntity)); }
                set { FNumberProperty.SetValue(this.DataEntity, value); }
            }
            
            ///<summary>
            ///标识
            ///</summary>
            public string Id
            {
                // Unlike the long keys on the other views, this key is a string, so an unset value
                // reads back as null.
                get { return ((string)IdProperty.GetValue(this.DataEntity)); }
                set { IdProperty.SetValue(this.DataEntity, value); }
            }

            /// <summary>
            /// Runs once, before the first instance is created or any static member is used, so the
            /// property fields are always registered before any accessor runs.
            /// </summary>
            static ASSISTANTDATAENTRYSELECT()
            {
                // The null argument is the default value and false is the flag passed to every
                // registration in this file; the attributes after them carry the alias and the
                // mapping rules.
                FDataValueProperty = ASSISTANTDATAENTRYSELECTType.RegisterSimpleProperty("FDataValue", typeof(LocaleValue), null, false
                    , new SimplePropertyAttribute() { Alias = "FDATAVALUE" }
                    , new DbIgnoreAttribute()
                );
                FNumberProperty = ASSISTANTDATAENTRYSELECTType.RegisterSimpleProperty("FNumber", typeof(string), null, false
                    , new SimplePropertyAttribute() { Alias = "FNUMBER" }
                );
                // Maps Id to column FEntryID as DbType.AnsiString, a non-Unicode string. The true
                // argument to SimplePropertyAttribute appears in this file only on Id
                // registrations, next to key columns such as FID and FLOTID.
                IdProperty = ASSISTANTDATAENTRYSELECTType.RegisterSimpleProperty("Id", typeof(string), null, false
                    , new SimplePropertyAttribute(true) { Alias = "FEntryID", DbType = System.Data.DbType.AnsiString }
                );
            }
        }
        /// <summary>
        /// Read-only view that exposes only the numeric Id of an auxiliary property record. It has
        /// no setter and no model constructor, so it can only read values already loaded into the
        /// record.
        /// </summary>
        public class BD_AuxPty_Select : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            ///<summary>
            ///内码属性
            ///</summary>
            public static readonly DynamicProperty IdProperty;

            public BD_AuxPty_Select(DynamicObject obj) : base(obj) { }
            
            
            public static implicit operator BD_AuxPty_Select(DynamicObject obj)
            {
                return obj != null ? new BD_AuxPty_Select(obj) : null;
            }
            
            ///<summary>
            ///内码
            ///</summary>
            public long Id
            {
                // Unboxing to long needs a stored value: if GetValue returned null, this cast
                // would throw NullReferenceException instead of returning 0.
                get { return ((long)IdProperty.GetValue(this.DataEntity)); }
            }

            static BD_AuxPty_Select()
            {
                // Key column alias FID, the same alias that BD_InvPty and BD_LotCodeRule use for
                // their own Id.
                IdProperty = BD_AuxPty_SelectType.RegisterSimpleProperty("Id", typeof(long), null, false
                    , new SimplePropertyAttribute(true) { Alias = "FID" }
                );
            }
        }
        /// <summary>
        /// Read-only customer view whose only registered field is the key, mapped to column
        /// FCUSTID.
        /// </summary>
        public class BD_CUSTOMER : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            ///<summary>
            ///客户内码属性
            ///</summary>
            public static readonly DynamicProperty IdProperty;

            public BD_CUSTOMER(DynamicObject obj) : base(obj) { }
            
            
            public static implicit operator BD_CUSTOMER(DynamicObject obj)
            {
                // Null in, null out; any other object is wrapped through the
                // NameNumberMasterIdView base constructor.
                return obj != null ? new BD_CUSTOMER(obj) : null;
            }
            
            ///<summary>
            ///客户内码
            ///</summary>
            public long Id
            {
                get { return ((long)IdProperty.GetValue(this.DataEntity)); }
            }

            static BD_CUSTOMER()
            {
                IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("Id", typeof(long), null, false
                    , new SimplePropertyAttribute(true) { Alias = "FCUSTID" }
                );
            }
        }
        /// <summary>
        /// Read-only department view whose only registered field is the key, mapped to column
        /// FDEPTID.
        /// </summary>
        public class BD_Department : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            ///<summary>
            ///部门内码属性
            ///</summary>
            public static readonly DynamicProperty IdProperty;

            public BD_Department(DynamicObject obj) : base(obj) { }
            
            
            public static implicit operator BD_Department(DynamicObject obj)
            {
                return obj != null ? new BD_Department(obj) : null;
            }
            
            ///<summary>
            ///内码
            ///</summary>
            public long Id
            {
                get { return ((long)IdProperty.GetValue(this.DataEntity)); }
            }

            static BD_Department()
            {
                IdProperty = BD_DepartmentType.RegisterSimpleProperty("Id", typeof(long), null, false
                    , new SimplePropertyAttribute(true) { Alias = "FDEPTID" }
                );
            }
        }
        /// <summary>
        /// View over a flexible item detail row with two assistant-data references, F100001 and
        /// F100002, and an OPCODE string. Each reference has a DbIgnore complex property for the
        /// related record and a string _Id property for the stored key.
        /// </summary>
        public class BD_FLEXSITEMDETAILV : Kingdee.BOS.Core.Util.IdView
        {
            ///<summary>
            ///备注属性
            ///</summary>
            public static readonly DynamicProperty F100001Property;

            ///<summary>
            ///DB属性: 备注
            ///</summary>
            public static readonly DynamicProperty F100001_IdProperty;

            ///<summary>
            ///成色属性
            ///</summary>
            public static readonly DynamicProperty F100002Property;

            ///<summary>
            ///DB属性: 成色
            ///</summary>
            public static readonly DynamicProperty F100002_IdProperty;

            ///<summary>
            ///物料属性
            ///</summary>
            public static readonly DynamicProperty OPCODEProperty;

            /// <summary>
            /// Wraps an existing record; the second constructor also binds a form model, as on
            /// ASSISTANTDATAENTRYSELECT.
            /// </summary>
            public BD_FLEXSITEMDETAILV(DynamicObject obj) : base(obj) { }
            public BD_FLEXSITEMDETAILV(IDynamicFormModel model, DynamicObject dataEntity): base(model, dataEntity){}
            
            public static implicit operator BD_FLEXSITEMDETAILV(DynamicObject obj)
            {
                return obj != null ? new BD_FLEXSITEMDETAILV(obj) : null;
            }
            
            ///<summary>
            ///备注
            ///</summary>
            public ASSISTANTDATAENTRYSELECT F100001
            {
                get { return ((ASSISTANTDATAENTRYSELECT)(DynamicObject)F100001Property.GetValue(this.DataEntity)); }
                // Stores the wrapped DynamicObject rather than the view itself, and a null view
                // clears the reference. This does not assign F100001_Id; that key is a separate
                // property.
                set { F100001Property.SetValue(this.DataEntity, value == null ? null : value.DataEntity); }
            }
            
            ///<summary>
            ///DB: 标识,备注
            ///</summary>
            public string F100001_Id
            {
                // Column FF100001 holds this string key. It matches the string type of
                // ASSISTANTDATAENTRYSELECT.Id rather than a long.
                get { return ((string)F100001_IdProperty.GetValue(this.DataEntity)); }
                set { F100001_IdProperty.SetValue(this.DataEntity, value); }
            }
            
            ///<summary>
            ///成色
            ///</summary>
            public ASSISTANTDATAENTRYSELECT F100002
            {
                get { return ((ASSISTANTDATAENTRYSELECT)(DynamicObject)F100002Property.GetValue(this.DataEntity)); }
                // Same pattern as F100001: the underlying DataEntity is stored, and null clears
                // the reference without touching F100002_Id.
                set { F100002Property.SetValue(this.DataEntity, value == null ? null : value.DataEntity); }
            }
            
            ///<summary>
            ///DB: 标识,成色
            ///</summary>
            public string F100002_Id
            {
                get { return ((string)F100002_IdProperty.GetValue(this.DataEntity)); }
                set { F100002_IdProperty.SetValue(this.DataEntity, value); }
            }
            
            ///<summary>
            ///物料
            ///</summary>
            public string OPCODE
            {
                get { return ((string)OPCODEProperty.GetValue(this.DataEntity)); }
                set { OPCODEProperty.SetValue(this.DataEntity, value); }
            }

            static BD_FLEXSITEMDETAILV()
            {
                // The complex property is typed by ASSISTANTDATAENTRYSELECTType and excluded from
                // the database; F100001_Id, registered next, is the field that reaches column
                // FF100001.
                F100001Property = BD_FLEXSITEMDETAILVType.RegisterComplexProperty("F100001", ASSISTANTDATAENTRYSELECTType, false
                    , new DbIgnoreAttribute()
                );
                F100001_IdProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("F100001_Id", typeof(string), null, false
                    , new SimplePropertyAttribute() { Alias = "FF100001" }
                );
                // The second reference repeats the same pairing, with its key stored in column
                // FF100002.
                F100002Property = BD_FLEXSITEMDETAILVType.RegisterComplexProperty("F100002", ASSISTANTDATAENTRYSELECTType, false
                    , new DbIgnoreAttribute()
                );
                F100002_IdProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("F100002_Id", typeof(string), null, false
                    , new SimplePropertyAttribute() { Alias = "FF100002" }
                );
                // OPCODE maps to column FOPCODE, the same alias that BD_FLEXVALUESDETAIL registers
                // for its own OPCODE.
                OPCODEProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("OPCODE", typeof(string), null, false
                    , new SimplePropertyAttribute() { Alias = "FOPCODE" }
                );
            }
        }
        /// <summary>
        /// Read-only view that exposes only the OPCODE string of a flex value detail record, with
        /// no setter.
        /// </summary>
        public class BD_FLEXVALUESDETAIL : Kingdee.BOS.Core.Util.IdView
        {
            ///<summary>
            ///条码属性
            ///</summary>
            public static readonly DynamicProperty OPCODEProperty;

            public BD_FLEXVALUESDETAIL(DynamicObject obj) : base(obj) { }
            
            
            public static implicit operator BD_FLEXVALUESDETAIL(DynamicObject obj)
            {
                return obj != null ? new BD_FLEXVALUESDETAIL(obj) : null;
            }
            
            ///<summary>
            ///条码
            ///</summary>
            public string OPCODE
            {
                get { return ((string)OPCODEProperty.GetValue(this.DataEntity)); }
            }

            static BD_FLEXVALUESDETAIL()
            {
                OPCODEProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("OPCODE", typeof(string), null, false
                    , new SimplePropertyAttribute() { Alias = "FOPCODE" }
                );
            }
        }
        /// <summary>
        /// Read-only inventory property view that exposes only its numeric key, mapped to column
        /// FID.
        /// </summary>
        public class BD_InvPty : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            ///<summary>
            ///内码属性
            ///</summary>
            public static readonly DynamicProperty IdProperty;

            public BD_InvPty(DynamicObject obj) : base(obj) { }
            
            
            public static implicit operator BD_InvPty(DynamicObject obj)
            {
                return obj != null ? new BD_InvPty(obj) : null;
            }
            
            ///<summary>
            ///内码
            ///</summary>
            public long Id
            {
                get { return ((long)IdProperty.GetValue(this.DataEntity)); }
            }

            static BD_InvPty()
            {
                IdProperty = BD_InvPtyType.RegisterSimpleProperty("Id", typeof(long), null, false
                    , new SimplePropertyAttribute(true) { Alias = "FID" }
                );
            }
        }
        /// <summary>
        /// Read-only lot code rule view that exposes only its numeric key, mapped to column FID.
        /// </summary>
        public class BD_LotCodeRule : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            ///<summary>
            ///内码属性
            ///</summary>
            public static readonly DynamicProperty IdProperty;

            public BD_LotCodeRule(DynamicObject obj) : base(obj) { }
            
            
            public static implicit operator BD_LotCodeRule(DynamicObject obj)
            {
                return obj != null ? new BD_LotCodeRule(obj) : null;
            }
            
            ///<summary>
            ///内码
            ///</summary>
            public long Id
            {
                get { return ((long)IdProperty.GetValue(this.DataEntity)); }
            }

            static BD_LotCodeRule()
            {
                IdProperty = BD_LotCodeRuleType.RegisterSimpleProperty("Id", typeof(long), null, false
                    , new SimplePropertyAttribute(true) { Alias = "FID" }
                );
            }
        }
        /// <summary>
        /// Read-only lot view with a business type, expiry and production dates, and a numeric key.
        /// None of its accessors has a setter.
        /// </summary>
        public class BD_LOTMASTER : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            ///<summary>
            ///业务类型属性
            ///</summary>
            public static readonly DynamicProperty BizTypeProperty;

            ///<summary>
            ///过期日期属性
            ///</summary>
            public static readonly DynamicProperty HExpiryDateProperty;

            ///<summary>
            ///生产日期属性
            ///</summary>
            public static readonly DynamicProperty HProduceDateProperty;

            ///<summary>
            ///批号属性
            ///</summary>
            public static readonly DynamicProperty IdProperty;

            public BD_LOTMASTER(DynamicObject obj) : base(obj) { }
            
            
            public static implicit operator BD_LOTMASTER(DynamicObject obj)
            {
                return obj != null ? new BD_LOTMASTER(obj) : null;
            }
            
            ///<summary>
            ///业务类型
            ///</summary>
            public string BizType
            {
                get { return ((string)BizTypeProperty.GetValue(this.DataEntity)); }
            }
            
            ///<summary>
            ///过期日期
            ///</summary>
            public System.Nullable<System.DateTime> HExpiryDate
            {
                // The declared type is Nullable<DateTime>, so a lot with no expiry date reads back
                // as null instead of throwing, unlike the long Id below.
                get { return ((System.Nullable<System.DateTime>)HExpiryDateProperty.GetValue(this.DataEntity)); }
            }
            
            ///<summary>
            ///生产日期
            ///</summary>
            public System.Nullable<System.DateTime> HProduceDate
            {
                // Same nullable handling for the production date: an empty value gives null.
                get { return ((System.Nullable<System.DateTime>)HProduceDateProperty.GetValue(this.DataEntity)); }
            }
            
            ///<summary>
            ///批号
            ///</summary>
            public long Id
            {
                get { return ((long)IdProperty.GetValue(this.DataEntity)); }
            }

            static BD_LOTMASTER()
            {
                // The H prefix is only on the property names; the columns are FEXPIRYDATE and
                // FPRODUCEDATE, registered just below.
                BizTypeProperty = BD_LOTMASTERType.RegisterSimpleProperty("BizType", typeof(string), null, false
                    , new SimplePropertyAttribute() { Alias = "FBIZTYPE" }
                );
                HExpiryDateProperty = BD_LOTMASTERType.RegisterSimpleProperty("HExpiryDate", typeof(System.Nullable<System.DateTime>), null, false
                    , new SimplePropertyAttribute() { Alias = "FEXPIRYDATE" }
                );
                HProduceDateProperty = BD_LOTMASTERType.RegisterSimpleProperty("HProduceDate", typeof(System.Nullable<System.DateTime>), null, false
                    , new SimplePropertyAttribute() { Alias = "FPRODUCEDATE" }
                );
                // Key mapped to column FLOTID rather than FID, with the true flag used on every Id
                // in this file.
                IdProperty = BD_LOTMASTERType.RegisterSimpleProperty("Id", typeof(long), null, false
                    , new SimplePropertyAttribute(true) { Alias = "FLOTID" }
                );
            }
        }
        /// <summary>
        /// Read-only serial number view. It registers no Id of its own; its numeric field msterID
        /// maps to column FMASTERID without the true flag, and Number maps to FNUMBER.
        /// </summary>
        public class BD_SERIALMASTER : Kingdee.BOS.Core.Util.IdView
        {
            ///<summary>
            ///主键属性
            ///</summary>
            public static readonly DynamicProperty msterIDProperty;

            ///<summary>
            ///序列号属性
            ///</summary>
            public static readonly DynamicProperty NumberProperty;

            public BD_SERIALMASTER(DynamicObject obj) : base(obj) { }
            
            
            public static implicit operator BD_SERIALMASTER(DynamicObject obj)
            {
                return obj != null ? new BD_SERIALMASTER(obj) : null;
            }
            
            ///<summary>
            ///主键
            ///</summary>
            public long msterID
            {
                // As with the other long getters, an unset FMASTERID would make this unboxing cast
                // throw.
                get { return ((long)msterIDProperty.GetValue(this.DataEntity)); }
            }
            
            ///<summary>
            ///序列号
            ///</summary>
            public string Number
            {
                get { return ((string)NumberProperty.GetValue(this.DataEntity)); }
            }

            static BD_SERIALMASTER()
            {
                msterIDProperty = BD_SERIALMASTERType.RegisterSimpleProperty("msterID", typeof(long), null, false
                    , new SimplePropertyAttribute() { Alias = "FMASTERID" }
                );
                NumberProperty = BD_SERIALMASTERType.RegisterSimpleProperty("Number", typeof(string), null, false
                    , new SimplePropertyAttribute() { Alias = "FNUMBER" }
                );
            }
        }
        /// <summary>
        /// Read-only warehouse view with a default status reference, a key, a location switch, a
        /// status category and a StockFlexItem collection. Only the collection accessor creates
        /// anything; every other accessor reads DataEntity directly.
        /// </summary>
        public class BD_Stock : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            ///<summary>
            ///默认仓位状态属性
            ///</summary>
            public static readonly DynamicProperty DefStockStatusIdProperty;

            ///<summary>
            ///DB属性: 默认仓位状态
            ///</summary>
            public static readonly DynamicProperty DefStockStatusId_IdProperty;

            ///<summary>
            ///内码属性
            ///</summary>
            public static readonly DynamicProperty IdProperty;

            ///<summary>
            ///启用仓位属性
            ///</summary>
            public static readonly DynamicProperty IsOpenLocationProperty;

            ///<summary>
            ///StockFlexItem属性
            ///</summary>
            public static readonly DynamicProperty StockFlexItemListProperty;
            
            /// <summary>
            /// Holds the collection wrapper after the first read of StockFlexItemList; null until
            /// then.
            /// </summary>
            private DynamicObjectViewCollection<StockFlexItem> _StockFlexItemList;

            ///<summary>
            ///仓位状态类别属性
            ///</summary>
            public static readonly DynamicProperty StockStatusTypeProperty;

            public BD_Stock(DynamicObject obj) : base(obj) { }
            
            
            public static implicit operator BD_Stock(DynamicObject obj)
            {
                return obj != null ? new BD_Stock(obj) : null;
            }
            
            ///<summary>
            ///默认仓位状态
            ///</summary>
            public BD_StockStatus DefStockStatusId
            {
                // The related default status record, typed as BD_StockStatus. Its stored key is
                // read separately through DefStockStatusId_Id.
                get { return ((BD_StockStatus)(Kingdee.BOS.Orm.DataEntity.DynamicObject)DefStockStatusIdProperty.GetValue(this.DataEntity)); }
            }
            
            ///<summary>
            ///DB: 内码,默认仓位状态
            ///</summary>
            public long DefStockStatusId_Id
            {
                // Key column FDEFSTOCKSTATUSID; a missing value would make the long cast throw.
                get { return ((long)DefStockStatusId_IdProperty.GetValue(this.DataEntity)); }
            }
            
            ///<summary>
            ///内码
            ///</summary>
            public long Id
            {
                get { return ((long)IdProperty.GetValue(this.DataEntity)); }
            }
            
            ///<summary>
            ///启用仓位
            ///</summary>
            public bool IsOpenLocation
            {
                // Read as bool, although the column is declared DbType.StringFixedLength in the
                // registration below.
                get { return ((bool)IsOpenLocationProperty.GetValue(this.DataEntity)); }
            }
            
            public DynamicObjectViewCollection<StockFlexItem> StockFlexItemList
            {
                get
                {
                    // Built once on the first read, wrapping the StockFlexItem collection, and
                    // reused afterwards. The cache is never reset, so if the collection object on
                    // DataEntity were replaced, this view would still wrap the old one.
                    _StockFlexItemList = _StockFlexItemList ?? new DynamicObjectViewCollection<StockFlexItem>((DynamicObjectCollection)StockFlexItemListProperty.GetValue(this.DataEntity));
                    return _StockFlexItemList;
                }
            }
    
            ///<summary>
            ///仓位状态类别
            ///</summary>
            public string StockStatusType
            {
                // A plain string category; null when unset.
                get { return ((string)StockStatusTypeProperty.GetValue(this.DataEntity)); }
            }

            static BD_Stock()
            {
                // Same pairing as the flex item detail: the complex reference is DbIgnore and
                // typed by BD_StockStatusType, and the long DefStockStatusId_Id holds the stored
                // key.
                DefStockStatusIdProperty = BD_StockType.RegisterComplexProperty("DefStockStatusId", BD_StockStatusType, false
                    , new DbIgnoreAttribute()
                );
                DefStockStatusId_IdProperty = BD_StockType.RegisterSimpleProperty("DefStockStatusId_Id", typeof(long), null, false
                    , new SimplePropertyAttribute() { Alias = "FDEFSTOCKSTATUSID" }
                );
                // Key mapped to column FStockId with the true flag.
                IdProperty = BD_StockType.RegisterSimpleProperty("Id", typeof(long), null, false
                    , new SimplePropertyAttribute(true) { Alias = "FStockId" }
                );
                // A bool property stored in a fixed-length string column, so conversion between
                // the two happens in the ORM mapping, not in this accessor.
                IsOpenLocationProperty = BD_StockType.RegisterSimpleProperty("IsOpenLocation", typeof(bool), null, false
                    , new SimplePropertyAttribute() { Alias = "FISOPENLOCATION", DbType = System.Data.DbType.StringFixedLength }
                );
                // Registered under the name StockFlexItem, not StockFlexItemList, with
                // StockFlexItemType as the element type and no alias or other attributes.
                StockFlexItemListProperty = BD_StockType.RegisterCollectionProperty("StockFlexItem", StockFlexItemType);
                StockStatusTypeProperty = BD_StockType.RegisterSimpleProperty("StockStatusType", typeof(string), null, false
                    , new SimplePropertyAttribute() { Alias = "FSTOCKSTATUSTYPE" }
                );
            }
        }
        public partial class BD_STOCK : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            ///<summary>
            ///内码属性
            ///</summary>
            public static readonly DynamicProperty IdProperty;

            /// <summary>
            /// Wraps obj through the NameNumberMasterIdView base constructor. This type is distinct
            /// from BD_Stock above, because C# type names are case-sensitive.
            /// </summary>
            public BD_STOCK(DynamicObject obj) : base(obj) { }
        }
    }
}
