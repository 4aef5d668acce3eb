/*
 * Gives typed, property-style access to a customer credit-limit record held in DynamicObject rows,
 * with one DynamicObjectType per table or view alias and one nested wrapper class per referenced
 * kind of master data. Static DynamicProperty fields register each column, reference or child
 * collection on its type when the owning class initializes, and every getter reads through those
 * fields from the wrapped DataEntity. The header and credit-line classes also write simple values
 * back through SetValue with a field key, while the master-data wrappers offer getters only.
 * Reference getters rely on each wrapper's null-tolerant implicit conversion, and child
 * collections are wrapped lazily once per instance.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Credit
{
    /// <summary>
    /// _客户信用额度档案
    /// </summary>
    public class CustArchivesDataObject : IdView
    {
        /// <summary>
        /// T_CRE_CUSTARCHIVES
        /// </summary>
        protected static readonly DynamicObjectType BillHeadType = new DynamicObjectType("BillHead", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_CRE_CUSTARCHIVES" } });

        /// <summary>
        /// T_BD_CURRENCY
        /// </summary>
        protected static readonly DynamicObjectType BD_CurrencyType = new DynamicObjectType("BD_Currency", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_CURRENCY" } });

        /// <summary>
        /// T_BD_CURRENCY
        /// </summary>
        protected static readonly DynamicObjectType BD_CURRENCYType = new DynamicObjectType("BD_CURRENCY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_CURRENCY" } });

        /// <summary>
        /// T_BD_CUSTLOCATION
        /// </summary>
        protected static readonly DynamicObjectType BD_CUSTCONTACTType = new DynamicObjectType("BD_CUSTCONTACT", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_CUSTLOCATION" } });

        /// <summary>
        /// T_BD_CUSTOMER
        /// </summary>
        protected static readonly DynamicObjectType BD_CUSTOMERType = new DynamicObjectType("BD_CUSTOMER", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_CUSTOMER" } });

        /// <summary>
        /// T_BD_DEPARTMENT
        /// </summary>
        protected static readonly DynamicObjectType BD_DepartmentType = new DynamicObjectType("BD_Department", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_DEPARTMENT" } });

        /// <summary>
        /// V_BD_OPERATORGROUP
        /// </summary>
        protected static readonly DynamicObjectType BD_OperatorGroupType = new DynamicObjectType("BD_OperatorGroup", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "V_BD_OPERATORGROUP" } });

        /// <summary>
        /// T_BD_RecCondition
        /// </summary>
        protected static readonly DynamicObjectType BD_RecConditionType = new DynamicObjectType("BD_RecCondition", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_RecCondition" } });

        /// <summary>
        /// T_SAL_DISCOUNTLIST
        /// </summary>
        protected static readonly DynamicObjectType BD_SAL_DiscountListType = new DynamicObjectType("BD_SAL_DiscountList", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_SAL_DISCOUNTLIST" } });

        /// <summary>
        /// T_SAL_PRICELIST
        /// </summary>
        protected static readonly DynamicObjectType BD_SAL_PriceListType = new DynamicObjectType("BD_SAL_PriceList", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_SAL_PRICELIST" } });

        /// <summary>
        /// V_BD_SALESMAN
        /// </summary>
        protected static readonly DynamicObjectType BD_SalerType = new DynamicObjectType("BD_Saler", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "V_BD_SALESMAN" } });

        /// <summary>
        /// V_BD_SALESMANENTRY
        /// </summary>
        protected static readonly DynamicObjectType BD_SALESMANENTRYType = new DynamicObjectType("BD_SALESMANENTRY", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "V_BD_SALESMANENTRY" } });

        /// <summary>
        /// T_BD_SETTLETYPE
        /// </summary>
        protected static readonly DynamicObjectType BD_SETTLETYPEType = new DynamicObjectType("BD_SETTLETYPE", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_SETTLETYPE" } });

        /// <summary>
        /// T_BAS_ASSISTANTDATAENTRY
        /// </summary>
        protected static readonly DynamicObjectType BOS_ASSISTANTDATA_SELECTType = new DynamicObjectType("BOS_ASSISTANTDATA_SELECT", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_BAS_ASSISTANTDATAENTRY" } });

        /// <summary>
        /// T_CRE_CHECKRULEENTRY
        /// </summary>
        protected static readonly DynamicObjectType CRE_CHECKRULEENTRYType = new DynamicObjectType("CRE_CHECKRULEENTRY", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_CRE_CHECKRULEENTRY" } });

        /// <summary>
        /// T_BD_DEPARTMENT
        /// </summary>
        protected static readonly DynamicObjectType DepartmentType = new DynamicObjectType("Department", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_DEPARTMENT" } });

        /// <summary>
        /// T_CRE_CUSTARCHIVESENTRY
        /// </summary>
        protected static readonly DynamicObjectType EntityType = new DynamicObjectType("Entity", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_CRE_CUSTARCHIVESENTRY" } });

        /// <summary>
        /// T_ORG_Organizations
        /// </summary>
        protected static readonly DynamicObjectType OrganizationType = new DynamicObjectType("Organization", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_ORG_Organizations" } });

        /// <summary>
        /// T_CRE_CHECKRULE
        /// </summary>
        protected static readonly DynamicObjectType ORMCRE_CheckType = new DynamicObjectType("ORMCRE_Check", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_CRE_CHECKRULE" } });

        /// <summary>
        /// T_SEC_user
        /// </summary>
        protected static readonly DynamicObjectType UserType = new DynamicObjectType("User", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "T_SEC_user" } });

        /// <summary>
        /// V_BD_OPERATORGROUP
        /// </summary>
        protected static readonly DynamicObjectType V_BD_OPERATORGROUPType = new DynamicObjectType("V_BD_OPERATORGROUP", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "V_BD_OPERATORGROUP" } });

        /// <summary>
        /// V_BD_SALESMAN
        /// </summary>
        protected static readonly DynamicObjectType V_BD_SALESMANType = new DynamicObjectType("V_BD_SALESMAN", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[] { new DataEntityTypeAttribute() { Alias = "V_BD_SALESMAN" } });

        /// <summary>
        /// T_BD_CURRENCY
        /// </summary>
        public class BD_Currency : NameNumberMasterIdView
        {
            //FCURRENCYID
            public static readonly DynamicProperty IdProperty = BD_CurrencyType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FCURRENCYID" } });

            /// <summary>
            /// Turns a raw currency row into the lean view that BD_CUSTOMER.TRADINGCURRID returns.
            /// A null row yields null instead of a wrapper, which is what lets that reference
            /// getter report an unset currency as null rather than throwing.
            /// </summary>
            public static implicit operator BD_Currency(DynamicObject obj)
            {
                // Testing first keeps the base constructor from ever receiving a null row through
                // this conversion path.
                if (obj != null)
                {
                    return new BD_Currency(obj);
                }
                // Returning null keeps the conversion total: a (BD_Currency)(DynamicObject) cast
                // on an empty reference gives null instead of an exception.
                return null;
            }
            /// <summary>
            /// T_BD_CURRENCY
            /// </summary>
            public BD_Currency(DynamicObject obj) : base(obj) { }

            //FCURRENCYID
            public Int64 Id
            {
                get
                {
                    // Unboxes FCURRENCYID directly, so the cast succeeds only when the row holds a
                    // boxed Int64; a boxed Int32 would throw InvalidCastException and a null would
                    // throw NullReferenceException.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_BD_CURRENCY
        /// </summary>
        public class BD_CURRENCY : NameNumberMasterIdView
        {
            //FAMOUNTDIGITS
            public static readonly DynamicProperty AmountDigitsProperty = BD_CURRENCYType.RegisterSimpleProperty("AmountDigits", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FAMOUNTDIGITS" } });
            //FCURRENCYID
            public static readonly DynamicProperty IdProperty = BD_CURRENCYType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FCURRENCYID" } });
            //FPRICEDIGITS
            public static readonly DynamicProperty PriceDigitsProperty = BD_CURRENCYType.RegisterSimpleProperty("PriceDigits", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPRICEDIGITS" } });
            //FSYSMBOL
            public static readonly DynamicProperty SysmbolProperty = BD_CURRENCYType.RegisterSimpleProperty("Sysmbol", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSYSMBOL" } });

            /// <summary>
            /// Wraps the rows behind Entity.CurrencyId. It maps the same T_BD_CURRENCY table as
            /// BD_Currency but registers the digit counts and symbol on its own BD_CURRENCYType, so
            /// those values are reachable from credit-line currencies and not from the customer's
            /// trading currency.
            /// </summary>
            public static implicit operator BD_CURRENCY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_CURRENCY(obj);
                }
                return null;
            }
            /// <summary>
            /// T_BD_CURRENCY
            /// </summary>
            public BD_CURRENCY(DynamicObject obj) : base(obj) { }

            //FAMOUNTDIGITS
            public Int64 AmountDigits
            {
                get
                {
                    // Digit count read as Int64. Neither currency view has a setter, so precision
                    // settings can be read through these classes but not changed.
                    return (Int64)AmountDigitsProperty.GetValue(this.DataEntity);
                }
            }

            //FCURRENCYID
            public Int64 Id
            {
                get
                {
                    // Reads the same FCURRENCYID column that BD_Currency.Id reads, so both
                    // currency views give one key for one currency row.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }

            //FPRICEDIGITS
            public Int64 PriceDigits
            {
                get
                {
                    // Read the same way as AmountDigits but from FPRICEDIGITS; the two counts are
                    // separate columns and neither is derived from the other in this class.
                    return (Int64)PriceDigitsProperty.GetValue(this.DataEntity);
                }
            }

            //FSYSMBOL
            public String Sysmbol
            {
                get
                {
                    // A reference cast to String lets null through, so a currency row with no
                    // value in FSYSMBOL gives null here instead of the exception the Int64 getters
                    // beside it would raise.
                    return (String)SysmbolProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_BD_CUSTLOCATION
        /// </summary>
        public class BD_CUSTCONTACT : IdView
        {
            //FISDEFAULTCONSIGNEE
            public static readonly DynamicProperty IsDefaultConsigneeProperty = BD_CUSTCONTACTType.RegisterSimpleProperty("IsDefaultConsignee", typeof(Boolean), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISDEFAULTCONSIGNEE", DbType = DbType.StringFixedLength } });
            //FISDEFAULTPAYER
            public static readonly DynamicProperty IsDefaultPayerProperty = BD_CUSTCONTACTType.RegisterSimpleProperty("IsDefaultPayer", typeof(Boolean), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISDEFAULTPAYER", DbType = DbType.StringFixedLength } });
            //FISDEFAULTSETTLE
            public static readonly DynamicProperty IsDefaultSettleProperty = BD_CUSTCONTACTType.RegisterSimpleProperty("IsDefaultSettle", typeof(Boolean), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISDEFAULTSETTLE", DbType = DbType.StringFixedLength } });
            //FISUSED
            public static readonly DynamicProperty IsUsedProperty = BD_CUSTCONTACTType.RegisterSimpleProperty("IsUsed", typeof(Boolean), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISUSED", DbType = DbType.StringFixedLength } });

            /// <summary>
            /// Rows of BD_CUSTOMER.BD_CUSTCONTACTList are of this type. It adds four flags on top
            /// of what IdView supplies and registers no Id of its own.
            /// </summary>
            public static implicit operator BD_CUSTCONTACT(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_CUSTCONTACT(obj);
                }
                return null;
            }
            /// <summary>
            /// T_BD_CUSTLOCATION
            /// </summary>
            public BD_CUSTCONTACT(DynamicObject obj) : base(obj) { }

            //FISDEFAULTCONSIGNEE
            public Boolean IsDefaultConsignee
            {
                get
                {
                    // Registered as Boolean with DbType.StringFixedLength: the column is
                    // fixed-length text, while the value held in the row must be a boxed bool for
                    // this unboxing cast to succeed; a boxed string would throw
                    // InvalidCastException.
                    return (Boolean)IsDefaultConsigneeProperty.GetValue(this.DataEntity);
                }
            }

            //FISDEFAULTPAYER
            public Boolean IsDefaultPayer
            {
                get
                {
                    // Same storage pattern as IsDefaultConsignee: text column, bool in the row,
                    // read-only through this view.
                    return (Boolean)IsDefaultPayerProperty.GetValue(this.DataEntity);
                }
            }

            //FISDEFAULTSETTLE
            public Boolean IsDefaultSettle
            {
                get
                {
                    // Reads FISDEFAULTSETTLE on its own; nothing in this class checks that only
                    // one contact of a customer carries any of the default flags.
                    return (Boolean)IsDefaultSettleProperty.GetValue(this.DataEntity);
                }
            }

            //FISUSED
            public Boolean IsUsed
            {
                get
                {
                    // FISUSED is returned as stored; the contact list on BD_CUSTOMER applies no
                    // filter, so used and unused contacts both appear in it.
                    return (Boolean)IsUsedProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_BD_CUSTOMER
        /// </summary>
        public class BD_CUSTOMER : NameNumberMasterIdView
        {
            //FEntity
            public static readonly DynamicProperty BD_CUSTCONTACTListProperty = BD_CUSTOMERType.RegisterCollectionProperty("BD_CUSTCONTACT", BD_CUSTCONTACTType, null, new object[0]);
            /// <summary>
            /// Cache for the typed contact view; it stays null until BD_CUSTCONTACTList is first
            /// read and then holds that one wrapper for the life of this object.
            /// </summary>
            private DynamicObjectViewCollection<BD_CUSTCONTACT> _BD_CUSTCONTACTList;
            //FCUSTTYPEID
            public static readonly DynamicProperty CustTypeIdProperty = BD_CUSTOMERType.RegisterComplexProperty("CustTypeId", BOS_ASSISTANTDATA_SELECTType, false, new object[] { new DbIgnoreAttribute() });
            //FCUSTTYPEID
            public static readonly DynamicProperty CustTypeId_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("CustTypeId_Id", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCUSTTYPEID" } });
            //FDISCOUNTLISTID
            public static readonly DynamicProperty DISCOUNTLISTIDProperty = BD_CUSTOMERType.RegisterComplexProperty("DISCOUNTLISTID", BD_SAL_DiscountListType, false, new object[] { new DbIgnoreAttribute() });
            //FDISCOUNTLISTID
            public static readonly DynamicProperty DISCOUNTLISTID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("DISCOUNTLISTID_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDISCOUNTLISTID" } });
            //FCUSTID
            public static readonly DynamicProperty IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FCUSTID" } });
            //FPRICELISTID
            public static readonly DynamicProperty PRICELISTIDProperty = BD_CUSTOMERType.RegisterComplexProperty("PRICELISTID", BD_SAL_PriceListType, false, new object[] { new DbIgnoreAttribute() });
            //FPRICELISTID
            public static readonly DynamicProperty PRICELISTID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("PRICELISTID_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPRICELISTID" } });
            //FRECCONDITIONID
            public static readonly DynamicProperty RECCONDITIONIDProperty = BD_CUSTOMERType.RegisterComplexProperty("RECCONDITIONID", BD_RecConditionType, false, new object[] { new DbIgnoreAttribute() });
            //FRECCONDITIONID
            public static readonly DynamicProperty RECCONDITIONID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("RECCONDITIONID_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FRECCONDITIONID" } });
            //FSALDEPTID
            public static readonly DynamicProperty SALDEPTIDProperty = BD_CUSTOMERType.RegisterComplexProperty("SALDEPTID", BD_DepartmentType, false, new object[] { new DbIgnoreAttribute() });
            //FSALDEPTID
            public static readonly DynamicProperty SALDEPTID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("SALDEPTID_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSALDEPTID" } });
            //FSALGROUPID
            public static readonly DynamicProperty SALGROUPIDProperty = BD_CUSTOMERType.RegisterComplexProperty("SALGROUPID", BD_OperatorGroupType, false, new object[] { new DbIgnoreAttribute() });
            //FSALGROUPID
            public static readonly DynamicProperty SALGROUPID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("SALGROUPID_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSALGROUPID" } });
            //FSELLER
            public static readonly DynamicProperty SELLERProperty = BD_CUSTOMERType.RegisterComplexProperty("SELLER", BD_SalerType, false, new object[] { new DbIgnoreAttribute() });
            //FSELLER
            public static readonly DynamicProperty SELLER_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("SELLER_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSELLER" } });
            //FSETTLETYPEID
            public static readonly DynamicProperty SETTLETYPEIDProperty = BD_CUSTOMERType.RegisterComplexProperty("SETTLETYPEID", BD_SETTLETYPEType, false, new object[] { new DbIgnoreAttribute() });
            //FSETTLETYPEID
            public static readonly DynamicProperty SETTLETYPEID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("SETTLETYPEID_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSETTLETYPEID" } });
            //FTAXTYPE
            public static readonly DynamicProperty TaxTypeProperty = BD_CUSTOMERType.RegisterComplexProperty("TaxType", BOS_ASSISTANTDATA_SELECTType, false, new object[] { new DbIgnoreAttribute() });
            //FTAXTYPE
            public static readonly DynamicProperty TaxType_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("TaxType_Id", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FTAXTYPE" } });
            //FTRADINGCURRID
            public static readonly DynamicProperty TRADINGCURRIDProperty = BD_CUSTOMERType.RegisterComplexProperty("TRADINGCURRID", BD_CurrencyType, false, new object[] { new DbIgnoreAttribute() });
            //FTRADINGCURRID
            public static readonly DynamicProperty TRADINGCURRID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("TRADINGCURRID_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FTRADINGCURRID" } });
            //FTRANSLEADTIME
            public static readonly DynamicProperty TRANSLEADTIMEProperty = BD_CUSTOMERType.RegisterSimpleProperty("TRANSLEADTIME", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FTRANSLEADTIME" } });

            /// <summary>
            /// Converts customer rows for Entity.ObjCustId. Besides the contact list, the class
            /// exposes ten references, each as a pair: an object property marked DbIgnoreAttribute
            /// with no alias, and an _Id property that carries the column alias.
            /// </summary>
            public static implicit operator BD_CUSTOMER(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_CUSTOMER(obj);
                }
                return null;
            }
            /// <summary>
            /// T_BD_CUSTOMER
            /// </summary>
            public BD_CUSTOMER(DynamicObject obj) : base(obj) { }

            //FEntity
            public DynamicObjectViewCollection<BD_CUSTCONTACT> BD_CUSTCONTACTList
            {
                get
                {
                    // The ?? builds the wrapper only on first access, over whatever
                    // DynamicObjectCollection the property holds at that moment; later reads reuse
                    // the cached wrapper without reading the property again. A value of another
                    // type would make the cast throw InvalidCastException.
                    this._BD_CUSTCONTACTList = this._BD_CUSTCONTACTList ?? new DynamicObjectViewCollection<BD_CUSTCONTACT>((DynamicObjectCollection)BD_CUSTCONTACTListProperty.GetValue(this.DataEntity));
                    // Returns the cached wrapper, so two reads of BD_CUSTCONTACTList on the same
                    // BD_CUSTOMER give the same object.
                    return this._BD_CUSTCONTACTList;
                }
            }

            //FCUSTTYPEID
            public BOS_ASSISTANTDATA_SELECT CustTypeId
            {
                get
                {
                    // The stored object is first cast to DynamicObject, which makes the cast to
                    // BOS_ASSISTANTDATA_SELECT invoke that class's implicit operator; a missing
                    // reference passes through both casts as null.
                    return (BOS_ASSISTANTDATA_SELECT)(DynamicObject)CustTypeIdProperty.GetValue(this.DataEntity);
                }
            }

            //FCUSTTYPEID
            public String CustTypeId_Id
            {
                get
                {
                    // The key is a String here, matching the String Id of
                    // BOS_ASSISTANTDATA_SELECT; it is read from FCUSTTYPEID independently of the
                    // CustTypeId object.
                    return (String)CustTypeId_IdProperty.GetValue(this.DataEntity);
                }
            }

            //FDISCOUNTLISTID
            public BD_SAL_DiscountList DISCOUNTLISTID
            {
                get
                {
                    // Discount-list reference; BD_SAL_DiscountList adds only an FID-keyed Id to
                    // what its base view offers.
                    return (BD_SAL_DiscountList)(DynamicObject)DISCOUNTLISTIDProperty.GetValue(this.DataEntity);
                }
            }

            //FDISCOUNTLISTID
            public Int64 DISCOUNTLISTID_Id
            {
                get
                {
                    // Only this half of the pair carries a column alias, FDISCOUNTLISTID; the
                    // value must be a boxed Int64 for the unboxing to succeed.
                    return (Int64)DISCOUNTLISTID_IdProperty.GetValue(this.DataEntity);
                }
            }

            //FCUSTID
            public Int64 Id
            {
                get
                {
                    // FCUSTID is the key column of T_BD_CUSTOMER and the only property of this
                    // class registered with SimplePropertyAttribute(true); Entity stores its
                    // customer key under the same column name.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }

            //FPRICELISTID
            public BD_SAL_PriceList PRICELISTID
            {
                get
                {
                    // Resolved through BD_SAL_PriceList, which maps T_SAL_PRICELIST and reads only
                    // its FID key.
                    return (BD_SAL_PriceList)(DynamicObject)PRICELISTIDProperty.GetValue(this.DataEntity);
                }
            }

            //FPRICELISTID
            public Int64 PRICELISTID_Id
            {
                get
                {
                    // FPRICELISTID read as Int64; a null stored value would throw on unboxing
                    // instead of reading as 0.
                    return (Int64)PRICELISTID_IdProperty.GetValue(this.DataEntity);
                }
            }

            //FRECCONDITIONID
            public BD_RecCondition RECCONDITIONID
            {
                get
                {
                    // Converted through BD_RecCondition, which is built on NameNumberView, not on
                    // NameNumberMasterIdView as the discount and price lists are.
                    return (BD_RecCondition)(DynamicObject)RECCONDITIONIDProperty.GetValue(this.DataEntity);
                }
            }

            //FRECCONDITIONID
            public Int64 RECCONDITIONID_Id
            {
                get
                {
                    // Key under FRECCONDITIONID, read separately from the RECCONDITIONID object
                    // above.
                    return (Int64)RECCONDITIONID_IdProperty.GetValue(this.DataEntity);
                }
            }

            //FSALDEPTID
            public BD_Department SALDEPTID
            {
                get
                {
                    // Typed BD_Department, whereas the credit line's ObjDeptId uses the separate
                    // Department class over the same T_BD_DEPARTMENT table; the two wrappers are
                    // distinct C# types with no conversion between them.
                    return (BD_Department)(DynamicObject)SALDEPTIDProperty.GetValue(this.DataEntity);
                }
            }

            //FSALDEPTID
            public Int64 SALDEPTID_Id
            {
                get
                {
                    // Department key from FSALDEPTID as Int64.
                    return (Int64)SALDEPTID_IdProperty.GetValue(this.DataEntity);
                }
            }

            //FSALGROUPID
            public BD_OperatorGroup SALGROUPID
            {
                get
                {
                    // Typed BD_OperatorGroup, whose Id comes from FEntryId of V_BD_OPERATORGROUP;
                    // Entity.ObjSaleGroupId reaches the same view through the V_BD_OPERATORGROUP
                    // class instead.
                    return (BD_OperatorGroup)(DynamicObject)SALGROUPIDProperty.GetValue(this.DataEntity);
                }
            }

            //FSALGROUPID
            public Int64 SALGROUPID_Id
            {
                get
                {
                    // Group key from FSALGROUPID, stored beside the group object rather than taken
                    // from it.
                    return (Int64)SALGROUPID_IdProperty.GetValue(this.DataEntity);
                }
            }

            //FSELLER
            public BD_Saler SELLER
            {
                get
                {
                    // SELLER resolves to BD_Saler, which reads only an Id from V_BD_SALESMAN; the
                    // department and entry list of a salesperson are exposed by the V_BD_SALESMAN
                    // class that credit lines use.
                    return (BD_Saler)(DynamicObject)SELLERProperty.GetValue(this.DataEntity);
                }
            }

            //FSELLER
            public Int64 SELLER_Id
            {
                get
                {
                    // Seller key read from FSELLER as Int64.
                    return (Int64)SELLER_IdProperty.GetValue(this.DataEntity);
                }
            }

            //FSETTLETYPEID
            public BD_SETTLETYPE SETTLETYPEID
            {
                get
                {
                    // Converted through BD_SETTLETYPE over T_BD_SETTLETYPE, a
                    // NameNumberMasterIdView keyed on FID.
                    return (BD_SETTLETYPE)(DynamicObject)SETTLETYPEIDProperty.GetValue(this.DataEntity);
                }
            }

            //FSETTLETYPEID
            public Int64 SETTLETYPEID_Id
            {
                get
                {
                    // Key from FSETTLETYPEID; unboxing requires a boxed Int64.
                    return (Int64)SETTLETYPEID_IdProperty.GetValue(this.DataEntity);
                }
            }

            //FTAXTYPE
            public BOS_ASSISTANTDATA_SELECT TaxType
            {
                get
                {
                    // TaxType reuses BOS_ASSISTANTDATA_SELECTType like CustTypeId, so both return
                    // the same wrapper class and both keys are Strings.
                    return (BOS_ASSISTANTDATA_SELECT)(DynamicObject)TaxTypeProperty.GetValue(this.DataEntity);
                }
            }

            //FTAXTYPE
            public String TaxType_Id
            {
                get
                {
                    // String key from FTAXTYPE; null passes through the cast unchanged.
                    return (String)TaxType_IdProperty.GetValue(this.DataEntity);
                }
            }

            //FTRADINGCURRID
            public BD_Currency TRADINGCURRID
            {
                get
                {
                    // The trading currency comes back as BD_Currency, which exposes only Id;
                    // AmountDigits and PriceDigits are read through a BD_CURRENCY row such as
                    // Entity.CurrencyId.
                    return (BD_Currency)(DynamicObject)TRADINGCURRIDProperty.GetValue(this.DataEntity);
                }
            }

            //FTRADINGCURRID
            public Int64 TRADINGCURRID_Id
            {
                get
                {
                    // Currency key from FTRADINGCURRID as Int64.
                    return (Int64)TRADINGCURRID_IdProperty.GetValue(this.DataEntity);
                }
            }

            //FTRANSLEADTIME
            public Int64 TRANSLEADTIME
            {
                get
                {
                    // TRANSLEADTIME is a plain Int64 column with no paired reference object, so it
                    // is read directly with no conversion step.
                    return (Int64)TRANSLEADTIMEProperty.GetValue(this.DataEntity);
                }
            }

        }

        /// <summary>
        /// T_BD_DEPARTMENT
        /// </summary>
        public class BD_Department : NameNumberMasterIdView
        {
            //FDEPTID
            public static readonly DynamicProperty IdProperty = BD_DepartmentType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FDEPTID" } });

            /// <summary>
            /// Wrapper for T_BD_DEPARTMENT rows reached from BD_CUSTOMER.SALDEPTID and
            /// V_BD_SALESMAN.DeptId; both register against BD_DepartmentType.
            /// </summary>
            public static implicit operator BD_Department(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_Department(obj);
                }
                return null;
            }
            /// <summary>
            /// T_BD_DEPARTMENT
            /// </summary>
            public BD_Department(DynamicObject obj) : base(obj) { }

            //FDEPTID
            public Int64 Id
            {
                get
                {
                    // FDEPTID key; the Department class reads the same column through its own
                    // DepartmentType registration.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// V_BD_OPERATORGROUP
        /// </summary>
        public class BD_OperatorGroup : NameNumberView
        {
            //FEntryId
            public static readonly DynamicProperty IdProperty = BD_OperatorGroupType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FEntryId" } });

            /// <summary>
            /// Wrapper over V_BD_OPERATORGROUP used by BD_CUSTOMER.SALGROUPID and
            /// BD_SALESMANENTRY.OPERATORGROUPID.
            /// </summary>
            public static implicit operator BD_OperatorGroup(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_OperatorGroup(obj);
                }
                return null;
            }
            /// <summary>
            /// V_BD_OPERATORGROUP
            /// </summary>
            public BD_OperatorGroup(DynamicObject obj) : base(obj) { }

            //FEntryId
            public Int64 Id
            {
                get
                {
                    // Keyed on FEntryId rather than FID, so the Int64 returned here is whatever
                    // that column holds.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_BD_RecCondition
        /// </summary>
        public class BD_RecCondition : NameNumberView
        {
            //FID
            public static readonly DynamicProperty IdProperty = BD_RecConditionType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });

            /// <summary>
            /// Reached only from BD_CUSTOMER.RECCONDITIONID; BD_RecConditionType has no other user
            /// in this class.
            /// </summary>
            public static implicit operator BD_RecCondition(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_RecCondition(obj);
                }
                return null;
            }
            /// <summary>
            /// T_BD_RecCondition
            /// </summary>
            public BD_RecCondition(DynamicObject obj) : base(obj) { }

            //FID
            public Int64 Id
            {
                get
                {
                    // FID key of T_BD_RecCondition read as Int64.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_SAL_DISCOUNTLIST
        /// </summary>
        public class BD_SAL_DiscountList : NameNumberMasterIdView
        {
            //FID
            public static readonly DynamicProperty IdProperty = BD_SAL_DiscountListType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });

            /// <summary>
            /// Reached only from BD_CUSTOMER.DISCOUNTLISTID.
            /// </summary>
            public static implicit operator BD_SAL_DiscountList(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_SAL_DiscountList(obj);
                }
                return null;
            }
            /// <summary>
            /// T_SAL_DISCOUNTLIST
            /// </summary>
            public BD_SAL_DiscountList(DynamicObject obj) : base(obj) { }

            //FID
            public Int64 Id
            {
                get
                {
                    // FID of T_SAL_DISCOUNTLIST; the same column name serves as key in several of
                    // the tables mapped here, each on its own type.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_SAL_PRICELIST
        /// </summary>
        public class BD_SAL_PriceList : NameNumberMasterIdView
        {
            //FID
            public static readonly DynamicProperty IdProperty = BD_SAL_PriceListType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });

            /// <summary>
            /// Reached only from BD_CUSTOMER.PRICELISTID.
            /// </summary>
            public static implicit operator BD_SAL_PriceList(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_SAL_PriceList(obj);
                }
                return null;
            }
            /// <summary>
            /// T_SAL_PRICELIST
            /// </summary>
            public BD_SAL_PriceList(DynamicObject obj) : base(obj) { }

            //FID
            public Int64 Id
            {
                get
                {
                    // FID of T_SAL_PRICELIST read as Int64.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// V_BD_SALESMAN
        /// </summary>
        public class BD_Saler : NameNumberView
        {
            //FID
            public static readonly DynamicProperty IdProperty = BD_SalerType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });

            /// <summary>
            /// BD_Saler is used only by BD_CUSTOMER.SELLER and reads nothing beyond its Id.
            /// </summary>
            public static implicit operator BD_Saler(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_Saler(obj);
                }
                return null;
            }
            /// <summary>
            /// V_BD_SALESMAN
            /// </summary>
            public BD_Saler(DynamicObject obj) : base(obj) { }

            //FID
            public Int64 Id
            {
                get
                {
                    // FID of V_BD_SALESMAN; V_BD_SALESMAN.Id reads the same column through a
                    // different registration.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// V_BD_SALESMANENTRY
        /// </summary>
        public class BD_SALESMANENTRY : IdView
        {
            //FISDEFAULT
            public static readonly DynamicProperty ISDEFAULTProperty = BD_SALESMANENTRYType.RegisterSimpleProperty("ISDEFAULT", typeof(Boolean), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISDEFAULT", DbType = DbType.StringFixedLength } });
            //FOPERATORGROUPID
            public static readonly DynamicProperty OPERATORGROUPIDProperty = BD_SALESMANENTRYType.RegisterComplexProperty("OPERATORGROUPID", BD_OperatorGroupType, false, new object[] { new DbIgnoreAttribute() });
            //FOPERATORGROUPID
            public static readonly DynamicProperty OPERATORGROUPID_IdProperty = BD_SALESMANENTRYType.RegisterSimpleProperty("OPERATORGROUPID_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOPERATORGROUPID" } });

            /// <summary>
            /// Rows of V_BD_SALESMAN.BD_SALESMANENTRYList; each row carries a group reference and a
            /// default flag, and no Id is registered for the row itself.
            /// </summary>
            public static implicit operator BD_SALESMANENTRY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_SALESMANENTRY(obj);
                }
                return null;
            }
            /// <summary>
            /// V_BD_SALESMANENTRY
            /// </summary>
            public BD_SALESMANENTRY(DynamicObject obj) : base(obj) { }

            //FISDEFAULT
            public Boolean ISDEFAULT
            {
                get
                {
                    // FISDEFAULT is a fixed-length text column exposed as Boolean; the row must
                    // hold a boxed bool for this cast.
                    return (Boolean)ISDEFAULTProperty.GetValue(this.DataEntity);
                }
            }

            //FOPERATORGROUPID
            public BD_OperatorGroup OPERATORGROUPID
            {
                get
                {
                    // Group reference through BD_OperatorGroup; the cast chain returns null when
                    // the row holds no group object.
                    return (BD_OperatorGroup)(DynamicObject)OPERATORGROUPIDProperty.GetValue(this.DataEntity);
                }
            }

            //FOPERATORGROUPID
            public Int64 OPERATORGROUPID_Id
            {
                get
                {
                    // Group key from FOPERATORGROUPID, read without touching the OPERATORGROUPID
                    // object.
                    return (Int64)OPERATORGROUPID_IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_BD_SETTLETYPE
        /// </summary>
        public class BD_SETTLETYPE : NameNumberMasterIdView
        {
            //FID
            public static readonly DynamicProperty IdProperty = BD_SETTLETYPEType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });

            /// <summary>
            /// Reached only from BD_CUSTOMER.SETTLETYPEID.
            /// </summary>
            public static implicit operator BD_SETTLETYPE(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BD_SETTLETYPE(obj);
                }
                return null;
            }
            /// <summary>
            /// T_BD_SETTLETYPE
            /// </summary>
            public BD_SETTLETYPE(DynamicObject obj) : base(obj) { }

            //FID
            public Int64 Id
            {
                get
                {
                    // FID of T_BD_SETTLETYPE read as Int64.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_BAS_ASSISTANTDATAENTRY
        /// </summary>
        public class BOS_ASSISTANTDATA_SELECT : NameNumberView
        {
            //FEntryId
            public static readonly DynamicProperty IdProperty = BOS_ASSISTANTDATA_SELECTType.RegisterSimpleProperty("Id", typeof(String), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FEntryId" } });

            /// <summary>
            /// Shared by the customer references CustTypeId and TaxType; among the wrappers here
            /// that register an Id, this is the one whose Id is a String.
            /// </summary>
            public static implicit operator BOS_ASSISTANTDATA_SELECT(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new BOS_ASSISTANTDATA_SELECT(obj);
                }
                return null;
            }
            /// <summary>
            /// T_BAS_ASSISTANTDATAENTRY
            /// </summary>
            public BOS_ASSISTANTDATA_SELECT(DynamicObject obj) : base(obj) { }

            //FEntryId
            public String Id
            {
                get
                {
                    // The String cast tolerates null, so an unset FEntryId reads as null here,
                    // where the Int64 Ids elsewhere would throw on unboxing.
                    return (String)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_CRE_CHECKRULEENTRY
        /// </summary>
        public class CRE_CHECKRULEENTRY : IdView
        {
            //FCHECKAMOUNT
            public static readonly DynamicProperty CheckAmountProperty = CRE_CHECKRULEENTRYType.RegisterSimpleProperty("CheckAmount", typeof(Boolean), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCHECKAMOUNT", DbType = DbType.StringFixedLength } });
            //FCREDITRATE
            public static readonly DynamicProperty CreditRateProperty = CRE_CHECKRULEENTRYType.RegisterSimpleProperty("CreditRate", typeof(Boolean), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCREDITRATE", DbType = DbType.StringFixedLength } });
            //FLIMITAMOUNT
            public static readonly DynamicProperty LimitAmountProperty = CRE_CHECKRULEENTRYType.RegisterSimpleProperty("LimitAmount", typeof(Boolean), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FLIMITAMOUNT", DbType = DbType.StringFixedLength } });
            //FOVERAMOUNT
            public static readonly DynamicProperty OverAmountProperty = CRE_CHECKRULEENTRYType.RegisterSimpleProperty("OverAmount", typeof(Boolean), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOVERAMOUNT", DbType = DbType.StringFixedLength } });
            //FOVERARRATE
            public static readonly DynamicProperty OverArrateProperty = CRE_CHECKRULEENTRYType.RegisterSimpleProperty("OverArrate", typeof(Boolean), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOVERARRATE", DbType = DbType.StringFixedLength } });
            //FOVERDAYS
            public static readonly DynamicProperty OverDaysProperty = CRE_CHECKRULEENTRYType.RegisterSimpleProperty("OverDays", typeof(Boolean), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOVERDAYS", DbType = DbType.StringFixedLength } });

            /// <summary>
            /// Rows of ORMCRE_Check.CRE_CHECKRULEENTRYList. Five of its six flags share column
            /// names with numeric columns on the credit line, e.g. FOVERDAYS is Boolean here but
            /// Int64 on Entity; this class does not link the two.
            /// </summary>
            public static implicit operator CRE_CHECKRULEENTRY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new CRE_CHECKRULEENTRY(obj);
                }
                return null;
            }
            /// <summary>
            /// T_CRE_CHECKRULEENTRY
            /// </summary>
            public CRE_CHECKRULEENTRY(DynamicObject obj) : base(obj) { }

            //FCHECKAMOUNT
            public Boolean CheckAmount
            {
                get
                {
                    // FCHECKAMOUNT has no counterpart column on Entity; like the other flags it is
                    // text in the database and a bool in the row.
                    return (Boolean)CheckAmountProperty.GetValue(this.DataEntity);
                }
            }

            //FCREDITRATE
            public Boolean CreditRate
            {
                get
                {
                    // Boolean here, while Entity.CreditRate reads a Decimal from a column of the
                    // same name in T_CRE_CUSTARCHIVESENTRY.
                    return (Boolean)CreditRateProperty.GetValue(this.DataEntity);
                }
            }

            //FLIMITAMOUNT
            public Boolean LimitAmount
            {
                get
                {
                    // Boolean flag named like Entity.LimitAmount, which is a Decimal on the credit
                    // line.
                    return (Boolean)LimitAmountProperty.GetValue(this.DataEntity);
                }
            }

            //FOVERAMOUNT
            public Boolean OverAmount
            {
                get
                {
                    // Flag read from FOVERAMOUNT; Entity.OverAmount holds a Decimal under the same
                    // column name.
                    return (Boolean)OverAmountProperty.GetValue(this.DataEntity);
                }
            }

            //FOVERARRATE
            public Boolean OverArrate
            {
                get
                {
                    // Spelled OverArrate here and OverARRate on Entity; both map a column named
                    // FOVERARRATE, one as Boolean, one as Decimal.
                    return (Boolean)OverArrateProperty.GetValue(this.DataEntity);
                }
            }

            //FOVERDAYS
            public Boolean OverDays
            {
                get
                {
                    // Flag read from FOVERDAYS; the credit line's OverDays is an Int64 under the
                    // same column name.
                    return (Boolean)OverDaysProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_BD_DEPARTMENT
        /// </summary>
        public class Department : NameNumberMasterIdView
        {
            //FDEPTID
            public static readonly DynamicProperty IdProperty = DepartmentType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FDEPTID" } });

            /// <summary>
            /// Second wrapper for T_BD_DEPARTMENT, used by Entity.ObjDeptId. It is a separate C#
            /// type from BD_Department, so turning one into the other means going back through the
            /// underlying row.
            /// </summary>
            public static implicit operator Department(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new Department(obj);
                }
                return null;
            }
            /// <summary>
            /// T_BD_DEPARTMENT
            /// </summary>
            public Department(DynamicObject obj) : base(obj) { }

            //FDEPTID
            public Int64 Id
            {
                get
                {
                    // FDEPTID key, registered on DepartmentType rather than BD_DepartmentType.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_CRE_CUSTARCHIVESENTRY
        /// </summary>
        public class Entity : IdView
        {
            // FCheckPeriod
            public static readonly DynamicProperty CheckPeriodProperty = EntityType.RegisterSimpleProperty("CheckPeriod", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCHECKPERIOD" } });
            // FCheckRuleId
            public static readonly DynamicProperty CheckRuleIdProperty = EntityType.RegisterComplexProperty("CheckRuleId", ORMCRE_CheckType, false, new object[] { new DbIgnoreAttribute() });
            // FCheckRuleId_Id
            public static readonly DynamicProperty CheckRuleId_IdProperty = EntityType.RegisterSimpleProperty("CheckRuleId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCHECKRULEID" } });
            // FCreditAmount
            public static readonly DynamicProperty CreditAmountProperty = EntityType.RegisterSimpleProperty("CreditAmount", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCREDITAMOUNT" } });
            // FCreditRate
            public static readonly DynamicProperty CreditRateProperty = EntityType.RegisterSimpleProperty("CreditRate", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCREDITRATE" } });
            // FCreditStatus
            public static readonly DynamicProperty CreditStatusProperty = EntityType.RegisterSimpleProperty("CreditStatus", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCREDITSTATUS" } });
            // FCurrencyId
            public static readonly DynamicProperty CurrencyIdProperty = EntityType.RegisterComplexProperty("CurrencyId", BD_CURRENCYType, false, new object[] { new DbIgnoreAttribute() });
            // FCurrencyId_Id
            public static readonly DynamicProperty CurrencyId_IdProperty = EntityType.RegisterSimpleProperty("CurrencyId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCURRENCYID" } });
            // FEffectiveDate
            public static readonly DynamicProperty EffectiveDateProperty = EntityType.RegisterSimpleProperty("EffectiveDate", typeof(Nullable<DateTime>), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FEFFECTIVEDATE" } });
            // FLimitAmount
            public static readonly DynamicProperty LimitAmountProperty = EntityType.RegisterSimpleProperty("LimitAmount", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FLIMITAMOUNT" } });
            // FObjCustId
            public static readonly DynamicProperty ObjCustIdProperty = EntityType.RegisterComplexProperty("ObjCustId", BD_CUSTOMERType, false, new object[] { new DbIgnoreAttribute() });
            // FObjCustId_Id
            public static readonly DynamicProperty ObjCustId_IdProperty = EntityType.RegisterSimpleProperty("ObjCustId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCUSTID" } });
            // FObjDeptId
            public static readonly DynamicProperty ObjDeptIdProperty = EntityType.RegisterComplexProperty("ObjDeptId", DepartmentType, false, new object[] { new DbIgnoreAttribute() });
            // FObjDeptId_Id
            public static readonly DynamicProperty ObjDeptId_IdProperty = EntityType.RegisterSimpleProperty("ObjDeptId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDEPTID" } });
            // FObjOrgId
            public static readonly DynamicProperty ObjOrgIdProperty = EntityType.RegisterComplexProperty("ObjOrgId", OrganizationType, false, new object[] { new DbIgnoreAttribute() });
            // FObjOrgId_Id
            public static readonly DynamicProperty ObjOrgId_IdProperty = EntityType.RegisterSimpleProperty("ObjOrgId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FORGID" } });
            // FObjSaleGroupId
            public static readonly DynamicProperty ObjSaleGroupIdProperty = EntityType.RegisterComplexProperty("ObjSaleGroupId", V_BD_OPERATORGROUPType, false, new object[] { new DbIgnoreAttribute() });
            // FObjSaleGroupId_Id
            public static readonly DynamicProperty ObjSaleGroupId_IdProperty = EntityType.RegisterSimpleProperty("ObjSaleGroupId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSALEGROUPID" } });
            // FObjSalerId
            public static readonly DynamicProperty ObjSalerIdProperty = EntityType.RegisterComplexProperty("ObjSalerId", V_BD_SALESMANType, false, new object[] { new DbIgnoreAttribute() });
            // FObjSalerId_Id
            public static readonly DynamicProperty ObjSalerId_IdProperty = EntityType.RegisterSimpleProperty("ObjSalerId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSALERID" } });
            // FOverAmount
            public static readonly DynamicProperty OverAmountProperty = EntityType.RegisterSimpleProperty("OverAmount", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOVERAMOUNT" } });
            // FOverARRate
            public static readonly DynamicProperty OverARRateProperty = EntityType.RegisterSimpleProperty("OverARRate", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOVERARRATE" } });
            // FOverDays
            public static readonly DynamicProperty OverDaysProperty = EntityType.RegisterSimpleProperty("OverDays", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOVERDAYS" } });
            // FRowAuditStatus
            public static readonly DynamicProperty RowAuditStatusProperty = EntityType.RegisterSimpleProperty("RowAuditStatus", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FROWAUDITSTATUS" } });
            // FUpdateDate
            public static readonly DynamicProperty UpdateDateProperty = EntityType.RegisterSimpleProperty("UpdateDate", typeof(Nullable<DateTime>), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FUPDATEDATE" } });

            /// <summary>
            /// Converts a credit-line row through the one-argument constructor, so a row wrapped
            /// this way receives no form model, unlike one built with the (IDynamicFormModel,
            /// DynamicObject) constructor.
            /// </summary>
            public static implicit operator Entity(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new Entity(obj);
                }
                return null;
            }
            /// <summary>
            /// T_CRE_CUSTARCHIVESENTRY
            /// </summary>
            public Entity(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// T_CRE_CUSTARCHIVESENTRY
            /// </summary>
            public Entity(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }

            /// <summary>
            /// 信用周期（月）
            /// </summary>
            public Int64 CheckPeriod
            {
                get
                {
                    // Credit period read from FCHECKPERIOD as Int64; unboxing needs a boxed Int64
                    // in the row.
                    return (Int64)CheckPeriodProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Writes through the base SetValue with the field key FCheckPeriod, while
                    // reads go straight to CheckPeriodProperty; the key differs from the column
                    // alias FCHECKPERIOD only in letter case.
                    this.SetValue(CheckPeriodProperty, "FCheckPeriod", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 信用额度检查规则
            /// </summary>
            public ORMCRE_Check CheckRuleId
            {
                get
                {
                    // Returns the rule object, whose CRE_CHECKRULEENTRYList holds the flags; there
                    // is no setter, so a different rule is chosen by assigning CheckRuleId_Id.
                    return (ORMCRE_Check)(DynamicObject)CheckRuleIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 信用额度检查规则
            /// </summary>
            public Int64 CheckRuleId_Id
            {
                get
                {
                    return (Int64)CheckRuleId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FCheckRuleId names the reference field rather than the _Id property, and
                    // the column alias is FCHECKRULEID.
                    this.SetValue(CheckRuleId_IdProperty, "FCheckRuleId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 应收金额（本位币）
            /// </summary>
            public Decimal CreditAmount
            {
                get
                {
                    // Decimal unboxing; a row holding a boxed double or int would throw
                    // InvalidCastException.
                    return (Decimal)CreditAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Passes the amount to SetValue as given; no rounding to the currency's
                    // AmountDigits happens in this setter.
                    this.SetValue(CreditAmountProperty, "FCreditAmount", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 当前金额占额度比（%）
            /// </summary>
            public Decimal CreditRate
            {
                get
                {
                    // Read as Decimal from FCREDITRATE; nothing here computes it from CreditAmount
                    // and LimitAmount.
                    return (Decimal)CreditRateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Stored as given under key FCreditRate; the setter does not recompute
                    // OverAmount or OverARRate.
                    this.SetValue(CreditRateProperty, "FCreditRate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 信用是否预警
            /// </summary>
            public String CreditStatus
            {
                get
                {
                    // Status text read as String; null passes through the cast.
                    return (String)CreditStatusProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Any string is accepted; this class defines no allowed values for
                    // FCreditStatus.
                    this.SetValue(CreditStatusProperty, "FCreditStatus", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 币别
            /// </summary>
            public BD_CURRENCY CurrencyId
            {
                get
                {
                    // Returns the BD_CURRENCY view, so AmountDigits, PriceDigits and Sysmbol of
                    // the line's currency are available here.
                    return (BD_CURRENCY)(DynamicObject)CurrencyIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 币别
            /// </summary>
            public Int64 CurrencyId_Id
            {
                get
                {
                    return (Int64)CurrencyId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Changes the currency key under field key FCurrencyId; the CurrencyId object
                    // has no setter of its own.
                    this.SetValue(CurrencyId_IdProperty, "FCurrencyId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 额度生效日期
            /// </summary>
            public Nullable<DateTime> EffectiveDate
            {
                get
                {
                    // Unboxes to Nullable<DateTime>, so a null stored value reads as a null date
                    // instead of throwing, unlike the Int64 and Decimal getters.
                    return (Nullable<DateTime>)EffectiveDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // A null date goes to SetValue as null; no default date is filled in here.
                    this.SetValue(EffectiveDateProperty, "FEffectiveDate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 允许信用额度（本位币）
            /// </summary>
            public Decimal LimitAmount
            {
                get
                {
                    // Limit read as Decimal from FLIMITAMOUNT.
                    return (Decimal)LimitAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Stored under key FLimitAmount; no check against zero or negative values
                    // happens in this setter.
                    this.SetValue(LimitAmountProperty, "FLimitAmount", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 客户
            /// </summary>
            public BD_CUSTOMER ObjCustId
            {
                get
                {
                    // Returns the customer wrapper, whose own references are reachable in two
                    // steps, e.g. line.ObjCustId.TRADINGCURRID.Id gives the customer's
                    // trading-currency key, or null dereference if ObjCustId is null.
                    return (BD_CUSTOMER)(DynamicObject)ObjCustIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 客户
            /// </summary>
            public Int64 ObjCustId_Id
            {
                get
                {
                    return (Int64)ObjCustId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // No setter exists for ObjCustId itself; the customer is changed through this
                    // key, sent with the field key FObjCustId, not the FCUSTID column alias.
                    this.SetValue(ObjCustId_IdProperty, "FObjCustId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 销售部门
            /// </summary>
            public Department ObjDeptId
            {
                get
                {
                    // Returns the Department wrapper, not BD_Department, for the line's department
                    // reference.
                    return (Department)(DynamicObject)ObjDeptIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 销售部门
            /// </summary>
            public Int64 ObjDeptId_Id
            {
                get
                {
                    return (Int64)ObjDeptId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Field key FObjDeptId, while the column alias is FDEPTID.
                    this.SetValue(ObjDeptId_IdProperty, "FObjDeptId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 销售组织
            /// </summary>
            public Organization ObjOrgId
            {
                get
                {
                    // Organization wrapper giving Id and AcctOrgType for the line.
                    return (Organization)(DynamicObject)ObjOrgIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 销售组织
            /// </summary>
            public Int64 ObjOrgId_Id
            {
                get
                {
                    return (Int64)ObjOrgId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Field key FObjOrgId; the column alias FORGID is the same name the header
                    // uses for OrgId_Id, but on the entry table.
                    this.SetValue(ObjOrgId_IdProperty, "FObjOrgId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 销售小组
            /// </summary>
            public V_BD_OPERATORGROUP ObjSaleGroupId
            {
                get
                {
                    // Returns V_BD_OPERATORGROUP, whose Id is read from FEntryId.
                    return (V_BD_OPERATORGROUP)(DynamicObject)ObjSaleGroupIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 销售小组
            /// </summary>
            public Int64 ObjSaleGroupId_Id
            {
                get
                {
                    return (Int64)ObjSaleGroupId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Field key FObjSaleGroupId; the column alias is FSALEGROUPID.
                    this.SetValue(ObjSaleGroupId_IdProperty, "FObjSaleGroupId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 业务员
            /// </summary>
            public V_BD_SALESMAN ObjSalerId
            {
                get
                {
                    // Returns V_BD_SALESMAN, which also exposes DeptId and BD_SALESMANENTRYList,
                    // e.g. line.ObjSalerId.BD_SALESMANENTRYList lists that salesperson's entry
                    // rows.
                    return (V_BD_SALESMAN)(DynamicObject)ObjSalerIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 业务员
            /// </summary>
            public Int64 ObjSalerId_Id
            {
                get
                {
                    return (Int64)ObjSalerId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Field key FObjSalerId; the column alias is FSALERID.
                    this.SetValue(ObjSalerId_IdProperty, "FObjSalerId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 超额金额（本位币）
            /// </summary>
            public Decimal OverAmount
            {
                get
                {
                    // Decimal read from FOVERAMOUNT; not derived from other properties in this
                    // class.
                    return (Decimal)OverAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Stored as given under key FOverAmount.
                    this.SetValue(OverAmountProperty, "FOverAmount", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 超额比
            /// </summary>
            public Decimal OverARRate
            {
                get
                {
                    // Decimal read from FOVERARRATE; the rule entry holds a Boolean under the same
                    // column name.
                    return (Decimal)OverARRateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Stored as given under key FOverARRate.
                    this.SetValue(OverARRateProperty, "FOverARRate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 逾期天数
            /// </summary>
            public Int64 OverDays
            {
                get
                {
                    // Int64 read from FOVERDAYS; null in the row would throw on unboxing.
                    return (Int64)OverDaysProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Stored as given under key FOverDays; negative values are not rejected here.
                    this.SetValue(OverDaysProperty, "FOverDays", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 立额信息审核状态
            /// </summary>
            public String RowAuditStatus
            {
                get
                {
                    // Line-level audit status as String, separate from the header's AuditStatus.
                    return (String)RowAuditStatusProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Any string is written under key FRowAuditStatus; nothing here keeps it in
                    // step with the header status.
                    this.SetValue(RowAuditStatusProperty, "FRowAuditStatus", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 更新日期
            /// </summary>
            public Nullable<DateTime> UpdateDate
            {
                get
                {
                    // Nullable date, so an empty FUPDATEDATE reads as null.
                    return (Nullable<DateTime>)UpdateDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Callers set this date themselves; neither this setter nor any other setter
                    // here stamps it.
                    this.SetValue(UpdateDateProperty, "FUpdateDate", this.DataEntity, value);
                }
            }

        }

        /// <summary>
        /// T_ORG_Organizations
        /// </summary>
        public class Organization : NameNumberView
        {
            //FACCTORGTYPE
            public static readonly DynamicProperty AcctOrgTypeProperty = OrganizationType.RegisterSimpleProperty("AcctOrgType", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FACCTORGTYPE" } });
            //FOrgID
            public static readonly DynamicProperty IdProperty = OrganizationType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FOrgID" } });

            /// <summary>
            /// Wraps T_ORG_Organizations rows for both the header's OrgId and the credit line's
            /// ObjOrgId.
            /// </summary>
            public static implicit operator Organization(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new Organization(obj);
                }
                return null;
            }
            /// <summary>
            /// T_ORG_Organizations
            /// </summary>
            public Organization(DynamicObject obj) : base(obj) { }

            //FACCTORGTYPE
            public String AcctOrgType
            {
                get
                {
                    // FACCTORGTYPE read as String; null passes through.
                    return (String)AcctOrgTypeProperty.GetValue(this.DataEntity);
                }
            }

            //FOrgID
            public Int64 Id
            {
                get
                {
                    // Key column spelled FOrgID in mixed case, unlike the upper-case aliases
                    // elsewhere.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// T_CRE_CHECKRULE
        /// </summary>
        public class ORMCRE_Check : NameNumberView
        {
            // FEntity
            public static readonly DynamicProperty CRE_CHECKRULEENTRYListProperty = ORMCRE_CheckType.RegisterCollectionProperty("CRE_CHECKRULEENTRY", CRE_CHECKRULEENTRYType, null, new object[0]);
            /// <summary>
            /// Cached view over the rule's entry rows; null until CRE_CHECKRULEENTRYList is first
            /// read.
            /// </summary>
            private DynamicObjectViewCollection<CRE_CHECKRULEENTRY> _CRE_CHECKRULEENTRYList;
            //FID
            public static readonly DynamicProperty IdProperty = ORMCRE_CheckType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });

            /// <summary>
            /// Converts rule rows for Entity.CheckRuleId; a null row gives a null rule.
            /// </summary>
            public static implicit operator ORMCRE_Check(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new ORMCRE_Check(obj);
                }
                return null;
            }
            /// <summary>
            /// T_CRE_CHECKRULE
            /// </summary>
            public ORMCRE_Check(DynamicObject obj) : base(obj) { }

            //FID
            public Int64 Id
            {
                get
                {
                    // FID key of T_CRE_CHECKRULE read as Int64.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }

            //FEntity
            public DynamicObjectViewCollection<CRE_CHECKRULEENTRY> CRE_CHECKRULEENTRYList
            {
                get
                {
                    // Built once on first read over the collection held at that moment, then
                    // reused; a non-collection value would fail the cast.
                    this._CRE_CHECKRULEENTRYList = this._CRE_CHECKRULEENTRYList ?? new DynamicObjectViewCollection<CRE_CHECKRULEENTRY>((DynamicObjectCollection)CRE_CHECKRULEENTRYListProperty.GetValue(this.DataEntity));
                    return this._CRE_CHECKRULEENTRYList;
                }
            }

        }

        /// <summary>
        /// T_SEC_user
        /// </summary>
        public class User : IdView
        {
            //FNAME
            public static readonly DynamicProperty NameProperty = UserType.RegisterSimpleProperty("Name", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNAME" } });

            /// <summary>
            /// Wraps T_SEC_user rows for the header's ApproverId, CreatorId, ForbiderId and
            /// ModifierId; it exposes only Name and registers no Id.
            /// </summary>
            public static implicit operator User(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new User(obj);
                }
                return null;
            }
            /// <summary>
            /// T_SEC_user
            /// </summary>
            public User(DynamicObject obj) : base(obj) { }

            //FNAME
            public String Name
            {
                get
                {
                    // FNAME read as String; an absent name reads as null.
                    return (String)NameProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// V_BD_OPERATORGROUP
        /// </summary>
        public class V_BD_OPERATORGROUP : NameNumberView
        {
            //FEntryId
            public static readonly DynamicProperty IdProperty = V_BD_OPERATORGROUPType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FEntryId" } });

            /// <summary>
            /// Wrapper over V_BD_OPERATORGROUP used by Entity.ObjSaleGroupId; it registers on its
            /// own type, separate from BD_OperatorGroupType.
            /// </summary>
            public static implicit operator V_BD_OPERATORGROUP(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new V_BD_OPERATORGROUP(obj);
                }
                return null;
            }
            /// <summary>
            /// V_BD_OPERATORGROUP
            /// </summary>
            public V_BD_OPERATORGROUP(DynamicObject obj) : base(obj) { }

            //FEntryId
            public Int64 Id
            {
                get
                {
                    // Keyed on FEntryId, like BD_OperatorGroup.Id over the same view.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// V_BD_SALESMAN
        /// </summary>
        public class V_BD_SALESMAN : NameNumberView
        {
            // FEntity
            public static readonly DynamicProperty BD_SALESMANENTRYListProperty = V_BD_SALESMANType.RegisterCollectionProperty("BD_SALESMANENTRY", BD_SALESMANENTRYType, null, new object[0]);
            /// <summary>
            /// Cached view over the salesperson's entry rows; null until BD_SALESMANENTRYList is
            /// first read.
            /// </summary>
            private DynamicObjectViewCollection<BD_SALESMANENTRY> _BD_SALESMANENTRYList;
            // FDeptId
            public static readonly DynamicProperty DeptIdProperty = V_BD_SALESMANType.RegisterComplexProperty("DeptId", BD_DepartmentType, false, new object[] { new DbIgnoreAttribute() });
            // FDeptId_Id
            public static readonly DynamicProperty DeptId_IdProperty = V_BD_SALESMANType.RegisterSimpleProperty("DeptId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDEPTID" } });
            //FID
            public static readonly DynamicProperty IdProperty = V_BD_SALESMANType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });

            /// <summary>
            /// Converts rows for Entity.ObjSalerId; unlike BD_Saler it also carries a department
            /// reference and an entry list.
            /// </summary>
            public static implicit operator V_BD_SALESMAN(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new V_BD_SALESMAN(obj);
                }
                return null;
            }
            /// <summary>
            /// V_BD_SALESMAN
            /// </summary>
            public V_BD_SALESMAN(DynamicObject obj) : base(obj) { }

            //FID
            public Int64 Id
            {
                get
                {
                    // FID key of V_BD_SALESMAN read as Int64.
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }

            //FDeptId
            public BD_Department DeptId
            {
                get
                {
                    // Department reference converted through BD_Department; a missing department
                    // gives null.
                    return (BD_Department)(DynamicObject)DeptIdProperty.GetValue(this.DataEntity);
                }
            }

            //FDeptId
            public Int64 DeptId_Id
            {
                get
                {
                    // Department key from FDEPTID, read independently of the DeptId object.
                    return (Int64)DeptId_IdProperty.GetValue(this.DataEntity);
                }
            }

            //FEntity
            public DynamicObjectViewCollection<BD_SALESMANENTRY> BD_SALESMANENTRYList
            {
                get
                {
                    // Same lazy pattern as the other lists: created on first read and then
                    // returned unchanged on later reads.
                    this._BD_SALESMANENTRYList = this._BD_SALESMANENTRYList ?? new DynamicObjectViewCollection<BD_SALESMANENTRY>((DynamicObjectCollection)BD_SALESMANENTRYListProperty.GetValue(this.DataEntity));
                    return this._BD_SALESMANENTRYList;
                }
            }

        }

        // FApproveDate
        public static readonly DynamicProperty ApproveDateProperty = BillHeadType.RegisterSimpleProperty("ApproveDate", typeof(Nullable<DateTime>), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FAPPROVEDATE" } });
        // FApproverId
        public static readonly DynamicProperty ApproverIdProperty = BillHeadType.RegisterComplexProperty("ApproverId", UserType, false, new object[] { new DbIgnoreAttribute() });
        // FApproverId_Id
        public static readonly DynamicProperty ApproverId_IdProperty = BillHeadType.RegisterSimpleProperty("ApproverId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FAPPROVERID" } });
        // FAuditStatus
        public static readonly DynamicProperty AuditStatusProperty = BillHeadType.RegisterSimpleProperty("AuditStatus", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FAUDITSTATUS" } });
        // FBillNo
        public static readonly DynamicProperty BillNoProperty = BillHeadType.RegisterSimpleProperty("BillNo", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNUMBER" } });
        // FCreateDate
        public static readonly DynamicProperty CreateDateProperty = BillHeadType.RegisterSimpleProperty("CreateDate", typeof(Nullable<DateTime>), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCREATEDATE" } });
        // FCreatorId
        public static readonly DynamicProperty CreatorIdProperty = BillHeadType.RegisterComplexProperty("CreatorId", UserType, false, new object[] { new DbIgnoreAttribute() });
        // FCreatorId_Id
        public static readonly DynamicProperty CreatorId_IdProperty = BillHeadType.RegisterSimpleProperty("CreatorId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCREATORID" } });
        // FCtrlScope
        public static readonly DynamicProperty CtrlScopeProperty = BillHeadType.RegisterSimpleProperty("CtrlScope", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCTRLSCOPE" } });
        // FDate
        public static readonly DynamicProperty DateProperty = BillHeadType.RegisterSimpleProperty("Date", typeof(Nullable<DateTime>), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDATE" } });
        // FDocumentStatus
        public static readonly DynamicProperty DocumentStatusProperty = BillHeadType.RegisterSimpleProperty("DocumentStatus", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDOCUMENTSTATUS" } });
        // FEntity
        public static readonly DynamicProperty EntityListProperty = BillHeadType.RegisterCollectionProperty("Entity", EntityType, null, new object[0]);
        /// <summary>
        /// Cached credit-line view, null until EntityList is first read. The header registrations
        /// around it use BillHeadType, EntityType, UserType and OrganizationType, assigned earlier
        /// in this class; static initializers run in text order, so a registration moved above its
        /// type would call Register on null.
        /// </summary>
        private DynamicObjectViewCollection<Entity> _EntityList;
        // FForbidDate
        public static readonly DynamicProperty ForbidDateProperty = BillHeadType.RegisterSimpleProperty("ForbidDate", typeof(Nullable<DateTime>), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FFORBIDDATE" } });
        // FForbiderId
        public static readonly DynamicProperty ForbiderIdProperty = BillHeadType.RegisterComplexProperty("ForbiderId", UserType, false, new object[] { new DbIgnoreAttribute() });
        // FForbiderId_Id
        public static readonly DynamicProperty ForbiderId_IdProperty = BillHeadType.RegisterSimpleProperty("ForbiderId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FFORBIDERID" } });
        // FForbidStatus
        public static readonly DynamicProperty ForbidStatusProperty = BillHeadType.RegisterSimpleProperty("ForbidStatus", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FFORBIDSTATUS" } });
        // FModifierId
        public static readonly DynamicProperty ModifierIdProperty = BillHeadType.RegisterComplexProperty("ModifierId", UserType, false, new object[] { new DbIgnoreAttribute() });
        // FModifierId_Id
        public static readonly DynamicProperty ModifierId_IdProperty = BillHeadType.RegisterSimpleProperty("ModifierId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FMODIFIERID" } });
        // FModifyDate
        public static readonly DynamicProperty ModifyDateProperty = BillHeadType.RegisterSimpleProperty("ModifyDate", typeof(Nullable<DateTime>), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FMODIFYDATE" } });
        // FNote
        public static readonly DynamicProperty NoteProperty = BillHeadType.RegisterSimpleProperty("Note", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNOTE" } });
        // FObjectType
        public static readonly DynamicProperty ObjectTypeProperty = BillHeadType.RegisterSimpleProperty("ObjectType", typeof(String), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOBJECTTYPE" } });
        // FOrgId
        public static readonly DynamicProperty OrgIdProperty = BillHeadType.RegisterComplexProperty("OrgId", OrganizationType, false, new object[] { new DbIgnoreAttribute() });
        // FOrgId_Id
        public static readonly DynamicProperty OrgId_IdProperty = BillHeadType.RegisterSimpleProperty("OrgId_Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FORGID" } });

        /// <summary>
        /// Wraps a header row without a form model; EntityList forwards this.Model, so the
        /// constructor used decides which model the lines get.
        /// </summary>
        public CustArchivesDataObject(DynamicObject obj) : base(obj) { }
        /// <summary>
        /// Binds the header to a form model as well as its row; this model is what EntityList
        /// passes, with the key FEntity, to DynamicObjectViewCollection4Model.
        /// </summary>
        public CustArchivesDataObject(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }

        /// <summary>
        /// Null-tolerant conversion from a header row; it goes through the one-argument
        /// constructor, so no form model is supplied.
        /// </summary>
        public static implicit operator CustArchivesDataObject(DynamicObject obj)
        {
            if (obj != null)
            {
                return new CustArchivesDataObject(obj);
            }
            return null;
        }

        /// <summary>
        /// Approval date from FAPPROVEDATE; nullable, so an empty value reads as null.
        /// </summary>
        public Nullable<DateTime> ApproveDate
        {
            get
            {
                return (Nullable<DateTime>)ApproveDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Written with field key FApproveDate; a null clears the date.
                this.SetValue(ApproveDateProperty, "FApproveDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Approver as a User wrapper; only Name is available on it, and a missing user gives null.
        /// </summary>
        public User ApproverId
        {
            get
            {
                return (User)(DynamicObject)ApproverIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// Approver key from FAPPROVERID; this is the only way to change the approver, as
        /// ApproverId has no setter.
        /// </summary>
        public Int64 ApproverId_Id
        {
            get
            {
                return (Int64)ApproverId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Field key FApproverId drops the _Id suffix of the property name.
                this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Status codes are plain strings; this class defines no allowed values and does not check
        /// them on write.
        /// </summary>
        public String AuditStatus
        {
            get
            {
                return (String)AuditStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(AuditStatusProperty, "FAuditStatus", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Mapped to column FNUMBER yet written with the field key FBillNo, so a setter key cannot
        /// be derived from the column alias.
        /// </summary>
        public String BillNo
        {
            get
            {
                return (String)BillNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Creation date, nullable, from FCREATEDATE; no setter here fills it automatically.
        /// </summary>
        public Nullable<DateTime> CreateDate
        {
            get
            {
                return (Nullable<DateTime>)CreateDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreateDateProperty, "FCreateDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Creator as a User wrapper, read through the DbIgnore reference property.
        /// </summary>
        public User CreatorId
        {
            get
            {
                return (User)(DynamicObject)CreatorIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// Creator key from FCREATORID, written with field key FCreatorId.
        /// </summary>
        public Int64 CreatorId_Id
        {
            get
            {
                return (Int64)CreatorId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// FCTRLSCOPE read as String; the class attaches no meaning or range to its values.
        /// </summary>
        public String CtrlScope
        {
            get
            {
                return (String)CtrlScopeProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CtrlScopeProperty, "FCtrlScope", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Document date from FDATE, separate from CreateDate and ApproveDate.
        /// </summary>
        public Nullable<DateTime> Date
        {
            get
            {
                return (Nullable<DateTime>)DateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(DateProperty, "FDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Status as String from FDOCUMENTSTATUS; no transition rules are enforced by this setter.
        /// </summary>
        public String DocumentStatus
        {
            get
            {
                return (String)DocumentStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Credit lines of this archive as typed Entity rows; the list has no setter.
        /// </summary>
        public DynamicObjectViewCollection<Entity> EntityList
        {
            get
            {
                // Unlike the other lists here, this one is built as
                // DynamicObjectViewCollection4Model with this.Model and the key FEntity; since it
                // is stored in a DynamicObjectViewCollection<Entity> field, that class derives
                // from it. It is created once, over the collection held at first read.
                this._EntityList = this._EntityList ?? new DynamicObjectViewCollection4Model<Entity>(this.Model, "FEntity", (DynamicObjectCollection)EntityListProperty.GetValue(this.DataEntity));
                return this._EntityList;
            }
        }

        /// <summary>
        /// Nullable date from FFORBIDDATE; empty reads as null.
        /// </summary>
        public Nullable<DateTime> ForbidDate
        {
            get
            {
                return (Nullable<DateTime>)ForbidDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ForbidDateProperty, "FForbidDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// User wrapper for ForbiderId; null when no user object is held.
        /// </summary>
        public User ForbiderId
        {
            get
            {
                return (User)(DynamicObject)ForbiderIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// Key from FFORBIDERID, written with field key FForbiderId.
        /// </summary>
        public Int64 ForbiderId_Id
        {
            get
            {
                return (Int64)ForbiderId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ForbiderId_IdProperty, "FForbiderId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Status text from FFORBIDSTATUS; writing it does not touch ForbidDate or ForbiderId_Id.
        /// </summary>
        public String ForbidStatus
        {
            get
            {
                return (String)ForbidStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ForbidStatusProperty, "FForbidStatus", this.DataEntity, value);
            }
        }

        /// <summary>
        /// User wrapper for ModifierId, read-only like the other user references.
        /// </summary>
        public User ModifierId
        {
            get
            {
                return (User)(DynamicObject)ModifierIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// Key from FMODIFIERID, written with field key FModifierId.
        /// </summary>
        public Int64 ModifierId_Id
        {
            get
            {
                return (Int64)ModifierId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ModifierId_IdProperty, "FModifierId", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Nullable date from FMODIFYDATE; the setter does not stamp it automatically on other
        /// writes.
        /// </summary>
        public Nullable<DateTime> ModifyDate
        {
            get
            {
                return (Nullable<DateTime>)ModifyDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ModifyDateProperty, "FModifyDate", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Free text from FNOTE; null passes through both getter and setter.
        /// </summary>
        public String Note
        {
            get
            {
                return (String)NoteProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(NoteProperty, "FNote", this.DataEntity, value);
            }
        }

        /// <summary>
        /// String from FOBJECTTYPE; the class applies no fixed set of values to it.
        /// </summary>
        public String ObjectType
        {
            get
            {
                return (String)ObjectTypeProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ObjectTypeProperty, "FObjectType", this.DataEntity, value);
            }
        }

        /// <summary>
        /// Organization wrapper with Id and AcctOrgType; a missing organization gives null.
        /// </summary>
        public Organization OrgId
        {
            get
            {
                return (Organization)(DynamicObject)OrgIdProperty.GetValue(this.DataEntity);
            }
        }

        /// <summary>
        /// Organization key from FORGID on the header table; it has the same column name as the
        /// credit line's ObjOrgId_Id but a separate registration.
        /// </summary>
        public Int64 OrgId_Id
        {
            get
            {
                return (Int64)OrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Field key FOrgId; changing it is the only way to change the header organization
                // through this class.
                this.SetValue(OrgId_IdProperty, "FOrgId", this.DataEntity, value);
            }
        }
    }
}
