/*
 * Gives one sales order line a typed property view over its underlying DynamicObject record. Each
 * getter reads through a matching ...Property accessor on this.DataEntity and casts the result to
 * the property's type. Most setters pass a field key string to the base SetValue, while Seq writes
 * its accessor directly. Organization, tax mix, user and unit references each appear twice: a
 * read-only typed object and a writable _Id number. The tax detail rows are wrapped on first
 * access as a collection bound to this.Model.
 */
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS;
using Kingdee.BOS.Orm;
using System;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    /// <summary>
    /// K3销售订单
    /// </summary>
    public partial class SaleOrder : IdView
    {
        /// <summary>
        /// K3销售订单-销售订单明细
        /// </summary>
        public partial class SaleOrderEntry : IdView
        {
            #region -- Prpoerty Getter & Setter
            /// <summary>
            /// 税额明细
            /// </summary>
            public DynamicObjectViewCollection<SAL_ORDERENTRYTAX> SAL_ORDERENTRYTAXList
            {
                get
                {
                    // Built only while the cache is null, so every later call returns the same
                    // wrapper. The wrapper gets this.Model, the sub-entity key
                    // "FTaxDetailSubEntity" and the raw DynamicObjectCollection read from
                    // DataEntity.
                    _SAL_ORDERENTRYTAXList = _SAL_ORDERENTRYTAXList ?? new DynamicObjectViewCollection4Model<SAL_ORDERENTRYTAX>(this.Model,
                        "FTaxDetailSubEntity", // EntityKey
                        (DynamicObjectCollection)SAL_ORDERENTRYTAXListProperty.GetValue(this.DataEntity));
                    return _SAL_ORDERENTRYTAXList;
                }
            }

            /// <summary>
            /// 行号
            /// </summary>
            public int Seq
            {
                // Unboxing needs a boxed Int32 in the entity; a null or another boxed numeric type
                // throws InvalidCastException.
                get { return (Int32)SeqProperty.GetValue(this.DataEntity); }
                // Unlike the other setters, this writes straight to the accessor and passes no
                // field key through this.SetValue.
                set { SeqProperty.SetValue(this.DataEntity, value); }
            }

            /// <summary>
            /// 结算组织
            /// </summary>
            public Organization SettleOrgId
            {
                // The stored value is cast to DynamicObject first, so a conversion from
                // DynamicObject to Organization can apply. There is no setter; the organization is
                // changed through SettleOrgId_Id.
                get { return (Organization)(DynamicObject)SettleOrgIdProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// 结算组织
            /// </summary>
            public Int64 SettleOrgId_Id
            {
                // Unboxes as Int64, so the stored id must be a boxed long.
                get { return (Int64)SettleOrgId_IdProperty.GetValue(this.DataEntity); }
                // This id is the only writable form of the settlement organization.
                set { this.SetValue(SettleOrgId_IdProperty, "FSettleOrgId", this.DataEntity, value); }
            }

            /// <summary>
            /// 源单编号
            /// </summary>
            public string SrcBillNo
            {
                // Returns the stored reference as is, so an empty field reads as null.
                get { return (string)SrcBillNoProperty.GetValue(this.DataEntity); }
                set { this.SetValue(SrcBillNoProperty, "FSrcBillNo", this.DataEntity, value); }
            }

            /// <summary>
            /// 来源类型
            /// </summary>
            public string SrcType
            {
                get { return (string)SrcTypeProperty.GetValue(this.DataEntity); }
                set { this.SetValue(SrcTypeProperty, "FSrcType", this.DataEntity, value); }
            }

            /// <summary>
            /// 发货组织
            /// </summary>
            public Organization StockOrgId
            {
                // Read-only like SettleOrgId; change the shipping organization through
                // StockOrgId_Id.
                get { return (Organization)(DynamicObject)StockOrgIdProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// 发货组织
            /// </summary>
            public Int64 StockOrgId_Id
            {
                get { return (Int64)StockOrgId_IdProperty.GetValue(this.DataEntity); }
                // The key is "FStockOrgId", and writes go through this.SetValue rather than the
                // accessor.
                set { this.SetValue(StockOrgId_IdProperty, "FStockOrgId", this.DataEntity, value); }
            }

            /// <summary>
            /// 发货已关联数量
            /// </summary>
            public decimal StockOutJoinQty
            {
                // Unboxes as decimal, so the field must hold a boxed decimal; a boxed double or
                // null throws.
                get { return (System.Decimal)StockOutJoinQtyProperty.GetValue(this.DataEntity); }
                set { this.SetValue(StockOutJoinQtyProperty, "FStockOutJoinQty", this.DataEntity, value); }
            }

            /// <summary>
            /// 发货数量
            /// </summary>
            public decimal StockOutQty
            {
                get { return (System.Decimal)StockOutQtyProperty.GetValue(this.DataEntity); }
                // StockOutQty and StockOutJoinQty are independent fields; setting one does not
                // change the other here.
                set { this.SetValue(StockOutQtyProperty, "FStockOutQty", this.DataEntity, value); }
            }

            /// <summary>
            /// 系统价格
            /// </summary>
            public decimal SysPrice
            {
                get { return (System.Decimal)SysPriceProperty.GetValue(this.DataEntity); }
                set { this.SetValue(SysPriceProperty, "FSysPrice", this.DataEntity, value); }
            }

            /// <summary>
            /// 税额
            /// </summary>
            public decimal TaxAmount
            {
                get { return (decimal)TaxAmountProperty.GetValue(this.DataEntity); }
                // The key is "FEntryTaxAmount", not "FTaxAmount", so look up this field by that
                // key.
                set { this.SetValue(TaxAmountProperty, "FEntryTaxAmount", this.DataEntity, value); }
            }


            /// <summary>
            /// 税额(本位币)
            /// </summary>
            public decimal TaxAmount_LC
            {
                get { return (decimal)TaxAmount_LCProperty.GetValue(this.DataEntity); }
                // Holds the tax in the base currency, separate from TaxAmount; neither setter
                // updates the other.
                set { this.SetValue(TaxAmount_LCProperty, "FTaxAmount_LC", this.DataEntity, value); }
            }

            /// <summary>
            /// 税组合
            /// </summary>
            public BD_TAXMIX TaxCombination
            {
                // Read-only; the tax mix is changed through TaxCombination_Id.
                get { return (BD_TAXMIX)(DynamicObject)TaxCombinationProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// 税组合
            /// </summary>
            public Int64 TaxCombination_Id
            {
                get { return (Int64)TaxCombination_IdProperty.GetValue(this.DataEntity); }
                set { this.SetValue(TaxCombination_IdProperty, "FTaxCombination", this.DataEntity, value); }
            }

            /// <summary>
            /// 含税净价
            /// </summary>
            public decimal TaxNetPrice
            {
                get { return (Decimal)TaxNetPriceProperty.GetValue(this.DataEntity); }
                // TaxNetPrice and TaxPrice are stored separately; no price is derived from another
                // in this view.
                set { this.SetValue(TaxNetPriceProperty, "FTaxNetPrice", this.DataEntity, value); }
            }

            /// <summary>
            /// 含税单价
            /// </summary>
            public decimal TaxPrice
            {
                get { return (Decimal)TaxPriceProperty.GetValue(this.DataEntity); }
                set { this.SetValue(TaxPriceProperty, "FTaxPrice", this.DataEntity, value); }
            }

            /// <summary>
            /// 税率%
            /// </summary>
            public decimal TaxRate
            {
                get { return (decimal)TaxRateProperty.GetValue(this.DataEntity); }
                // The key is "FEntryTaxRate". The percent value is stored as given, so 13 means
                // 13%, not 0.13.
                set { this.SetValue(TaxRateProperty, "FEntryTaxRate", this.DataEntity, value); }
            }

            /// <summary>
            /// 终止日期
            /// </summary>
            public Nullable<DateTime> TerminateDate
            {
                // Casting to Nullable<DateTime> turns a stored null into a null result instead of
                // throwing.
                get { return (Nullable<DateTime>)TerminateDateProperty.GetValue(this.DataEntity); }
                set { this.SetValue(TerminateDateProperty, "FTerminateDate", this.DataEntity, value); }
            }

            /// <summary>
            /// 终止人
            /// </summary>
            public User TerminaterId
            {
                // Read-only; the terminating user is set through TerminaterId_Id.
                get { return (User)(DynamicObject)TerminaterIdProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// 终止人
            /// </summary>
            public Int64 TerminaterId_Id
            {
                get { return (Int64)TerminaterId_IdProperty.GetValue(this.DataEntity); }
                // Like the other _Id setters, it writes the numeric key under "FTerminaterId"
                // through this.SetValue.
                set { this.SetValue(TerminaterId_IdProperty, "FTerminaterId", this.DataEntity, value); }
            }

            /// <summary>
            /// 发运关联数量
            /// </summary>
            public decimal TransJoinQty
            {
                get { return (System.Decimal)TransJoinQtyProperty.GetValue(this.DataEntity); }
                set { this.SetValue(TransJoinQtyProperty, "FTransJoinQty", this.DataEntity, value); }
            }

            /// <summary>
            /// 发运前置期
            /// </summary>
            public Int64 TransportLeadTime1
            {
                // Stored as Int64; a boxed Int32 in the entity would make this unboxing throw.
                get { return (Int64)TransportLeadTime1Property.GetValue(this.DataEntity); }
                set { this.SetValue(TransportLeadTime1Property, "FTransportLeadTime1", this.DataEntity, value); }
            }

            /// <summary>
            /// 销售单位
            /// </summary>
            public UNIT UnitId
            {
                // Read-only; the sales unit is changed through UnitId_Id.
                get { return (UNIT)(DynamicObject)UnitIdProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// 销售单位
            /// </summary>
            public Int64 UnitId_Id
            {
                get { return (Int64)UnitId_IdProperty.GetValue(this.DataEntity); }
                // The key is "FUnitID", with a capital D, which is how the field is addressed
                // through this.SetValue.
                set { this.SetValue(UnitId_IdProperty, "FUnitID", this.DataEntity, value); }
            }
            #endregion

        }
    }
}
