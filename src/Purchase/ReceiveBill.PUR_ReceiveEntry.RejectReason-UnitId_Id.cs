/*
 * Exposes one entry row of a receiving bill as typed properties over the untyped object held in
 * DataEntity. Each getter reads the value through a matching property descriptor and casts it to
 * the declared type. Most setters pass the descriptor, a field key string and the new value to the
 * inherited SetValue helper. Four reference fields (StockID, StockStatusId, TaxCombination,
 * UnitId) are read-only objects, and writes go through their companion _Id properties, which carry
 * the same field key.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Bill;
using Kingdee.BOS.Core.Report;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class ReceiveBill : IdView
    {
        public partial class PUR_ReceiveEntry : IdView
        {
            public string RejectReason
            {
                // A string cast does no conversion: it returns null when the entity holds no value
                // and throws InvalidCastException if the stored object is not a string.
                get
                { return (string)RejectReasonProperty.GetValue(this.DataEntity); }
                // The setter hands over the key FRejectReason along with the descriptor; most
                // setters below follow this shape, and the exceptions are noted where they occur.
                set
                { this.SetValue(RejectReasonProperty, "FRejectReason", this.DataEntity, value); }
            }

            public string ReqTraceNo
            {
                get
                { return (string)ReqTraceNoProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(ReqTraceNoProperty, "FReqTraceNo", this.DataEntity, value); }
            }

            public decimal ReturnBaseQty
            {
                // Unboxing to decimal needs the stored object to be exactly a boxed decimal; a
                // null, or a boxed int or double, throws on read.
                get
                { return (decimal)ReturnBaseQtyProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(ReturnBaseQtyProperty, "FReturnBaseQty", this.DataEntity, value); }
            }

            public decimal ReturnJoinBaseQty
            {
                get
                { return (decimal)ReturnJoinBaseQtyProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(ReturnJoinBaseQtyProperty, "FReturnJoinBaseQty", this.DataEntity, value); }
            }

            public decimal ReturnJoinQty
            {
                get
                { return (decimal)ReturnJoinQtyProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(ReturnJoinQtyProperty, "FReturnJoinQty", this.DataEntity, value); }
            }

            public decimal ReturnQty
            {
                get
                { return (decimal)ReturnQtyProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(ReturnQtyProperty, "FReturnQty", this.DataEntity, value); }
            }

            public int Seq
            {
                get
                { return (int)SeqProperty.GetValue(this.DataEntity); }
                // Unlike most setters, the row sequence is written straight into its descriptor
                // with no field key and without the inherited SetValue helper.
                set
                { SeqProperty.SetValue(this.DataEntity, value); }
            }

            public string SrcBillNo
            {
                get
                { return (string)SrcBillNoProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(SrcBillNoProperty, "FSrcBillNo", this.DataEntity, value); }
            }

            public long SrcEntryId
            {
                // Unboxing to long throws on a boxed int or on null, so the stored value must
                // already be an Int64 when this is read.
                get
                { return (long)SrcEntryIdProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(SrcEntryIdProperty, "FSrcEntryId", this.DataEntity, value); }
            }

            public string SrcFormId
            {
                get
                { return (string)SrcFormIdProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(SrcFormIdProperty, "FSrcFormId", this.DataEntity, value); }
            }

            public long SrcId
            {
                get
                { return (long)SrcIdProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(SrcIdProperty, "FSrcId", this.DataEntity, value); }
            }

            /// <summary>
            /// This is typed as string, unlike this row's int Seq, and the getter does no parsing.
            /// </summary>
            public string SrcSeq
            {
                get
                { return (string)SrcSeqProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(SrcSeqProperty, "FSrcSeq", this.DataEntity, value); }
            }

            public bool StockFlag
            {
                // A bool unbox throws if the field holds null, so an unset value cannot be read as
                // false.
                get
                { return (bool)StockFlagProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(StockFlagProperty, "FStockFlag", this.DataEntity, value); }
            }

            /// <summary>
            /// There is no setter. To point the row at another warehouse, write StockID_Id, whose
            /// setter passes the same key, FStockID.
            /// </summary>
            public BD_Stock StockID
            {
                get
                { return (BD_Stock)(Kingdee.BOS.Orm.DataEntity.DynamicObject)StockIDProperty.GetValue(this.DataEntity); }
            }

            public long StockID_Id
            {
                get
                { return (long)StockID_IdProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(StockID_IdProperty, "FStockID", this.DataEntity, value); }
            }

            public decimal StockInMaxQty
            {
                // Neither this setter nor StockInMinQty's compares the two limits with each other
                // or with the row's quantities; the value is passed on as given.
                get
                { return (decimal)StockInMaxQtyProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(StockInMaxQtyProperty, "FStockInMaxQty", this.DataEntity, value); }
            }

            public decimal StockInMinQty
            {
                get
                { return (decimal)StockInMinQtyProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(StockInMinQtyProperty, "FStockInMinQty", this.DataEntity, value); }
            }

            public BD_FLEXVALUESDETAIL StockLocId
            {
                get
                { return (BD_FLEXVALUESDETAIL)(Kingdee.BOS.Orm.DataEntity.DynamicObject)StockLocIdProperty.GetValue(this.DataEntity); }
                // This stores the wrapped object's DataEntity rather than the wrapper itself, and
                // a null wrapper clears the reference. This line goes through the descriptor
                // directly, with no field key, and writes nothing to StockLocId_Id itself.
                set
                { StockLocIdProperty.SetValue(this.DataEntity, value == null ? null : value.DataEntity); }
            }

            public long StockLocId_Id
            {
                get
                { return (long)StockLocId_IdProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(StockLocId_IdProperty, "FStockLocId", this.DataEntity, value); }
            }

            public BD_StockStatus StockStatusId
            {
                // This is read-only, like StockID; change the status through StockStatusId_Id,
                // whose setter uses the key FStockStatusId.
                get
                { return (BD_StockStatus)(Kingdee.BOS.Orm.DataEntity.DynamicObject)StockStatusIdProperty.GetValue(this.DataEntity); }
            }

            public long StockStatusId_Id
            {
                get
                { return (long)StockStatusId_IdProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(StockStatusId_IdProperty, "FStockStatusId", this.DataEntity, value); }
            }

            public string SupplierLot
            {
                get
                { return (string)SupplierLotProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(SupplierLotProperty, "FSupplierLot", this.DataEntity, value); }
            }

            public decimal SysPrice
            {
                // This is written through SetValue like the other prices. No price field in this
                // class is calculated from another here; each holds only what was assigned to it.
                get
                { return (decimal)SysPriceProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(SysPriceProperty, "FSysPrice", this.DataEntity, value); }
            }

            public decimal TaxAmount
            {
                get
                { return (decimal)TaxAmountProperty.GetValue(this.DataEntity); }
                // The key passed is FEntryTaxAmount, not FTaxAmount, so search for that string
                // when tracing where this field is stored.
                set
                { this.SetValue(TaxAmountProperty, "FEntryTaxAmount", this.DataEntity, value); }
            }

            public decimal TaxAmount_LC
            {
                get
                { return (decimal)TaxAmount_LCProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(TaxAmount_LCProperty, "FTaxAmount_LC", this.DataEntity, value); }
            }

            public BD_TAXMIX TaxCombination
            {
                // This is read-only; the tax mix is changed by writing TaxCombination_Id, which
                // passes the key FTaxCombination.
                get
                { return (BD_TAXMIX)(Kingdee.BOS.Orm.DataEntity.DynamicObject)TaxCombinationProperty.GetValue(this.DataEntity); }
            }

            public long TaxCombination_Id
            {
                get
                { return (long)TaxCombination_IdProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(TaxCombination_IdProperty, "FTaxCombination", this.DataEntity, value); }
            }

            public decimal TaxNetPrice
            {
                get
                { return (decimal)TaxNetPriceProperty.GetValue(this.DataEntity); }
                // TaxNetPrice and TaxPrice are set independently; assigning one leaves the other
                // unchanged in this code.
                set
                { this.SetValue(TaxNetPriceProperty, "FTaxNetPrice", this.DataEntity, value); }
            }

            public decimal TaxPrice
            {
                get
                { return (decimal)TaxPriceProperty.GetValue(this.DataEntity); }
                set
                { this.SetValue(TaxPriceProperty, "FTaxPrice", this.DataEntity, value); }
            }

            public decimal TaxRate
            {
                get
                { return (decimal)TaxRateProperty.GetValue(this.DataEntity); }
                // As with TaxAmount, the key here is FEntryTaxRate rather than a name matching the
                // property.
                set
                { this.SetValue(TaxRateProperty, "FEntryTaxRate", this.DataEntity, value); }
            }

            public UNIT UnitId
            {
                // This is read-only like the other reference fields; a new unit is assigned
                // through UnitId_Id below, using the key FUnitId.
                get
                { return (UNIT)(Kingdee.BOS.Orm.DataEntity.DynamicObject)UnitIdProperty.GetValue(this.DataEntity); }
            }

            public long UnitId_Id
            {
                get
                { return (long)UnitId_IdProperty.GetValue(this.DataEntity); }
                // Only the numeric id goes through SetValue here; the UNIT object returned by
                // UnitId is read from its own descriptor.
                set
                { this.SetValue(UnitId_IdProperty, "FUnitId", this.DataEntity, value); }
            }
        }
    }
}
