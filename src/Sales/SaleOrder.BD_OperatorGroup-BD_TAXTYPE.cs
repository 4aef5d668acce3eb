/*
 * Gives a sales order typed, read-only access to the master data and entry records it references,
 * each wrapped as a class nested inside SaleOrder. Every nested class declares its fields as
 * static DynamicProperty objects registered on a shared type descriptor, mostly with a column
 * alias. Its getters fetch the value from this.DataEntity and cast it to the declared type, so
 * nothing is cached except the tax mix entry collection. Implicit operators turn a DynamicObject
 * into the matching view and pass null through. Related records appear as a pair: a complex
 * property that holds the record and a simple _Id property that holds its raw key column.
 */
using System;
using System.Data;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    public partial class SaleOrder : IdView
    {
        #region Business DataEntities

        public partial class BD_OperatorGroup: NameNumberView
        {
            /// <summary>
            /// Key of an operator group; BD_SALESMANENTRY.OPERATORGROUPID hands back this view for
            /// the group an entry refers to.
            /// </summary>
            public Int64 Id
            {
                
                // Unboxing cast: if the record holds null here instead of a number, the cast
                // throws NullReferenceException rather than giving 0. The same rule applies to
                // every Int64, bool and Decimal getter in these views.
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// Lets a raw DynamicObject be used wherever this view is expected. Null maps to null,
            /// so an empty reference yields a null view rather than a wrapper over nothing. Each
            /// non-null conversion allocates a new wrapper, so converting one record twice gives
            /// two distinct references.
            /// </summary>
            public static implicit operator BD_OperatorGroup(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_OperatorGroup(obj);
            }
        }

        /// <summary>
        /// Adds a key and two integer settings to its base. Each value is read from the record on
        /// every call.
        /// </summary>
        public class BD_RATETYPE: NameNumberMasterIdView
        {
            public BD_RATETYPE(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Static readonly, so this registration runs once, in textual order with the other
            /// static fields, when the class is first initialized; the alias names the column the
            /// value maps to.
            /// </summary>
            public static readonly DynamicProperty DigitsProperty = BD_RATETYPEType.RegisterSimpleProperty("Digits", typeof(Int64), new SimplePropertyAttribute() { Alias = "FDIGITS" });

            public Int64 Digits
            {
                get { return (Int64)DigitsProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// The true constructor argument appears only on the key registrations of these views
            /// (here FRATETYPEID), never on the _Id fields that hold references to other records.
            /// </summary>
            public static readonly DynamicProperty IdProperty = BD_RATETYPEType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FRATETYPEID" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// Read the same way as Digits but from its own column, FREVERSEDIGITS; the two values
            /// are independent in this view.
            /// </summary>
            public static readonly DynamicProperty ReverseDigitsProperty = BD_RATETYPEType.RegisterSimpleProperty("ReverseDigits", typeof(Int64), new SimplePropertyAttribute() { Alias = "FREVERSEDIGITS" });

            public Int64 ReverseDigits
            {
                get { return (Int64)ReverseDigitsProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// Same null-in, null-out conversion as BD_OperatorGroup.
            /// </summary>
            public static implicit operator BD_RATETYPE(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_RATETYPE(obj);
            }
        }

        /// <summary>
        /// Derives from NameNumberView rather than NameNumberMasterIdView, like BD_OperatorGroup
        /// and BD_Saler.
        /// </summary>
        public class BD_RecCondition: NameNumberView
        {
            public BD_RecCondition(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Seven views here map their key to the same alias FID: receipt condition, discount
            /// list, price list, salesperson, settlement type, tax rate and tax type. Each
            /// registers on its own descriptor field.
            /// </summary>
            public static readonly DynamicProperty IdProperty = BD_RecConditionType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FID" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_RecCondition(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_RecCondition(obj);
            }
        }

        /// <summary>
        /// Same shape as BD_SAL_PriceList; only the descriptor field differs.
        /// </summary>
        public class BD_SAL_DiscountList: NameNumberMasterIdView
        {
            public BD_SAL_DiscountList(DynamicObject obj) : base(obj)
            {
            }

            public static readonly DynamicProperty IdProperty = BD_SAL_DiscountListType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FID" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_SAL_DiscountList(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_SAL_DiscountList(obj);
            }
        }

        public class BD_SAL_PriceList: NameNumberMasterIdView
        {
            public BD_SAL_PriceList(DynamicObject obj) : base(obj)
            {
            }

            public static readonly DynamicProperty IdProperty = BD_SAL_PriceListType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FID" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_SAL_PriceList(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_SAL_PriceList(obj);
            }
        }

        /// <summary>
        /// Its key column is FCLAUSEID rather than FID, and it also carries a clause type code and
        /// content that varies by locale.
        /// </summary>
        public class BD_SALCLAUSE: NameNumberMasterIdView
        {
            public BD_SALCLAUSE(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// The clause type is kept as a plain string code, with no complex property beside it,
            /// so callers get the raw code and no typed view of the clause type.
            /// </summary>
            public static readonly DynamicProperty ClauseTypeIdProperty = BD_SALCLAUSEType.RegisterSimpleProperty("ClauseTypeId", typeof(string), new SimplePropertyAttribute() { Alias = "FCLAUSETYPEID" });

            public string ClauseTypeId
            {
                get { return (string)ClauseTypeIdProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// The only simple field in these views registered with DbIgnoreAttribute as well as an
            /// alias. Its value is a LocaleValue; a reference cast of null gives null, so this
            /// getter can return null without throwing.
            /// </summary>
            public static readonly DynamicProperty FClauseContentProperty = BD_SALCLAUSEType.RegisterSimpleProperty("FClauseContent", typeof(LocaleValue), new SimplePropertyAttribute() { Alias = "FCLAUSECONTENT" }, new DbIgnoreAttribute());

            public LocaleValue FClauseContent
            {
                get { return (LocaleValue)FClauseContentProperty.GetValue(this.DataEntity); }
            }

            public static readonly DynamicProperty IdProperty = BD_SALCLAUSEType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FCLAUSEID" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_SALCLAUSE(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_SALCLAUSE(obj);
            }
        }

        /// <summary>
        /// Salesperson view keyed by FID, with no fields beyond its key.
        /// </summary>
        public class BD_Saler: NameNumberView
        {
            public BD_Saler(DynamicObject obj) : base(obj)
            {
            }

            public static readonly DynamicProperty IdProperty = BD_SalerType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FID" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_Saler(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_Saler(obj);
            }
        }

        /// <summary>
        /// Entry record derived from IdView that points at an operator group and carries a default
        /// flag; it declares no key property of its own here.
        /// </summary>
        public class BD_SALESMANENTRY: IdView
        {
            public BD_SALESMANENTRY(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// The column type is declared as a fixed-length string while the property type is
            /// bool; the conversion between the two is left to the ORM, and this getter just
            /// unboxes the stored value.
            /// </summary>
            public static readonly DynamicProperty ISDEFAULTProperty = BD_SALESMANENTRYType.RegisterSimpleProperty("ISDEFAULT", typeof(bool), new SimplePropertyAttribute() { Alias = "FISDEFAULT", DbType = System.Data.DbType.StringFixedLength });

            public bool ISDEFAULT
            {
                get { return (bool)ISDEFAULTProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// Reference half of a pair. This complex property has no alias and holds the related
            /// record shaped by BD_OperatorGroupType. OPERATORGROUPID_Id holds the raw key from
            /// FOPERATORGROUPID.
            /// </summary>
            public static readonly DynamicProperty OPERATORGROUPIDProperty = BD_SALESMANENTRYType.RegisterComplexProperty("OPERATORGROUPID", BD_OperatorGroupType, false, new DbIgnoreAttribute());

            public BD_OperatorGroup OPERATORGROUPID
            {
                // The inner cast gives the value the compile-time type DynamicObject, which the
                // implicit operator needs, because C# picks user-defined conversions from the
                // static type. A null record becomes a null view.
                get { return (BD_OperatorGroup)(DynamicObject)OPERATORGROUPIDProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// Reads the entry's own key property, independent of whether OPERATORGROUPID holds a
            /// record.
            /// </summary>
            public static readonly DynamicProperty OPERATORGROUPID_IdProperty = BD_SALESMANENTRYType.RegisterSimpleProperty("OPERATORGROUPID_Id", typeof(Int64), new SimplePropertyAttribute() { Alias = "FOPERATORGROUPID" });

            public Int64 OPERATORGROUPID_Id
            {
                get { return (Int64)OPERATORGROUPID_IdProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// Same null-in, null-out conversion as the other views.
            /// </summary>
            public static implicit operator BD_SALESMANENTRY(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_SALESMANENTRY(obj);
            }
        }

        /// <summary>
        /// Settlement type view keyed by FID, with no fields beyond its key.
        /// </summary>
        public class BD_SETTLETYPE: NameNumberMasterIdView
        {
            public BD_SETTLETYPE(DynamicObject obj) : base(obj)
            {
            }

            public static readonly DynamicProperty IdProperty = BD_SETTLETYPEType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FID" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_SETTLETYPE(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_SETTLETYPE(obj);
            }
        }

        /// <summary>
        /// BD_Stock and BD_STOCK have the same members and both map their key to FStockId. They
        /// register on different descriptor fields, BD_StockType and BD_STOCKType, and C# treats
        /// them as unrelated types, so one cannot be assigned to a variable of the other.
        /// </summary>
        public class BD_Stock: NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_StockType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FStockId" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_Stock(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_Stock(obj);
            }

            /// <summary>
            /// The constructor comes after the members here; in C# that order has no effect,
            /// because the static registrations still run before the first instance is built.
            /// </summary>
            public BD_Stock(DynamicObject obj) : base(obj)
            {
            }
        }

        public class BD_STOCK: NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = BD_STOCKType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FStockId" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_STOCK(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_STOCK(obj);
            }

            /// <summary>
            /// Passes the record to the base view, as BD_Stock's constructor does.
            /// </summary>
            public BD_STOCK(DynamicObject obj) : base(obj)
            {
            }
        }

        /// <summary>
        /// A header keyed by FTAXMIXID with a child collection of BD_TAXMIXENTRY rows; each row
        /// points at a tax rate and a benchmark.
        /// </summary>
        public class BD_TAXMIX: NameNumberMasterIdView
        {
            public BD_TAXMIX(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Registered as a collection whose element shape is BD_TAXMIXENTRYType; unlike the
            /// simple fields it carries no column alias.
            /// </summary>
            public static readonly DynamicProperty BD_TAXMIXENTRYListProperty = BD_TAXMIXType.RegisterCollectionProperty("BD_TAXMIXENTRY", BD_TAXMIXENTRYType);

            /// <summary>
            /// Per-instance cache of the typed wrapper. Because the implicit operator builds a new
            /// BD_TAXMIX on each conversion, each converted view starts with an empty cache.
            /// </summary>
            private DynamicObjectViewCollection<BD_TAXMIXENTRY> _BD_TAXMIXENTRYList;

            public DynamicObjectViewCollection<BD_TAXMIXENTRY> BD_TAXMIXENTRYList
            {
                get
                {
                    // Wraps the record's collection on first access and reuses that wrapper
                    // afterwards. If the record's collection object is replaced later, this view
                    // keeps returning the wrapper built over the old one.
                    _BD_TAXMIXENTRYList = _BD_TAXMIXENTRYList ?? new DynamicObjectViewCollection<BD_TAXMIXENTRY>((DynamicObjectCollection)BD_TAXMIXENTRYListProperty.GetValue(this.DataEntity));
                    return _BD_TAXMIXENTRYList;
                }
            }

            /// <summary>
            /// Key column FTAXMIXID, distinct from the FID used by BD_TaxRate and BD_TAXTYPE.
            /// </summary>
            public static readonly DynamicProperty IdProperty = BD_TAXMIXType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FTAXMIXID" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_TAXMIX(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_TAXMIX(obj);
            }
        }

        /// <summary>
        /// Child row of BD_TAXMIX, derived from IdView, holding two reference pairs (benchmark and
        /// tax rate) and one decimal value.
        /// </summary>
        public class BD_TAXMIXENTRY: IdView
        {
            public BD_TAXMIXENTRY(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Reference half of the benchmark pair; the record's shape comes from
            /// BOS_ASSISTANTDATA_SELECTType, and the raw key is in TaxBenchMark_Id.
            /// </summary>
            public static readonly DynamicProperty TaxBenchMarkProperty = BD_TAXMIXENTRYType.RegisterComplexProperty("TaxBenchMark", BOS_ASSISTANTDATA_SELECTType, false, new DbIgnoreAttribute());

            public BOS_ASSISTANTDATA_SELECT TaxBenchMark
            {
                // The same double cast as OPERATORGROUPID: the DynamicObject cast selects the
                // implicit operator of BOS_ASSISTANTDATA_SELECT.
                get { return (BOS_ASSISTANTDATA_SELECT)(DynamicObject)TaxBenchMarkProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// Unlike the Int64 _Id fields, this key is a String read from FTAXBENCHMARK, so a
            /// missing value comes back as null instead of throwing.
            /// </summary>
            public static readonly DynamicProperty TaxBenchMark_IdProperty = BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxBenchMark_Id", typeof(String), new SimplePropertyAttribute() { Alias = "FTAXBENCHMARK" });

            public String TaxBenchMark_Id
            {
                get { return (String)TaxBenchMark_IdProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// Returned exactly as stored, with no rounding or scaling in this view.
            /// </summary>
            public static readonly DynamicProperty TaxBenchMarkCorrValueProperty = BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxBenchMarkCorrValue", typeof(Decimal), new SimplePropertyAttribute() { Alias = "FTAXBENCHMARKCORRVALUE" });

            public Decimal TaxBenchMarkCorrValue
            {
                get { return (Decimal)TaxBenchMarkCorrValueProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// Reference half of the tax rate pair; the getter wraps the record in the BD_TaxRate
            /// view.
            /// </summary>
            public static readonly DynamicProperty TaxRateIDProperty = BD_TAXMIXENTRYType.RegisterComplexProperty("TaxRateID", BD_TaxRateType, false, new DbIgnoreAttribute());

            public BD_TaxRate TaxRateID
            {
                get { return (BD_TaxRate)(DynamicObject)TaxRateIDProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// Raw tax rate key from FTAXRATEID; for a row whose TaxRateID holds a record, it is
            /// expected to match that record's BD_TaxRate.Id, though nothing here checks it.
            /// </summary>
            public static readonly DynamicProperty TaxRateID_IdProperty = BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxRateID_Id", typeof(Int64), new SimplePropertyAttribute() { Alias = "FTAXRATEID" });

            public Int64 TaxRateID_Id
            {
                get { return (Int64)TaxRateID_IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_TAXMIXENTRY(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_TAXMIXENTRY(obj);
            }
        }

        /// <summary>
        /// Tax rate view, keyed by FID, reached from tax mix entries through TaxRateID.
        /// </summary>
        public class BD_TaxRate: NameNumberMasterIdView
        {
            public BD_TaxRate(DynamicObject obj): base(obj)
            {
            }

            public static readonly DynamicProperty IdProperty = BD_TaxRateType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FID" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_TaxRate(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_TaxRate(obj);
            }
        }

        public partial class BD_TAXTYPE: NameNumberMasterIdView
        {
            /// <summary>
            /// Key registered on BD_TAXTYPEType, aliased FID like six other views here.
            /// </summary>
            public static readonly DynamicProperty IdProperty = BD_TAXTYPEType.RegisterSimpleProperty("Id", typeof(Int64), new SimplePropertyAttribute(true) { Alias = "FID" });

            public Int64 Id
            {
                get { return (Int64)IdProperty.GetValue(this.DataEntity); }
            }

            public static implicit operator BD_TAXTYPE(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }
                return new BD_TAXTYPE(obj);
            }

            /// <summary>
            /// The constructor follows the members, as in the two stock views; this has no effect
            /// on initialization order.
            /// </summary>
            public BD_TAXTYPE(DynamicObject obj) : base(obj)
            {
            }
        }
        #endregion
    }
}
