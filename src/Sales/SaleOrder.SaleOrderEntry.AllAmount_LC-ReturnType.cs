/*
 * Gives a sales order line record a typed property surface over its underlying DataEntity. Each
 * getter asks the field's own accessor object for the boxed value and casts it to the declared
 * type. Most setters hand that accessor, a field key string and the new value to this view's
 * SetValue helper; AuxPropId and Lot_Text call their accessor's SetValue directly instead.
 * Reference fields come in pairs: a getter-only object view cast from the stored DynamicObject,
 * and a writable _Id member that sets the link by its key. Three child collections are wrapped on
 * first read, and that wrapper is cached for every later read.
 */
using System;
using System.Data;
using Kingdee.BOS;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.EntityElement; 

using Kingdee.BOS.JSON;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.FormElement;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Core.Permission;



namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    /// <summary>
    /// 销售订单
    /// </summary>
    public partial class SaleOrder : Kingdee.BOS.Core.Util.IdView
    {
        /// <summary>
        /// 销售订单明细
        /// </summary>
        public partial class SaleOrderEntry : Kingdee.BOS.Core.Util.IdView
        {
            #region Property
            /// <summary>
            /// 价税合计(本位币)
            /// </summary>
            public decimal AllAmount_LC
            {
                // Each scalar getter in this class follows one pattern: the matching accessor
                // pulls the boxed field value out of DataEntity and it is cast to the declared
                // type, with no default, conversion or rounding added here.
                get
                {
                    // Unboxing to decimal needs a boxed decimal. A stored null throws
                    // NullReferenceException, and a boxed double or int throws
                    // InvalidCastException, so the field must already hold a decimal when it is
                    // read.
                    return (decimal)AllAmount_LCProperty.GetValue(this.DataEntity);
                }
                // Writes go through this view's SetValue helper rather than the accessor's own
                // SetValue, so the field key travels with the value.
                set
                {
                    // The key "FAllAmount_LC" is a plain string literal that the compiler does not
                    // check. Renaming the C# property leaves it unchanged, and a misspelt key
                    // still compiles.
                    this.SetValue(AllAmount_LCProperty, "FAllAmount_LC", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 金额
            /// </summary>
            public decimal Amount
            {
                get
                {
                    // Amount, Amount_LC and AllAmount_LC each read their own accessor; none of
                    // these getters computes one amount from another.
                    return (decimal)AmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Only the "FAmount" key and the value are passed. This setter writes no
                    // related amount, discount or price field alongside it.
                    this.SetValue(AmountProperty, "FAmount", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 不含税金额
            /// </summary>
            public decimal Amount_LC
            {
                get
                {
                    // The amount comes back at whatever scale the record holds, so a caller
                    // comparing two amounts has to do its own rounding.
                    return (decimal)Amount_LCProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key follows the common shape of an F prefix on the property name:
                    // Amount_LC is written with "FAmount_LC".
                    this.SetValue(Amount_LCProperty, "FAmount_LC", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 应收金额
            /// </summary>
            public decimal ARAMOUNT
            {
                get
                {
                    // Upper-case property names keep their spelling in the key: ARAMOUNT is read
                    // through ARAMOUNTProperty and written with "FARAMOUNT".
                    return (decimal)ARAMOUNTProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ARAMOUNTProperty, "FARAMOUNT", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// AR关联金额
            /// </summary>
            public decimal ARJOINAMOUNT
            {
                get
                {
                    // A decimal amount like the others, so the stored value must be a boxed
                    // decimal or the unbox throws.
                    return (decimal)ARJOINAMOUNTProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // ARJOINAMOUNT and ARAMOUNT are separate fields with separate keys; writing
                    // one sends nothing for the other.
                    this.SetValue(ARJOINAMOUNTProperty, "FARJOINAMOUNT", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 已开票数量
            /// </summary>
            public decimal ARQTY
            {
                get
                {
                    // ARQTY and InvoiceQty carry the same summary text but are distinct fields.
                    // They are read through different accessors and written with different keys,
                    // "FARQTY" and "FInvoiceQty", so this setter leaves InvoiceQty as it was.
                    return (decimal)ARQTYProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ARQTYProperty, "FARQTY", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 辅助属性
            /// </summary>
            public Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.BD_FLEXSITEMDETAILV AuxPropId
            {
                get
                {
                    // The value is cast twice: first to DynamicObject, then to BD_FLEXSITEMDETAILV
                    // by an explicit conversion. The stored value must therefore be a
                    // DynamicObject or null for the first cast to pass.
                    return (Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.BD_FLEXSITEMDETAILV)(DynamicObject)AuxPropIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // This setter stores the underlying DynamicObject, not the view. A null value
                    // stores null; any other value is cast to DynamicObjectView and its DataEntity
                    // is written. It calls AuxPropIdProperty.SetValue directly, so no field key is
                    // passed. For example, assigning a view v writes v.DataEntity, while assigning
                    // null writes null.
                    AuxPropIdProperty.SetValue(this.DataEntity, value==null?null:((DynamicObjectView)value).DataEntity);
                }
            }
        
            /// <summary>
            /// 辅助属性内码
            /// </summary>
            public long AuxPropId_Id
            {
                get
                {
                    // Id members unbox to long, so the stored id must be a boxed Int64. A boxed
                    // Int32 throws InvalidCastException rather than widening.
                    return (long)AuxPropId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key "FAuxPropId" is the field name without the _Id suffix, prefixed with
                    // F. Every long _Id setter in this class uses that same key shape.
                    this.SetValue(AuxPropId_IdProperty, "FAuxPropId", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本关联采购订单数量
            /// </summary>
            public decimal BASEAPQTY
            {
                get
                {
                    // BASEAPQTY is read like the other base-unit quantities: a plain unbox of the
                    // stored decimal.
                    return (decimal)BASEAPQTYProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key "FBASEAPQTY" keeps the property's upper-case spelling exactly.
                    this.SetValue(BASEAPQTYProperty, "FBASEAPQTY", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位AR关联数量
            /// </summary>
            public decimal BaseARJoinQty
            {
                get
                {
                    // Base-unit quantities are stored fields in their own right; this getter does
                    // not derive the value from a sales-unit quantity or apply any unit rate.
                    return (decimal)BaseARJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The value is passed to SetValue as given, with no sign or range check in
                    // this setter.
                    this.SetValue(BaseARJoinQtyProperty, "FBaseARJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位已开票数量
            /// </summary>
            public decimal BASEARQTY
            {
                get
                {
                    // BASEARQTY and BaseARJoinQty are separate fields, and each getter reads only
                    // its own accessor.
                    return (decimal)BASEARQTYProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BASEARQTYProperty, "FBASEARQTY", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位可下推出库数量
            /// </summary>
            public decimal BaseCanOutQty
            {
                get
                {
                    // BaseCanOutQty is not recomputed on read from BaseUnitQty or BaseStockOutQty;
                    // the getter returns whatever the field holds.
                    return (decimal)BaseCanOutQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Only this key and value are handed over, so any follow-up work depends on
                    // what SetValue does with "FBaseCanOutQty".
                    this.SetValue(BaseCanOutQtyProperty, "FBaseCanOutQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位可下推退货数量
            /// </summary>
            public decimal BaseCanReturnQty
            {
                get
                {
                    // This is the base-unit counterpart of CanReturnQty, read through its own
                    // accessor; no code in this class ties the two values together.
                    return (decimal)BaseCanReturnQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseCanReturnQtyProperty, "FBaseCanReturnQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本已安排发货关联数量
            /// </summary>
            public decimal BaseDeliJoinQty
            {
                get
                {
                    // BaseDeliJoinQty and DeliJoinQty are read from separate fields.
                    return (decimal)BaseDeliJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseDeliJoinQtyProperty, "FBaseDeliJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位已发货数量
            /// </summary>
            public decimal BaseDeliQty
            {
                get
                {
                    // BaseDeliQty and DeliQty are separate fields with the keys "FBaseDeliQty" and
                    // "FDeliQty". A caller that updates one must write the other itself if both
                    // are to agree.
                    return (decimal)BaseDeliQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseDeliQtyProperty, "FBaseDeliQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 销售订单超交上限量
            /// </summary>
            public decimal BaseDeliveryMaxQty
            {
                get
                {
                    // BaseDeliveryMaxQty and BaseDeliveryMinQty are independent fields. This class
                    // does not check that the minimum stays at or below the maximum, so writing 10
                    // to the minimum while the maximum holds 5 is passed on unchanged.
                    return (decimal)BaseDeliveryMaxQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseDeliveryMaxQtyProperty, "FBaseDeliveryMaxQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 销售订单超交下限量
            /// </summary>
            public decimal BaseDeliveryMinQty
            {
                get
                {
                    return (decimal)BaseDeliveryMinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key is "FBaseDeliveryMinQty". As with every setter here, the value goes
                    // through with no range or ordering check against the maximum.
                    this.SetValue(BaseDeliveryMinQtyProperty, "FBaseDeliveryMinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本关联开票通知单数量
            /// </summary>
            public decimal BaseInvoiceJoinQty
            {
                get
                {
                    // BaseInvoiceJoinQty and InvoiceJoinQty are separate fields; this getter reads
                    // only the base-unit one.
                    return (decimal)BaseInvoiceJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseInvoiceJoinQtyProperty, "FBaseInvoiceJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位委外入库关联数量
            /// </summary>
            public decimal BaseOEMInStockJoinQty
            {
                get
                {
                    // BaseOEMInStockJoinQty pairs by name with OEMInStockJoinQty further down, but
                    // each reads only its own accessor.
                    return (decimal)BaseOEMInStockJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseOEMInStockJoinQtyProperty, "FBaseOEMInStockJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位采购关联数量
            /// </summary>
            public decimal BasePurJoinQty
            {
                get
                {
                    // BasePurJoinQty, BasePurOrderQty and BasePurReqQty are three separate decimal
                    // fields, each unboxed on its own.
                    return (decimal)BasePurJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BasePurJoinQtyProperty, "FBasePurJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位已订货数量
            /// </summary>
            public decimal BasePurOrderQty
            {
                get
                {
                    return (decimal)BasePurOrderQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key "FBasePurOrderQty" is sent alone; PurOrderQty is not written here.
                    this.SetValue(BasePurOrderQtyProperty, "FBasePurOrderQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位采购申请关联数量
            /// </summary>
            public decimal BasePurReqQty
            {
                get
                {
                    // A stored null in this field makes the decimal unbox throw, like every
                    // decimal getter in this class.
                    return (decimal)BasePurReqQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BasePurReqQtyProperty, "FBasePurReqQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位已退货数量
            /// </summary>
            public decimal BaseReBackQty
            {
                get
                {
                    // BaseReBackQty and BaseReturnQty are distinct fields read through different
                    // accessors, even though their names are close.
                    return (decimal)BaseReBackQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseReBackQtyProperty, "FBaseReBackQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位剩余可发货数量
            /// </summary>
            public decimal BaseRemainDeliQty
            {
                get
                {
                    // BaseRemainDeliQty is not computed as BaseUnitQty minus BaseDeliQty when
                    // read; the getter returns what the field holds.
                    return (decimal)BaseRemainDeliQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseRemainDeliQtyProperty, "FBaseRemainDeliQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位剩余可出库数量
            /// </summary>
            public decimal BaseRemainOutQty
            {
                get
                {
                    // BaseRemainOutQty is likewise returned as stored, with no arithmetic applied
                    // on read.
                    return (decimal)BaseRemainOutQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseRemainOutQtyProperty, "FBaseRemainOutQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 退货通知单关联数量
            /// </summary>
            public decimal BaseRetNoticeQty
            {
                get
                {
                    // BaseRetNoticeQty and RetNoticeQty are read from separate fields with
                    // separate accessors.
                    return (decimal)BaseRetNoticeQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseRetNoticeQtyProperty, "FBaseRetNoticeQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本关联退货通知单数量
            /// </summary>
            public decimal BaseReturnJoinQty
            {
                get
                {
                    // BaseReturnJoinQty is a separate field from ReturnJoinQty and is read on its
                    // own.
                    return (decimal)BaseReturnJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseReturnJoinQtyProperty, "FBaseReturnJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位退货数量
            /// </summary>
            public decimal BaseReturnQty
            {
                get
                {
                    // BaseReturnQty is the base-unit counterpart of ReturnQty; the two are not
                    // linked in this class.
                    return (decimal)BaseReturnQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseReturnQtyProperty, "FBaseReturnQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位出库关联数量
            /// </summary>
            public decimal BaseStockOutJoinQty
            {
                get
                {
                    // BaseStockOutJoinQty and BaseStockOutQty are separate fields, so reading one
                    // says nothing about the other.
                    return (decimal)BaseStockOutJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseStockOutJoinQtyProperty, "FBaseStockOutJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位已出库数量
            /// </summary>
            public decimal BaseStockOutQty
            {
                get
                {
                    // The stock-out quantity is returned as stored; no total over linked documents
                    // is computed here.
                    return (decimal)BaseStockOutQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseStockOutQtyProperty, "FBaseStockOutQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本关联调拨通知单数量
            /// </summary>
            public decimal BaseTransJoinQty
            {
                get
                {
                    // BaseTransJoinQty is a plain stored decimal, unboxed without conversion.
                    return (decimal)BaseTransJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseTransJoinQtyProperty, "FBaseTransJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位
            /// </summary>
            public Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.UNIT BaseUnitId
            {
                get
                {
                    // This is a read-only view of the base unit; there is no setter, so the link
                    // is changed by writing BaseUnitId_Id. The stored value must be a
                    // DynamicObject or null for the inner cast to pass before the explicit
                    // conversion to UNIT.
                    return (Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.UNIT)(DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity);
                }
            }
        
            /// <summary>
            /// 基本单位内码
            /// </summary>
            public long BaseUnitId_Id
            {
                get
                {
                    // Reads the raw long id of the same link that BaseUnitId exposes as an object.
                    return (long)BaseUnitId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Writes the link by id with the key "FBaseUnitId". The BaseUnitId object view
                    // reads back whatever DataEntity then holds for that field.
                    this.SetValue(BaseUnitId_IdProperty, "FBaseUnitId", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 基本单位数量
            /// </summary>
            public decimal BaseUnitQty
            {
                get
                {
                    // BaseUnitQty is read as stored; this getter performs no conversion from Qty.
                    return (decimal)BaseUnitQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BaseUnitQtyProperty, "FBaseUnitQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 折扣前价税合计
            /// </summary>
            public decimal BefDisAllAmt
            {
                get
                {
                    // BefDisAllAmt, BefDisAmt, Discount and DiscountRate are four stored fields.
                    // None of these getters computes one from the others.
                    return (decimal)BefDisAllAmtProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BefDisAllAmtProperty, "FBefDisAllAmt", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 商品折扣前金额
            /// </summary>
            public decimal BefDisAmt
            {
                get
                {
                    return (decimal)BefDisAmtProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Only "FBefDisAmt" is sent; the Discount and Amount fields are not written by
                    // this setter.
                    this.SetValue(BefDisAmtProperty, "FBefDisAmt", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 物料BOM
            /// </summary>
            public Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.ENG_BOM BomId
            {
                get
                {
                    // Another read-only reference view; change it through BomId_Id, whose setter
                    // uses the key "FBomId".
                    return (Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.ENG_BOM)(DynamicObject)BomIdProperty.GetValue(this.DataEntity);
                }
            }
        
            /// <summary>
            /// 物料BOM内码
            /// </summary>
            public long BomId_Id
            {
                get
                {
                    // The BOM id must be stored as a boxed long, or the unbox throws.
                    return (long)BomId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(BomId_IdProperty, "FBomId", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 可下推出库数量
            /// </summary>
            public decimal CanOutQty
            {
                get
                {
                    // CanOutQty is the sales-unit counterpart of BaseCanOutQty, read from its own
                    // field.
                    return (decimal)CanOutQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(CanOutQtyProperty, "FCanOutQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 可下推退货数量
            /// </summary>
            public decimal CanReturnQty
            {
                get
                {
                    // CanReturnQty is returned as stored, with no check against the returned
                    // quantities.
                    return (decimal)CanReturnQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(CanReturnQtyProperty, "FCanReturnQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 变更标识
            /// </summary>
            public string ChangeFlag
            {
                get
                {
                    // String getters use a reference cast. A stored null returns null, and a
                    // non-string value throws InvalidCastException.
                    return (string)ChangeFlagProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The flag is written as the given string; null is passed through as-is.
                    this.SetValue(ChangeFlagProperty, "FChangeFlag", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 已安排发货关联数量
            /// </summary>
            public decimal DeliJoinQty
            {
                get
                {
                    // DeliJoinQty is read independently of DeliQty.
                    return (decimal)DeliJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DeliJoinQtyProperty, "FDeliJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 已发货数量
            /// </summary>
            public decimal DeliQty
            {
                get
                {
                    // DeliQty is read in the sales unit's field, separate from BaseDeliQty.
                    return (decimal)DeliQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DeliQtyProperty, "FDeliQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 允许下推发货
            /// </summary>
            public bool DeliveryControl
            {
                get
                {
                    // Unboxing to bool requires a stored true or false; a null field throws
                    // NullReferenceException here.
                    return (bool)DeliveryControlProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The flag is written with the key "FDeliveryControl". This setter changes no
                    // delivery quantity.
                    this.SetValue(DeliveryControlProperty, "FDeliveryControl", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 预计发货日期
            /// </summary>
            public DateTime? DeliveryDate
            {
                get
                {
                    // The nullable cast lets a stored null come back as null instead of throwing,
                    // so callers check HasValue before using Value. A stored non-DateTime value
                    // still throws InvalidCastException.
                    return (DateTime?)DeliveryDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // A null assignment is passed straight to SetValue as the value for
                    // "FDeliveryDate".
                    this.SetValue(DeliveryDateProperty, "FDeliveryDate", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 最大满足量
            /// </summary>
            public decimal DeliveryMaxQty
            {
                get
                {
                    // DeliveryMaxQty and DeliveryMinQty are independent of their Base-prefixed
                    // counterparts; this class converts between none of them.
                    return (decimal)DeliveryMaxQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DeliveryMaxQtyProperty, "FDeliveryMaxQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 最低满足量
            /// </summary>
            public decimal DeliveryMinQty
            {
                get
                {
                    // No check here keeps the minimum at or below DeliveryMaxQty.
                    return (decimal)DeliveryMinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DeliveryMinQtyProperty, "FDeliveryMinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 发货状态
            /// </summary>
            public string DeliveryStatus
            {
                get
                {
                    // The status is kept as a string code. This getter returns the code as stored
                    // and maps it to no enum or label.
                    return (string)DeliveryStatusProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DeliveryStatusProperty, "FDeliveryStatus", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 商品折扣额
            /// </summary>
            public decimal Discount
            {
                get
                {
                    // Discount is read as stored and is not derived from DiscountRate or BefDisAmt
                    // here.
                    return (decimal)DiscountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(DiscountProperty, "FDiscount", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 多折扣信息
            /// </summary>
            public DynamicObjectViewCollection<FDiscount_Detail> Discount_DetailList
            {
                get
                {
                    // The ?? builds the wrapper once. On the first read the stored child
                    // collection is cast to DynamicObjectCollection and wrapped; every later read
                    // returns that cached wrapper, even if DataEntity's collection field is
                    // replaced afterwards.
                    this._Discount_DetailList = this._Discount_DetailList ?? new DynamicObjectViewCollection<FDiscount_Detail>((DynamicObjectCollection)Discount_DetailListProperty.GetValue(this.DataEntity));
                    return this._Discount_DetailList;
                }
            }
        
            /// <summary>
            /// 折扣率
            /// </summary>
            public decimal DiscountRate
            {
                get
                {
                    // DiscountRate is returned as stored; no percentage scaling is applied in this
                    // getter.
                    return (decimal)DiscountRateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Only the "FDiscountRate" key is sent with the rate; this setter writes no
                    // Discount or amount value.
                    this.SetValue(DiscountRateProperty, "FDiscountRate", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 有效期至
            /// </summary>
            public DateTime? ExpiryDate
            {
                get
                {
                    // The expiry date may be null, and the nullable cast returns null rather than
                    // throwing in that case.
                    return (DateTime?)ExpiryDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ExpiryDateProperty, "FExpiryDate", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 有效期
            /// </summary>
            public long ExpPeriod
            {
                get
                {
                    // ExpPeriod unboxes to long, so the stored period must be a boxed Int64. It is
                    // a bare count, and its unit lives separately in ExpUnit as a string.
                    return (long)ExpPeriodProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ExpPeriodProperty, "FExpPeriod", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 有效期单位
            /// </summary>
            public string ExpUnit
            {
                get
                {
                    // ExpUnit is a string code read apart from ExpPeriod; nothing here combines
                    // the two into a date.
                    return (string)ExpUnitProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ExpUnitProperty, "FExpUnit", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 应付金额
            /// </summary>
            public decimal FAPAMOUNT
            {
                get
                {
                    // The property name already starts with F, so the key is "FAPAMOUNT" with no
                    // second F. FLOCKFLAG and FBFLowId_Id also break the usual F-plus-name
                    // pattern.
                    return (decimal)FAPAMOUNTProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FAPAMOUNTProperty, "FAPAMOUNT", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 业务流程
            /// </summary>
            public Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.BFVersion FBFLowId
            {
                get
                {
                    // FBFLowId is a read-only view cast to BFVersion; change the link through
                    // FBFLowId_Id.
                    return (Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.BFVersion)(DynamicObject)FBFLowIdProperty.GetValue(this.DataEntity);
                }
            }
        
            /// <summary>
            /// 业务流程内码
            /// </summary>
            public string FBFLowId_Id
            {
                get
                {
                    // Unlike most ids in this class, this one unboxes to string, so a stored null
                    // comes back as null instead of throwing.
                    return (string)FBFLowId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key "FBFLowId" drops the _Id suffix and adds no extra F.
                    this.SetValue(FBFLowId_IdProperty, "FBFLowId", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 锁库标记
            /// </summary>
            public bool FLOCKFLAG
            {
                get
                {
                    // A bool field, so it must hold true or false; a null field throws when
                    // unboxed.
                    return (bool)FLOCKFLAGProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key is "FLOCKFLAG", identical to the property name. This setter changes
                    // no quantity such as LOCKQTY.
                    this.SetValue(FLOCKFLAGProperty, "FLOCKFLAG", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 冻结日期
            /// </summary>
            public DateTime? FreezeDate
            {
                get
                {
                    // FreezeDate is nullable, so a stored null reads back as null.
                    return (DateTime?)FreezeDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(FreezeDateProperty, "FFreezeDate", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 冻结人
            /// </summary>
            public Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.User FreezerId
            {
                get
                {
                    // FreezerId is a read-only object view cast to User; change it through
                    // FreezerId_Id.
                    return (Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.User)(DynamicObject)FreezerIdProperty.GetValue(this.DataEntity);
                }
            }
        
            /// <summary>
            /// 冻结人内码
            /// </summary>
            public long FreezerId_Id
            {
                get
                {
                    return (long)FreezerId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key is "FFreezerId": the F prefix is added to FreezerId even though the
                    // name already begins with F.
                    this.SetValue(FreezerId_IdProperty, "FFreezerId", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// FSaleOrderEntry_Link关联数据包
            /// </summary>
            public DynamicObjectViewCollection<FSaleOrderEntry_Link> FSaleOrderEntry_LinkList
            {
                get
                {
                    // This wrapper uses DynamicObjectViewCollection4Model rather than the plain
                    // DynamicObjectViewCollection used for Discount_DetailList. It passes
                    // this.Model and the key "FSaleOrderEntry_Link" along with the stored rows,
                    // and like the other collections it is built once and then cached.
                    this._FSaleOrderEntry_LinkList = this._FSaleOrderEntry_LinkList ?? new DynamicObjectViewCollection4Model<FSaleOrderEntry_Link>(this.Model, "FSaleOrderEntry_Link", (DynamicObjectCollection)FSaleOrderEntry_LinkListProperty.GetValue(this.DataEntity));
                    return this._FSaleOrderEntry_LinkList;
                }
            }
        
            /// <summary>
            /// 库存数量
            /// </summary>
            public decimal InventoryQty
            {
                get
                {
                    // InventoryQty is returned as stored, with no live stock lookup in this
                    // getter.
                    return (decimal)InventoryQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(InventoryQtyProperty, "FInventoryQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 开票金额
            /// </summary>
            public decimal InvoiceAmount
            {
                get
                {
                    // InvoiceAmount is a stored decimal, unboxed without conversion.
                    return (decimal)InvoiceAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(InvoiceAmountProperty, "FInvoiceAmount", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 关联开票通知单数量
            /// </summary>
            public decimal InvoiceJoinQty
            {
                get
                {
                    // InvoiceJoinQty and BaseInvoiceJoinQty are read from separate fields.
                    return (decimal)InvoiceJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(InvoiceJoinQtyProperty, "FInvoiceJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 已开票数量
            /// </summary>
            public decimal InvoiceQty
            {
                get
                {
                    // InvoiceQty is distinct from ARQTY despite the shared summary text; it is
                    // read through InvoiceQtyProperty.
                    return (decimal)InvoiceQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(InvoiceQtyProperty, "FInvoiceQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 赠品
            /// </summary>
            public bool IsFree
            {
                get
                {
                    // IsFree unboxes to bool, so a null field throws.
                    return (bool)IsFreeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Setting the flag writes only "FIsFree"; no price or amount is cleared by
                    // this setter.
                    this.SetValue(IsFreeProperty, "FIsFree", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 最低售价
            /// </summary>
            public decimal LimitDownPrice
            {
                get
                {
                    // The stored floor is returned as is. The Price setter in this class does not
                    // compare against it, and these accessors make no such check.
                    return (decimal)LimitDownPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(LimitDownPriceProperty, "FLimitDownPrice", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 锁定量
            /// </summary>
            public decimal LOCKQTY
            {
                get
                {
                    // LOCKQTY is read separately from FLOCKFLAG; neither getter consults the
                    // other.
                    return (decimal)LOCKQTYProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(LOCKQTYProperty, "FLOCKQTY", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 批号
            /// </summary>
            public Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.BD_LOTMASTER Lot
            {
                get
                {
                    // Lot is a read-only view cast to BD_LOTMASTER; the link is changed through
                    // Lot_Id.
                    return (Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.BD_LOTMASTER)(DynamicObject)LotProperty.GetValue(this.DataEntity);
                }
            }
        
            /// <summary>
            /// 批号内码
            /// </summary>
            public long Lot_Id
            {
                get
                {
                    // The lot id must be a boxed long, or the unbox throws.
                    return (long)Lot_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key is "FLot" for the id. The lot text has its own accessor and is
                    // written through Lot_Text.
                    this.SetValue(Lot_IdProperty, "FLot", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 批号文本
            /// </summary>
            public string Lot_Text
            {
                get
                {
                    // Lot_Text is a string, so a stored null returns null.
                    return (string)Lot_TextProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // This setter writes through Lot_TextProperty.SetValue directly with no field
                    // key, unlike the SetValue helper used by Lot_Id. It writes only the text
                    // field.
                    Lot_TextProperty.SetValue(this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 物料映射
            /// </summary>
            public Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.V_SAL_CUSTMATMAPPING MapId
            {
                get
                {
                    // MapId is a read-only view cast to V_SAL_CUSTMATMAPPING; change it through
                    // MapId_Id.
                    return (Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.V_SAL_CUSTMATMAPPING)(DynamicObject)MapIdProperty.GetValue(this.DataEntity);
                }
            }
        
            /// <summary>
            /// 物料映射内码
            /// </summary>
            public string MapId_Id
            {
                get
                {
                    // MapId_Id is a string id, not a long, so it unboxes without the Int64 rule
                    // that the other ids follow.
                    return (string)MapId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key is "FMapId", the name without the _Id suffix.
                    this.SetValue(MapId_IdProperty, "FMapId", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 物料编码
            /// </summary>
            public Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.MATERIAL MaterialId
            {
                get
                {
                    // MaterialId is a read-only view cast to MATERIAL; change the material through
                    // MaterialId_Id.
                    return (Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.MATERIAL)(DynamicObject)MaterialIdProperty.GetValue(this.DataEntity);
                }
            }
        
            /// <summary>
            /// 物料编码内码
            /// </summary>
            public long MaterialId_Id
            {
                get
                {
                    return (long)MaterialId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Only "FMaterialId" is sent. The unit, BOM and lot ids are separate setters
                    // and are not touched here.
                    this.SetValue(MaterialId_IdProperty, "FMaterialId", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 最早交货日期
            /// </summary>
            public DateTime? MinPlanDeliveryDate
            {
                get
                {
                    // MinPlanDeliveryDate is nullable and read independently of DeliveryDate; no
                    // ordering between the two is checked.
                    return (DateTime?)MinPlanDeliveryDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MinPlanDeliveryDateProperty, "FMinPlanDeliveryDate", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// MRP关闭状态
            /// </summary>
            public string MrpCloseStatus
            {
                get
                {
                    // The three MRP status getters read separate string fields and return their
                    // codes as stored.
                    return (string)MrpCloseStatusProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MrpCloseStatusProperty, "FMrpCloseStatus", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// MRP冻结状态
            /// </summary>
            public string MrpFreezeStatus
            {
                get
                {
                    // A stored null status code reads back as null.
                    return (string)MrpFreezeStatusProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MrpFreezeStatusProperty, "FMrpFreezeStatus", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// MRP终止状态
            /// </summary>
            public string MrpTerminateStatus
            {
                get
                {
                    // Writing one MRP status sends only its own key, leaving the other two
                    // statuses unchanged in this class.
                    return (string)MrpTerminateStatusProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MrpTerminateStatusProperty, "FMrpTerminateStatus", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 计划跟踪号
            /// </summary>
            public string MtoNo
            {
                get
                {
                    // MtoNo is a free string read as stored.
                    return (string)MtoNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(MtoNoProperty, "FMtoNo", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 行备注
            /// </summary>
            public string Note
            {
                get
                {
                    // Note reads the line note as a string.
                    return (string)NoteProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key is "FEntryNote", not "FNote": this property's name does not match
                    // its key, so the two must be kept in step by hand.
                    this.SetValue(NoteProperty, "FEntryNote", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 委外入库关联数量
            /// </summary>
            public decimal OEMInStockJoinQty
            {
                get
                {
                    // OEMInStockJoinQty is read apart from its Base-prefixed counterpart.
                    return (decimal)OEMInStockJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(OEMInStockJoinQtyProperty, "FOEMInStockJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 变更前数量
            /// </summary>
            public decimal OldQty
            {
                get
                {
                    // OldQty is a separate stored decimal. The Qty setter in this class does not
                    // copy the previous quantity into it.
                    return (decimal)OldQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(OldQtyProperty, "FOldQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 计划跟踪明细表
            /// </summary>
            public DynamicObjectViewCollection<OrderEntryPlan> OrderEntryPlanList
            {
                get
                {
                    // Built once and cached like the other collections, using
                    // DynamicObjectViewCollection4Model with this.Model. Its key is
                    // "FOrderEntryPlan", which drops the List suffix of the property name.
                    this._OrderEntryPlanList = this._OrderEntryPlanList ?? new DynamicObjectViewCollection4Model<OrderEntryPlan>(this.Model, "FOrderEntryPlan", (DynamicObjectCollection)OrderEntryPlanListProperty.GetValue(this.DataEntity));
                    return this._OrderEntryPlanList;
                }
            }
        
            /// <summary>
            /// 货主
            /// </summary>
            public Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.Item OwnerId
            {
                get
                {
                    // OwnerId is a read-only view cast to Item; change the owner through
                    // OwnerId_Id.
                    return (Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.Item)(DynamicObject)OwnerIdProperty.GetValue(this.DataEntity);
                }
            }
        
            /// <summary>
            /// 货主内码
            /// </summary>
            public long OwnerId_Id
            {
                get
                {
                    return (long)OwnerId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Only "FOwnerId" is written; OwnerTypeId is a separate field and is not set
                    // here.
                    this.SetValue(OwnerId_IdProperty, "FOwnerId", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 货主类型(专用字段)
            /// </summary>
            public string OwnerTypeId
            {
                get
                {
                    // OwnerTypeId is a string code read separately from OwnerId_Id. The two are
                    // written with separate keys, and this class keeps no rule tying them
                    // together.
                    return (string)OwnerTypeIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(OwnerTypeIdProperty, "FOwnerTypeId", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 含税单价
            /// </summary>
            public decimal Price
            {
                get
                {
                    // Price is returned as stored and is not recomputed from Amount and
                    // PriceUnitQty.
                    return (decimal)PriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PriceProperty, "FPrice", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 价格系数
            /// </summary>
            public decimal PriceCoefficient
            {
                get
                {
                    // PriceCoefficient is a stored decimal; nothing here applies it to Price.
                    return (decimal)PriceCoefficientProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PriceCoefficientProperty, "FPriceCoefficient", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 计价单位
            /// </summary>
            public Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.UNIT PriceUnitId
            {
                get
                {
                    // PriceUnitId is a read-only view cast to UNIT; change it through
                    // PriceUnitId_Id.
                    return (Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.UNIT)(DynamicObject)PriceUnitIdProperty.GetValue(this.DataEntity);
                }
            }
        
            /// <summary>
            /// 计价单位内码
            /// </summary>
            public long PriceUnitId_Id
            {
                get
                {
                    return (long)PriceUnitId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PriceUnitId_IdProperty, "FPriceUnitId", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 计价数量
            /// </summary>
            public decimal PriceUnitQty
            {
                get
                {
                    // PriceUnitQty is read separately from Qty and BaseUnitQty; this class
                    // converts between none of them.
                    return (decimal)PriceUnitQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PriceUnitQtyProperty, "FPriceUnitQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 优先级
            /// </summary>
            public long Priority
            {
                get
                {
                    // Priority unboxes to long, so the field must hold a boxed Int64.
                    return (long)PriorityProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PriorityProperty, "FPriority", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 生产日期
            /// </summary>
            public DateTime? ProduceDate
            {
                get
                {
                    // ProduceDate is nullable and is not checked against ExpiryDate here.
                    return (DateTime?)ProduceDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ProduceDateProperty, "FProduceDate", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 采购关联数量
            /// </summary>
            public decimal PurJoinQty
            {
                get
                {
                    // PurJoinQty, PurOrderQty and PurReqQty are separate decimal fields, each read
                    // on its own.
                    return (decimal)PurJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PurJoinQtyProperty, "FPurJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 已订货数量
            /// </summary>
            public decimal PurOrderQty
            {
                get
                {
                    return (decimal)PurOrderQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PurOrderQtyProperty, "FPurOrderQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 采购申请关联数量
            /// </summary>
            public decimal PurReqQty
            {
                get
                {
                    // A stored null makes this decimal unbox throw NullReferenceException.
                    return (decimal)PurReqQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(PurReqQtyProperty, "FPurReqQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 数量
            /// </summary>
            public decimal Qty
            {
                get
                {
                    // Qty is read as stored; this getter does not derive BaseUnitQty or
                    // PriceUnitQty from it.
                    return (decimal)QtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Only the "FQty" key is passed; OldQty and the unit quantities are not
                    // written by this setter.
                    this.SetValue(QtyProperty, "FQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 已退货数量
            /// </summary>
            public decimal ReBackQty
            {
                get
                {
                    // ReBackQty and ReturnQty share summary text but read different accessors and
                    // are written with different keys.
                    return (decimal)ReBackQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ReBackQtyProperty, "FReBackQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 收货组织
            /// </summary>
            public Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.Organization ReceiptOrgId
            {
                get
                {
                    // ReceiptOrgId is a read-only view cast to Organization; change it through
                    // ReceiptOrgId_Id.
                    return (Kingdee.K3.SCM.Common.BusinessEntity.Sales.SaleOrder.Organization)(DynamicObject)ReceiptOrgIdProperty.GetValue(this.DataEntity);
                }
            }
        
            /// <summary>
            /// 收货组织内码
            /// </summary>
            public long ReceiptOrgId_Id
            {
                get
                {
                    return (long)ReceiptOrgId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ReceiptOrgId_IdProperty, "FReceiptOrgId", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 含税收款金额
            /// </summary>
            public decimal ReceiveAmount
            {
                get
                {
                    // ReceiveAmount is a stored decimal, unboxed without any tax arithmetic.
                    return (decimal)ReceiveAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ReceiveAmountProperty, "FReceiveAmount", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 剩余可发货数量
            /// </summary>
            public decimal RemainDeliQty
            {
                get
                {
                    // RemainDeliQty is returned as stored and is not computed as Qty minus DeliQty
                    // on read.
                    return (decimal)RemainDeliQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(RemainDeliQtyProperty, "FRemainDeliQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 剩余可出库数量
            /// </summary>
            public decimal RemainOutQty
            {
                get
                {
                    // RemainOutQty is likewise read as stored, with no arithmetic on read.
                    return (decimal)RemainOutQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(RemainOutQtyProperty, "FRemainOutQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 库存预留类型
            /// </summary>
            public string ReserveType
            {
                get
                {
                    // ReserveType is a string code returned unchanged.
                    return (string)ReserveTypeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ReserveTypeProperty, "FReserveType", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 退货关联通知单数量
            /// </summary>
            public decimal RetNoticeQty
            {
                get
                {
                    // RetNoticeQty is read from its own field, separate from ReturnJoinQty.
                    return (decimal)RetNoticeQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(RetNoticeQtyProperty, "FRetNoticeQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 退货关联数量
            /// </summary>
            public decimal ReturnJoinQty
            {
                get
                {
                    // ReturnJoinQty is independent of BaseReturnJoinQty in this class.
                    return (decimal)ReturnJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ReturnJoinQtyProperty, "FReturnJoinQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 已退货数量
            /// </summary>
            public decimal ReturnQty
            {
                get
                {
                    // ReturnQty is a separate field from ReBackQty, written with the key
                    // "FReturnQty".
                    return (decimal)ReturnQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ReturnQtyProperty, "FReturnQty", this.DataEntity, value);
                }
            }
        
            /// <summary>
            /// 退货类型
            /// </summary>
            public string ReturnType
            {
                get
                {
                    // ReturnType is a string code; a stored null returns null.
                    return (string)ReturnTypeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(ReturnTypeProperty, "FReturnType", this.DataEntity, value);
                }
            }
            #endregion
        }
    }
}
