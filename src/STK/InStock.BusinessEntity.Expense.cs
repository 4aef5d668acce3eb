/*
 * Wraps an expense item record as a view exposing its long Id, read from the wrapped DynamicObject
 * through IdProperty.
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
        
        public partial class Expense : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;

            public Expense(DynamicObject obj) : 
                    base(obj)
            {
            }

            /// <summary>
            /// Null converts to null; any other DynamicObject is wrapped in a new Expense.
            /// </summary>
            public static implicit operator Expense(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new Expense(obj);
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
                    // Unboxing to long throws if the stored value is null or of another type, so a
                    // missing Id fails here rather than reading as 0.
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
    }
}

#pragma warning restore 1591
