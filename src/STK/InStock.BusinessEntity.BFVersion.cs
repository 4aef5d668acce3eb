/*
 * Wraps a record as a NameView whose Id is a string rather than a long, mapped to column FId on
 * InStock.BFVersionType.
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
        
        public partial class BFVersion : Kingdee.BOS.Core.Util.NameView
        {
            public static readonly DynamicProperty IdProperty;

            public BFVersion(DynamicObject obj) : 
                    base(obj)
            {
            }

            /// <summary>
            /// Null maps to null; any other DynamicObject becomes a new BFVersion over that object.
            /// </summary>
            public static implicit operator BFVersion(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new BFVersion(obj);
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
                    // The string cast lets a null value through as null, unlike the long Ids of
                    // the other views, where null throws on unboxing.
                    return ((string)(IdProperty.GetValue(this.DataEntity)));
                }
            }

            static BFVersion()
            {
                // The alias FId differs in case from the FID used by BD_TaxRate, Condition and
                // ENG_BOM.
                IdProperty = InStock.BFVersionType.RegisterSimpleProperty("Id", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FId" }});
            }
        }
    }
}

#pragma warning restore 1591
