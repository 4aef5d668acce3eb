/*
 * Wraps a tax rate record as a view exposing its long Id, mapped to column FID; tax mix entries
 * return this view from TaxRateID.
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
        public partial class BD_TaxRate : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;

            public BD_TaxRate(DynamicObject obj) : 
                    base(obj)
            {
            }

            /// <summary>
            /// Used when TaxRateID casts the stored reference; null in gives null out, so an entry
            /// with no rate yields a null TaxRateID.
            /// </summary>
            public static implicit operator BD_TaxRate(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new BD_TaxRate(obj);
                }
                else
                {
                    return null;
                }
            }

            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }

            static BD_TaxRate()
            {
                // The column alias FID is also used by the Condition and ENG_BOM views, each on
                // its own entity type.
                IdProperty = InStock.BD_TaxRateType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FID" }});
            }
        }
    }
}

#pragma warning restore 1591
