/*
 * Wraps a record as a NameNumberView with a long Id, mapped to column FID on
 * InStock.ConditionType.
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
        public partial class Condition : Kingdee.BOS.Core.Util.NameNumberView
        {
            public static readonly DynamicProperty IdProperty;

            public Condition(DynamicObject obj) : 
                    base(obj)
            {
            }

            /// <summary>
            /// Null in gives null out; otherwise each call builds a new Condition over the given
            /// object.
            /// </summary>
            public static implicit operator Condition(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new Condition(obj);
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
                    // Unboxes to long, so a null or differently typed value throws rather than
                    // yielding 0.
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }

            static Condition()
            {
                // Runs once per application domain, before the first use of Condition, so the
                // getter never reads IdProperty unset.
                IdProperty = InStock.ConditionType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FID" }});
            }
        }
    }
}

#pragma warning restore 1591
