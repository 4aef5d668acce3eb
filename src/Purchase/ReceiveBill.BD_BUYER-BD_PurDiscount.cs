/*
 * Wraps untyped DynamicObject records from the Kingdee ORM in small typed views, one nested class
 * per related record kind used by ReceiveBill. Each class registers its fields once, as static
 * DynamicProperty objects on a metadata type held by ReceiveBill, and its getters read those
 * properties from the wrapped DataEntity, unboxing to the declared type. Reference fields come in
 * pairs: a complex property marked DbIgnoreAttribute that yields the linked record, and a long _Id
 * property that carries the column alias. Implicit conversions from DynamicObject let callers cast
 * a raw record straight to a view, with null passing through as null. Only the two flex-value
 * views also have setters.
 */
using System;
using System.Data;

using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

    using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class ReceiveBill : IdView
    {

        /// <summary>
        /// 采购员
        /// </summary>
        public class BD_BUYER : NameNumberView
        {
            /// <summary>
            /// RegisterCollectionProperty is called on ReceiveBill.BD_BUYERType during this class's
            /// static initialization, so that field and BD_BuyerEntryType must be set before any
            /// BD_BUYER member is first used, or the call throws NullReferenceException.
            /// </summary>
            public static readonly DynamicProperty BD_BuyerEntryListProperty = ReceiveBill.BD_BUYERType.RegisterCollectionProperty("BD_BuyerEntry", ReceiveBill.BD_BuyerEntryType, (Type)null);

            /// <summary>
            /// Holds the wrapper built by BD_BuyerEntryList; it stays null until that getter first
            /// runs.
            /// </summary>
            private DynamicObjectViewCollection<BD_BuyerEntry> _BD_BuyerEntryList;

            /// <summary>
            /// The linked department is a complex property with DbIgnoreAttribute and no alias,
            /// while DEPTID_Id below carries the alias FDEPTID.
            /// </summary>
            public static readonly DynamicProperty DEPTIDProperty = ReceiveBill.BD_BUYERType.RegisterComplexProperty("DEPTID", ReceiveBill.BD_DepartmentType, false, new DbIgnoreAttribute());
            /// <summary>
            /// The department key is a separate simple property, so it can be read as a plain long
            /// without going through the DEPTID record.
            /// </summary>
            public static readonly DynamicProperty DEPTID_IdProperty = ReceiveBill.BD_BUYERType.RegisterSimpleProperty("DEPTID_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FDEPTID" });
            /// <summary>
            /// In every view here, Id is the only property registered with
            /// SimplePropertyAttribute(true); for the buyer its alias is FID.
            /// </summary>
            public static readonly DynamicProperty IdProperty = ReceiveBill.BD_BUYERType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });

            public BD_BUYER(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Lets a raw DynamicObject, such as one returned by a complex property, be used where
            /// a BD_BUYER is expected; a null record gives a null view rather than a view over
            /// null, so callers test the view itself for null.
            /// </summary>
            public static implicit operator BD_BUYER(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_BUYER(obj);
                }
                return null;
            }
            /// <summary>
            /// Builds the typed collection wrapper on first read and returns that same instance on
            /// every later read; the cast throws InvalidCastException if the property holds
            /// something other than a DynamicObjectCollection.
            /// </summary>
            public DynamicObjectViewCollection<BD_BuyerEntry> BD_BuyerEntryList { get { _BD_BuyerEntryList = _BD_BuyerEntryList ?? new DynamicObjectViewCollection<BD_BuyerEntry>((DynamicObjectCollection)BD_BuyerEntryListProperty.GetValue(this.DataEntity)); return _BD_BuyerEntryList; } }
            /// <summary>
            /// The value is cast to DynamicObject first so the implicit operator on BD_Department
            /// applies; an unset department therefore comes back as null instead of throwing.
            /// </summary>
            public BD_Department DEPTID { get { return (BD_Department)(DynamicObject)DEPTIDProperty.GetValue(DataEntity); } }
            /// <summary>
            /// Unboxes straight to long, so a null stored value throws NullReferenceException and a
            /// boxed int throws InvalidCastException; the getters do not cross-check DEPTID_Id
            /// against DEPTID.Id.
            /// </summary>
            public long DEPTID_Id { get { return (long)DEPTID_IdProperty.GetValue(DataEntity); } }
            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
        }

        /// <summary>
        /// 采购员子分录
        /// </summary>
        public class BD_BuyerEntry : IdView
        {
            /// <summary>
            /// The bool is declared with DbType StringFixedLength, so the column type differs from
            /// the property type; the getter still unboxes a bool and throws if the entity holds
            /// anything else.
            /// </summary>
            public static readonly DynamicProperty ISDEFAULTProperty = ReceiveBill.BD_BuyerEntryType.RegisterSimpleProperty("ISDEFAULT", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISDEFAULT", DbType = System.Data.DbType.StringFixedLength });

            public BD_BuyerEntry(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_BuyerEntry(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_BuyerEntry(obj);
                }
                return null;
            }
            public bool ISDEFAULT { get { return (bool)ISDEFAULTProperty.GetValue(DataEntity); } }
        }

        /// <summary>
        /// 币别字典
        /// </summary>
        public class BD_Currency : NameNumberMasterIdView
        {

            /// <summary>
            /// This currency view carries only Id. BD_CURRENCY below is a separate type on
            /// ReceiveBill.BD_CURRENCYType that differs from this name only by letter case, which
            /// C# accepts, and adds precision and symbol fields; both map Id to FCURRENCYID.
            /// </summary>
            public static readonly DynamicProperty IdProperty = ReceiveBill.BD_CurrencyType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FCURRENCYID" });

            public BD_Currency(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_Currency(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_Currency(obj);
                }
                return null;
            }
            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
        }

        /// <summary>
        /// 币别
        /// </summary>
        public class BD_CURRENCY : NameNumberMasterIdView
        {

            /// <summary>
            /// AmountDigits and PriceDigits are registered as long, so their getters unbox to long
            /// and a stored int would fail the cast.
            /// </summary>
            public static readonly DynamicProperty AmountDigitsProperty = ReceiveBill.BD_CURRENCYType.RegisterSimpleProperty("AmountDigits", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FAMOUNTDIGITS" });
            public static readonly DynamicProperty IdProperty = ReceiveBill.BD_CURRENCYType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FCURRENCYID" });
            public static readonly DynamicProperty PriceDigitsProperty = ReceiveBill.BD_CURRENCYType.RegisterSimpleProperty("PriceDigits", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FPRICEDIGITS" });
            /// <summary>
            /// Sysmbol is read as a string; a null stored value returns null because a
            /// reference-type cast of null succeeds.
            /// </summary>
            public static readonly DynamicProperty SysmbolProperty = ReceiveBill.BD_CURRENCYType.RegisterSimpleProperty("Sysmbol", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FSYSMBOL" });

            public BD_CURRENCY(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_CURRENCY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_CURRENCY(obj);
                }
                return null;
            }
            public long AmountDigits { get { return (long)AmountDigitsProperty.GetValue(DataEntity); } }
            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
            public long PriceDigits { get { return (long)PriceDigitsProperty.GetValue(DataEntity); } }
            public string Sysmbol { get { return (string)SysmbolProperty.GetValue(DataEntity); } }
        }

        /// <summary>
        /// 部门
        /// </summary>
        public class BD_Department : NameNumberMasterIdView
        {

            /// <summary>
            /// The department Id uses alias FDEPTID, the same column name as BD_BUYER.DEPTID_Id.
            /// </summary>
            public static readonly DynamicProperty IdProperty = ReceiveBill.BD_DepartmentType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FDEPTID" });

            public BD_Department(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_Department(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_Department(obj);
                }
                return null;
            }
            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
        }

        /// <summary>
        /// Editable view, unlike the views above: it has setters and a second constructor that also
        /// takes an IDynamicFormModel.
        /// </summary>
        public class BD_FLEXSITEMDETAILV : IdView
        {
            /// <summary>
            /// F10003 is a bool declared with DbType StringFixedLength, like ISDEFAULT.
            /// </summary>
            public static readonly DynamicProperty F10003Property = ReceiveBill.BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("F10003", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FF10003", DbType = System.Data.DbType.StringFixedLength });
            public static readonly DynamicProperty OPCODEProperty = ReceiveBill.BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("OPCODE", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FOPCODE" });

            public BD_FLEXSITEMDETAILV(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Passes the form model and the data entity to the base view; the implicit conversion
            /// below always uses the single-argument constructor instead.
            /// </summary>
            public BD_FLEXSITEMDETAILV(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
            public static implicit operator BD_FLEXSITEMDETAILV(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_FLEXSITEMDETAILV(obj);
                }
                return null;
            }
            /// <summary>
            /// Setters write through F10003Property and OPCODEProperty to DataEntity, and no value
            /// is checked here.
            /// </summary>
            public bool F10003 { get { return (bool)F10003Property.GetValue(DataEntity); } set { F10003Property.SetValue(DataEntity, value); } }
            public string OPCODE { get { return (string)OPCODEProperty.GetValue(DataEntity); } set { OPCODEProperty.SetValue(DataEntity, value); } }
        }

        /// <summary>
        /// Editable view that links two flex value entries, F10001 and F10002, each as a complex
        /// reference plus its own _Id key.
        /// </summary>
        public class BD_FLEXVALUESDETAIL : IdView
        {
            /// <summary>
            /// F10001 and F10002 have no alias and carry DbIgnoreAttribute, while F10001_Id and
            /// F10002_Id carry the aliases FF10001 and FF10002.
            /// </summary>
            public static readonly DynamicProperty F10001Property = ReceiveBill.BD_FLEXVALUESDETAILType.RegisterComplexProperty("F10001", ReceiveBill.FLEXVALUESENTRYType, false, new DbIgnoreAttribute());
            public static readonly DynamicProperty F10001_IdProperty = ReceiveBill.BD_FLEXVALUESDETAILType.RegisterSimpleProperty("F10001_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FF10001" });
            public static readonly DynamicProperty F10002Property = ReceiveBill.BD_FLEXVALUESDETAILType.RegisterComplexProperty("F10002", ReceiveBill.FLEXVALUESENTRYType, false, new DbIgnoreAttribute());
            public static readonly DynamicProperty F10002_IdProperty = ReceiveBill.BD_FLEXVALUESDETAILType.RegisterSimpleProperty("F10002_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FF10002" });
            public static readonly DynamicProperty OPCODEProperty = ReceiveBill.BD_FLEXVALUESDETAILType.RegisterSimpleProperty("OPCODE", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FOPCODE" });

            public BD_FLEXVALUESDETAIL(DynamicObject obj) : base(obj) { }
            public BD_FLEXVALUESDETAIL(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
            public static implicit operator BD_FLEXVALUESDETAIL(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_FLEXVALUESDETAIL(obj);
                }
                return null;
            }
            /// <summary>
            /// The setter stores value.DataEntity rather than the view itself, and stores null when
            /// value is null, so clearing the reference does not hit a NullReferenceException on
            /// value.DataEntity.
            /// </summary>
            public FLEXVALUESENTRY F10001 { get { return (FLEXVALUESENTRY)(DynamicObject)F10001Property.GetValue(DataEntity); } set { F10001Property.SetValue(DataEntity, value == null ? null : value.DataEntity); } }
            /// <summary>
            /// The setter writes the key directly; the getter unboxes to long and throws if the
            /// stored value is null.
            /// </summary>
            public long F10001_Id { get { return (long)F10001_IdProperty.GetValue(DataEntity); } set { F10001_IdProperty.SetValue(DataEntity, value); } }
            /// <summary>
            /// Reads and writes F10002 in the same way as F10001, through the second complex
            /// property.
            /// </summary>
            public FLEXVALUESENTRY F10002 { get { return (FLEXVALUESENTRY)(DynamicObject)F10002Property.GetValue(DataEntity); } set { F10002Property.SetValue(DataEntity, value == null ? null : value.DataEntity); } }
            public long F10002_Id { get { return (long)F10002_IdProperty.GetValue(DataEntity); } set { F10002_IdProperty.SetValue(DataEntity, value); } }
            public string OPCODE { get { return (string)OPCODEProperty.GetValue(DataEntity); } set { OPCODEProperty.SetValue(DataEntity, value); } }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public class BD_InvPty : NameNumberMasterIdView
        {

            /// <summary>
            /// The supplier Id maps to FID, as the Ids of BD_BUYER, BD_PaymentCondition and
            /// BD_PurDiscount do, each on its own metadata type.
            /// </summary>
            public static readonly DynamicProperty IdProperty = ReceiveBill.BD_InvPtyType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });

            public BD_InvPty(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_InvPty(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_InvPty(obj);
                }
                return null;
            }
            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
        }

        /// <summary>
        /// 批号
        /// </summary>
        public class BD_LOTMASTER : NameNumberMasterIdView
        {

            public static readonly DynamicProperty BizTypeProperty = ReceiveBill.BD_LOTMASTERType.RegisterSimpleProperty("BizType", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FBIZTYPE" });
            /// <summary>
            /// Both dates are registered as DateTime?, so a lot with no date reads as null instead
            /// of throwing. Subtracting them with lifted operators, HExpiryDate - HProduceDate,
            /// gives a null TimeSpan? when either one is null, so check HasValue before using
            /// .Value.
            /// </summary>
            public static readonly DynamicProperty HExpiryDateProperty = ReceiveBill.BD_LOTMASTERType.RegisterSimpleProperty("HExpiryDate", typeof(DateTime?), null, false, new SimplePropertyAttribute { Alias = "FEXPIRYDATE" });
            public static readonly DynamicProperty HProduceDateProperty = ReceiveBill.BD_LOTMASTERType.RegisterSimpleProperty("HProduceDate", typeof(DateTime?), null, false, new SimplePropertyAttribute { Alias = "FPRODUCEDATE" });
            public static readonly DynamicProperty IdProperty = ReceiveBill.BD_LOTMASTERType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FLOTID" });

            public BD_LOTMASTER(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_LOTMASTER(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_LOTMASTER(obj);
                }
                return null;
            }
            /// <summary>
            /// BizType returns null when nothing is stored, because the string cast accepts null.
            /// </summary>
            public string BizType { get { return (string)BizTypeProperty.GetValue(DataEntity); } }
            public DateTime? HExpiryDate { get { return (DateTime?)HExpiryDateProperty.GetValue(DataEntity); } }
            public DateTime? HProduceDate { get { return (DateTime?)HProduceDateProperty.GetValue(DataEntity); } }
            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
        }

        /// <summary>
        /// 物料分类
        /// </summary>
        public class BD_MATERIALCATEGORY : NameNumberMasterIdView
        {

            /// <summary>
            /// The category Id maps to FCATEGORYID; like every Id getter in this file, it unboxes
            /// to long.
            /// </summary>
            public static readonly DynamicProperty IdProperty = ReceiveBill.BD_MATERIALCATEGORYType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FCATEGORYID" });

            public BD_MATERIALCATEGORY(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_MATERIALCATEGORY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_MATERIALCATEGORY(obj);
                }
                return null;
            }
            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
        }

        /// <summary>
        /// 付款条件
        /// </summary>
        public class BD_PaymentCondition : NameNumberView
        {

            /// <summary>
            /// BD_PaymentCondition derives from NameNumberView, as BD_BUYER does, while most other
            /// views here use NameNumberMasterIdView.
            /// </summary>
            public static readonly DynamicProperty IdProperty = ReceiveBill.BD_PaymentConditionType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });

            public BD_PaymentCondition(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_PaymentCondition(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_PaymentCondition(obj);
                }
                return null;
            }
            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
        }

        /// <summary>
        /// Read-only view exposing just Id, with alias FID, on top of the NameNumberMasterIdView
        /// base.
        /// </summary>
        public class BD_PurDiscount : NameNumberMasterIdView
        {

            public static readonly DynamicProperty IdProperty = ReceiveBill.BD_PurDiscountType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });

            public BD_PurDiscount(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_PurDiscount(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_PurDiscount(obj);
                }
                return null;
            }
            /// <summary>
            /// Unboxes to long, so it throws InvalidCastException or NullReferenceException if the
            /// stored value is not a boxed long.
            /// </summary>
            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
        }

    }
}
