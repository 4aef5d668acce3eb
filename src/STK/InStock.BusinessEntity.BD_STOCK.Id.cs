/*
 * Wraps a warehouse record as a view whose only own field is the long Id, mapped to column
 * FStockId on InStock.BD_STOCKType. It is a separate type from BD_Stock, since C# names are
 * case-sensitive, though both map Id to the same column name.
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
        /// <summary>
        /// 仓库
        /// </summary>
        public partial class BD_STOCK : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;

            public BD_STOCK(DynamicObject obj) : 
                    base(obj)
            {
            }

            public static implicit operator BD_STOCK(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new BD_STOCK(obj);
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
                    // A null or non-long stored value makes the unboxing cast throw rather than
                    // return 0.
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }

            static BD_STOCK()
            {
                // Only the Id registrations in these views pass true to the
                // SimplePropertyAttribute constructor.
                IdProperty = InStock.BD_STOCKType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FStockId" }});
            }
        }
    }
}

#pragma warning restore 1591
