/*
 * Checks the sales order's typed views and the column metadata on its descriptors. The first test
 * builds a head with customer, organization, a finance row and a receive plan, adds two lines each
 * with a delivery plan and a discount detail, and reads everything back, including that line views
 * carry the bill's form model. The other tests read the SimplePropertyAttribute on single
 * descriptors to check column alias, table group and database type. They also check that
 * attribute-only registrations still give fresh rows default values. OrderTypes derives from the
 * bill only to reach its protected entity types.
 */
using System.Data;
using System.Linq;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.Sales;
using Xunit;

namespace ScmEntities.Tests.Sales
{
    public class SaleOrderTests
    {
        /// <summary>Reads the sales order's entity types, which the class keeps protected.</summary>
        private sealed class OrderTypes : SaleOrder
        {
            /// <summary>
            /// Private and never called; only the static members are used.
            /// </summary>
            private OrderTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => SaleOrderType;
            public static DynamicObjectType Line => SaleOrderEntryType;
            public static DynamicObjectType Finance => SaleOrderFinanceType;
            public static DynamicObjectType ReceivePlan => SaleOrderPlanType;
            public static DynamicObjectType DeliveryPlan => OrderEntryPlanType;
            public static DynamicObjectType DiscountDetail => FDiscount_DetailType;
            public static DynamicObjectType Customer => BD_CUSTOMERType;
            public static DynamicObjectType Org => OrganizationType;
            public static DynamicObjectType Currency => BD_CURRENCYType;
            public static DynamicObjectType Material => MATERIALType;
            public static DynamicObjectType Unit => UNITType;
            public static DynamicObjectType Stock => BD_StockType;
            public static DynamicObjectType RateType => BD_RATETYPEType;
            public static DynamicObjectType Clause => BD_SALCLAUSEType;
            public static DynamicObjectType MaterialStockRow => MaterialStockType;
        }

        [Fact]
        public void OrderWithCustomerOrgCurrencyTwoLinesPlansFinanceAndDiscounts()
        {
            DynamicObject head = new DynamicObject(OrderTypes.Head);
            // Kept in a local so the last assertion can check that a line view reports this same
            // model.
            EntityRows.FormModel model = new EntityRows.FormModel();
            SaleOrder order = new SaleOrder(model, head) { BillNo = "SO-01", CustId_Id = 20, SaleOrgId_Id = 1 };
            SaleOrder.CustIdProperty.SetValue(head, EntityRows.Keyed(OrderTypes.Customer, SaleOrder.BD_CUSTOMER.IdProperty, 20L));
            SaleOrder.SaleOrgIdProperty.SetValue(head, EntityRows.Keyed(OrderTypes.Org, SaleOrder.Organization.IdProperty, 1L));
            Assert.Equal(("SO-01", 20L, 20L, 1L), (order.BillNo, order.CustId.Id, order.CustId_Id, order.SaleOrgId.Id));
            // SalerId is never set, so the reference reads null rather than an empty row.
            Assert.Null(order.SalerId);

            DynamicObject finance = new DynamicObject(OrderTypes.Finance);
            SaleOrder.SaleOrderFinance.SettleCurrIdProperty.SetValue(finance, EntityRows.Keyed(OrderTypes.Currency, SaleOrder.BD_CURRENCY.IdProperty, 7L));
            order.SaleOrderFinanceList.Add(new SaleOrder.SaleOrderFinance(finance) { SettleCurrId_Id = 7, ExchangeRate = 1m, IsIncludedTax = true });
            // The receive plan holds a 30 % advance rate and an amount of 90, both supplied by the
            // test; the entity stores them as given.
            order.SaleOrderPlanList.Add(new SaleOrder.SaleOrderPlan(new DynamicObject(OrderTypes.ReceivePlan)) { NeedRecAdvance = true, RecAdvanceRate = 30m, RecAdvanceAmount = 90m });

            DynamicObject unit = EntityRows.Keyed(OrderTypes.Unit, SaleOrder.UNIT.IdProperty, 10L);
            for (int i = 0; i < 2; i++)
            {
                DynamicObject line = new DynamicObject(OrderTypes.Line);
                SaleOrder.SaleOrderEntry.MaterialIdProperty.SetValue(line, EntityRows.Keyed(OrderTypes.Material, SaleOrder.MATERIAL.IdProperty, 50L + i));
                SaleOrder.SaleOrderEntry.UnitIdProperty.SetValue(line, unit);
                // The test supplies consistent figures itself: Amount 30 × (i + 1) equals Qty 3 ×
                // (i + 1) times Price 10, and TaxPrice 11.3 is Price 10 at TaxRate 13 %.
                SaleOrder.SaleOrderEntry entry = new SaleOrder.SaleOrderEntry(line) { Seq = i + 1, MaterialId_Id = 50 + i, UnitId_Id = 10, Qty = 3m * (i + 1), Price = 10m, TaxPrice = 11.3m, TaxRate = 13m, Amount = 30m * (i + 1) };
                order.SaleOrderEntryList.Add(entry);
                DynamicObject plan = new DynamicObject(OrderTypes.DeliveryPlan);
                SaleOrder.OrderEntryPlan.StockIdProperty.SetValue(plan, EntityRows.Keyed(OrderTypes.Stock, SaleOrder.BD_Stock.IdProperty, 30L));
                entry.OrderEntryPlanList.Add(new SaleOrder.OrderEntryPlan(plan) { PlanQty = 3m * (i + 1), StockId_Id = 30 });
                // Each line gets one delivery plan at stock 30 and one discount detail whose
                // Discount is 1.5 × (i + 1), so 3 on the second line.
                entry.Discount_DetailList.Add(new SaleOrder.FDiscount_Detail(new DynamicObject(OrderTypes.DiscountDetail)) { Seq = 1, DiscountType = "R", DiscountRate = 5m, Discount = 1.5m * (i + 1) });
            }

            SaleOrder.SaleOrderEntry second = order.SaleOrderEntryList[1];
            Assert.Equal((51L, 10L, 6m, 10m, 11.3m, 60m), (second.MaterialId.Id, second.UnitId.Id, second.Qty, second.Price, second.TaxPrice, second.Amount));
            Assert.Equal((6m, 30L), (second.OrderEntryPlanList[0].PlanQty, second.OrderEntryPlanList[0].StockId.Id));
            Assert.Equal(("R", 3m), (second.Discount_DetailList[0].DiscountType, second.Discount_DetailList[0].Discount));
            // The finance and receive plan lists hang off the head, one row each.
            Assert.Equal((7L, 1m, true), (order.SaleOrderFinanceList[0].SettleCurrId.Id, order.SaleOrderFinanceList[0].ExchangeRate, order.SaleOrderFinanceList[0].IsIncludedTax));
            Assert.Equal(30m, order.SaleOrderPlanList[0].RecAdvanceRate);
            // 3 is the first line's Qty, read from the head's SaleOrderEntry collection.
            Assert.Equal(3m, ((DynamicObjectCollection)head["SaleOrderEntry"])[0]["Qty"]);
            // Child views are built once and cached; the line collection hands its rows the form model.
            Assert.Same(order.SaleOrderEntryList, order.SaleOrderEntryList);
            Assert.Same(second.Discount_DetailList, second.Discount_DetailList);
            Assert.Same(model, second.Model);
        }

