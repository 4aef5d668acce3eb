/*
 * Wraps a stock status record as a view exposing its long Id, mapped to column FStockStatusId.
 * BD_Stock's DefStockStatusId reference is registered with InStock.BD_StockStatusType, so that
 * value converts into this view.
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
        /// 库存状态
        /// </summary>
        public partial class BD_StockStatus : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;

            public BD_StockStatus(DynamicObject obj) : 
                    base(obj)
            {
            }

            /// <summary>
            /// Lets a raw DynamicObject be assigned to this type directly; null stays null, so an
            /// empty reference yields no view rather than one over missing data.
            /// </summary>
            public static implicit operator BD_StockStatus(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new BD_StockStatus(obj);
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

            static BD_StockStatus()
            {
                // Registration happens in the static constructor, so the descriptor exists before
                // the first Id read.
                IdProperty = InStock.BD_StockStatusType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FStockStatusId" }});
            }
        }
    }
}

#pragma warning restore 1591
