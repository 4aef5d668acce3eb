/*
 * Checks the purchase-order view: header fields and references, order lines with delivery plans
 * and discount rows, finance rows, and clause and tax rows. Values written through views land on
 * the wrapped entities under the field keys. Child list views are cached per wrapper but share the
 * entity's collection. Conversions from null give null, and each static property descriptor is the
 * one registered on its entity type.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.Purchase;
using Xunit;

namespace ScmEntities.Tests.Purchase
{
    public class POOrderTests
    {
        /// <summary>Reads the order's entity types, which the class keeps protected.</summary>
        private sealed class OrderTypes : POOrder
        {
            /// <summary>
            /// This constructor is never called; the nested class only exposes the protected entity
            /// types to the tests.
            /// </summary>
            private OrderTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => POOrderType;
            public static DynamicObjectType Line => POOrderEntryType;
            public static DynamicObjectType DeliPlan => POOrderEntryDeliPlanType;
            public static DynamicObjectType Finance => POOrderFinanceType;
            public static DynamicObjectType Clause => POOrderClauseType;
            public static DynamicObjectType Discount => FEntryDiscount_DetailType;
            public static DynamicObjectType SupplierRow => SupplierType;
            public static DynamicObjectType MaterialRow => MATERIALType;
            public static DynamicObjectType Currency => BD_CURRENCYType;
            public static DynamicObjectType AuxProperty => BD_FLEXSITEMDETAILVType;
            public static DynamicObjectType TaxCodeLine => BD_TAXMIXENTRYType;
            public static DynamicObjectType AssistantData => BOS_ASSISTANTDATA_SELECTType;
            public static DynamicObjectType MaterialBaseRow => MaterialBaseType;
            public static DynamicObjectType Unit => BD_UNITType;
        }

        [Fact]
        public void OrderHeaderSupplierLinesDeliveryPlanFinanceAndDiscounts()
        {
            DynamicObject head = new DynamicObject(OrderTypes.Head);
            POOrder order = new POOrder(new EntityRows.FormModel(), head) { BillNo = "PO-001", Date = new DateTime(2026, 12, 24), SupplierId_Id = 300 };
            DynamicObject supplier = new DynamicObject(OrderTypes.SupplierRow);
            POOrder.Supplier.IdProperty.SetValue(supplier, 300L);
            // Setting the supplier row on the head makes SupplierId read its id; ChargeId was
            // never set and reads null.
            POOrder.SupplierIdProperty.SetValue(head, supplier);

            Assert.Equal(("PO-001", new DateTime(2026, 12, 24), 300L), (order.BillNo, order.Date.Value, order.SupplierId_Id));
            Assert.Equal(("PO-001", 300L), (head["BillNo"], head["SupplierId_Id"]));
            Assert.Equal(300L, order.SupplierId.Id);
            Assert.Null(order.ChargeId);

            string[] materials = { "M-1", "M-2" };
            for (int i = 0; i < 2; i++)
            {
                DynamicObject material = new DynamicObject(OrderTypes.MaterialRow);
                POOrder.MATERIAL.IdProperty.SetValue(material, 500L + i);
                DynamicObject line = new DynamicObject(OrderTypes.Line);
                POOrder.POOrderEntry.MaterialIdProperty.SetValue(line, material);
                // Line i gets Seq i+1, material 500+i, quantity 10(i+1) and amount 25(i+1), so the
                // second line holds 2, 501, 20 and 50.
                order.POOrderEntryList.Add(new POOrder.POOrderEntry(line) { Seq = i + 1, MaterialId_Id = 500 + i, Qty = 10 * (i + 1), Price = 2.5m, Amount = 25m * (i + 1), Note = materials[i] });
            }
            POOrder.POOrderEntry second = order.POOrderEntryList[1];
            Assert.Equal(2, order.POOrderEntryList.Count);
            Assert.Equal((2, 501L, 20m, 2.5m, 50m, "M-2"), (second.Seq, second.MaterialId.Id, second.Qty, second.Price, second.Amount, second.Note));
            DynamicObjectCollection lines = (DynamicObjectCollection)head["POOrderEntry"];
            // The raw collection under POOrderEntry holds the first line's quantity of 10.
            Assert.Equal(10m, lines[0]["Qty"]);

            // Delivery-plan and discount rows go only to the second line, so the first line's plan
            // list stays empty.
            second.POOrderEntryDeliPlanList.Add(new POOrder.POOrderEntryDeliPlan(new DynamicObject(OrderTypes.DeliPlan)) { PlanQty = 20m, PlanDeliveryDate = new DateTime(2027, 1, 5), Seq = 1 });
            second.Discount_DetailList.Add(new POOrder.FEntryDiscount_Detail(new DynamicObject(OrderTypes.Discount)) { Discount = 3m, DiscountRate = 6m });
            POOrder.POOrderEntryDeliPlan plan = order.POOrderEntryList[1].POOrderEntryDeliPlanList[0];
            Assert.Equal((20m, new DateTime(2027, 1, 5)), (plan.PlanQty, plan.PlanDeliveryDate.Value));
            Assert.Equal(3m, order.POOrderEntryList[1].Discount_DetailList[0].Discount);
            Assert.Empty(order.POOrderEntryList[0].POOrderEntryDeliPlanList);

            DynamicObject currency = new DynamicObject(OrderTypes.Currency);
            POOrder.BD_CURRENCY.IdProperty.SetValue(currency, 1L);
            DynamicObject financeRow = new DynamicObject(OrderTypes.Finance);
            POOrder.POOrderFinance.SettleCurrIdProperty.SetValue(financeRow, currency);
            // The currency reference is set on the raw finance row before the row is wrapped, and
            // SettleCurrId reads its id.
            order.POOrderFinanceList.Add(new POOrder.POOrderFinance(financeRow) { SettleCurrId_Id = 1, ExchangeRate = 1m, BillAllAmount = 75m, IsIncludedTax = true });
            POOrder.POOrderFinance finance = order.POOrderFinanceList[0];
            Assert.Equal((1L, 1L, 75m, true), (finance.SettleCurrId.Id, finance.SettleCurrId_Id, finance.BillAllAmount, finance.IsIncludedTax));
        }

        [Fact]
        public void ChildViewsAreCachedPerWrapperAndConversionsKeepNull()
        {
            DynamicObject head = new DynamicObject(OrderTypes.Head);
            POOrder order = new POOrder(head);
            order.POOrderEntryList.Add(new POOrder.POOrderEntry(new DynamicObject(OrderTypes.Line)));

            // Each wrapper caches its list views, so repeated reads return the same instance; this
            // also holds for a line's own lists.
            Assert.Same(order.POOrderEntryList, order.POOrderEntryList);
            Assert.Same(order.POOrderFinanceList, order.POOrderFinanceList);
            POOrder.POOrderEntry line = order.POOrderEntryList[0];
            Assert.Same(line.POOrderEntryDeliPlanList, line.POOrderEntryDeliPlanList);
            Assert.Same(line.Discount_DetailList, line.Discount_DetailList);

            // Converting the head again gives a new wrapper with new list views, but both views
            // read the same entity collection.
            POOrder again = head;
            Assert.NotSame(order.POOrderEntryList, again.POOrderEntryList);
            Assert.Same(order.POOrderEntryList.DataEntities, again.POOrderEntryList.DataEntities);

            // Converting null gives null, both for the bill and for its child views.
            Assert.Null((POOrder)(DynamicObject)null);
            Assert.Null((POOrder.POOrderEntryDeliPlan)(DynamicObject)null);
            Assert.Null((POOrder.POOrderClause)(DynamicObject)null);
            // An unset reference and an unset date both read null.
            Assert.Null(order.SupplierId);
            Assert.Null(order.ApproveDate);
        }

        [Fact]
        public void AuxPropertySetterStoresTheWrappedRecordAndNullClearsIt()
        {
            DynamicObject line = new DynamicObject(OrderTypes.Line);
            POOrder.POOrderEntry entry = new POOrder.POOrderEntry(line);
            DynamicObject aux = new DynamicObject(OrderTypes.AuxProperty);

            // The setter stores the wrapped record itself on the line; its id reads 0 because none
            // was set.
            entry.AuxPropId = new POOrder.BD_FLEXSITEMDETAILV(aux);
            Assert.Same(aux, line["AuxPropId"]);
            Assert.Same(aux, entry.AuxPropId.DataEntity);
            Assert.Equal(0L, entry.AuxPropId_Id);

            // Assigning null clears the stored reference.
            entry.AuxPropId = null;
            Assert.Null(line["AuxPropId"]);
        }

        [Fact]
        public void EveryDescriptorIsTheOneRegisteredOnItsEntityType()
        {
            // The static descriptors are the same objects the entity types return by key; the line
            // list is registered under POOrderEntry, not under its property name.
            Assert.Same(POOrder.BillNoProperty, OrderTypes.Head.GetProperty("BillNo"));
            Assert.Same(POOrder.SupplierId_IdProperty, OrderTypes.Head.GetProperty("SupplierId_Id"));
            Assert.Same(POOrder.POOrderEntryListProperty, OrderTypes.Head.GetProperty("POOrderEntry"));
            Assert.Same(POOrder.POOrderFinance.BillAllAmountProperty, OrderTypes.Finance.GetProperty("BillAllAmount"));
            Assert.Same(POOrder.POOrderEntryDeliPlan.PlanQtyProperty, OrderTypes.DeliPlan.GetProperty("PlanQty"));
            Assert.Same(POOrder.POOrderClause.ClauseDescProperty, OrderTypes.Clause.GetProperty("ClauseDesc"));
            Assert.Same(POOrder.POOrderEntry.QtyProperty, OrderTypes.Line.GetProperty("Qty"));

            DynamicObject clauseRow = new DynamicObject(OrderTypes.Clause);
            // Values set through the clause view appear on the raw row.
            POOrder.POOrderClause clause = new POOrder.POOrderClause(clauseRow) { ClauseDesc = "Pay in 30 days", ClauseId_Id = 8 };
            Assert.Equal(("Pay in 30 days", 8L), (clauseRow["ClauseDesc"], clause.ClauseId_Id));

            DynamicObject taxLine = new DynamicObject(OrderTypes.TaxCodeLine);
            DynamicObject benchmark = new DynamicObject(OrderTypes.AssistantData);
            // The assistant-data id is a string, unlike the long ids of the other references.
            POOrder.BOS_ASSISTANTDATA_SELECT.IdProperty.SetValue(benchmark, "TB01");
            POOrder.BD_TAXMIXENTRY.TaxBenchMarkProperty.SetValue(taxLine, benchmark);
            Assert.Equal("TB01", new POOrder.BD_TAXMIXENTRY(taxLine).TaxBenchMark.Id);

            DynamicObject unit = new DynamicObject(OrderTypes.Unit);
            POOrder.BD_UNIT.IdProperty.SetValue(unit, 9L);
            DynamicObject materialBase = new DynamicObject(OrderTypes.MaterialBaseRow);
            POOrder.MaterialBase.BaseUnitIdProperty.SetValue(materialBase, unit);
            // This is a reference two levels down: the material base row's unit reference reads
            // the unit's id 9.
            Assert.Equal(9L, new POOrder.MaterialBase(materialBase).BaseUnitId.Id);
        }
    }
}
