/*
 * Exposes one entry row of the document as typed properties that read from and write to the row's
 * DataEntity through property descriptors. Getters cast the stored value straight to bool, long,
 * decimal or a view type. Every setter except the stock-location one passes the descriptor, a
 * field key and the value to the base SetValue. The stock-location setter writes through its
 * descriptor directly. Reference fields come in pairs: a view object and a matching _Id holding
 * its long key. The serial-number list is built once on first read from the "FSerialSubEntity"
 * collection, then cached and reused.
 */
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class OEMReceive : Kingdee.BOS.Core.Util.IdView
    {
        /// <summary>
        /// 单据体
        /// </summary>
        public partial class OEMReceiveEntry : Kingdee.BOS.Core.Util.IdView
        {
            /// <summary>
            /// 单据体.序列号
            /// </summary>
            public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<OEMReceive.STK_OEMRECEIVESERIAL> STK_OEMRECEIVESERIALList => _STK_OEMRECEIVESERIALList = _STK_OEMRECEIVESERIALList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<OEMReceive.STK_OEMRECEIVESERIAL>(base.Model, "FSerialSubEntity", (Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)STK_OEMRECEIVESERIALListProperty.GetValue(this.DataEntity));

            /// <summary>
            /// 单据体.入库信息.合格库存
            /// </summary>
            public bool StockFlag
            {
                get
                {
                    // The cast unboxes directly, so the stored value must be a boxed bool; null or
                    // any other type throws rather than reading as false.
                    return (bool)StockFlagProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The descriptor and the field key "FStockFlag" are both handed to the base
                    // SetValue; the other scalar setters below repeat this pattern with their own
                    // keys.
                    base.SetValue(StockFlagProperty, "FStockFlag",this.DataEntity, value);
                }
            }

            /// <summary>
            /// 单据体.入库信息.仓库
            /// </summary>
            public OEMReceive.BD_Stock StockId => (OEMReceive.BD_Stock)((Kingdee.BOS.Orm.DataEntity.DynamicObject)StockIdProperty.GetValue(this.DataEntity));

            /// <summary>
            /// 单据体.入库信息.仓库Id
            /// </summary>
            public long StockId_Id
            {
                get
                {
                    // Unboxing to long needs the stored id to be a boxed long exactly; a boxed int
                    // or null throws.
                    return (long)StockId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Only the numeric key is written; StockId above has no setter, so this is the
                    // one way this class changes the warehouse.
                    base.SetValue(StockId_IdProperty, "FStockId",this.DataEntity, value);
                }
            }

            /// <summary>
            /// 单据体.入库信息.换算辅助数量
            /// </summary>
            public decimal StockJoinAuxQty
            {
                get
                {
                    // The stored quantity must be a boxed decimal; a double or null throws on
                    // unboxing.
                    return (decimal)StockJoinAuxQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Same base SetValue pattern, keyed by "FStockJoinAuxQty".
                    base.SetValue(StockJoinAuxQtyProperty, "FStockJoinAuxQty",this.DataEntity, value);
                }
            }

            /// <summary>
            /// 单据体.入库信息.换算基本数量
            /// </summary>
            public decimal StockJoinBaseQty
            {
                get
                {
                    return (decimal)StockJoinBaseQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Same base SetValue pattern, keyed by "FStockJoinBaseQty".
                    base.SetValue(StockJoinBaseQtyProperty, "FStockJoinBaseQty",this.DataEntity, value);
                }
            }

            /// <summary>
            /// 单据体.入库信息.仓位
            /// </summary>
            public OEMReceive.BD_FLEXVALUESDETAIL StockLocId
            {
                get
                {
                    return (OEMReceive.BD_FLEXVALUESDETAIL)((Kingdee.BOS.Orm.DataEntity.DynamicObject)StockLocIdProperty.GetValue(this.DataEntity));
                }
                set
                {
                    // This setter writes through the descriptor directly, without base SetValue or
                    // a field key. It stores the view's underlying DataEntity, and assigning null
                    // clears the location.
                    StockLocIdProperty.SetValue(this.DataEntity, value == null ? null : ((Kingdee.BOS.Orm.DataEntity.DynamicObjectView)value).DataEntity);
                }
            }

            /// <summary>
            /// 单据体.入库信息.仓位Id
            /// </summary>
            public long StockLocId_Id
            {
                get
                {
                    // The location key must be stored as a boxed long.
                    return (long)StockLocId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Changes the location by key only, keyed by "FStockLocId".
                    base.SetValue(StockLocId_IdProperty, "FStockLocId",this.DataEntity, value);
                }
            }

            /// <summary>
            /// 单据体.入库信息.库存状态
            /// </summary>
            public OEMReceive.BD_StockStatus StockStatusId => (OEMReceive.BD_StockStatus)((Kingdee.BOS.Orm.DataEntity.DynamicObject)StockStatusIdProperty.GetValue(this.DataEntity));

            /// <summary>
            /// 单据体.入库信息.库存状态Id
            /// </summary>
            public long StockStatusId_Id
            {
                get
                {
                    // The status key must be stored as a boxed long.
                    return (long)StockStatusId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // StockStatusId has no setter, so the status changes only through this key.
                    base.SetValue(StockStatusId_IdProperty, "FStockStatusId",this.DataEntity, value);
                }
            }

            /// <summary>
            /// 单据体.入库信息.单位
            /// </summary>
            public OEMReceive.UNIT UnitID => (OEMReceive.UNIT)((Kingdee.BOS.Orm.DataEntity.DynamicObject)UnitIDProperty.GetValue(this.DataEntity));

            /// <summary>
            /// 单据体.入库信息.单位Id
            /// </summary>
            public long UnitID_Id
            {
                get
                {
                    // The unit key must be stored as a boxed long.
                    return (long)UnitID_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // UnitID has no setter, so the unit changes only through this key.
                    base.SetValue(UnitID_IdProperty, "FUnitID",this.DataEntity, value);
                }
            }
        }
    }
}
