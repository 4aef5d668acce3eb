/*
 * Typed read views over the dynamic data objects of a purchase receiving bill, each nested class
 * wrapping one DynamicObject. Each static constructor registers its fields once against an entity
 * type held on ReceiveBill and keeps the returned DynamicProperty handles in static fields.
 * Instance getters read values from the wrapped DataEntity through those handles and cast them to
 * CLR types. A reference is usually a pair: an object property marked DbIgnore and an _Id key
 * property aliased to a column. Supplier reaches its base, business, finance and location rows
 * through collections it wraps lazily, and implicit operators turn a DynamicObject into a view,
 * passing null through.
 */
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class ReceiveBill : IdView
    {
        public partial class Receivefinance : IdView
        {

            /// <summary>
            /// Runs once, before the first instance of Receivefinance is created or any of its
            /// static members is used, and assigns every finance-entry handle; anything reading
            /// these handles before then would find null.
            /// </summary>
            static Receivefinance()
            {
                // Amounts are plain decimals with a null default argument; each _LC variant has
                // its own column, so both values of a pair are stored separately and neither is
                // computed from the other here.
                BillAllAmountProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("BillAllAmount", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FBILLALLAMOUNT" } });
                BillAllAmount_LCProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("BillAllAmount_LC", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FBILLALLAMOUNT_LC" } });
                BillAmountProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("BillAmount", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FBILLAMOUNT" } });
                BillAmount_LCProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("BillAmount_LC", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FBILLAMOUNT_LC" } });
                BillTaxAmountProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("BillTaxAmount", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FBILLTAXAMOUNT" } });
                BillTaxAmount_LCProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("BillTaxAmount_LC", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FBILLTAXAMOUNT_LC" } });
                // The object property carries DbIgnoreAttribute, so no column backs it; what is
                // stored is the key in DiscountListId_Id, whose column name FDISCOUNTSHEETID does
                // not follow the property name.
                DiscountListIdProperty = ReceiveBill.ReceivefinanceType.RegisterComplexProperty("DiscountListId", ReceiveBill.PUR_DisCountListType, false, new object[] { new DbIgnoreAttribute() });
                DiscountListId_IdProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("DiscountListId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDISCOUNTSHEETID" } });
                ExchangeRateProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("ExchangeRate", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FEXCHANGERATE" } });
                ExchangeTypeIdProperty = ReceiveBill.ReceivefinanceType.RegisterComplexProperty("ExchangeTypeId", ReceiveBill.BD_RATETYPEType, false, new object[] { new DbIgnoreAttribute() });
                ExchangeTypeId_IdProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("ExchangeTypeId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FEXCHANGETYPEID" } });
                // The value is typed bool but its column is declared fixed-length string, so
                // conversion between the bool and the stored text is left to the ORM.
                IsIncludedTaxProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("IsIncludedTax", typeof(bool), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISINCLUDEDTAX", DbType = DbType.StringFixedLength } });
                // Local and settlement currency both refer to BD_CURRENCYType but keep separate
                // keys, FLOCALCURRID and FSETTLECURRID, so one bill can carry two different
                // currencies.
                LocalCurrIdProperty = ReceiveBill.ReceivefinanceType.RegisterComplexProperty("LocalCurrId", ReceiveBill.BD_CURRENCYType, false, new object[] { new DbIgnoreAttribute() });
                LocalCurrId_IdProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("LocalCurrId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FLOCALCURRID" } });
                PayConditionIdProperty = ReceiveBill.ReceivefinanceType.RegisterComplexProperty("PayConditionId", ReceiveBill.ConditionType, false, new object[] { new DbIgnoreAttribute() });
                // The alias is matched to the column name exactly as written, so changing its
                // spelling changes which column is read and written.
                PayConditionId_IdProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("PayConditionId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPAYCONDITONID" } });
                // Pay and settle organisations share OrganizationType but are stored in separate
                // columns, FPAYORGID and FSETTLEORGID.
                PayOrgIdProperty = ReceiveBill.ReceivefinanceType.RegisterComplexProperty("PayOrgId", ReceiveBill.OrganizationType, false, new object[] { new DbIgnoreAttribute() });
                PayOrgId_IdProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("PayOrgId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPAYORGID" } });
                PriceListIdProperty = ReceiveBill.ReceivefinanceType.RegisterComplexProperty("PriceListId", ReceiveBill.PriceListType, false, new object[] { new DbIgnoreAttribute() });
                // The price list key is stored in FPRICESHEETID against PriceListType, which
                // differs from the supplier business entry's price key in FPRICELISTID.
                PriceListId_IdProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("PriceListId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPRICESHEETID" } });
                // PricePoint is the only text field in this entry and has no paired object
                // property.
                PricePointProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("PricePoint", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPRICEPOINT" } });
                SettleCurrIdProperty = ReceiveBill.ReceivefinanceType.RegisterComplexProperty("SettleCurrId", ReceiveBill.BD_CURRENCYType, false, new object[] { new DbIgnoreAttribute() });
                SettleCurrId_IdProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("SettleCurrId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSETTLECURRID" } });
                SettleModeIdProperty = ReceiveBill.ReceivefinanceType.RegisterComplexProperty("SettleModeId", ReceiveBill.BD_SETTLETYPEType, false, new object[] { new DbIgnoreAttribute() });
                SettleModeId_IdProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("SettleModeId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSETTLEMODEID" } });
                SettleOrgIdProperty = ReceiveBill.ReceivefinanceType.RegisterComplexProperty("SettleOrgId", ReceiveBill.OrganizationType, false, new object[] { new DbIgnoreAttribute() });
                SettleOrgId_IdProperty = ReceiveBill.ReceivefinanceType.RegisterSimpleProperty("SettleOrgId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSETTLEORGID" } });
            }
        }

        /// <summary>
        /// Staff adds only its key to what NameNumberMasterIdView provides.
        /// </summary>
        public class Staff : NameNumberMasterIdView
        {
            public Staff(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// A null object gives null instead of a view, so a getter converting a missing
            /// referenced object returns null rather than throwing.
            /// </summary>
            public static implicit operator ReceiveBill.Staff(DynamicObject obj)
            {
                if (obj != null) return new ReceiveBill.Staff(obj); return null;
            }

            public static readonly DynamicProperty IdProperty;
            public long Id
            {
                // Unboxes the stored value, so a null or non-long value throws instead of yielding
                // zero.
                get { return (long)IdProperty.GetValue(DataEntity); }
            }

            static Staff()
            {
                // Only the Id registrations in this document pass true to SimplePropertyAttribute;
                // every other simple property uses the parameterless form.
                IdProperty = ReceiveBill.StaffType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FSTAFFID" } });
            }
        }

        /// <summary>
        /// Supplier exposes its key and four child collections, each backed by its own entity type
        /// registered on SupplierType.
        /// </summary>
        public class Supplier : NameNumberMasterIdView
        {
            public Supplier(DynamicObject obj) : base(obj) { }
            public static implicit operator ReceiveBill.Supplier(DynamicObject obj)
            {
                if (obj != null) return new ReceiveBill.Supplier(obj); return null;
            }

            public static readonly DynamicProperty IdProperty;
            /// <summary>
            /// Holds the wrapper once built; stays null until SupplierBaseList is first read.
            /// </summary>
            private DynamicObjectViewCollection<ReceiveBill.SupplierBase> _SupplierBaseList;
            public static readonly DynamicProperty SupplierBaseListProperty;
            private DynamicObjectViewCollection<ReceiveBill.SupplierBusiness> _SupplierBusinessList;
            public static readonly DynamicProperty SupplierBusinessListProperty;
            private DynamicObjectViewCollection<ReceiveBill.SupplierFinance> _SupplierFinanceList;
            public static readonly DynamicProperty SupplierFinanceListProperty;
            private DynamicObjectViewCollection<ReceiveBill.SupplierLocation> _SupplierLocationList;
            public static readonly DynamicProperty SupplierLocationListProperty;

            public long Id
            {
                get { return (long)IdProperty.GetValue(DataEntity); }
            }
            public DynamicObjectViewCollection<ReceiveBill.SupplierBase> SupplierBaseList
            {
                get
                {
                    // The wrapper is built on the first read and reused afterwards, so two reads
                    // return the same object; it keeps the collection found at that first read, so
                    // if DataEntity later holds a different collection under this property, this
                    // view still shows the old one.
                    _SupplierBaseList = _SupplierBaseList ?? new DynamicObjectViewCollection<ReceiveBill.SupplierBase>((DynamicObjectCollection)SupplierBaseListProperty.GetValue(DataEntity));
                    return _SupplierBaseList;
                }
            }
            public DynamicObjectViewCollection<ReceiveBill.SupplierBusiness> SupplierBusinessList
            {
                get
                {
                    // Same lazy wrapping as SupplierBaseList, over the supplier business rows.
                    _SupplierBusinessList = _SupplierBusinessList ?? new DynamicObjectViewCollection<ReceiveBill.SupplierBusiness>((DynamicObjectCollection)SupplierBusinessListProperty.GetValue(DataEntity));
                    return _SupplierBusinessList;
                }
            }
            public DynamicObjectViewCollection<ReceiveBill.SupplierFinance> SupplierFinanceList
            {
                get
                {
                    // Same lazy wrapping, over the supplier finance rows, whose elements are
                    // SupplierFinance views.
                    _SupplierFinanceList = _SupplierFinanceList ?? new DynamicObjectViewCollection<ReceiveBill.SupplierFinance>((DynamicObjectCollection)SupplierFinanceListProperty.GetValue(DataEntity));
                    return _SupplierFinanceList;
                }
            }
            public DynamicObjectViewCollection<ReceiveBill.SupplierLocation> SupplierLocationList
            {
                get
                {
                    // Same lazy wrapping, over the supplier location rows.
                    _SupplierLocationList = _SupplierLocationList ?? new DynamicObjectViewCollection<ReceiveBill.SupplierLocation>((DynamicObjectCollection)SupplierLocationListProperty.GetValue(DataEntity));
                    return _SupplierLocationList;
                }
            }
            static Supplier()
            {
                // Registered with true like Staff.Id, and mapped to column FSupplierId.
                IdProperty = ReceiveBill.SupplierType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FSupplierId" } });
                // Each collection is registered under its row name without the List suffix of the
                // C# property, with a null default and no column alias.
                SupplierBaseListProperty = ReceiveBill.SupplierType.RegisterCollectionProperty("SupplierBase", ReceiveBill.SupplierBaseType, null, new object[0]);
                SupplierBusinessListProperty = ReceiveBill.SupplierType.RegisterCollectionProperty("SupplierBusiness", ReceiveBill.SupplierBusinessType, null, new object[0]);
                SupplierFinanceListProperty = ReceiveBill.SupplierType.RegisterCollectionProperty("SupplierFinance", ReceiveBill.SupplierFinanceType, null, new object[0]);
                SupplierLocationListProperty = ReceiveBill.SupplierType.RegisterCollectionProperty("SupplierLocation", ReceiveBill.SupplierLocationType, null, new object[0]);
            }
        }

        public class SupplierBase : IdView
        {
            public SupplierBase(DynamicObject obj) : base(obj) { }
            public static implicit operator ReceiveBill.SupplierBase(DynamicObject obj)
            {
                if (obj != null) return new ReceiveBill.SupplierBase(obj); return null;
            }

            public static readonly DynamicProperty SupplierClassifyProperty;
            public ReceiveBill.BOS_ASSISTANTDATA_SELECT SupplierClassify
            {
                // Casting first to DynamicObject lets a conversion defined from DynamicObject
                // apply, which a cast straight from object would not.
                get { return (ReceiveBill.BOS_ASSISTANTDATA_SELECT)(DynamicObject)SupplierClassifyProperty.GetValue(DataEntity); }
            }
            public static readonly DynamicProperty SupplierClassify_IdProperty;
            public string SupplierClassify_Id
            {
                // Unlike the long keys elsewhere, this key is a string; a missing value comes back
                // as null, since casting null to string does not throw.
                get { return (string)SupplierClassify_IdProperty.GetValue(DataEntity); }
            }

            static SupplierBase()
            {
                // The classification refers to an assistant data item; only its string key is
                // stored, in FSUPPLIERCLASSIFY.
                SupplierClassifyProperty = ReceiveBill.SupplierBaseType.RegisterComplexProperty("SupplierClassify", ReceiveBill.BOS_ASSISTANTDATA_SELECTType, false, new object[] { new DbIgnoreAttribute() });
                SupplierClassify_IdProperty = ReceiveBill.SupplierBaseType.RegisterSimpleProperty("SupplierClassify_Id", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSUPPLIERCLASSIFY" } });
            }
        }

        public class SupplierBusiness : IdView
        {
            public SupplierBusiness(DynamicObject obj) : base(obj) { }
            public static implicit operator ReceiveBill.SupplierBusiness(DynamicObject obj)
            {
                if (obj != null) return new ReceiveBill.SupplierBusiness(obj); return null;
            }

            public static readonly DynamicProperty PriceListIDProperty;
            public ReceiveBill.PUR_PriceCategory PriceListID
            {
                // Same two-step cast as SupplierClassify, yielding a price category view or null
                // when the object is missing.
                get { return (ReceiveBill.PUR_PriceCategory)(DynamicObject)PriceListIDProperty.GetValue(DataEntity); }
            }
            public static readonly DynamicProperty PriceListID_IdProperty;
            public long PriceListID_Id
            {
                // Unboxes the key; a null value throws, so read PriceListID instead when the
                // reference may be absent.
                get { return (long)PriceListID_IdProperty.GetValue(DataEntity); }
            }
            public static readonly DynamicProperty SettleTypeIdProperty;
            public ReceiveBill.BD_SETTLETYPE SettleTypeId
            {
                get { return (ReceiveBill.BD_SETTLETYPE)(DynamicObject)SettleTypeIdProperty.GetValue(DataEntity); }
            }
            public static readonly DynamicProperty SettleTypeId_IdProperty;
            public long SettleTypeId_Id
            {
                get { return (long)SettleTypeId_IdProperty.GetValue(DataEntity); }
            }

            static SupplierBusiness()
            {
                // PriceListID here points to a price category stored in FPRICELISTID, whereas
                // Receivefinance keeps a price list in FPRICESHEETID against a different type, so
                // the two keys are not interchangeable.
                PriceListIDProperty = ReceiveBill.SupplierBusinessType.RegisterComplexProperty("PriceListID", ReceiveBill.PUR_PriceCategoryType, false, new object[] { new DbIgnoreAttribute() });
                PriceListID_IdProperty = ReceiveBill.SupplierBusinessType.RegisterSimpleProperty("PriceListID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPRICELISTID" } });
                // Settlement type uses BD_SETTLETYPEType, the same type as
                // Receivefinance.SettleModeId, but is stored in its own column FSETTLETYPEID.
                SettleTypeIdProperty = ReceiveBill.SupplierBusinessType.RegisterComplexProperty("SettleTypeId", ReceiveBill.BD_SETTLETYPEType, false, new object[] { new DbIgnoreAttribute() });
                SettleTypeId_IdProperty = ReceiveBill.SupplierBusinessType.RegisterSimpleProperty("SettleTypeId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSETTLETYPEID" } });
            }
        }

#if REPEATED_MEMBERS // this class stands whole in ReceiveBill.SupplierFinance-V_BD_WAREHOUSEWORKERS.cs, whose descriptors are registered
        public partial class SupplierFinance : IdView
        {
            /// <summary>
            /// Wraps one supplier finance row and is the element type of
            /// Supplier.SupplierFinanceList.
            /// </summary>
            public SupplierFinance(DynamicObject obj) : base(obj) { }

            /// <summary>
            /// As static readonly fields these can be assigned only by a static initializer or
            /// static constructor of SupplierFinance, and hold null until then.
            /// </summary>
            public static readonly DynamicProperty FTaxTypeProperty;
            public static readonly DynamicProperty FTaxType_IdProperty;
            public static readonly DynamicProperty PayConditionProperty;
            public static readonly DynamicProperty PayCondition_IdProperty;
            public static readonly DynamicProperty PayCurrencyIdProperty;
            public static readonly DynamicProperty PayCurrencyId_IdProperty;
        }
#endif
        
    }
}
