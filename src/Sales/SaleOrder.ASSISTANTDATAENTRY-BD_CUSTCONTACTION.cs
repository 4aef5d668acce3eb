/*
 * Wraps dynamic entity rows in typed, read-only classes nested inside the SaleOrder partial class,
 * and binds each field to a column alias. Every nested class follows one pattern. A constructor
 * hands the DynamicObject to the base class, and an implicit conversion from DynamicObject maps
 * null to null. Each field pairs a static DynamicProperty, registered on a type object, with a
 * getter that reads that property from DataEntity and casts the result. Reference fields come in
 * pairs: a complex property that yields a nested view, and a simple _Id property that holds the
 * key column. The complex getters reuse the implicit conversions, and no class here has a setter.
 */
using System.Data;
using Kingdee.BOS;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    public partial class SaleOrder : IdView
    {
        /// <summary>
        /// Entry view with a localized value, a number and a key. Unlike the other views here, its
        /// Id is a string, mapped as AnsiString to FEntryID.
        /// </summary>
        public class ASSISTANTDATAENTRY : DynamicObjectView4Model
        {
            public ASSISTANTDATAENTRY(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// A null object becomes a null view rather than a wrapper around null, so callers can
            /// test the view itself for null. Every conversion operator below follows the same
            /// rule.
            /// </summary>
            public static implicit operator ASSISTANTDATAENTRY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new ASSISTANTDATAENTRY(obj);
                }
                return null;
            }
            /// <summary>
            /// Static field initializers run once, in textual order, when the class is first used,
            /// so each property is registered on the shared type object before any getter reads it.
            /// FDataValue is typed LocaleValue and carries DbIgnoreAttribute alongside its
            /// FDATAVALUE alias.
            /// </summary>
            public static readonly DynamicProperty FDataValueProperty = ASSISTANTDATAENTRYType.RegisterSimpleProperty(
                "FDataValue", typeof(LocaleValue), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FDATAVALUE",
                },
                new DbIgnoreAttribute()
            );
            
            public LocaleValue FDataValue
            {
                get
                {
                    // The cast succeeds when the stored value is a LocaleValue or null; a value of
                    // any other type throws InvalidCastException.
                    return (LocaleValue)FDataValueProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty FNumberProperty = ASSISTANTDATAENTRYType.RegisterSimpleProperty(
                "FNumber", typeof(string), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FNUMBER",
                }
            );
            
            public string FNumber
            {
                get
                {
                    return (string)FNumberProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// Only the Id properties in this file pass true to SimplePropertyAttribute; every
            /// other property uses the parameterless form, including the _Id reference keys.
            /// </summary>
            public static readonly DynamicProperty IdProperty = ASSISTANTDATAENTRYType.RegisterSimpleProperty(
                "Id", typeof(string), null, false,
                new SimplePropertyAttribute(true)
                {
                    Alias = "FEntryID",
                    DbType = DbType.AnsiString,
                }
            );
            
            public string Id
            {
                get
                {
                    // If GetValue returns null, the string cast passes it through as null. The
                    // long and bool getters elsewhere throw NullReferenceException on null
                    // instead.
                    return (string)IdProperty.GetValue(this.DataEntity);
                }
            }
        }
        /// <summary>
        /// Its only own member is a long Id mapped to FID; any further fields come from
        /// NameNumberMasterIdView.
        /// </summary>
        public class BD_AuxPty_Select : NameNumberMasterIdView
        {
            public BD_AuxPty_Select(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_AuxPty_Select(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_AuxPty_Select(obj);
                }
                return null;
            }
            public static readonly DynamicProperty IdProperty = BD_AuxPty_SelectType.RegisterSimpleProperty(
                "Id", typeof(long), null, false,
                new SimplePropertyAttribute(true)
                {
                    Alias = "FID",
                }
            );
            
            public long Id
            {
                get
                {
                    // Unboxing to long needs a boxed long, so the stored value must match the
                    // registered typeof(long). A boxed int throws InvalidCastException, and null
                    // throws NullReferenceException.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
        }
        /// <summary>
        /// Exposes only the currency key FCURRENCYID. BD_CURRENCY below maps the same column and
        /// adds the formatting fields; the two classes differ in casing and in which fields they
        /// register, and each registers on its own type object.
        /// </summary>
        public class BD_Currency : NameNumberMasterIdView
        {
            public BD_Currency(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_Currency(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_Currency(obj);
                }
                return null;
            }
            public static readonly DynamicProperty IdProperty = BD_CurrencyType.RegisterSimpleProperty(
                "Id", typeof(long), null, false,
                new SimplePropertyAttribute(true)
                {
                    Alias = "FCURRENCYID",
                }
            );
            
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
        }
        public class BD_CURRENCY : NameNumberMasterIdView
        {
            public BD_CURRENCY(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_CURRENCY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_CURRENCY(obj);
                }
                return null;
            }
            /// <summary>
            /// AmountDigits and PriceDigits are separate long counts, so one currency can carry,
            /// say, 2 for amounts and 4 for prices. Each getter reads its own column independently.
            /// </summary>
            public static readonly DynamicProperty AmountDigitsProperty = BD_CURRENCYType.RegisterSimpleProperty(
                "AmountDigits", typeof(long), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FAMOUNTDIGITS",
                }
            );
            
            public long AmountDigits
            {
                get
                {
                    return (long)AmountDigitsProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// FormatOrder is returned as the stored string; nothing here parses or validates it.
            /// </summary>
            public static readonly DynamicProperty FormatOrderProperty = BD_CURRENCYType.RegisterSimpleProperty(
                "FormatOrder", typeof(string), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FFORMATORDER",
                }
            );
            
            public string FormatOrder
            {
                get
                {
                    return (string)FormatOrderProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty IdProperty = BD_CURRENCYType.RegisterSimpleProperty(
                "Id", typeof(long), null, false,
                new SimplePropertyAttribute(true)
                {
                    Alias = "FCURRENCYID",
                }
            );
            
            /// <summary>
            /// Uses the same alias FCURRENCYID as BD_Currency.Id but is registered on
            /// BD_CURRENCYType, so the two classes hold separate DynamicProperty instances for one
            /// column.
            /// </summary>
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// The column is declared DbType.StringFixedLength while the property type is bool. The
            /// getter casts straight to bool, so the value in the entity must already be a boxed
            /// bool when read, otherwise the cast throws.
            /// </summary>
            public static readonly DynamicProperty IsShowCSymbolProperty = BD_CURRENCYType.RegisterSimpleProperty(
                "IsShowCSymbol", typeof(bool), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FISSHOWCSYMBOL",
                    DbType = System.Data.DbType.StringFixedLength,
                }
            );
            
            public bool IsShowCSymbol
            {
                get
                {
                    return (bool)IsShowCSymbolProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty PriceDigitsProperty = BD_CURRENCYType.RegisterSimpleProperty(
                "PriceDigits", typeof(long), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FPRICEDIGITS",
                }
            );
            
            public long PriceDigits
            {
                get
                {
                    return (long)PriceDigitsProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty SysmbolProperty = BD_CURRENCYType.RegisterSimpleProperty(
                "Sysmbol", typeof(string), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FSYSMBOL",
                }
            );
            
            public string Sysmbol
            {
                get
                {
                    return (string)SysmbolProperty.GetValue(this.DataEntity);
                }
            }
        }
        /// <summary>
        /// Contact view keyed by FCONTACTID. It is the target type of BD_CUSTCONTACT.TContact,
        /// whose getter builds it through the implicit operator here.
        /// </summary>
        public class BD_CustContact : NameNumberView
        {
            public BD_CustContact(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_CustContact(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_CustContact(obj);
                }
                return null;
            }
            public static readonly DynamicProperty IdProperty = BD_CustContactType.RegisterSimpleProperty(
                "Id", typeof(long), null, false,
                new SimplePropertyAttribute(true)
                {
                    Alias = "FCONTACTID",
                }
            );
            
            /// <summary>
            /// Carries the key flag on its registration, whereas BD_CUSTCONTACT stores its link to
            /// this contact under the separate alias FTCONTACT through TContact_Id.
            /// </summary>
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
        }
        /// <summary>
        /// Ties a contact to four bool role flags, each mapped to a fixed-length string column. It
        /// also holds a reference to the contact itself.
        /// </summary>
        public class BD_CUSTCONTACT : IdView
        {
            public BD_CUSTCONTACT(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_CUSTCONTACT(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_CUSTCONTACT(obj);
                }
                return null;
            }
            /// <summary>
            /// Each flag getter unboxes to bool, so a null value throws. The four flags are read
            /// independently, and no getter combines them or checks them against one another.
            /// </summary>
            public static readonly DynamicProperty IsDefaultConsigneeProperty = BD_CUSTCONTACTType.RegisterSimpleProperty(
                "IsDefaultConsignee", typeof(bool), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FISDEFAULTCONSIGNEE",
                    DbType = System.Data.DbType.StringFixedLength,
                }
            );
            
            public bool IsDefaultConsignee
            {
                get
                {
                    return (bool)IsDefaultConsigneeProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty IsDefaultPayerProperty = BD_CUSTCONTACTType.RegisterSimpleProperty(
                "IsDefaultPayer", typeof(bool), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FISDEFAULTPAYER",
                    DbType = System.Data.DbType.StringFixedLength,
                }
            );
            
            public bool IsDefaultPayer
            {
                get
                {
                    return (bool)IsDefaultPayerProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty IsDefaultSettleProperty = BD_CUSTCONTACTType.RegisterSimpleProperty(
                "IsDefaultSettle", typeof(bool), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FISDEFAULTSETTLE",
                    DbType = System.Data.DbType.StringFixedLength,
                }
            );
            
            public bool IsDefaultSettle
            {
                get
                {
                    return (bool)IsDefaultSettleProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty IsUsedProperty = BD_CUSTCONTACTType.RegisterSimpleProperty(
                "IsUsed", typeof(bool), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FISUSED",
                    DbType = System.Data.DbType.StringFixedLength,
                }
            );
            
            public bool IsUsed
            {
                get
                {
                    return (bool)IsUsedProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// TContact and TContact_Id form a pair. The complex property carries DbIgnoreAttribute
            /// and resolves to a BD_CustContact view, while the simple one maps the key column
            /// FTCONTACT.
            /// </summary>
            public static readonly DynamicProperty TContactProperty = BD_CUSTCONTACTType.RegisterComplexProperty(
                "TContact", BD_CustContactType, false,
                new DbIgnoreAttribute()
            );
            
            public BD_CustContact TContact
            {
                get
                {
                    // The inner cast fixes the static type to DynamicObject so that
                    // BD_CustContact's user-defined implicit operator can apply. A null reference
                    // passes through both casts and comes out as a null view.
                    return (BD_CustContact)(DynamicObject)TContactProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty TContact_IdProperty = BD_CUSTCONTACTType.RegisterSimpleProperty(
                "TContact_Id", typeof(long), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FTCONTACT",
                }
            );
            
            public long TContact_Id
            {
                get
                {
                    return (long)TContact_IdProperty.GetValue(this.DataEntity);
                }
            }
        }
        /// <summary>
        /// Holds a customer's name, number and address, references to a receipt condition, sales
        /// department, sales group and seller, and a transport lead time. The base class is IdView,
        /// and no Id is registered here.
        /// </summary>
        public class BD_CUSTCONTACTION : IdView
        {
            public BD_CUSTCONTACTION(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_CUSTCONTACTION(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_CUSTCONTACTION(obj);
                }
                return null;
            }
            public static readonly DynamicProperty ADDRESSProperty = BD_CUSTCONTACTIONType.RegisterSimpleProperty(
                "ADDRESS", typeof(string), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FADDRESS",
                }
            );
            
            public string ADDRESS
            {
                get
                {
                    return (string)ADDRESSProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty NameProperty = BD_CUSTCONTACTIONType.RegisterSimpleProperty(
                "Name", typeof(string), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FNAME",
                }
            );
            
            public string Name
            {
                get
                {
                    return (string)NameProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty NumberProperty = BD_CUSTCONTACTIONType.RegisterSimpleProperty(
                "Number", typeof(string), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FNUMBER",
                }
            );
            
            public string Number
            {
                get
                {
                    return (string)NumberProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// The four references below follow the same pair pattern as TContact. A DbIgnore
            /// complex property gives a view of BD_RecCondition, BD_Department, BD_OperatorGroup or
            /// BD_Saler, and a long _Id property maps its column. Each complex getter relies on
            /// that view type accepting a DynamicObject through a conversion, and the double cast
            /// lets a null reference become a null view.
            /// </summary>
            public static readonly DynamicProperty RECCONDITIONIDProperty = BD_CUSTCONTACTIONType.RegisterComplexProperty(
                "RECCONDITIONID", BD_RecConditionType, false,
                new DbIgnoreAttribute()
            );
            
            public BD_RecCondition RECCONDITIONID
            {
                get
                {
                    return (BD_RecCondition)(DynamicObject)RECCONDITIONIDProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty RECCONDITIONID_IdProperty = BD_CUSTCONTACTIONType.RegisterSimpleProperty(
                "RECCONDITIONID_Id", typeof(long), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FRECCONDITIONID",
                }
            );
            
            /// <summary>
            /// Reading RECCONDITIONID_Id goes through a different property than RECCONDITIONID, so
            /// callers that only need the key never build the nested view. The getter unboxes to
            /// long and throws on null.
            /// </summary>
            public long RECCONDITIONID_Id
            {
                get
                {
                    return (long)RECCONDITIONID_IdProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty SALDEPTIDProperty = BD_CUSTCONTACTIONType.RegisterComplexProperty(
                "SALDEPTID", BD_DepartmentType, false,
                new DbIgnoreAttribute()
            );
            
            public BD_Department SALDEPTID
            {
                get
                {
                    return (BD_Department)(DynamicObject)SALDEPTIDProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty SALDEPTID_IdProperty = BD_CUSTCONTACTIONType.RegisterSimpleProperty(
                "SALDEPTID_Id", typeof(long), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FSALDEPTID",
                }
            );
            
            /// <summary>
            /// Key of the sales department under FSALDEPTID; like the other _Id getters, it throws
            /// on null.
            /// </summary>
            public long SALDEPTID_Id
            {
                get
                {
                    return (long)SALDEPTID_IdProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty SALGROUPIDProperty = BD_CUSTCONTACTIONType.RegisterComplexProperty(
                "SALGROUPID", BD_OperatorGroupType, false,
                new DbIgnoreAttribute()
            );
            
            public BD_OperatorGroup SALGROUPID
            {
                get
                {
                    return (BD_OperatorGroup)(DynamicObject)SALGROUPIDProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty SALGROUPID_IdProperty = BD_CUSTCONTACTIONType.RegisterSimpleProperty(
                "SALGROUPID_Id", typeof(long), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FSALGROUPID",
                }
            );
            
            /// <summary>
            /// Key of the sales group under FSALGROUPID, read separately from the SALGROUPID view.
            /// </summary>
            public long SALGROUPID_Id
            {
                get
                {
                    return (long)SALGROUPID_IdProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty SELLERProperty = BD_CUSTCONTACTIONType.RegisterComplexProperty(
                "SELLER", BD_SalerType, false,
                new DbIgnoreAttribute()
            );
            
            public BD_Saler SELLER
            {
                get
                {
                    return (BD_Saler)(DynamicObject)SELLERProperty.GetValue(this.DataEntity);
                }
            }
            public static readonly DynamicProperty SELLER_IdProperty = BD_CUSTCONTACTIONType.RegisterSimpleProperty(
                "SELLER_Id", typeof(long), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FSELLER",
                }
            );
            
            /// <summary>
            /// Key of the seller under FSELLER, read separately from the SELLER view.
            /// </summary>
            public long SELLER_Id
            {
                get
                {
                    return (long)SELLER_IdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// TRANSLEADTIME is a plain long, and the mapping attaches no unit to it. Like the
            /// other long getters, it throws if the stored value is null.
            /// </summary>
            public static readonly DynamicProperty TRANSLEADTIMEProperty = BD_CUSTCONTACTIONType.RegisterSimpleProperty(
                "TRANSLEADTIME", typeof(long), null, false,
                new SimplePropertyAttribute()
                {
                    Alias = "FTRANSLEADTIME",
                }
            );
            
            public long TRANSLEADTIME
            {
                get
                {
                    // Unboxing requires the stored value to be a boxed long matching the
                    // registered type.
                    return (long)TRANSLEADTIMEProperty.GetValue(this.DataEntity);
                }
            }
        }
    }
}
