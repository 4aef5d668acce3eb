/*
 * Builds a sales order change bill whose lines pair old and new values (OQty/NQty, OPrice/NPrice),
 * each line owning a delivery plan with old and new plan quantities. ChangeTypes derives from the
 * bill only to expose its protected entity types. The test sets head references, adds two lines
 * and their plans, then reads them back through the views, the head's entry collection and
 * repeated list reads.
 */
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.Sales;
using Xunit;

namespace ScmEntities.Tests.Sales
{
    public class SaleOrderChangeTests
    {
        /// <summary>Reads the change bill's entity types, which the class keeps protected.</summary>
        private sealed class ChangeTypes : SaleOrderChange
        {
            /// <summary>
            /// Private and never called; the class is used only for its static members.
            /// </summary>
            private ChangeTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => SaleOrderChangeType;
            public static DynamicObjectType Line => SaleOrderChangeEntryType;
            public static DynamicObjectType DeliveryPlan => SaleOrderChangeDeliPlanType;
            public static DynamicObjectType Customer => BD_CUSTOMERType;
            public static DynamicObjectType Org => OrganizationType;
            public static DynamicObjectType Currency => BD_CURRENCYType;
            public static DynamicObjectType Material => MATERIALType;
            public static DynamicObjectType Unit => UNITType;
        }

        [Fact]
        public void ChangeWithOldAndNewQuantitiesPricesAndDeliveryPlans()
        {
            DynamicObject head = new DynamicObject(ChangeTypes.Head);
            SaleOrderChange change = new SaleOrderChange(new EntityRows.FormModel(), head) { BillNo = "SOC-01", SourceBillNo = "SO-01", ChangeReason = "more", CustId_Id = 20, SaleOrgId_Id = 1, SettleCurrId_Id = 7 };
            SaleOrderChange.CustIdProperty.SetValue(head, EntityRows.Keyed(ChangeTypes.Customer, SaleOrderChange.BD_CUSTOMER.IdProperty, 20L));
            SaleOrderChange.SaleOrgIdProperty.SetValue(head, EntityRows.Keyed(ChangeTypes.Org, SaleOrderChange.Organization.IdProperty, 1L));
            // Each key column set in the initializer gets a referenced row with the same key, so
            // CustId.Id reads 20, SaleOrgId.Id 1 and SettleCurrId.Id 7.
            SaleOrderChange.SettleCurrIdProperty.SetValue(head, EntityRows.Keyed(ChangeTypes.Currency, SaleOrderChange.BD_CURRENCY.IdProperty, 7L));
            Assert.Equal(("SOC-01", "SO-01", 20L, 1L, 7L), (change.BillNo, change.SourceBillNo, change.CustId.Id, change.SaleOrgId.Id, change.SettleCurrId.Id));

            // A single unit row is shared by both lines.
            DynamicObject unit = EntityRows.Keyed(ChangeTypes.Unit, SaleOrderChange.UNIT.IdProperty, 10L);
            for (int i = 0; i < 2; i++)
            {
                DynamicObject line = new DynamicObject(ChangeTypes.Line);
                SaleOrderChange.SaleOrderChangeEntry.MaterialIdProperty.SetValue(line, EntityRows.Keyed(ChangeTypes.Material, SaleOrderChange.MATERIAL.IdProperty, 50L + i));
                SaleOrderChange.SaleOrderChangeEntry.UnitIdProperty.SetValue(line, unit);
                // The new quantity is 3 + i, so the second line changes 3 to 4, while both lines
                // keep old price 10 and new price 9.
                SaleOrderChange.SaleOrderChangeEntry entry = new SaleOrderChange.SaleOrderChangeEntry(line) { Seq = i + 1, ChangeType = "B", MaterialId_Id = 50 + i, UnitId_Id = 10, OQty = 3m, NQty = 3m + i, OPrice = 10m, NPrice = 9m };
                change.SaleOrderChangeEntryList.Add(entry);
                // Each line gets one delivery plan whose new quantity follows the line's, 3 → 4 on
                // the second line.
                entry.SaleOrderChangeDeliPlanList.Add(new SaleOrderChange.SaleOrderChangeDeliPlan(new DynamicObject(ChangeTypes.DeliveryPlan)) { Seq = 1, OPlanQty = 3m, NPlanQty = 3m + i });
            }

            SaleOrderChange.SaleOrderChangeEntry second = change.SaleOrderChangeEntryList[1];
            Assert.Equal((51L, 10L, 3m, 4m, 10m, 9m), (second.MaterialId.Id, second.UnitId.Id, second.OQty, second.NQty, second.OPrice, second.NPrice));
            Assert.Equal((3m, 4m), (second.SaleOrderChangeDeliPlanList[0].OPlanQty, second.SaleOrderChangeDeliPlanList[0].NPlanQty));
            Assert.Equal("B", ((DynamicObjectCollection)head["SaleOrderChangeEntry"])[0]["ChangeType"]);
            Assert.Same(change.SaleOrderChangeEntryList, change.SaleOrderChangeEntryList);
            // The plan list is a child of the line view and, like the bill's line list, comes back
            // as the same instance on each read.
            Assert.Same(second.SaleOrderChangeDeliPlanList, second.SaleOrderChangeDeliPlanList);
        }
    }
}
