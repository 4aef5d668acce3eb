/*
 * Wraps one row of a tax mix's entry collection. Each row links to a tax benchmark, which is an
 * assistant-data item, and to a tax rate, and it carries a decimal benchmark value. Both links are
 * registered twice: once as a DbIgnore complex property that yields the referenced record, and
 * once as a simple _Id property mapped to the column holding its key. Reading TaxBenchMark or
 * TaxRateID converts the stored DynamicObject into the matching view through that view's implicit
 * operator.
 */
#pragma warning disable 1591


namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    using Kingdee.BOS.Util;
    using Kingdee.BOS.Orm;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;
    using Kingdee.BOS.Orm.Metadata.EntityElement;
    using System.Data;
    
    
    public partial class InStock : Kingdee.BOS.Core.Util.IdView
    {
        
        public partial class BD_TAXMIXENTRY : Kingdee.BOS.Core.Util.IdView
        {
            public static readonly DynamicProperty TaxBenchMarkProperty;

            public static readonly DynamicProperty TaxBenchMark_IdProperty;

            public static readonly DynamicProperty TaxBenchMarkCorrValueProperty;

            public static readonly DynamicProperty TaxRateIDProperty;

            public static readonly DynamicProperty TaxRateID_IdProperty;

            public BD_TAXMIXENTRY(DynamicObject obj) : 
                    base(obj)
            {
            }

            public static implicit operator BD_TAXMIXENTRY(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new BD_TAXMIXENTRY(obj);
                }
                else
                {
                    return null;
                }
            }

            public InStock.BOS_ASSISTANTDATA_SELECT TaxBenchMark
            {
                get
                {
                    // The cast to DynamicObject comes first so that the BOS_ASSISTANTDATA_SELECT
                    // implicit operator applies; a missing reference gives null, not an empty
                    // view.
                    return ((InStock.BOS_ASSISTANTDATA_SELECT)((DynamicObject)(TaxBenchMarkProperty.GetValue(this.DataEntity))));
                }
            }

            public string TaxBenchMark_Id
            {
                get
                {
                    // String key, matching the string Id type of BOS_ASSISTANTDATA_SELECT, stored
                    // in column FTAXBENCHMARK.
                    return ((string)(TaxBenchMark_IdProperty.GetValue(this.DataEntity)));
                }
            }

            public decimal TaxBenchMarkCorrValue
            {
                get
                {
                    // Unboxes to decimal, so the stored value must be a boxed decimal: a boxed 13m
                    // returns 13, while null or a boxed double throws.
                    return ((decimal)(TaxBenchMarkCorrValueProperty.GetValue(this.DataEntity)));
                }
            }

            public InStock.BD_TaxRate TaxRateID
            {
                get
                {
                    return ((InStock.BD_TaxRate)((DynamicObject)(TaxRateIDProperty.GetValue(this.DataEntity))));
                }
            }

            public long TaxRateID_Id
            {
                get
                {
                    // Long key, matching BD_TaxRate's long Id; the linked record itself is read
                    // through TaxRateID.
                    return ((long)(TaxRateID_IdProperty.GetValue(this.DataEntity)));
                }
            }

            static BD_TAXMIXENTRY()
            {
                // The reference object has no column of its own; its key goes through
                // TaxBenchMark_IdProperty, registered next.
                TaxBenchMarkProperty = InStock.BD_TAXMIXENTRYType.RegisterComplexProperty("TaxBenchMark", InStock.BOS_ASSISTANTDATA_SELECTType, false, new object[] {
                            new DbIgnoreAttribute()});
                TaxBenchMark_IdProperty = InStock.BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxBenchMark_Id", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FTAXBENCHMARK" }});
                TaxBenchMarkCorrValueProperty = InStock.BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxBenchMarkCorrValue", typeof(decimal), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FTAXBENCHMARKCORRVALUE" }});
                // Same pairing for the tax rate: the complex property is typed by
                // InStock.BD_TaxRateType and its key column is FTAXRATEID.
                TaxRateIDProperty = InStock.BD_TAXMIXENTRYType.RegisterComplexProperty("TaxRateID", InStock.BD_TaxRateType, false, new object[] {
                            new DbIgnoreAttribute()});
                TaxRateID_IdProperty = InStock.BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxRateID_Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FTAXRATEID" }});
            }
        }
    }
}

#pragma warning restore 1591
