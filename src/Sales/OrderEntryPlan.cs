/*
 * Wraps one delivery plan row of a sales order line, held as a DynamicObject, and exposes its
 * columns as typed properties. Static DynamicProperty fields registered on
 * SaleOrder.OrderEntryPlanType map each property name to a column alias. Getters read through
 * those descriptors from DataEntity, and all setters but Seq's go through the view's SetValue with
 * a field key. Referenced records (delivery location, units, stock) are read-only objects whose
 * keys are written through the matching _Id properties. Quantities come in pairs, one in the plan
 * unit and one in the base unit.
 */
using System;
using Kingdee.BOS.Core;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Metadata.ServiceEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    public partial class SaleOrder : IdView
    {
        public partial class OrderEntryPlan : IdView
        {
            #region Constructors

            /// <summary>
            /// Wraps an existing plan row. The implicit conversion below uses this overload.
            /// </summary>
            public OrderEntryPlan(DynamicObject obj)
                : base(obj)
            {
            }

            /// <summary>
            /// Overload that also passes a dynamic form model to the base view, along with the row.
            /// </summary>
            public OrderEntryPlan(IDynamicFormModel model, DynamicObject dataEntity)
                : base(model, dataEntity)
            {
            }

            /// <summary>
            /// Lets a DynamicObject be assigned straight to an OrderEntryPlan variable. Each
            /// conversion builds a new wrapper, so converting the same row twice gives two distinct
            /// view instances over it.
            /// </summary>
            public static implicit operator SaleOrder.OrderEntryPlan(DynamicObject obj)
            {
                // Checked first so that a null row never reaches the constructor.
                if (obj == null)
                {
                    // Returns a null view rather than a wrapper around null, so callers can test
                    // the result with == null.
                    return null;
                }

                // Any non-null row is wrapped as is; its type is not checked here.
                return new SaleOrder.OrderEntryPlan(obj);
            }

            #endregion

            #region Property Static Fields

            /// <summary>
            /// 累计发货数量（基本单位）
            /// </summary>
            public static readonly DynamicProperty BaseDeliCommitQtyProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("BaseDeliCommitQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBASEDELICOMMITQTY" });

            /// <summary>
            /// 累计未发货数量（基本单位）
            /// </summary>
            public static readonly DynamicProperty BaseDeliRemainQtyProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("BaseDeliRemainQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBASEDELIREMAINQTY" });

            /// <summary>
            /// 计划数量（基本单位）
            /// </summary>
            public static readonly DynamicProperty BasePlanQtyProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("BasePlanQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBASEPLANQTY" });

            /// <summary>
            /// 累计发货数量
            /// </summary>
            public static readonly DynamicProperty DeliCommitQtyProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("DeliCommitQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FDELICOMMITQTY" });

            /// <summary>
            /// 累计未发货数量
            /// </summary>
            public static readonly DynamicProperty DeliRemainQtyProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("DeliRemainQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FDELIREMAINQTY" });

            /// <summary>
            /// 交货地点
            /// </summary>
            public static readonly DynamicProperty DetailLocAddressProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("DetailLocAddress", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FDETAILLOCADDRESS" });

            /// <summary>
            /// 交货地点
            /// </summary>
            public static readonly DynamicProperty DetailLocIdProperty =
                SaleOrder.OrderEntryPlanType.RegisterComplexProperty("DetailLocId", SaleOrder.BD_CUSTCONTACTIONType, false, new DbIgnoreAttribute());

            /// <summary>
            /// 交货地点ID
            /// </summary>
            public static readonly DynamicProperty DetailLocId_IdProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("DetailLocId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FDETAILLOCID" });

            /// <summary>
            /// 基本单位
            /// </summary>
            public static readonly DynamicProperty PlanBaseUnitIdProperty =
                SaleOrder.OrderEntryPlanType.RegisterComplexProperty("PlanBaseUnitId", SaleOrder.UNITType, false, new DbIgnoreAttribute());

            /// <summary>
            /// 基本单位ID
            /// </summary>
            public static readonly DynamicProperty PlanBaseUnitId_IdProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("PlanBaseUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FPLANBASEUNITID" });

            /// <summary>
            /// 要货日期
            /// </summary>
            public static readonly DynamicProperty PlanDateProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("PlanDate", typeof(DateTime?), null, false, new SimplePropertyAttribute() { Alias = "FDELIVERYDATE" });

            /// <summary>
            /// 供货日期
            /// </summary>
            public static readonly DynamicProperty PlanDeliveryDateProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("PlanDeliveryDate", typeof(DateTime?), null, false, new SimplePropertyAttribute() { Alias = "FPLANDELIVERYDATE" });

            /// <summary>
            /// 计划数量
            /// </summary>
            public static readonly DynamicProperty PlanQtyProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("PlanQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FPLANQTY" });

            /// <summary>
            /// 单位
            /// </summary>
            public static readonly DynamicProperty PlanUnitIdProperty =
                SaleOrder.OrderEntryPlanType.RegisterComplexProperty("PlanUnitId", SaleOrder.UNITType, false, new DbIgnoreAttribute());

            /// <summary>
            /// 单位ID
            /// </summary>
            public static readonly DynamicProperty PlanUnitId_IdProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("PlanUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FPLANUNITID" });

            /// <summary>
            /// 序号
            /// </summary>
            public static readonly DynamicProperty SeqProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("Seq", typeof(int), null, false, new SimplePropertyAttribute() { Alias = "FSeq" });

            /// <summary>
            /// 发货仓库
            /// </summary>
            public static readonly DynamicProperty StockIdProperty =
                SaleOrder.OrderEntryPlanType.RegisterComplexProperty("StockId", SaleOrder.BD_StockType, false, new DbIgnoreAttribute());

            /// <summary>
            /// 发货仓库ID
            /// </summary>
            public static readonly DynamicProperty StockId_IdProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("StockId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSTOCKID" });

            /// <summary>
            /// 预计运输提前期
            /// </summary>
            public static readonly DynamicProperty TransportLeadTimeProperty =
                SaleOrder.OrderEntryPlanType.RegisterSimpleProperty("TransportLeadTime", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FTRANSPORTLEADTIME" });

            #endregion

            #region Properties

            /// <summary>
            /// 累计发货数量（基本单位）
            /// </summary>
            public decimal BaseDeliCommitQty
            {
                get
                {
                    // Unboxes the stored value, so the row must hold a decimal here. A null value
                    // makes the cast throw rather than return zero.
                    return (decimal)BaseDeliCommitQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Writes through the view's SetValue with the key "FBaseDeliCommitQty", while
                    // the column alias registered for this property is FBASEDELICOMMITQTY.
                    this.SetValue(BaseDeliCommitQtyProperty, "FBaseDeliCommitQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 累计未发货数量（基本单位）
            /// </summary>
            public decimal BaseDeliRemainQty
            {
                get
                {
                    // Base-unit counterpart of DeliRemainQty. The two live in separate columns,
                    // and nothing in this class recalculates one from the other.
                    return (decimal)BaseDeliRemainQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseDeliRemainQtyProperty, "FBaseDeliRemainQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 计划数量（基本单位）
            /// </summary>
            public decimal BasePlanQty
            {
                get
                {
                    // Base-unit counterpart of PlanQty. Setting either one here does not update
                    // the other.
                    return (decimal)BasePlanQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FBasePlanQty"; the column is FBASEPLANQTY.
                    this.SetValue(BasePlanQtyProperty, "FBasePlanQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 累计发货数量
            /// </summary>
            public decimal DeliCommitQty
            {
                get
                {
                    // Plan-unit counterpart of BaseDeliCommitQty, read from FDELICOMMITQTY. It has
                    // the same unboxing rule, so a null throws.
                    return (decimal)DeliCommitQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DeliCommitQtyProperty, "FDeliCommitQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 累计未发货数量
            /// </summary>
            public decimal DeliRemainQty
            {
                get
                {
                    // Plan-unit remaining quantity from FDELIREMAINQTY. Its relation to PlanQty
                    // and DeliCommitQty is not enforced by this class.
                    return (decimal)DeliRemainQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DeliRemainQtyProperty, "FDeliRemainQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 交货地点
            /// </summary>
            public string DetailLocAddress
            {
                get
                {
                    // A null stored value passes through the string cast as null, so an unset
                    // address reads as null rather than an empty string.
                    return (string)DetailLocAddressProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Stores free text under FDETAILLOCADDRESS. This is separate from the
                    // DetailLocId reference, and setting one does not change the other here.
                    this.SetValue(DetailLocAddressProperty, "FDetailLocAddress", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 交货地点
            /// </summary>
            public SaleOrder.BD_CUSTCONTACTION DetailLocId
            {
                get
                {
                    // Read-only: there is no setter for the location object. To point the row at
                    // another location, set DetailLocId_Id.
                    return (SaleOrder.BD_CUSTCONTACTION)(DynamicObject)DetailLocIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 交货地点ID
            /// </summary>
            public long DetailLocId_Id
            {
                get
                {
                    // Key of the delivery location record, stored in FDETAILLOCID. It is the
                    // persisted half of the DetailLocId pair.
                    return (long)DetailLocId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FDetailLocId" matches the column alias FDETAILLOCID apart from letter
                    // case.
                    this.SetValue(DetailLocId_IdProperty, "FDetailLocId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 基本单位
            /// </summary>
            public SaleOrder.UNIT PlanBaseUnitId
            {
                get
                {
                    // Same pattern as DetailLocId: the base unit object is read-only and is
                    // changed through PlanBaseUnitId_Id.
                    return (SaleOrder.UNIT)(DynamicObject)PlanBaseUnitIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 基本单位ID
            /// </summary>
            public long PlanBaseUnitId_Id
            {
                get
                {
                    // Key of the base unit, in FPLANBASEUNITID. It is the unit in which
                    // BasePlanQty, BaseDeliCommitQty and BaseDeliRemainQty are kept.
                    return (long)PlanBaseUnitId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PlanBaseUnitId_IdProperty, "FPlanBaseUnitId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 要货日期
            /// </summary>
            public DateTime? PlanDate
            {
                get
                {
                    // Unboxing a null value to DateTime? gives null, so an unset date reads as
                    // null instead of throwing.
                    return (DateTime?)PlanDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key passed is "FPlanDate", while the column registered for PlanDate is
                    // FDELIVERYDATE, so the two names are not interchangeable.
                    this.SetValue(PlanDateProperty, "FPlanDate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 供货日期
            /// </summary>
            public DateTime? PlanDeliveryDate
            {
                get
                {
                    // Nullable like PlanDate, so null means no date. It maps to FPLANDELIVERYDATE.
                    return (DateTime?)PlanDeliveryDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PlanDeliveryDateProperty, "FPlanDeliveryDate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 计划数量
            /// </summary>
            public decimal PlanQty
            {
                get
                {
                    // Quantity in the unit given by PlanUnitId, paired with BasePlanQty in the
                    // base unit. A null stored value makes the decimal unboxing throw.
                    return (decimal)PlanQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PlanQtyProperty, "FPlanQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 单位
            /// </summary>
            public SaleOrder.UNIT PlanUnitId
            {
                get
                {
                    // Read-only; the plan unit is changed via PlanUnitId_Id.
                    return (SaleOrder.UNIT)(DynamicObject)PlanUnitIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 单位ID
            /// </summary>
            public long PlanUnitId_Id
            {
                get
                {
                    // Key of the plan unit, in FPLANUNITID. PlanQty, DeliCommitQty and
                    // DeliRemainQty are expressed in this unit.
                    return (long)PlanUnitId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PlanUnitId_IdProperty, "FPlanUnitId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 序号
            /// </summary>
            public int Seq
            {
                get
                {
                    // Row order number from FSeq, unboxed as int.
                    return (int)SeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Unlike the other setters, this one writes straight through the descriptor,
                    // with no field key and without the view's SetValue.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// 发货仓库
            /// </summary>
            public SaleOrder.BD_Stock StockId
            {
                get
                {
                    // Read-only delivery stock, typed BD_Stock and registered against
                    // BD_StockType. Change it through StockId_Id.
                    return (SaleOrder.BD_Stock)(DynamicObject)StockIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 发货仓库ID
            /// </summary>
            public long StockId_Id
            {
                get
                {
                    return (long)StockId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FStockId" corresponds to column FSTOCKID.
                    this.SetValue(StockId_IdProperty, "FStockId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 预计运输提前期
            /// </summary>
            public long TransportLeadTime
            {
                get
                {
                    // Stored as a long in FTRANSPORTLEADTIME. This class attaches no unit of time
                    // to it.
                    return (long)TransportLeadTimeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FTransportLeadTime" with the long value; the column is
                    // FTRANSPORTLEADTIME.
                    this.SetValue(TransportLeadTimeProperty, "FTransportLeadTime", this.DataEntity, value);
                }
            }

            #endregion
        }
    }
}
