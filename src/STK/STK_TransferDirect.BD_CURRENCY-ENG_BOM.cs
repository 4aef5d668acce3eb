/*
 * Wraps raw DynamicObject records in small typed views, one nested class per kind of record that
 * the transfer document refers to. Each view registers its fields once as static DynamicProperty
 * descriptors with a column alias. Each getter reads its value through its descriptor from the
 * wrapped DataEntity and casts it to the declared type. A DynamicObject converts implicitly into a
 * view: null stays null, and any other object gets a new wrapper. A reference to another record
 * comes as a pair: a complex property marked DbIgnore that yields another view, and a simple _Id
 * property that holds the key column; only BD_FLEXSITEMDETAILV has setters.
 */
using System;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{


    public partial class STK_TransferDirect : Kingdee.BOS.Core.Util.IdView
    {

        /// <summary>
        /// 币别
        /// </summary>
        public class BD_CURRENCY : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            // 属性Property
            public static readonly DynamicProperty AmountDigitsProperty = BD_CURRENCYType.RegisterSimpleProperty("AmountDigits", typeof(long), null, false, new object[]{new SimplePropertyAttribute{Alias = "FAMOUNTDIGITS"}});
            /// <summary>
            /// Of the currency fields, only Id is registered with SimplePropertyAttribute(true),
            /// which sets it apart from the plain attributes on the other fields; every Id
            /// registered with an initializer in this document follows the same pattern.
            /// </summary>
            public static readonly DynamicProperty IdProperty = BD_CURRENCYType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute(true){Alias = "FCURRENCYID"}});
            /// <summary>
            /// Registered as long, like AmountDigits, so the getter's unboxing cast needs a boxed
            /// long from the record; a boxed int or decimal would make that cast throw
            /// InvalidCastException.
            /// </summary>
            public static readonly DynamicProperty PriceDigitsProperty = BD_CURRENCYType.RegisterSimpleProperty("PriceDigits", typeof(long), null, false, new object[]{new SimplePropertyAttribute{Alias = "FPRICEDIGITS"}});
            /// <summary>
            /// The name "Sysmbol" is used as it stands, both as the registered property name and in
            /// its alias FSYSMBOL, so any lookup by name must use this exact spelling.
            /// </summary>
            public static readonly DynamicProperty SysmbolProperty = BD_CURRENCYType.RegisterSimpleProperty("Sysmbol", typeof(string), null, false, new object[]{new SimplePropertyAttribute{Alias = "FSYSMBOL"}});
            #region 构造
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="obj">基础数据对象</param>
            public BD_CURRENCY(DynamicObject obj) : base(obj)
            {
            }
            #endregion
            #region 方法

            /// <summary>
            /// Lets a DynamicObject from a data package be assigned directly to a BD_CURRENCY
            /// variable, for example in the typed getters of other views.
            /// </summary>
            public static implicit operator BD_CURRENCY(DynamicObject obj)
            {
                // A null record becomes a null view instead of a wrapper around null, so callers
                // test the view itself for null.
                if (obj == null)
                {return null;}
                // Builds a new wrapper on every conversion, so converting the same record twice
                // gives two view instances that are not reference-equal.
                return new BD_CURRENCY(obj);
            }

            #endregion
            #region 属性
            /// <summary>
            /// 金额精度
            /// </summary>
            public long AmountDigits
            {
                get
                {
                    // This is an unboxing cast: if the record holds null for FAMOUNTDIGITS it
                    // throws NullReferenceException, so a zero precision is never returned in
                    // place of a missing one.
                    return (long)AmountDigitsProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get
                {
                    // Reads the value registered under FCURRENCYID; the same null and type rules
                    // apply as for AmountDigits.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 单价精度
            /// </summary>
            public long PriceDigits
            {
                get
                {
                    return (long)PriceDigitsProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 符号
            /// </summary>
            public string Sysmbol
            {
                get
                {
                    // A cast to string lets null through, so a currency without a symbol reads as
                    // null rather than throwing.
                    return (string)SysmbolProperty.GetValue(this.DataEntity);
                }
            }
            #endregion
        }

        /// <summary>
        /// 按编码授权属性
        /// </summary>
        public class BD_FLEXSITEMDETAILV : Kingdee.BOS.Core.Util.IdView
        {

            // 属性Property
            public static readonly DynamicProperty F10003Property = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("F10003", typeof(bool), null, false, new object[]{new SimplePropertyAttribute{Alias = "FF10003", DbType = System.Data.DbType.StringFixedLength}});
            /// <summary>
            /// OPCODE appears in both authorization views, each with its own descriptor registered
            /// on its own type object under the same alias FOPCODE.
            /// </summary>
            public static readonly DynamicProperty OPCODEProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("OPCODE", typeof(string), null, false, new object[]{new SimplePropertyAttribute{Alias = "FOPCODE"}});
            #region 构造
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="obj">使用核心层已经构造好的动态对象类构造</param>
            public BD_FLEXSITEMDETAILV(DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="model">业务模型</param>
            /// <param name="dataEntity">数据包</param>
            public BD_FLEXSITEMDETAILV(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }
            #endregion
            #region 方法

            /// <summary>
            /// Same null-to-null conversion as the other views; it uses the one-argument
            /// constructor, so a converted view gets no form model.
            /// </summary>
            public static implicit operator BD_FLEXSITEMDETAILV(DynamicObject obj)
            {
                if (obj == null)
                {return null;}
                return new BD_FLEXSITEMDETAILV(obj);
            }

            #endregion
            #region 属性
            /// <summary>
            /// 简单参数自定义列表
            /// </summary>
            public bool F10003
            {
                // BD_FLEXSITEMDETAILV is the only view here whose properties have setters as well
                // as getters.
                get
                {
                    // The column is registered with DbType.StringFixedLength while the property
                    // type is bool, so this cast relies on GetValue already returning a boxed
                    // bool; a null value makes the unboxing throw.
                    return (bool)F10003Property.GetValue(this.DataEntity);
                }

                set
                {
                    // Writes the boxed bool into DataEntity through the same descriptor the getter
                    // reads, without checking the value.
                    F10003Property.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// 操作
            /// </summary>
            public string OPCODE
            {
                get
                {
                    return (string)OPCODEProperty.GetValue(this.DataEntity);
                }

                set
                {
                    // Accepts null, since the property is a string, and writes it through
                    // unchanged.
                    OPCODEProperty.SetValue(this.DataEntity, value);
                }
            }
            #endregion
        }

        /// <summary>
        /// 按括号的参数授权设置
        /// </summary>
        public class BD_FLEXVALUESDETAIL : Kingdee.BOS.Core.Util.IdView
        {

            // 属性Property
            public static readonly DynamicProperty F10001Property = BD_FLEXVALUESDETAILType.RegisterComplexProperty("F10001", FLEXVALUESENTRYType, false, new object[]{new DbIgnoreAttribute()});
            /// <summary>
            /// Pairs with F10001Property above: the complex property is marked DbIgnore and has no
            /// alias, so only this long under FF10001 is mapped to a column.
            /// </summary>
            public static readonly DynamicProperty F10001_IdProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("F10001_Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute{Alias = "FF10001"}});
            /// <summary>
            /// Second authorization parameter, built the same way as the first: a DbIgnore
            /// reference to a FLEXVALUESENTRY record.
            /// </summary>
            public static readonly DynamicProperty F10002Property = BD_FLEXVALUESDETAILType.RegisterComplexProperty("F10002", FLEXVALUESENTRYType, false, new object[]{new DbIgnoreAttribute()});
            /// <summary>
            /// Key column FF10002 for F10002, registered separately so the key can be read without
            /// the referenced record.
            /// </summary>
            public static readonly DynamicProperty F10002_IdProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("F10002_Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute{Alias = "FF10002"}});
            public static readonly DynamicProperty OPCODEProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("OPCODE", typeof(string), null, false, new object[]{new SimplePropertyAttribute{Alias = "FOPCODE"}});
            #region 构造
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="obj">使用核心层已经构造好的动态对象类构造</param>
            public BD_FLEXVALUESDETAIL(DynamicObject obj) : base(obj)
            {
            }
            #endregion
            #region 方法

            /// <summary>
            /// Only the one-argument constructor exists on this view, so this conversion is the
            /// usual way to wrap a record.
            /// </summary>
            public static implicit operator BD_FLEXVALUESDETAIL(DynamicObject obj)
            {
                if (obj == null)
                {return null;}
                return new BD_FLEXVALUESDETAIL(obj);
            }

            #endregion
            #region 属性
            /// <summary>
            /// 授权参数1
            /// </summary>
            public FLEXVALUESENTRY F10001
            {
                get
                {
                    // The inner cast to DynamicObject is what lets the compiler apply the
                    // user-defined conversion to FLEXVALUESENTRY; C# applies no user-defined
                    // conversion from object, so a direct cast would only check the stored
                    // object's runtime type.
                    return (FLEXVALUESENTRY)(DynamicObject)F10001Property.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 授权参数1内码
            /// </summary>
            public long F10001_Id
            {
                get
                {
                    // Reads the stored key instead of going through F10001, so it works from the
                    // key column alone; a null key still throws on unboxing.
                    return (long)F10001_IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 授权参数2
            /// </summary>
            public FLEXVALUESENTRY F10002
            {
                get
                {
                    // Same double cast as F10001, reading from the F10002 descriptor.
                    return (FLEXVALUESENTRY)(DynamicObject)F10002Property.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 授权参数2内码
            /// </summary>
            public long F10002_Id
            {
                get
                {
                    return (long)F10002_IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 操作
            /// </summary>
            public string OPCODE
            {
                get
                {
                    // Read-only here, unlike OPCODE on BD_FLEXSITEMDETAILV, although both use the
                    // alias FOPCODE.
                    return (string)OPCODEProperty.GetValue(this.DataEntity);
                }
            }
            #endregion
        }

        /// <summary>
        /// 收发类别
        /// </summary>
        public class BD_InvPty : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            // 属性Property
            public static readonly DynamicProperty IdProperty = BD_InvPtyType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute(true){Alias = "FID"}});
            #region 构造
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="obj">基础数据对象</param>
            public BD_InvPty(DynamicObject obj) : base(obj)
            {
            }
            #endregion
            #region 方法

            /// <summary>
            /// Conversion for the send/receive category view; null gives null and any other record
            /// gets a new wrapper.
            /// </summary>
            public static implicit operator BD_InvPty(DynamicObject obj)
            {
                if (obj == null)
                {return null;}
                return new BD_InvPty(obj);
            }

            #endregion
            #region 属性
            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get
                {
                    // The key alias here is FID, not a column name specific to the entity as in
                    // the other views.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion
        }

        /// <summary>
        /// 批号
        /// </summary>
        public class BD_LOTMASTER : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            // 属性Property
            public static readonly DynamicProperty BizTypeProperty = BD_LOTMASTERType.RegisterSimpleProperty("BizType", typeof(string), null, false, new object[]{new SimplePropertyAttribute{Alias = "FBIZTYPE"}});
            /// <summary>
            /// Registered as DateTime?, so a lot with no expiry date reads as null instead of
            /// throwing.
            /// </summary>
            public static readonly DynamicProperty HExpiryDateProperty = BD_LOTMASTERType.RegisterSimpleProperty("HExpiryDate", typeof(DateTime?), null, false, new object[]{new SimplePropertyAttribute{Alias = "FEXPIRYDATE"}});
            /// <summary>
            /// Production date, nullable like the expiry date, under the column FPRODUCEDATE.
            /// </summary>
            public static readonly DynamicProperty HProduceDateProperty = BD_LOTMASTERType.RegisterSimpleProperty("HProduceDate", typeof(DateTime?), null, false, new object[]{new SimplePropertyAttribute{Alias = "FPRODUCEDATE"}});
            /// <summary>
            /// Key column FLOTID, the lot's key in its own table.
            /// </summary>
            public static readonly DynamicProperty IdProperty = BD_LOTMASTERType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute(true){Alias = "FLOTID"}});
            #region 构造
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="obj">基础数据对象</param>
            public BD_LOTMASTER(DynamicObject obj) : base(obj)
            {
            }
            #endregion
            #region 方法

            /// <summary>
            /// Same null-preserving conversion; BD_LOTMASTER adds fields only for business type and
            /// the two dates.
            /// </summary>
            public static implicit operator BD_LOTMASTER(DynamicObject obj)
            {
                if (obj == null)
                {return null;}
                return new BD_LOTMASTER(obj);
            }

            #endregion
            #region 属性
            /// <summary>
            /// 业务类型
            /// </summary>
            public string BizType
            {
                get
                {
                    // Returned as the raw stored string; this view does not check or convert its
                    // values.
                    return (string)BizTypeProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 失效日期
            /// </summary>
            public DateTime? HExpiryDate
            {
                get
                {
                    // A cast to DateTime? turns a stored null into null and unboxes a stored
                    // DateTime into the nullable.
                    return (DateTime?)HExpiryDateProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 生产日期
            /// </summary>
            public DateTime? HProduceDate
            {
                get
                {
                    return (DateTime?)HProduceDateProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion
        }

        /// <summary>
        /// 仓库
        /// </summary>
        public class BD_Stock : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            // 属性Property
            public static readonly DynamicProperty DefStockStatusIdProperty = BD_StockType.RegisterComplexProperty("DefStockStatusId", BD_StockStatusType, false, new object[]{new DbIgnoreAttribute()});
            /// <summary>
            /// Key column FDEFSTOCKSTATUSID of the default stock status; DefStockStatusIdProperty
            /// above is its DbIgnore reference counterpart.
            /// </summary>
            public static readonly DynamicProperty DefStockStatusId_IdProperty = BD_StockType.RegisterSimpleProperty("DefStockStatusId_Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute{Alias = "FDEFSTOCKSTATUSID"}});
            /// <summary>
            /// Uses the mixed-case alias FStockId, the same alias as the Id of BD_STOCK below.
            /// </summary>
            public static readonly DynamicProperty IdProperty = BD_StockType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute(true){Alias = "FStockId"}});
            /// <summary>
            /// Another bool stored with DbType.StringFixedLength, read with the same unboxing rule
            /// as F10003.
            /// </summary>
            public static readonly DynamicProperty IsOpenLocationProperty = BD_StockType.RegisterSimpleProperty("IsOpenLocation", typeof(bool), null, false, new object[]{new SimplePropertyAttribute{Alias = "FISOPENLOCATION", DbType = System.Data.DbType.StringFixedLength}});
            /// <summary>
            /// Kept as a string; the view does not interpret its values.
            /// </summary>
            public static readonly DynamicProperty StockStatusTypeProperty = BD_StockType.RegisterSimpleProperty("StockStatusType", typeof(string), null, false, new object[]{new SimplePropertyAttribute{Alias = "FSTOCKSTATUSTYPE"}});
            #region 构造
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="obj">基础数据对象</param>
            public BD_Stock(DynamicObject obj) : base(obj)
            {
            }
            #endregion
            #region 方法

            /// <summary>
            /// Same conversion pattern; BD_Stock has the most fields of the two warehouse views.
            /// </summary>
            public static implicit operator BD_Stock(DynamicObject obj)
            {
                if (obj == null)
                {return null;}
                return new BD_Stock(obj);
            }

            #endregion
            #region 属性
            /// <summary>
            /// 默认库存状态
            /// </summary>
            public BD_StockStatus DefStockStatusId
            {
                get
                {
                    // Goes through BD_StockStatus's implicit operator, which maps null to null, so
                    // a warehouse with no default status object reads as null here while
                    // DefStockStatusId_Id below would throw on unboxing.
                    return (BD_StockStatus)(DynamicObject)DefStockStatusIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 默认库存状态内码
            /// </summary>
            public long DefStockStatusId_Id
            {
                get
                {
                    // Reads the stored status key directly, without building a BD_StockStatus
                    // view.
                    return (long)DefStockStatusId_IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 仓位管理
            /// </summary>
            public bool IsOpenLocation
            {
                get
                {
                    // True when the warehouse's location-management flag is set; null throws on
                    // unboxing.
                    return (bool)IsOpenLocationProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 库存账存储类型
            /// </summary>
            public string StockStatusType
            {
                get
                {
                    // Same string cast, so a missing type reads as null.
                    return (string)StockStatusTypeProperty.GetValue(this.DataEntity);
                }
            }
            #endregion
        }

        /// <summary>
        /// BD_STOCK
        /// </summary>
        public class BD_STOCK : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            // 属性Property
            public static readonly DynamicProperty IdProperty = BD_STOCKType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute(true){Alias = "FStockId"}});
            #region 构造
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="obj">基础数据对象</param>
            public BD_STOCK(DynamicObject obj) : base(obj)
            {
            }
            #endregion
            #region 方法

            /// <summary>
            /// BD_STOCK differs from BD_Stock only in letter case; C# treats them as separate
            /// types, and this one has only Id, under the same FStockId alias.
            /// </summary>
            public static implicit operator BD_STOCK(DynamicObject obj)
            {
                if (obj == null)
                {return null;}
                return new BD_STOCK(obj);
            }

            #endregion
            #region 属性
            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get
                {
                    // Id is the only field this view adds to its NameNumberMasterIdView base.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion
        }

        /// <summary>
        /// 库存状态
        /// </summary>
        public class BD_StockStatus : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            // 属性Property
            public static readonly DynamicProperty IdProperty = BD_StockStatusType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute(true){Alias = "FStockStatusId"}});
            #region 构造
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="obj">基础数据对象</param>
            public BD_StockStatus(DynamicObject obj) : base(obj)
            {
            }
            #endregion
            #region 方法

            /// <summary>
            /// BD_Stock.DefStockStatusId uses this conversion, which is why a null status object
            /// comes back as null there.
            /// </summary>
            public static implicit operator BD_StockStatus(DynamicObject obj)
            {
                if (obj == null)
                {return null;}
                return new BD_StockStatus(obj);
            }

            #endregion
            #region 属性
            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get
                {
                    // Key read from the FStockStatusId column; a null value throws on unboxing.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion
        }

        /// <summary>
        /// 单位
        /// </summary>
        public class BD_UNIT : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            // 属性Property
            public static readonly DynamicProperty IdProperty = BD_UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute(true){Alias = "FUNITID"}});
            #region 构造
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="obj">基础数据对象</param>
            public BD_UNIT(DynamicObject obj) : base(obj)
            {
            }
            #endregion
            #region 方法

            /// <summary>
            /// Unit view conversion, following the same null-to-null rule.
            /// </summary>
            public static implicit operator BD_UNIT(DynamicObject obj)
            {
                if (obj == null)
                {return null;}
                return new BD_UNIT(obj);
            }

            #endregion
            #region 属性
            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get
                {
                    // Reads FUNITID as a long; the unit view exposes nothing else.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion
        }

        /// <summary>
        /// BFVersion
        /// </summary>
        public class BFVersion : Kingdee.BOS.Core.Util.NameView
        {

            // 属性Property
            public static readonly DynamicProperty IdProperty = BFVersionType.RegisterSimpleProperty("Id", typeof(string), null, false, new object[]{new SimplePropertyAttribute(true){Alias = "FId"}});
            #region 构造
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="obj">基础数据对象</param>
            public BFVersion(DynamicObject obj) : base(obj)
            {
            }
            #endregion
            #region 方法

            /// <summary>
            /// BFVersion derives from NameView rather than NameNumberMasterIdView, and its key is a
            /// string.
            /// </summary>
            public static implicit operator BFVersion(DynamicObject obj)
            {
                if (obj == null)
                {return null;}
                return new BFVersion(obj);
            }

            #endregion
            #region 属性
            /// <summary>
            /// 内码
            /// </summary>
            public string Id
            {
                get
                {
                    // Because the key is a string, a missing Id reads as null, while the long keys
                    // of the other views throw on null.
                    return (string)IdProperty.GetValue(this.DataEntity);
                }
            }
            #endregion
        }

        /// <summary>
        /// BOM版本
        /// </summary>
        public partial class ENG_BOM : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {

            // 属性Property
            public static readonly DynamicProperty BOMUSEProperty;
            /// <summary>
            /// Unlike the other views, these three descriptors have no initializer; as static
            /// readonly fields they can only be assigned in ENG_BOM's static constructor, and until
            /// then the getters below call GetValue on null.
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            /// <summary>
            /// ISDEFAULT is declared as a string descriptor, so its getter returns the stored text
            /// as it is, not a bool.
            /// </summary>
            public static readonly DynamicProperty ISDEFAULTProperty;
            #region 构造
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="obj">基础数据对象</param>
            public ENG_BOM(DynamicObject obj) : base(obj)
            {
            }
            #endregion
            #region 方法

            /// <summary>
            /// Same null-to-null conversion as the other views.
            /// </summary>
            public static implicit operator ENG_BOM(DynamicObject obj)
            {
                if (obj == null)
                {return null;}
                return new ENG_BOM(obj);
            }

            #endregion
            #region 属性
            /// <summary>
            /// BOMUSE
            /// </summary>
            public string BOMUSE
            {
                get
                {
                    // A string cast, so a null BOMUSE passes through.
                    return (string)BOMUSEProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// BOMID
            /// </summary>
            public long Id
            {
                get
                {
                    // Unboxes to long, so a null BOM key throws.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// ISDEFAULT
            /// </summary>
            public string ISDEFAULT
            {
                get
                {
                    // Returns the raw string value of ISDEFAULT.
                    return (string)ISDEFAULTProperty.GetValue(this.DataEntity);
                }
            }
            #endregion
        }

    }
}
