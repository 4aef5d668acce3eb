/*
 * Wraps loosely typed DynamicObject records of a purchase return's related master data in typed,
 * read-only view classes nested in PurchaseReturn. Most classes register static DynamicProperty
 * descriptors on a type object. Each descriptor gives a property name, a CLR type and, for simple
 * properties, a column alias, and the getters read values from the wrapped DataEntity through
 * these descriptors and then cast them. A relation to another record is held twice: once as a
 * complex property marked with DbIgnoreAttribute that holds the related object, and once as a
 * simple _Id property mapped to a column, as in stock to stock status and tax mix entry to tax
 * rate and benchmark. Implicit conversions from DynamicObject let callers assign a raw record to a
 * view variable, and a null record becomes a null view. Registration happens in static
 * initializers, so it runs once per class, before the descriptors are first used.
 */
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    using Kingdee.BOS;
    using Kingdee.BOS.Core.Util;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;
    using System.Data;

    public partial class PurchaseReturn : IdView
    {
        public partial class BD_PurDiscount : NameNumberMasterIdView
        {
            /// <summary>
            /// An explicit static constructor runs once, before the first instance is created or
            /// any static member is used, so IdProperty is set before any getter reads it.
            /// </summary>
            static BD_PurDiscount()
            {
                // Registers Id as a long mapped to column FID; in this file the true argument to
                // SimplePropertyAttribute is passed only when registering Id properties.
                IdProperty = BD_PurDiscountType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });
            }
        }

        /// <summary>
        /// View over a rate type record: besides its inherited members it exposes its own long Id,
        /// mapped to FRATETYPEID, and two digit counts, Digits and ReverseDigits, each read
        /// straight from its column.
        /// </summary>
        public class BD_RATETYPE : NameNumberMasterIdView
        {
            /// <summary>
            /// Static readonly descriptors are registered in textual order when the class is
            /// initialized, and all instances share them; each getter passes its own DataEntity to
            /// them.
            /// </summary>
            public static readonly DynamicProperty DigitsProperty = BD_RATETYPEType.RegisterSimpleProperty("Digits", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FDIGITS" });
            public static readonly DynamicProperty IdProperty = BD_RATETYPEType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FRATETYPEID" });
            public static readonly DynamicProperty ReverseDigitsProperty = BD_RATETYPEType.RegisterSimpleProperty("ReverseDigits", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FREVERSEDIGITS" });

            public BD_RATETYPE(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Lets a raw DynamicObject be assigned where a BD_RATETYPE is expected; a null record
            /// gives a null view rather than a view over nothing, so callers must check for null
            /// before reading members. The classes that follow, apart from Condition, repeat this
            /// pattern.
            /// </summary>
            public static implicit operator BD_RATETYPE(DynamicObject obj)
            {
                BD_RATETYPE retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BD_RATETYPE(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public long Digits
            {
                get
                {
                    // GetValue returns object, so this cast unboxes it: a null stored value throws
                    // NullReferenceException instead of giving 0, and a value boxed as another
                    // numeric type throws InvalidCastException.
                    return (long) DigitsProperty.GetValue(base.DataEntity);
                }
            }

            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }

            public long ReverseDigits
            {
                get
                {
                    return (long) ReverseDigitsProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// View over a settlement type record whose only own member is a long Id mapped to FID.
        /// </summary>
        public class BD_SETTLETYPE : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_SETTLETYPEType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });

            public BD_SETTLETYPE(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator BD_SETTLETYPE(DynamicObject obj)
            {
                BD_SETTLETYPE retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BD_SETTLETYPE(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// View over a stock record that holds the default stock status both as a related
        /// BD_StockStatus view and as its raw key, along with the IsOpenLocation flag.
        /// </summary>
        public class BD_Stock : NameNumberMasterIdView
        {
            /// <summary>
            /// This complex property has no column alias and carries DbIgnoreAttribute, and its
            /// element type is BD_StockStatusType, so the record it holds is read through the
            /// BD_StockStatus view.
            /// </summary>
            public static readonly DynamicProperty DefStockStatusIdProperty = BD_StockType.RegisterComplexProperty("DefStockStatusId", BD_StockStatusType, false, new object[] { new DbIgnoreAttribute() });
            /// <summary>
            /// Raw key of the same relation, a long mapped to FDEFSTOCKSTATUSID, which matches the
            /// long type of BD_StockStatus.Id.
            /// </summary>
            public static readonly DynamicProperty DefStockStatusId_IdProperty = BD_StockType.RegisterSimpleProperty("DefStockStatusId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FDEFSTOCKSTATUSID" });
            public static readonly DynamicProperty IdProperty = BD_StockType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FStockId" });
            /// <summary>
            /// Declared with DbType.StringFixedLength for column FISOPENLOCATION, while the
            /// registered CLR type is bool and the getter casts to bool.
            /// </summary>
            public static readonly DynamicProperty IsOpenLocationProperty = BD_StockType.RegisterSimpleProperty("IsOpenLocation", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISOPENLOCATION", DbType = DbType.StringFixedLength });

            public BD_Stock(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator BD_Stock(DynamicObject obj)
            {
                BD_Stock retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BD_Stock(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public PurchaseReturn.BD_StockStatus DefStockStatusId
            {
                get
                {
                    // The value is cast to DynamicObject first so that the implicit operator of
                    // BD_StockStatus applies; as a result an empty relation returns null here
                    // instead of throwing, unlike the long getters.
                    return (PurchaseReturn.BD_StockStatus) ((DynamicObject) DefStockStatusIdProperty.GetValue(base.DataEntity));
                }
            }

            public long DefStockStatusId_Id
            {
                get
                {
                    return (long) DefStockStatusId_IdProperty.GetValue(base.DataEntity);
                }
            }

            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }

            public bool IsOpenLocation
            {
                get
                {
                    return (bool) IsOpenLocationProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// View over a stock status record with a long Id mapped to FStockStatusId;
        /// BD_Stock.DefStockStatusId returns this view.
        /// </summary>
        public class BD_StockStatus : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_StockStatusType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FStockStatusId" });

            public BD_StockStatus(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator BD_StockStatus(DynamicObject obj)
            {
                BD_StockStatus retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BD_StockStatus(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// View over a supplier record; its long Id maps to FSupplierId.
        /// </summary>
        public class BD_Supplier : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_SupplierType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FSupplierId" });

            public BD_Supplier(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator PurchaseReturn.BD_Supplier(DynamicObject obj)
            {
                PurchaseReturn.BD_Supplier retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new PurchaseReturn.BD_Supplier(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// Derives from IdView rather than NameNumberMasterIdView, so it declares Name and Number
        /// itself, mapped to FNAME and FNUMBER.
        /// </summary>
        public class BD_SupplierLocation : IdView
        {
            public static readonly DynamicProperty NameProperty = BD_SupplierLocationType.RegisterSimpleProperty("Name", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FNAME" });
            public static readonly DynamicProperty NumberProperty = BD_SupplierLocationType.RegisterSimpleProperty("Number", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FNUMBER" });

            public BD_SupplierLocation(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator BD_SupplierLocation(DynamicObject obj)
            {
                BD_SupplierLocation retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BD_SupplierLocation(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public string Name
            {
                get
                {
                    // A cast to string accepts null, so a missing value comes back as null rather
                    // than throwing.
                    return (string) NameProperty.GetValue(base.DataEntity);
                }
            }

            public string Number
            {
                get
                {
                    return (string) NumberProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// View over a tax mix record, with its Id mapped to FTAXMIXID and a child list of
        /// BD_TAXMIXENTRY rows.
        /// </summary>
        public class BD_TAXMIX : NameNumberMasterIdView
        {
            /// <summary>
            /// Cached wrapper for the entry list; it is set on the first read of
            /// BD_TAXMIXENTRYList.
            /// </summary>
            private DynamicObjectViewCollection<PurchaseReturn.BD_TAXMIXENTRY> _BD_TAXMIXENTRYList;
            /// <summary>
            /// Registered as a collection property named BD_TAXMIXENTRY with element type
            /// BD_TAXMIXENTRYType and an empty attribute array, so, unlike the simple properties,
            /// it has no column alias.
            /// </summary>
            public static readonly DynamicProperty BD_TAXMIXENTRYListProperty = BD_TAXMIXType.RegisterCollectionProperty("BD_TAXMIXENTRY", BD_TAXMIXENTRYType, null, new object[0]);
            public static readonly DynamicProperty IdProperty = BD_TAXMIXType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FTAXMIXID" });

            public BD_TAXMIX(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator BD_TAXMIX(DynamicObject obj)
            {
                BD_TAXMIX retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BD_TAXMIX(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public DynamicObjectViewCollection<PurchaseReturn.BD_TAXMIXENTRY> BD_TAXMIXENTRYList
            {
                get
                {
                    // The ?? operator builds the wrapper only on the first call and later calls
                    // return the same object, so the wrapper keeps referring to the
                    // DynamicObjectCollection read at that first call. The cast requires the
                    // stored value to be a DynamicObjectCollection.
                    this._BD_TAXMIXENTRYList = this._BD_TAXMIXENTRYList ?? new DynamicObjectViewCollection<PurchaseReturn.BD_TAXMIXENTRY>((DynamicObjectCollection) BD_TAXMIXENTRYListProperty.GetValue(base.DataEntity));
                    return this._BD_TAXMIXENTRYList;
                }
            }

            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// One row of a tax mix, holding a tax benchmark as a BOS_ASSISTANTDATA_SELECT view and a
        /// string key, a decimal value mapped to FTAXBENCHMARKCORRVALUE, and a tax rate as a
        /// BD_TaxRate view and a long key.
        /// </summary>
        public class BD_TAXMIXENTRY : IdView
        {
            public static readonly DynamicProperty TaxBenchMarkProperty = BD_TAXMIXENTRYType.RegisterComplexProperty("TaxBenchMark", BOS_ASSISTANTDATA_SELECTType, false, new object[] { new DbIgnoreAttribute() });
            /// <summary>
            /// The benchmark key is a string, which matches the string Id of
            /// BOS_ASSISTANTDATA_SELECT, while the tax rate key is a long, which matches
            /// BD_TaxRate.Id.
            /// </summary>
            public static readonly DynamicProperty TaxBenchMark_IdProperty = BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxBenchMark_Id", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FTAXBENCHMARK" });
            /// <summary>
            /// The getter for this decimal unboxes just as the long getters do, so a null stored
            /// value would throw.
            /// </summary>
            public static readonly DynamicProperty TaxBenchMarkCorrValueProperty = BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxBenchMarkCorrValue", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FTAXBENCHMARKCORRVALUE" });
            public static readonly DynamicProperty TaxRateIDProperty = BD_TAXMIXENTRYType.RegisterComplexProperty("TaxRateID", BD_TaxRateType, false, new object[] { new DbIgnoreAttribute() });
            public static readonly DynamicProperty TaxRateID_IdProperty = BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxRateID_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FTAXRATEID" });

            public BD_TAXMIXENTRY(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator BD_TAXMIXENTRY(DynamicObject obj)
            {
                BD_TAXMIXENTRY retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BD_TAXMIXENTRY(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public PurchaseReturn.BOS_ASSISTANTDATA_SELECT TaxBenchMark
            {
                get
                {
                    // Goes through the implicit operator of BOS_ASSISTANTDATA_SELECT, so an unset
                    // benchmark gives null.
                    return (PurchaseReturn.BOS_ASSISTANTDATA_SELECT) ((DynamicObject) TaxBenchMarkProperty.GetValue(base.DataEntity));
                }
            }

            public string TaxBenchMark_Id
            {
                get
                {
                    return (string) TaxBenchMark_IdProperty.GetValue(base.DataEntity);
                }
            }

            public decimal TaxBenchMarkCorrValue
            {
                get
                {
                    return (decimal) TaxBenchMarkCorrValueProperty.GetValue(base.DataEntity);
                }
            }

            public PurchaseReturn.BD_TaxRate TaxRateID
            {
                get
                {
                    // Converts null to null in the same way as TaxBenchMark, here through
                    // BD_TaxRate.
                    return (PurchaseReturn.BD_TaxRate) ((DynamicObject) TaxRateIDProperty.GetValue(base.DataEntity));
                }
            }

            public long TaxRateID_Id
            {
                get
                {
                    return (long) TaxRateID_IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// View over a tax rate record; its long Id maps to FID, the same alias that BD_PurDiscount
        /// and BD_SETTLETYPE use.
        /// </summary>
        public class BD_TaxRate : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_TaxRateType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });

            public BD_TaxRate(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator BD_TaxRate(DynamicObject obj)
            {
                BD_TaxRate retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BD_TaxRate(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// View over a tax type record; its long Id maps to FTAXTYPEID.
        /// </summary>
        public class BD_TAXTYPE : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_TAXTYPEType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FTAXTYPEID" });

            public BD_TAXTYPE(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator BD_TAXTYPE(DynamicObject obj)
            {
                BD_TAXTYPE retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BD_TAXTYPE(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// View over a unit record; its long Id maps to FUNITID.
        /// </summary>
        public class BD_UNIT : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FUNITID" });

            public BD_UNIT(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator BD_UNIT(DynamicObject obj)
            {
                BD_UNIT retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BD_UNIT(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public long Id
            {
                get
                {
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// Derives from NameView and, unlike the long-keyed views above it, has a string Id mapped
        /// to FId.
        /// </summary>
        public class BFVersion : NameView
        {
            public static readonly DynamicProperty IdProperty = BFVersionType.RegisterSimpleProperty("Id", typeof(string), null, false, new SimplePropertyAttribute(true) { Alias = "FId" });

            public BFVersion(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator PurchaseReturn.BFVersion(DynamicObject obj)
            {
                PurchaseReturn.BFVersion retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new PurchaseReturn.BFVersion(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public string Id
            {
                get
                {
                    return (string) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// Bill type view derived from NameNumberView; its key is a string mapped to FBILLTYPEID,
        /// so bill types must be compared as strings, not numbers.
        /// </summary>
        public class BILLTYPE : NameNumberView
        {
            public static readonly DynamicProperty IdProperty = BILLTYPEType.RegisterSimpleProperty("Id", typeof(string), null, false, new SimplePropertyAttribute(true) { Alias = "FBILLTYPEID" });

            public BILLTYPE(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator BILLTYPE(DynamicObject obj)
            {
                BILLTYPE retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BILLTYPE(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public string Id
            {
                get
                {
                    return (string) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// View used for TaxBenchMark in BD_TAXMIXENTRY; its string Id maps to FEntryId and has the
        /// same type as TaxBenchMark_Id.
        /// </summary>
        public class BOS_ASSISTANTDATA_SELECT : NameNumberView
        {
            public static readonly DynamicProperty IdProperty = BOS_ASSISTANTDATA_SELECTType.RegisterSimpleProperty("Id", typeof(string), null, false, new SimplePropertyAttribute(true) { Alias = "FEntryId" });

            public BOS_ASSISTANTDATA_SELECT(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator BOS_ASSISTANTDATA_SELECT(DynamicObject obj)
            {
                BOS_ASSISTANTDATA_SELECT retashowvsonly;
                if (obj != null)
                {
                    retashowvsonly = new BOS_ASSISTANTDATA_SELECT(obj);
                }
                else
                {
                    retashowvsonly = null;
                }
                return retashowvsonly;
            }

            public string Id
            {
                get
                {
                    return (string) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        public partial class Condition : NameNumberView
        {
            /// <summary>
            /// Declared without an initializer in this class body, so it reads as null until
            /// something assigns it.
            /// </summary>
            public static readonly DynamicProperty IdProperty;
        }
    }
}