        /// <summary>
        /// Casts the descriptor to SimpleProperty and takes its one SimplePropertyAttribute; Single
        /// throws if there is none or more than one, failing the test.
        /// </summary>
        private static SimplePropertyAttribute Column(DynamicProperty property) => ((SimpleProperty)property).Attributes.OfType<SimplePropertyAttribute>().Single();

        [Fact]
        public void EntryColumnsCarryTheirTableGroupAndStringFlags()
        {
            SimplePropertyAttribute deliveryControl = Column(SaleOrder.SaleOrderEntry.DeliveryControlProperty);
            SimplePropertyAttribute lockFlag = Column(SaleOrder.SaleOrderEntry.FLOCKFLAGProperty);
            SimplePropertyAttribute quantity = Column(SaleOrder.SaleOrderEntry.DeliQtyProperty);
            Assert.Equal(("FDELIVERYCONTROL", "D", DbType.StringFixedLength), (deliveryControl.Alias, deliveryControl.TableGroup, deliveryControl.DbType));
            // FLOCKFLAG has no table group, so its attribute reports null where FDELIVERYCONTROL
            // reports D.
            Assert.Equal(("FLOCKFLAG", null, DbType.StringFixedLength), (lockFlag.Alias, lockFlag.TableGroup, lockFlag.DbType));
            Assert.Equal(("FDELIQTY", "R"), (quantity.Alias, quantity.TableGroup));
            // Each descriptor carries its own attribute instance.
            Assert.NotSame(quantity, deliveryControl);

            // MaterialStock.cs's static constructor registers again what the field initializers did.
            Assert.Same(SaleOrder.MaterialStock.StockIdProperty, OrderTypes.MaterialStockRow.GetProperty("StockId"));
        }

        [Fact]
        public void AttributeOnlyRegistrationsMapTheirColumnAndStartEmpty()
        {
            // These descriptors pass their attribute where the others pass a default value.
            SaleOrder.BD_RATETYPE rateType = new DynamicObject(OrderTypes.RateType);
            // A fresh row reads Digits as 0 before anything is stored.
            Assert.Equal(0L, rateType.Digits);
            SaleOrder.BD_RATETYPE.DigitsProperty.SetValue(rateType.DataEntity, 4L);
            Assert.Equal(4L, rateType.Digits);
            // The key descriptor's attribute maps Id to the FRATETYPEID column.
            Assert.Equal("FRATETYPEID", Column(SaleOrder.BD_RATETYPE.IdProperty).Alias);
            // A string column left unset reads null on a new clause row.
            Assert.Null(new SaleOrder.BD_SALCLAUSE(new DynamicObject(OrderTypes.Clause)).FClauseContent);
        }
    }
}
