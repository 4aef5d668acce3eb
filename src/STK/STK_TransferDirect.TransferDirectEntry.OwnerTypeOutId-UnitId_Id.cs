/*
 * Gives each line record of the transfer a typed view over the dynamic entity held in DataEntity.
 * Each getter reads its value through a descriptor object and casts it to the property's type.
 * Most setters go through the inherited SetValue helper, passing the descriptor, the field key and
 * the new value. Reference fields such as units, warehouse, location and stock status are exposed
 * twice: once as a wrapper view over the referenced record, and once as its long id, with both
 * sharing one field key. Every member works only on the entity already stored in DataEntity, so
 * that entity must be set before any property is used.
 */
using System;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class STK_TransferDirect : IdView
    {
        public partial class TransferDirectEntry : IdView
        {
            /// <summary>
            /// Text field, stored and returned as a string; the getter's reference cast lets a null
            /// stored value through as null.
            /// </summary>
            public string OwnerTypeOutId
            {
                get
                {
                    return (string)OwnerTypeOutIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(OwnerTypeOutIdProperty, "FOwnerTypeOutId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Value-typed getters such as this one unbox the stored object, so a null in the
            /// entity makes the cast throw rather than return 0.
            /// </summary>
            public decimal Price
            {
                get
                {
                    return (decimal)PriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PriceProperty, "FPrice", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Unlike the decimal fields, this nullable cast turns a null stored value into a null
            /// DateTime? instead of throwing.
            /// </summary>
            public DateTime? ProduceDate
            {
                get
                {
                    return (DateTime?)ProduceDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProduceDateProperty, "FProduceDate", this.DataEntity, value);
                }
            }

            public string ProjectNo
            {
                get
                {
                    return (string)ProjectNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProjectNoProperty, "FProjectNo", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Main transfer quantity, written through SetValue under the key FQty like the other
            /// quantity fields.
            /// </summary>
            public decimal Qty
            {
                get
                {
                    return (decimal)QtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(QtyProperty, "FQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Kept as a separate field from Qty, with its own key FReceiveQty, so the two
            /// quantities can differ on one line.
            /// </summary>
            public decimal ReceiveQty
            {
                get
                {
                    return (decimal)ReceiveQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ReceiveQtyProperty, "FReceiveQty", this.DataEntity, value);
                }
            }

            public decimal SecQty
            {
                get
                {
                    return (decimal)SecQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SecQtyProperty, "FSecQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Read-only view of the referenced unit: the stored object is cast to DynamicObject
            /// and then converted to the UNIT wrapper. To change the unit, set SecUnitId_Id
            /// instead.
            /// </summary>
            public STK_TransferDirect.UNIT SecUnitId
            {
                get
                {
                    return (STK_TransferDirect.UNIT)(DynamicObject)(SecUnitIdProperty.GetValue(this.DataEntity));
                }
            }

            /// <summary>
            /// Id half of the SecUnitId pair, written under the same key FSecUnitId that the view
            /// getter reads through its own descriptor.
            /// </summary>
            public long SecUnitId_Id
            {
                get
                {
                    return (long)SecUnitId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SecUnitId_IdProperty, "FSecUnitId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Line sequence number, read with an int unboxing cast, so a null stored value makes
            /// the getter throw.
            /// </summary>
            public int Seq
            {
                get
                {
                    return (int)SeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Unlike the other setters, this one writes straight through the descriptor
                    // and never calls SetValue with a field key.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }

            public string SrcBillNo
            {
                get
                {
                    return (string)SrcBillNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SrcBillNoProperty, "FSrcBillNo", this.DataEntity, value);
                }
            }

            public string SrcBillTypeId
            {
                get
                {
                    return (string)SrcBillTypeIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SrcBillTypeIdProperty, "FSrcBillTypeId", this.DataEntity, value);
                }
            }

            public string SrcSeq
            {
                get
                {
                    return (string)SrcSeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SrcSeqProperty, "FSrcSeq", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Read-only view of the outgoing warehouse; callers change it through SrcStockId_Id,
            /// which uses the key FSrcStockId.
            /// </summary>
            public STK_TransferDirect.BD_Stock SrcStockId
            {
                get
                {
                    return (STK_TransferDirect.BD_Stock)(DynamicObject)(SrcStockIdProperty.GetValue(this.DataEntity));
                }
            }

            public long SrcStockId_Id
            {
                get
                {
                    return (long)SrcStockId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SrcStockId_IdProperty, "FSrcStockId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// The only reference view here with a setter, so the location can be assigned as a
            /// whole wrapper object.
            /// </summary>
            public STK_TransferDirect.BD_FLEXVALUESDETAIL SrcStockLocId
            {
                get
                {
                    return (STK_TransferDirect.BD_FLEXVALUESDETAIL)(DynamicObject)(SrcStockLocIdProperty.GetValue(this.DataEntity));
                }
                set
                {
                    // Stores the wrapper's underlying DataEntity rather than the wrapper itself; a
                    // null value clears the reference by storing null.
                    SrcStockLocIdProperty.SetValue(this.DataEntity, (object)value == null ? null : ((DynamicObjectView)value).DataEntity);
                }
            }

            public long SrcStockLocId_Id
            {
                get
                {
                    return (long)SrcStockLocId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SrcStockLocId_IdProperty, "FSrcStockLocId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Read-only view of the stock status, converted from the stored DynamicObject like the
            /// other reference getters.
            /// </summary>
            public STK_TransferDirect.BD_StockStatus SrcStockStatusId
            {
                get
                {
                    return (STK_TransferDirect.BD_StockStatus)(DynamicObject)(SrcStockStatusIdProperty.GetValue(this.DataEntity));
                }
            }

            public long SrcStockStatusId_Id
            {
                get
                {
                    return (long)SrcStockStatusId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SrcStockStatusId_IdProperty, "FSrcStockStatusId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Boolean flag unboxed from the entity, so a null stored value makes the getter throw;
            /// written under the key FStockInFlag.
            /// </summary>
            public bool StockInFlag
            {
                get
                {
                    return (bool)StockInFlagProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockInFlagProperty, "FStockInFlag", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Counterpart flag with its own key FStockOutFlag; the two flags are stored
            /// separately, and nothing here makes setting one change the other.
            /// </summary>
            public bool StockOutFlag
            {
                get
                {
                    return (bool)StockOutFlagProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(StockOutFlagProperty, "FStockOutFlag", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Read-only view of the line's main unit, paired with UnitId_Id in the same way as
            /// SecUnitId and SecUnitId_Id.
            /// </summary>
            public STK_TransferDirect.UNIT UnitId
            {
                get
                {
                    return (STK_TransferDirect.UNIT)(DynamicObject)(UnitIdProperty.GetValue(this.DataEntity));
                }
            }

            public long UnitId_Id
            {
                get
                {
                    return (long)UnitId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Passes the field key FUnitID, the key tied to this id property and to the
                    // UnitId view.
                    this.SetValue(UnitId_IdProperty, "FUnitID", this.DataEntity, value);
                }
            }
        }
    }
}
