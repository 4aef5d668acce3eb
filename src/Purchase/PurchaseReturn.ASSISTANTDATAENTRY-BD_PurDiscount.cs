/*
 * Wraps raw DynamicObject data packets in typed view classes nested under PurchaseReturn, one
 * class per kind of record the return refers to, so callers read fields through properties instead
 * of string keys. Each class registers static DynamicProperty descriptors on its own type object
 * (ASSISTANTDATAENTRYType, BD_BUYERType and so on), giving the field name, its CLR type and,
 * through SimplePropertyAttribute.Alias, its column. Each instance property casts
 * DynamicProperty.GetValue(this.DataEntity) to that type. An implicit conversion from
 * DynamicObject lets a raw entity be assigned straight to a view variable, and null stays null.
 * Reference fields come in pairs: a complex property that returns another nested view, and a
 * scalar _Id property that holds the stored key.
 */
#pragma warning disable CS1591 // 缺少对公共可见类型或成员的 XML 注释
#pragma warning disable CS1587 // XML 注释中的对结构的说明无效
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.Util;
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    /// <summary>
    /// PurchaseReturn
    /// </summary>
    public partial class PurchaseReturn : IdView
    {
        #region 单据体类定义
        /// <summary>
        /// ASSISTANTDATAENTRY
        /// </summary>
        public class ASSISTANTDATAENTRY : DynamicObjectView4Model
        {
            /// <summary>
            /// The properties below call GetValue on this.DataEntity at every access and cache
            /// nothing, so each read reflects the entity's current contents.
            /// </summary>
            public ASSISTANTDATAENTRY(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Lets a DynamicObject be assigned directly to this type. A null source gives a null
            /// view rather than a wrapper around null. Any other object gets a new wrapper on every
            /// conversion, so two conversions of the same entity are not reference-equal.
            /// </summary>
            public static implicit operator ASSISTANTDATAENTRY(DynamicObject obj) { return obj == null ? null : new ASSISTANTDATAENTRY(obj); }
            #region 字段定义
            /// <summary>
            /// FDataValue - 
            /// </summary>
            public static readonly DynamicProperty FDataValueProperty =
                ASSISTANTDATAENTRYType.RegisterSimpleProperty("FDataValue", typeof(LocaleValue), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FDATAVALUE" }, new DbIgnoreAttribute() });    

            /// <summary>
            /// FNumber - 
            /// </summary>
            public static readonly DynamicProperty FNumberProperty =
                ASSISTANTDATAENTRYType.RegisterSimpleProperty("FNumber", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FNUMBER" } });    

            /// <summary>
            /// Id - 单据体标识
            /// </summary>
            public static readonly DynamicProperty IdProperty =
                ASSISTANTDATAENTRYType.RegisterSimpleProperty("Id", typeof(string), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = @"FEntryID" } });    
            #endregion
            #region 属性定义
            /// <summary>
            /// FDataValue is registered with DbIgnoreAttribute and has only a getter, so this view
            /// only reads whatever LocaleValue the entity holds. The cast to a reference type
            /// passes null through, so an unset value yields null rather than an exception.
            /// </summary>
            public  LocaleValue FDataValue
            {
                get
                {
                    return (LocaleValue)FDataValueProperty.GetValue(this.DataEntity);
                }
            }  
            /// <summary>
            /// Read-only, mapped to alias FNUMBER. The string cast returns null for an unset value.
            /// </summary>
            public  string FNumber
            {
                get
                {
                    return (string)FNumberProperty.GetValue(this.DataEntity);
                }
            }  
            /// <summary>
            ///  - 单据体标识
            /// </summary>
            public  string Id
            {
                // This Id is registered as typeof(string) and aliased FEntryID. It is the only Id
                // in this class set registered as a string; the others are long, so code that
                // compares ids across these views must not assume one type.
                get
                {
                    return (string)IdProperty.GetValue(this.DataEntity);
                }
            }  
            #endregion
        }
        #endregion
        #region 数据包定义
        /// <summary>
        /// BD_BUYER
        /// </summary>
        public class BD_BUYER : NameNumberView
        {
            /// <summary>
            /// BD_BUYER derives from NameNumberView, as BD_PaymentCondition does, while the other
            /// lookup views derive from NameNumberMasterIdView.
            /// </summary>
            public BD_BUYER(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_BUYER(DynamicObject obj) { return obj == null ? null : new BD_BUYER(obj);}
            #region 字段定义
            /// <summary>
            /// DEPTID - 
            /// </summary>
            public static readonly DynamicProperty DEPTIDProperty =
                BD_BUYERType.RegisterComplexProperty("DEPTID", BD_DepartmentType, false, new object[] { new DbIgnoreAttribute() });    

            /// <summary>
            /// DEPTID_Id - 
            /// </summary>
            public static readonly DynamicProperty DEPTID_IdProperty =
                BD_BUYERType.RegisterSimpleProperty("DEPTID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FDEPTID" } });    

            /// <summary>
            /// Id - 
            /// </summary>
            public static readonly DynamicProperty IdProperty =
                BD_BUYERType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = @"FID" } });    
            #endregion
            #region 属性定义
            /// <summary>
            /// DEPTID returns the buyer's department as a nested BD_Department view. It is a
            /// complex property registered with DbIgnoreAttribute and no alias, while the stored
            /// key lives separately in DEPTID_Id under alias FDEPTID. The two are read through
            /// different descriptors and can be read independently.
            /// </summary>
            public  PurchaseReturn.BD_Department DEPTID
            {
                get
                {
                    // The value is first cast to DynamicObject, and the explicit cast to
                    // BD_Department then runs that class's implicit operator. A null department
                    // therefore comes back as null, and a present one comes back as a fresh
                    // wrapper on each access.
                    return (PurchaseReturn.BD_Department)(DynamicObject)DEPTIDProperty.GetValue(this.DataEntity);
                }
            }    
            public  long DEPTID_Id
            {
                get
                {
                    // Unboxing with (long) requires the stored object to be a boxed long exactly.
                    // A null or a boxed int at this point throws at the cast instead of yielding
                    // 0.
                    return (long)DEPTID_IdProperty.GetValue(this.DataEntity);
                }
            }    
            public  long Id
            {
                get
                {
                    // Id is the one descriptor in this class registered with
                    // SimplePropertyAttribute(true), and it maps to FID.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }  
            #endregion
        }
        #endregion
        #region 数据包定义
        /// <summary>
        /// BD_Currency
        /// </summary>
        public class BD_Currency : NameNumberMasterIdView
        {
            /// <summary>
            /// BD_Currency and BD_CURRENCY both key on alias FCURRENCYID but are separate types
            /// with separate descriptors. This one exposes only Id, while BD_CURRENCY adds
            /// AmountDigits, PriceDigits and Sysmbol. Neither type converts into the other; each
            /// accepts only a DynamicObject.
            /// </summary>
            public BD_Currency(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_Currency(DynamicObject obj) { return obj == null ? null : new BD_Currency(obj);}
            #region 字段定义
            /// <summary>
            /// Id - 
            /// </summary>
            public static readonly DynamicProperty IdProperty =
                BD_CurrencyType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = @"FCURRENCYID" } });    
            #endregion
            #region 属性定义
            public  long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }  
            #endregion
        }
        #endregion
        #region 数据包定义
        /// <summary>
        /// BD_CURRENCY
        /// </summary>
        public class BD_CURRENCY : NameNumberMasterIdView
        {
            public BD_CURRENCY(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Same null-preserving conversion as the other views, building a BD_CURRENCY wrapper,
            /// which is distinct from BD_Currency above.
            /// </summary>
            public static implicit operator BD_CURRENCY(DynamicObject obj) { return obj == null ? null : new BD_CURRENCY(obj);}
            #region 字段定义
            /// <summary>
            /// AmountDigits - 
            /// </summary>
            public static readonly DynamicProperty AmountDigitsProperty =
                BD_CURRENCYType.RegisterSimpleProperty("AmountDigits", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FAMOUNTDIGITS" } });    

            /// <summary>
            /// Id - 
            /// </summary>
            public static readonly DynamicProperty IdProperty =
                BD_CURRENCYType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = @"FCURRENCYID" } });    

            /// <summary>
            /// PriceDigits - 
            /// </summary>
            public static readonly DynamicProperty PriceDigitsProperty =
                BD_CURRENCYType.RegisterSimpleProperty("PriceDigits", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FPRICEDIGITS" } });    

            /// <summary>
            /// Sysmbol - 
            /// </summary>
            public static readonly DynamicProperty SysmbolProperty =
                BD_CURRENCYType.RegisterSimpleProperty("Sysmbol", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FSYSMBOL" } });    
            #endregion
            #region 属性定义
            /// <summary>
            /// AmountDigits and PriceDigits are returned exactly as stored, as longs. Nothing in
            /// this view applies them to any amount or price.
            /// </summary>
            public  long AmountDigits
            {
                get
                {
                    return (long)AmountDigitsProperty.GetValue(this.DataEntity);
                }
            }    
            public  long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }    
            public  long PriceDigits
            {
                get
                {
                    return (long)PriceDigitsProperty.GetValue(this.DataEntity);
                }
            }    
            /// <summary>
            /// The registered field name and alias are both spelled Sysmbol and FSYSMBOL. Any
            /// lookup of this field by string has to use that spelling, whatever the property is
            /// named.
            /// </summary>
            public  string Sysmbol
            {
                get
                {
                    return (string)SysmbolProperty.GetValue(this.DataEntity);
                }
            }  
            #endregion
        }
        #endregion
        #region 数据包定义
        /// <summary>
        /// BD_Department
        /// </summary>
        public class BD_Department : NameNumberMasterIdView
        {
            /// <summary>
            /// BD_Department is the type returned by BD_BUYER.DEPTID, so the department reached
            /// from a buyer is this view, with its Id read from FDEPTID.
            /// </summary>
            public BD_Department(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_Department(DynamicObject obj) { return obj == null ? null : new BD_Department(obj);}
            #region 字段定义
            /// <summary>
            /// Id - 
            /// </summary>
            public static readonly DynamicProperty IdProperty =
                BD_DepartmentType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = @"FDEPTID" } });    
            #endregion
            #region 属性定义
            /// <summary>
            /// Reads the department key through its own descriptor, which is registered on
            /// BD_DepartmentType and is distinct from BD_BUYER's DEPTID_Id even though both use
            /// alias FDEPTID.
            /// </summary>
            public  long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }  
            #endregion
        }
        #endregion
        #region 数据包定义
        /// <summary>
        /// BD_FLEXSITEMDETAILV
        /// </summary>
        public class BD_FLEXSITEMDETAILV : IdView
        {
            /// <summary>
            /// Derives from IdView, as PurchaseReturn does. Unlike the lookup views above, its
            /// properties have setters that write back into the same DynamicObject.
            /// </summary>
            public BD_FLEXSITEMDETAILV(DynamicObject obj) : base(obj) { }
            
            /// <summary>
            /// Also accepts an IDynamicFormModel, which is passed with the entity to the base view.
            /// The implicit conversion below always uses the one-argument constructor, so a view
            /// obtained by assignment carries no model.
            /// </summary>
            public BD_FLEXSITEMDETAILV(IDynamicFormModel model,DynamicObject dataEntity) : base(model, dataEntity) { }
            public static implicit operator BD_FLEXSITEMDETAILV(DynamicObject obj) { return obj == null ? null : new BD_FLEXSITEMDETAILV(obj);}
            #region 字段定义
            /// <summary>
            /// F10003 - 字段(私用，请勿修改)
            /// </summary>
            public static readonly DynamicProperty F10003Property =
                BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("F10003", typeof(bool), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FF10003", DbType = System.Data.DbType.StringFixedLength } });    

            /// <summary>
            /// OPCODE - 编码(私用，请勿修改)
            /// </summary>
            public static readonly DynamicProperty OPCODEProperty =
                BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("OPCODE", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FOPCODE" } });    
            #endregion
            #region 属性定义
            /// <summary>
            ///  - 字段(私用，请勿修改)
            ///  - 废弃标记	废弃生效时间不为空就表示被禁用
            /// </summary>
            public  bool F10003
            {
                // F10003 is registered as bool, but its alias FF10003 is declared with DbType
                // StringFixedLength. The column is therefore a fixed-length string, while this
                // property reads and writes a bool. The (bool) cast unboxes and throws if the
                // entity holds null.
                get
                {
                    return (bool)F10003Property.GetValue(this.DataEntity);
                }
                set 
                {
                    // Writes the boxed bool into DataEntity through the same descriptor the getter
                    // reads, so a following get returns the value just set.
                    F10003Property.SetValue(this.DataEntity, value);
                }
            }  
            /// <summary>
            ///  - 编码(私用，请勿修改)
            ///  - 编码
            /// </summary>
            public  string OPCODE
            {
                get
                {
                    return (string)OPCODEProperty.GetValue(this.DataEntity);
                }
                set 
                {
                    // Both flexible-item views map OPCODE to alias FOPCODE, but each registers its
                    // own descriptor on its own type. Setting one view's OPCODE writes only to
                    // that view's entity.
                    OPCODEProperty.SetValue(this.DataEntity, value);
                }
            }  
            #endregion
        }
        #endregion
        #region 数据包定义
        /// <summary>
        /// BD_FLEXVALUESDETAIL
        /// </summary>
        public class BD_FLEXVALUESDETAIL : IdView
        {
            public BD_FLEXVALUESDETAIL(DynamicObject obj) : base(obj) { }
            
            /// <summary>
            /// Same pair of constructors as BD_FLEXSITEMDETAILV. Use this one when a form model is
            /// at hand, because assignment from a DynamicObject goes through the one-argument form.
            /// </summary>
            public BD_FLEXVALUESDETAIL(IDynamicFormModel model,DynamicObject dataEntity) : base(model, dataEntity) { }
            public static implicit operator BD_FLEXVALUESDETAIL(DynamicObject obj) { return obj == null ? null : new BD_FLEXVALUESDETAIL(obj);}
            #region 字段定义
            /// <summary>
            /// F10001 - 私用，请勿修改
            /// </summary>
            public static readonly DynamicProperty F10001Property =
                BD_FLEXVALUESDETAILType.RegisterComplexProperty("F10001", FLEXVALUESENTRYType, false, new object[] { new DbIgnoreAttribute() });    

            /// <summary>
            /// F10001_Id - 
            /// </summary>
            public static readonly DynamicProperty F10001_IdProperty =
                BD_FLEXVALUESDETAILType.RegisterSimpleProperty("F10001_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FF10001" } });    

            /// <summary>
            /// F10002 - 私用，请勿修改
            /// </summary>
            public static readonly DynamicProperty F10002Property =
                BD_FLEXVALUESDETAILType.RegisterComplexProperty("F10002", FLEXVALUESENTRYType, false, new object[] { new DbIgnoreAttribute() });    

            /// <summary>
            /// F10002_Id - 
            /// </summary>
            public static readonly DynamicProperty F10002_IdProperty =
                BD_FLEXVALUESDETAILType.RegisterSimpleProperty("F10002_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FF10002" } });    

            /// <summary>
            /// OPCODE - 编码
            /// </summary>
            public static readonly DynamicProperty OPCODEProperty =
                BD_FLEXVALUESDETAILType.RegisterSimpleProperty("OPCODE", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FOPCODE" } });    
            #endregion
            #region 属性定义
            /// <summary>
            ///  - 私用，请勿修改
            ///  - 核算项目分类
            /// </summary>
            public  PurchaseReturn.FLEXVALUESENTRY F10001
            {
                // F10001 and F10002 are both typed as FLEXVALUESENTRY and registered against
                // FLEXVALUESENTRYType with DbIgnoreAttribute. Their keys are stored through
                // F10001_Id and F10002_Id under aliases FF10001 and FF10002.
                get
                {
                    // The double cast runs FLEXVALUESENTRY's conversion from DynamicObject, so an
                    // empty reference reads as null.
                    return (PurchaseReturn.FLEXVALUESENTRY)(DynamicObject)F10001Property.GetValue(this.DataEntity);
                }
                set 
                {
                    // The setter unwraps the view to its DataEntity and maps a null view to null,
                    // so clearing the reference never dereferences value. It writes only the
                    // complex property. Nothing here touches F10001_Id, so set that key yourself
                    // if it must match.
                    F10001Property.SetValue(this.DataEntity, (value == null ? null : value.DataEntity));
                }
            }    
            /// <summary>
            ///  - 
            ///  - 核算项目分类
            /// </summary>
            public  long F10001_Id
            {
                get
                {
                    return (long)F10001_IdProperty.GetValue(this.DataEntity);
                }
                set 
                {
                    // Writes only the FF10001 key. F10001 is a separate descriptor that this
                    // setter does not refresh.
                    F10001_IdProperty.SetValue(this.DataEntity, value);
                }
            }    
            /// <summary>
            ///  - 私用，请勿修改
            ///  - 核算项目类型
            /// </summary>
            public  PurchaseReturn.FLEXVALUESENTRY F10002
            {
                get
                {
                    return (PurchaseReturn.FLEXVALUESENTRY)(DynamicObject)F10002Property.GetValue(this.DataEntity);
                }
                set 
                {
                    // Same unwrap-or-null rule as F10001. It writes only the complex F10002
                    // property and leaves F10002_Id as it was.
                    F10002Property.SetValue(this.DataEntity, (value == null ? null : value.DataEntity));
                }
            }    
            /// <summary>
            ///  - 
            ///  - 核算项目类型
            /// </summary>
            public  long F10002_Id
            {
                get
                {
                    // The long unboxing throws if the entity holds null for FF10002 instead of a
                    // long.
                    return (long)F10002_IdProperty.GetValue(this.DataEntity);
                }
                set 
                {
                    // Writes only the FF10002 key; F10002 is not updated by this code.
                    F10002_IdProperty.SetValue(this.DataEntity, value);
                }
            }    
            /// <summary>
            ///  - 私用，请勿修改
            ///  - 编码
            ///  - 编码
            /// </summary>
            public  string OPCODE
            {
                get
                {
                    return (string)OPCODEProperty.GetValue(this.DataEntity);
                }
                set 
                {
                    OPCODEProperty.SetValue(this.DataEntity, value);
                }
            }  
            #endregion
        }
        #endregion
        #region 数据包定义
        /// <summary>
        /// BD_InvPty
        /// </summary>
        public class BD_InvPty : NameNumberMasterIdView
        {
            /// <summary>
            /// BD_InvPty keys on alias FID, the same alias BD_BUYER and BD_PaymentCondition use.
            /// Each class registers its own descriptor on its own type, so the shared column name
            /// does not link their values.
            /// </summary>
            public BD_InvPty(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_InvPty(DynamicObject obj) { return obj == null ? null : new BD_InvPty(obj);}
            #region 字段定义
            /// <summary>
            /// Id - 
            /// </summary>
            public static readonly DynamicProperty IdProperty =
                BD_InvPtyType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = @"FID" } });    
            #endregion
            #region 属性定义
            public  long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }  
            #endregion
        }
        #endregion
        #region 数据包定义
        /// <summary>
        /// BD_LOTMASTER
        /// </summary>
        public class BD_LOTMASTER : NameNumberMasterIdView
        {
            public BD_LOTMASTER(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_LOTMASTER(DynamicObject obj) { return obj == null ? null : new BD_LOTMASTER(obj);}
            #region 字段定义
            /// <summary>
            /// BizType - 
            /// </summary>
            public static readonly DynamicProperty BizTypeProperty =
                BD_LOTMASTERType.RegisterSimpleProperty("BizType", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FBIZTYPE" } });    

            /// <summary>
            /// HExpiryDate - 
            /// </summary>
            public static readonly DynamicProperty HExpiryDateProperty =
                BD_LOTMASTERType.RegisterSimpleProperty("HExpiryDate", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FEXPIRYDATE" } });    

            /// <summary>
            /// HProduceDate - 
            /// </summary>
            public static readonly DynamicProperty HProduceDateProperty =
                BD_LOTMASTERType.RegisterSimpleProperty("HProduceDate", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute() { Alias = @"FPRODUCEDATE" } });    

            /// <summary>
            /// Id - 
            /// </summary>
            public static readonly DynamicProperty IdProperty =
                BD_LOTMASTERType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = @"FLOTID" } });    
            #endregion
            #region 属性定义
            public  string BizType
            {
                get
                {
                    // BizType is returned as the raw stored string; this view neither maps it nor
                    // checks it.
                    return (string)BizTypeProperty.GetValue(this.DataEntity);
                }
            }    
            public  DateTime? HExpiryDate
            {
                get
                {
                    // The dates are registered as DateTime?, so casting to DateTime? passes null
                    // through. A lot with no expiry date yields null here rather than throwing,
                    // unlike the long Id below.
                    return (DateTime?)HExpiryDateProperty.GetValue(this.DataEntity);
                }
            }    
            public  DateTime? HProduceDate
            {
                get
                {
                    // Same nullable rule as HExpiryDate; callers must check HasValue before using
                    // the production date.
                    return (DateTime?)HProduceDateProperty.GetValue(this.DataEntity);
                }
            }    
            public  long Id
            {
                get
                {
                    // Lot key read from alias FLOTID; the long unboxing throws on a null entry.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }  
            #endregion
        }
        #endregion
        #region 数据包定义
        /// <summary>
        /// BD_MATERIALCATEGORY
        /// </summary>
        public class BD_MATERIALCATEGORY : NameNumberMasterIdView
        {
            public BD_MATERIALCATEGORY(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_MATERIALCATEGORY(DynamicObject obj) { return obj == null ? null : new BD_MATERIALCATEGORY(obj);}
            #region 字段定义
            /// <summary>
            /// Id - 
            /// </summary>
            public static readonly DynamicProperty IdProperty =
                BD_MATERIALCATEGORYType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = @"FCATEGORYID" } });    
            #endregion
            #region 属性定义
            public  long Id
            {
                get
                {
                    // Category key read from alias FCATEGORYID through this class's own
                    // descriptor.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }  
            #endregion
        }
        #endregion
        #region 数据包定义
        /// <summary>
        /// BD_PaymentCondition
        /// </summary>
        public class BD_PaymentCondition : NameNumberView
        {
            public BD_PaymentCondition(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Null-preserving conversion that builds a BD_PaymentCondition over the given entity.
            /// </summary>
            public static implicit operator BD_PaymentCondition(DynamicObject obj) { return obj == null ? null : new BD_PaymentCondition(obj);}
            #region 字段定义
            /// <summary>
            /// Id - 
            /// </summary>
            public static readonly DynamicProperty IdProperty =
                BD_PaymentConditionType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = @"FID" } });    
            #endregion
            #region 属性定义
            public  long Id
            {
                get
                {
                    // Payment condition key, mapped to FID, read through the only descriptor this
                    // class registers.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }  
            #endregion
        }
        #endregion
        #region 数据包定义
        /// <summary>
        /// BD_PurDiscount
        /// </summary>
        public partial class BD_PurDiscount : NameNumberMasterIdView
        {
            /// <summary>
            /// BD_PurDiscount is the only nested view here declared partial. Its base is
            /// NameNumberMasterIdView, like the currency, department, lot and category views.
            /// </summary>
            public BD_PurDiscount(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_PurDiscount(DynamicObject obj) { return obj == null ? null : new BD_PurDiscount(obj);}
            #region 字段定义
            /// <summary>
            /// Id - 
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            #endregion
            #region 属性定义
            public  long Id
            {
                get
                {
                    // Reads the key through IdProperty and unboxes it to long, following the same
                    // pattern as the other Id getters.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }  
            #endregion
        }
        #endregion
    }
}
