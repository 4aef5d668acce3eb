/*
 * Wraps an assistant-data item as a view with a string Id mapped to column FEntryId. Tax mix
 * entries return this view from TaxBenchMark and keep its key in the string TaxBenchMark_Id.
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
        
        public partial class BOS_ASSISTANTDATA_SELECT : Kingdee.BOS.Core.Util.NameNumberView
        {
            public static readonly DynamicProperty IdProperty;

            public BOS_ASSISTANTDATA_SELECT(DynamicObject obj) : 
                    base(obj)
            {
            }

            /// <summary>
            /// Reached when TaxBenchMark casts its stored reference; null yields null.
            /// </summary>
            public static implicit operator BOS_ASSISTANTDATA_SELECT(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new BOS_ASSISTANTDATA_SELECT(obj);
                }
                else
                {
                    return null;
                }
            }

            public string Id
            {
                get
                {
                    // A null value comes back as null; a non-string value throws
                    // InvalidCastException.
                    return ((string)(IdProperty.GetValue(this.DataEntity)));
                }
            }

            static BOS_ASSISTANTDATA_SELECT()
            {
                // Registered as a string key, which is why TaxBenchMark_Id in the tax mix entry is
                // typed string too.
                IdProperty = InStock.BOS_ASSISTANTDATA_SELECTType.RegisterSimpleProperty("Id", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FEntryId" }});
            }
        }
    }
}

#pragma warning restore 1591
