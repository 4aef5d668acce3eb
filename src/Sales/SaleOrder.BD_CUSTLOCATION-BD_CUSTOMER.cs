/*
 * Wraps a sales order's dynamic ORM records in typed, read-only views nested inside SaleOrder: a
 * customer delivery-location row, a small customer view that holds only its key, and the full
 * customer record with its contact and location rows. Each view holds the DynamicObject it was
 * built from. Each getter reads its field on demand through a static DynamicProperty descriptor
 * and casts the boxed value to the property's type. An implicit conversion on a view lets a
 * DynamicObject, or null, be used where that view is expected; this is how the customer's
 * FGROUPCUSTID value becomes a BD_Customer.
 */
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    public partial class SaleOrder : IdView
    {

        /// <summary>
        /// Typed view over one delivery-location row of a customer; BD_CUSTOMER exposes these rows
        /// through BD_CUSTLOCATIONList.
        /// </summary>
        public class BD_CUSTLOCATION : IdView
        {
            /// <summary>
            /// Static descriptors shared by every instance; the static constructor below assigns
            /// them before any instance or static member of the type is first used.
            /// </summary>
            public static readonly DynamicProperty ContactIdProperty;
            public static readonly DynamicProperty ISDEFAULTProperty;

            #region Ctor
            /// <summary>
            /// Hands obj to the base view, and every getter reads it back through DataEntity.
            /// </summary>
            public BD_CUSTLOCATION(DynamicObject obj) : base(obj) { }
            #endregion

            #region implicit
            /// <summary>
            /// Null maps to null rather than to a view around null, so callers can test the
            /// converted result for null.
            /// </summary>
            public static implicit operator BD_CUSTLOCATION(DynamicObject obj)
            {
                return (null == obj) ? null : new BD_CUSTLOCATION(obj);
            }
            #endregion

            #region Properties

            /// <summary>
            /// Reference cast, so a null stored value comes back as null.
            /// </summary>
            public string ContactId => (string)ContactIdProperty.GetValue(this.DataEntity);
            /// <summary>
            /// Unboxing cast: it succeeds only if the stored value is a boxed bool, and a null
            /// value throws NullReferenceException.
            /// </summary>
            public bool ISDEFAULT => (bool)ISDEFAULTProperty.GetValue(this.DataEntity);
            #endregion

            /// <summary>
            /// Registers each field with its name, CLR type and alias so GetValue can resolve it.
            /// ISDEFAULT declares a fixed-length string DbType, while its getter still expects a
            /// boxed bool.
            /// </summary>
            static BD_CUSTLOCATION()
            {
                ContactIdProperty = BD_CUSTLOCATIONType.RegisterSimpleProperty("ContactId", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FCONTACTID", });
                ISDEFAULTProperty = BD_CUSTLOCATIONType.RegisterSimpleProperty("ISDEFAULT", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISDEFAULT", DbType = System.Data.DbType.StringFixedLength, });
            }
        }

        /// <summary>
        /// Minimal customer view that carries only its key; BD_CUSTOMER returns this type for
        /// FGROUPCUSTID.
        /// </summary>
        public class BD_Customer : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;

            #region Ctor
            public BD_Customer(DynamicObject obj) : base(obj) { }
            #endregion

            #region implicit
            public static implicit operator BD_Customer(DynamicObject obj)
            {
                return (null == obj) ? null : new BD_Customer(obj);
            }
            #endregion

            #region Properties

            /// <summary>
            /// Unboxes to long, so a null value throws instead of yielding 0.
            /// </summary>
            public long Id => (long)IdProperty.GetValue(this.DataEntity);
            #endregion

            static BD_Customer()
            {
                // Registered under the alias FCUSTID.
                IdProperty = BD_CustomerType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FCUSTID", });
            }
        }

        public partial class BD_CUSTOMER : NameNumberMasterIdView
        {
            /// <summary>
            /// Most reference fields come in pairs: a descriptor for the referenced record, read as
            /// a view, and an _Id descriptor for its key alone.
            /// </summary>
#if REPEATED_MEMBERS // registered in SaleOrder.BD_CUSTOMER-BD_OperatorGroup.cs
            public static readonly DynamicProperty ADDRESSProperty;
            public static readonly DynamicProperty BD_CUSTCONTACTListProperty;
#endif
            /// <summary>
            /// Cache for the wrapper built on the first read of BD_CUSTCONTACTList; it stays null
            /// until that read.
            /// </summary>
            private DynamicObjectViewCollection<BD_CUSTCONTACT> _BD_CUSTCONTACTList;
#if REPEATED_MEMBERS // registered in SaleOrder.BD_CUSTOMER-BD_OperatorGroup.cs
            public static readonly DynamicProperty BD_CUSTLOCATIONListProperty;
#endif
            private DynamicObjectViewCollection<BD_CUSTLOCATION> _BD_CUSTLOCATIONList;
#if REPEATED_MEMBERS // registered in SaleOrder.BD_CUSTOMER-BD_OperatorGroup.cs
            public static readonly DynamicProperty CorrespondOrgIdProperty;
            public static readonly DynamicProperty CorrespondOrgId_IdProperty;
            public static readonly DynamicProperty CustTypeIdProperty;
            public static readonly DynamicProperty CustTypeId_IdProperty;
            public static readonly DynamicProperty DISCOUNTLISTIDProperty;
            public static readonly DynamicProperty DISCOUNTLISTID_IdProperty;
            public static readonly DynamicProperty FGROUPCUSTIDProperty;
            public static readonly DynamicProperty FGROUPCUSTID_IdProperty;
            public static readonly DynamicProperty FISCREDITCHECKProperty;
            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty IsDefPayerProperty;
            public static readonly DynamicProperty IsGroupProperty;
            public static readonly DynamicProperty PRICELISTIDProperty;
            public static readonly DynamicProperty PRICELISTID_IdProperty;
            public static readonly DynamicProperty RECCONDITIONIDProperty;
            public static readonly DynamicProperty RECCONDITIONID_IdProperty;
            public static readonly DynamicProperty SALDEPTIDProperty;
            public static readonly DynamicProperty SALDEPTID_IdProperty;
            public static readonly DynamicProperty SALGROUPIDProperty;
            public static readonly DynamicProperty SALGROUPID_IdProperty;
            public static readonly DynamicProperty SELLERProperty;
            public static readonly DynamicProperty SELLER_IdProperty;
            public static readonly DynamicProperty SETTLETYPEIDProperty;
            public static readonly DynamicProperty SETTLETYPEID_IdProperty;
            public static readonly DynamicProperty TaxTypeProperty;
            public static readonly DynamicProperty TaxType_IdProperty;
            public static readonly DynamicProperty TRADINGCURRIDProperty;
            public static readonly DynamicProperty TRADINGCURRID_IdProperty;
            public static readonly DynamicProperty TRANSLEADTIMEProperty;
#endif

            #region Ctor
            public BD_CUSTOMER(DynamicObject obj) : base(obj) { }
            #endregion

            #region implicit
            /// <summary>
            /// As with the other views, a null entity converts to null instead of to a view.
            /// </summary>
            public static implicit operator BD_CUSTOMER(DynamicObject obj)
            {
                return (null == obj) ? null : new BD_CUSTOMER(obj);
            }
            #endregion

            #region Properties

            public string ADDRESS => (string)ADDRESSProperty.GetValue(this.DataEntity);
            /// <summary>
            /// Lazy: the first read wraps the DynamicObjectCollection stored in the entity and
            /// keeps the wrapper in _BD_CUSTCONTACTList, and later reads return that same wrapper.
            /// A value of another type throws InvalidCastException, while null passes the cast and
            /// goes to the wrapper constructor.
            /// </summary>
            public DynamicObjectViewCollection<BD_CUSTCONTACT> BD_CUSTCONTACTList => _BD_CUSTCONTACTList ?? (_BD_CUSTCONTACTList = new DynamicObjectViewCollection<BD_CUSTCONTACT>((DynamicObjectCollection)BD_CUSTCONTACTListProperty.GetValue(this.DataEntity)));
            /// <summary>
            /// Same lazy pattern as BD_CUSTCONTACTList, cached in _BD_CUSTLOCATIONList.
            /// </summary>
            public DynamicObjectViewCollection<BD_CUSTLOCATION> BD_CUSTLOCATIONList => _BD_CUSTLOCATIONList ?? (_BD_CUSTLOCATIONList = new DynamicObjectViewCollection<BD_CUSTLOCATION>((DynamicObjectCollection)BD_CUSTLOCATIONListProperty.GetValue(this.DataEntity)));
            /// <summary>
            /// The double cast first turns the object into a DynamicObject, then applies the view
            /// type's conversion. The _Id sibling below reads the key without building a view.
            /// </summary>
            public ORG_Organizations CorrespondOrgId => (ORG_Organizations)(DynamicObject)CorrespondOrgIdProperty.GetValue(this.DataEntity);
            public long CorrespondOrgId_Id => (long)CorrespondOrgId_IdProperty.GetValue(this.DataEntity);
            public BOS_ASSISTANTDATA_SELECT CustTypeId => (BOS_ASSISTANTDATA_SELECT)(DynamicObject)CustTypeIdProperty.GetValue(this.DataEntity);
            /// <summary>
            /// CustTypeId_Id and TaxType_Id are read as strings, unlike the long keys of the other
            /// references, so a long stored value would throw InvalidCastException here.
            /// </summary>
            public string CustTypeId_Id => (string)CustTypeId_IdProperty.GetValue(this.DataEntity);
            public BD_SAL_DiscountList DISCOUNTLISTID => (BD_SAL_DiscountList)(DynamicObject)DISCOUNTLISTIDProperty.GetValue(this.DataEntity);
            public long DISCOUNTLISTID_Id => (long)DISCOUNTLISTID_IdProperty.GetValue(this.DataEntity);
            /// <summary>
            /// Goes through BD_Customer's implicit conversion. For a customer with no group
            /// customer, the stored reference is null and this returns null. FGROUPCUSTID_Id reads
            /// its own descriptor separately.
            /// </summary>
            public BD_Customer FGROUPCUSTID => (BD_Customer)(DynamicObject)FGROUPCUSTIDProperty.GetValue(this.DataEntity);
            public long FGROUPCUSTID_Id => (long)FGROUPCUSTID_IdProperty.GetValue(this.DataEntity);
            /// <summary>
            /// These bool flags unbox directly, so a null stored value throws
            /// NullReferenceException rather than reading as false.
            /// </summary>
            public bool FISCREDITCHECK => (bool)FISCREDITCHECKProperty.GetValue(this.DataEntity);
            public long Id => (long)IdProperty.GetValue(this.DataEntity);
            public bool IsDefPayer => (bool)IsDefPayerProperty.GetValue(this.DataEntity);
            public bool IsGroup => (bool)IsGroupProperty.GetValue(this.DataEntity);
            public BD_SAL_PriceList PRICELISTID => (BD_SAL_PriceList)(DynamicObject)PRICELISTIDProperty.GetValue(this.DataEntity);
            public long PRICELISTID_Id => (long)PRICELISTID_IdProperty.GetValue(this.DataEntity);
            public BD_RecCondition RECCONDITIONID => (BD_RecCondition)(DynamicObject)RECCONDITIONIDProperty.GetValue(this.DataEntity);
            public long RECCONDITIONID_Id => (long)RECCONDITIONID_IdProperty.GetValue(this.DataEntity);
            public BD_Department SALDEPTID => (BD_Department)(DynamicObject)SALDEPTIDProperty.GetValue(this.DataEntity);
            public long SALDEPTID_Id => (long)SALDEPTID_IdProperty.GetValue(this.DataEntity);
            public BD_OperatorGroup SALGROUPID => (BD_OperatorGroup)(DynamicObject)SALGROUPIDProperty.GetValue(this.DataEntity);
            public long SALGROUPID_Id => (long)SALGROUPID_IdProperty.GetValue(this.DataEntity);
            public BD_Saler SELLER => (BD_Saler)(DynamicObject)SELLERProperty.GetValue(this.DataEntity);
            public long SELLER_Id => (long)SELLER_IdProperty.GetValue(this.DataEntity);
            public BD_SETTLETYPE SETTLETYPEID => (BD_SETTLETYPE)(DynamicObject)SETTLETYPEIDProperty.GetValue(this.DataEntity);
            public long SETTLETYPEID_Id => (long)SETTLETYPEID_IdProperty.GetValue(this.DataEntity);
            public BOS_ASSISTANTDATA_SELECT TaxType => (BOS_ASSISTANTDATA_SELECT)(DynamicObject)TaxTypeProperty.GetValue(this.DataEntity);
            public string TaxType_Id => (string)TaxType_IdProperty.GetValue(this.DataEntity);
            public BD_Currency TRADINGCURRID => (BD_Currency)(DynamicObject)TRADINGCURRIDProperty.GetValue(this.DataEntity);
            public long TRADINGCURRID_Id => (long)TRADINGCURRID_IdProperty.GetValue(this.DataEntity);
            /// <summary>
            /// A plain long field, not a reference, so it has no view or _Id counterpart.
            /// </summary>
            public long TRANSLEADTIME => (long)TRANSLEADTIMEProperty.GetValue(this.DataEntity);
            #endregion

        }

    }
}
