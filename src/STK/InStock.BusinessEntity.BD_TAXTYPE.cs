/*
 * Wraps a tax type record as a view with a long Id, which the static constructor registers once on
 * InStock.BD_TAXTYPEType under column FTAXTYPEID.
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
        public partial class BD_TAXTYPE : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;

            public BD_TAXTYPE(DynamicObject obj) : 
                    base(obj)
            {
            }

            /// <summary>
            /// Creates a new wrapper on every conversion, so two conversions of the same object
            /// give two distinct views over one DynamicObject.
            /// </summary>
            public static implicit operator BD_TAXTYPE(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new BD_TAXTYPE(obj);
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
                    // Unboxing a null or non-long value throws instead of returning 0, so the Id
                    // must be loaded before it is read.
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }

            static BD_TAXTYPE()
            {
                IdProperty = InStock.BD_TAXTYPEType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FTAXTYPEID" }});
            }
        }
    }
}

#pragma warning restore 1591
