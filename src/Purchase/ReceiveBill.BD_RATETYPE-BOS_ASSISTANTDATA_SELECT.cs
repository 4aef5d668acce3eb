/*
 * Gives typed, read-only access to reference records linked from a purchase receiving document,
 * each nested class wrapping one DynamicObject. Every class registers its fields once, as static
 * DynamicProperty descriptors on a type object, and each getter reads through the matching
 * descriptor from DataEntity and casts to the declared CLR type. Links to other records come in
 * pairs: a complex property with DbIgnoreAttribute and no column alias that yields the linked
 * view, and a simple _Id property bound to the key column. Implicit conversions from DynamicObject
 * turn null into a null view, so link getters return null when no linked object is present.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class ReceiveBill : IdView
    {
        /// <summary>
        /// Besides its key, the exchange-rate type carries two digit counts, read from FDIGITS and
        /// FREVERSEDIGITS as long values.
        /// </summary>
        public class BD_RATETYPE : NameNumberMasterIdView
        {
            /// <summary>
            /// Static fields initialize once, in textual order, before first use of the class; each
            /// call registers a named long property on BD_RATETYPEType and binds it to the column
            /// in Alias.
            /// </summary>
            public static readonly DynamicProperty DigitsProperty = BD_RATETYPEType.RegisterSimpleProperty("Digits", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDIGITS" } });
            /// <summary>
            /// In each class that declares Id, it is the one property built with
            /// SimplePropertyAttribute(true); for this type it maps to FRATETYPEID.
            /// </summary>
            public static readonly DynamicProperty IdProperty = BD_RATETYPEType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FRATETYPEID" } });
            public static readonly DynamicProperty ReverseDigitsProperty = BD_RATETYPEType.RegisterSimpleProperty("ReverseDigits", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FREVERSEDIGITS" } });
            /// <summary>
            /// The view stores no field values of its own, so each getter reads through DataEntity
            /// on every access and reflects the current state of the wrapped object.
            /// </summary>
            public BD_RATETYPE(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Returns null for a null source instead of a view wrapping nothing, so converting a
            /// missing linked record can be tested with a plain null check.
            /// </summary>
            public static implicit operator BD_RATETYPE(DynamicObject obj)
            {
                return obj == null ? null : new BD_RATETYPE(obj);
            }
            /// <summary>
            /// Unboxing cast: if GetValue yields null or a boxed type other than long, the cast
            /// throws, so the record must hold a value for this column.
            /// </summary>
            public long Digits => (long)DigitsProperty.GetValue(DataEntity);
            public long Id => (long)IdProperty.GetValue(DataEntity);
            public long ReverseDigits => (long)ReverseDigitsProperty.GetValue(DataEntity);
        }

        public class BD_SETTLETYPE : NameNumberMasterIdView
        {
            /// <summary>
            /// The key column is FID, the same alias BD_TaxRate uses; the two stay separate because
            /// they are registered on different type objects.
            /// </summary>
            public static readonly DynamicProperty IdProperty = BD_SETTLETYPEType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
            public BD_SETTLETYPE(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_SETTLETYPE(DynamicObject obj)
            {
                return obj == null ? null : new BD_SETTLETYPE(obj);
            }
            public long Id => (long)IdProperty.GetValue(DataEntity);
        }

        public class BD_Stock : NameNumberMasterIdView
        {
            /// <summary>
            /// Complex link to the default stock status; it has no column alias, and the stored key
            /// is bound instead to the companion DefStockStatusId_Id on FDEFSTOCKSTATUSID.
            /// </summary>
            public static readonly DynamicProperty DefStockStatusIdProperty = BD_StockType.RegisterComplexProperty("DefStockStatusId", BD_StockStatusType, false, new object[] { new DbIgnoreAttribute() });
            public static readonly DynamicProperty DefStockStatusId_IdProperty = BD_StockType.RegisterSimpleProperty("DefStockStatusId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDEFSTOCKSTATUSID" } });
            public static readonly DynamicProperty IdProperty = BD_StockType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FStockId" } });
            /// <summary>
            /// The column is declared DbType.StringFixedLength while the property type is bool, so
            /// the flag is kept as a fixed-length string in the database and exposed here as a
            /// boolean.
            /// </summary>
            public static readonly DynamicProperty IsOpenLocationProperty = BD_StockType.RegisterSimpleProperty("IsOpenLocation", typeof(bool), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISOPENLOCATION", DbType = DbType.StringFixedLength } });
            public static readonly DynamicProperty StockStatusTypeProperty = BD_StockType.RegisterSimpleProperty("StockStatusType", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSTOCKSTATUSTYPE" } });
            public BD_Stock(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_Stock(DynamicObject obj)
            {
                return obj == null ? null : new BD_Stock(obj);
            }
            /// <summary>
            /// The double cast first treats the value as a DynamicObject and then applies
            /// BD_StockStatus's implicit operator, so a null link gives a null view rather than an
            /// exception; a value of any other type makes the cast throw.
            /// </summary>
            public BD_StockStatus DefStockStatusId => (BD_StockStatus)(DynamicObject)DefStockStatusIdProperty.GetValue(DataEntity);
            /// <summary>
            /// Reads the raw key without going through the linked object, so it can be used even
            /// when DefStockStatusId is null; the unboxing cast throws on a null value.
            /// </summary>
            public long DefStockStatusId_Id => (long)DefStockStatusId_IdProperty.GetValue(DataEntity);
            public long Id => (long)IdProperty.GetValue(DataEntity);
            public bool IsOpenLocation => (bool)IsOpenLocationProperty.GetValue(DataEntity);
            /// <summary>
            /// A string cast passes null through, so an empty column gives null here rather than an
            /// exception.
            /// </summary>
            public string StockStatusType => (string)StockStatusTypeProperty.GetValue(DataEntity);
        }

        public class BD_StockStatus : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_StockStatusType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FStockStatusId" } });
            public BD_StockStatus(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_StockStatus(DynamicObject obj)
            {
                return obj == null ? null : new BD_StockStatus(obj);
            }
            public long Id => (long)IdProperty.GetValue(DataEntity);
        }

        public class BD_Supplier : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_SupplierType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FSupplierId" } });
            public BD_Supplier(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_Supplier(DynamicObject obj)
            {
                return obj == null ? null : new BD_Supplier(obj);
            }
            public long Id => (long)IdProperty.GetValue(DataEntity);
        }

        /// <summary>
        /// Derives from IdView, unlike the name/number views beside it, and registers its own Name
        /// and Number on FNAME and FNUMBER; it declares no Id property.
        /// </summary>
        public class BD_SupplierLocation : IdView
        {
            public static readonly DynamicProperty NameProperty = BD_SupplierLocationType.RegisterSimpleProperty("Name", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNAME" } });
            public static readonly DynamicProperty NumberProperty = BD_SupplierLocationType.RegisterSimpleProperty("Number", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNUMBER" } });
            public BD_SupplierLocation(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_SupplierLocation(DynamicObject obj)
            {
                return obj == null ? null : new BD_SupplierLocation(obj);
            }
            public string Name => (string)NameProperty.GetValue(DataEntity);
            public string Number => (string)NumberProperty.GetValue(DataEntity);
        }

        public class BD_TAXMIX : NameNumberMasterIdView
        {
            /// <summary>
            /// Registered with BD_TAXMIXENTRYType as the item type, so each element of the
            /// collection is read through a BD_TAXMIXENTRY view.
            /// </summary>
            public static readonly DynamicProperty BD_TAXMIXENTRYListProperty = BD_TAXMIXType.RegisterCollectionProperty("BD_TAXMIXENTRY", BD_TAXMIXENTRYType, null, new object[0]);
            /// <summary>
            /// Wrapper built on first access to BD_TAXMIXENTRYList and kept for the life of this
            /// view; a new view from the implicit operator starts without one.
            /// </summary>
            private DynamicObjectViewCollection<BD_TAXMIXENTRY> _BD_TAXMIXENTRYList;
            public static readonly DynamicProperty IdProperty = BD_TAXMIXType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FTAXMIXID" } });
            public BD_TAXMIX(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_TAXMIX(DynamicObject obj)
            {
                return obj == null ? null : new BD_TAXMIX(obj);
            }
            public DynamicObjectViewCollection<BD_TAXMIXENTRY> BD_TAXMIXENTRYList
            {
                get
                {
                    // The ?? keeps the first wrapper, so later reads reuse it over the same
                    // DynamicObjectCollection instead of building a new one each time; a value
                    // that is not a DynamicObjectCollection makes the cast throw.
                    _BD_TAXMIXENTRYList = _BD_TAXMIXENTRYList ?? new DynamicObjectViewCollection<BD_TAXMIXENTRY>((DynamicObjectCollection)BD_TAXMIXENTRYListProperty.GetValue(DataEntity));
                    return _BD_TAXMIXENTRYList;
                }
            }
            public long Id => (long)IdProperty.GetValue(DataEntity);
        }

        /// <summary>
        /// One row of a tax mix, pairing a tax rate and a benchmark drawn from assistant data with
        /// a decimal corresponding value.
        /// </summary>
        public class BD_TAXMIXENTRY : IdView
        {
            public static readonly DynamicProperty TaxBenchMarkProperty = BD_TAXMIXENTRYType.RegisterComplexProperty("TaxBenchMark", BOS_ASSISTANTDATA_SELECTType, false, new object[] { new DbIgnoreAttribute() });
            /// <summary>
            /// The benchmark key is read as a string, unlike the long TaxRateID_Id key in the same
            /// row, so its type must match when comparing or copying keys.
            /// </summary>
            public static readonly DynamicProperty TaxBenchMark_IdProperty = BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxBenchMark_Id", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FTAXBENCHMARK" } });
            public static readonly DynamicProperty TaxBenchMarkCorrValueProperty = BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxBenchMarkCorrValue", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FTAXBENCHMARKCORRVALUE" } });
            public static readonly DynamicProperty TaxRateIDProperty = BD_TAXMIXENTRYType.RegisterComplexProperty("TaxRateID", BD_TaxRateType, false, new object[] { new DbIgnoreAttribute() });
            public static readonly DynamicProperty TaxRateID_IdProperty = BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxRateID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FTAXRATEID" } });
            public BD_TAXMIXENTRY(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_TAXMIXENTRY(DynamicObject obj)
            {
                return obj == null ? null : new BD_TAXMIXENTRY(obj);
            }
            /// <summary>
            /// Same null-passing double cast as the stock-status link: no linked benchmark object
            /// gives null, while TaxBenchMark_Id may still hold its key.
            /// </summary>
            public BOS_ASSISTANTDATA_SELECT TaxBenchMark => (BOS_ASSISTANTDATA_SELECT)(DynamicObject)TaxBenchMarkProperty.GetValue(DataEntity);
            public string TaxBenchMark_Id => (string)TaxBenchMark_IdProperty.GetValue(DataEntity);
            /// <summary>
            /// Decimal unboxing cast; a null value throws rather than reading as zero.
            /// </summary>
            public decimal TaxBenchMarkCorrValue => (decimal)TaxBenchMarkCorrValueProperty.GetValue(DataEntity);
            /// <summary>
            /// Converts through BD_TaxRate's implicit operator, so a missing rate object yields
            /// null; TaxRateID_Id reads the key on FTAXRATEID directly.
            /// </summary>
            public BD_TaxRate TaxRateID => (BD_TaxRate)(DynamicObject)TaxRateIDProperty.GetValue(DataEntity);
            public long TaxRateID_Id => (long)TaxRateID_IdProperty.GetValue(DataEntity);
        }

        public class BD_TaxRate : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_TaxRateType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
            public BD_TaxRate(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_TaxRate(DynamicObject obj)
            {
                return obj == null ? null : new BD_TaxRate(obj);
            }
            public long Id => (long)IdProperty.GetValue(DataEntity);
        }

        public class BD_TAXTYPE : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_TAXTYPEType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FTAXTYPEID" } });
            public BD_TAXTYPE(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_TAXTYPE(DynamicObject obj)
            {
                return obj == null ? null : new BD_TAXTYPE(obj);
            }
            public long Id => (long)IdProperty.GetValue(DataEntity);
        }

        public class BD_UNIT : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FUNITID" } });
            public BD_UNIT(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_UNIT(DynamicObject obj)
            {
                return obj == null ? null : new BD_UNIT(obj);
            }
            public long Id => (long)IdProperty.GetValue(DataEntity);
        }

        /// <summary>
        /// Reason entry exposing only its default flag; the property keeps the column's own name,
        /// FISDEFAULT.
        /// </summary>
        public class BD_WHYENTRY : IdView
        {
            /// <summary>
            /// Like IsOpenLocation, a bool stored as a fixed-length string column.
            /// </summary>
            public static readonly DynamicProperty FISDEFAULTProperty = BD_WHYENTRYType.RegisterSimpleProperty("FISDEFAULT", typeof(bool), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISDEFAULT", DbType = DbType.StringFixedLength } });
            public BD_WHYENTRY(DynamicObject obj) : base(obj) { }
            public static implicit operator BD_WHYENTRY(DynamicObject obj)
            {
                return obj == null ? null : new BD_WHYENTRY(obj);
            }
            public bool FISDEFAULT => (bool)FISDEFAULTProperty.GetValue(DataEntity);
        }

        public class BFVersion : NameView
        {
            /// <summary>
            /// BFVersion and BILLTYPE key by string ids, read from FId and FBILLTYPEID, so their Id
            /// getters return null for a null value instead of throwing like the long keys.
            /// </summary>
            public static readonly DynamicProperty IdProperty = BFVersionType.RegisterSimpleProperty("Id", typeof(string), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FId" } });
            public BFVersion(DynamicObject obj) : base(obj) { }
            public static implicit operator BFVersion(DynamicObject obj)
            {
                return obj == null ? null : new BFVersion(obj);
            }
            public string Id => (string)IdProperty.GetValue(DataEntity);
        }

        /// <summary>
        /// Document type view based on NameNumberView, with its key read from FBILLTYPEID.
        /// </summary>
        public class BILLTYPE : NameNumberView
        {
            public static readonly DynamicProperty IdProperty = BILLTYPEType.RegisterSimpleProperty("Id", typeof(string), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FBILLTYPEID" } });
            public BILLTYPE(DynamicObject obj) : base(obj) { }
            public static implicit operator BILLTYPE(DynamicObject obj)
            {
                return obj == null ? null : new BILLTYPE(obj);
            }
            public string Id => (string)IdProperty.GetValue(DataEntity);
        }

        public partial class BOS_ASSISTANTDATA_SELECT : NameNumberView
        {
            public static readonly DynamicProperty IdProperty;
        }
    }
}
