/*
 * Checks the purchase-order change bill view: header fields, a supplier reference, two change
 * lines holding old and new quantity and price, and a delivery-plan row under the second line, all
 * stored on the wrapped entities.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.Purchase;
using Xunit;

namespace ScmEntities.Tests.Purchase
{
    public class POChangeTests
    {
        /// <summary>Reads the change bill's entity types, which the class keeps protected.</summary>
        private sealed class ChangeTypes : POChange
        {
            /// <summary>
            /// This constructor is never called; the nested class only exposes the protected entity
            /// types.
            /// </summary>
            private ChangeTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => POChangeType;
            public static DynamicObjectType Line => POChangeEntryType;
            public static DynamicObjectType DeliPlan => POChangeEntryDeliPlanType;
            public static DynamicObjectType SupplierRow => SupplierType;
            public static DynamicObjectType MaterialRow => MATERIALType;
        }

        [Fact]
        public void ChangeHeaderSupplierAndTwoLinesWithOldAndNewValues()
        {
            DynamicObject head = new DynamicObject(ChangeTypes.Head);
            POChange change = new POChange(new EntityRows.FormModel(), head) { FBillNo = "POC-01", Date = new DateTime(2026, 12, 25), ChangeReason = "price", SupplierId_Id = 7, PurchaseOrgId_Id = 1 };
            DynamicObject supplier = new DynamicObject(ChangeTypes.SupplierRow);
            POChange.Supplier.IdProperty.SetValue(supplier, 7L);
            // The supplier row is set directly on the head, so the view's SupplierId reads the id
            // 7 stored on it; PurchaseOrgId has only its id set and reads null.
            POChange.SupplierIdProperty.SetValue(head, supplier);

            Assert.Equal(("POC-01", "price", 7L, 1L), (change.FBillNo, change.ChangeReason, change.SupplierId.Id, change.PurchaseOrgId_Id));
            Assert.Equal(("POC-01", 7L), (head["FBillNo"], head["SupplierId_Id"]));
            Assert.Null(change.PurchaseOrgId);

            for (int i = 0; i < 2; i++)
            {
                DynamicObject material = new DynamicObject(ChangeTypes.MaterialRow);
                POChange.MATERIAL.IdProperty.SetValue(material, 40L + i);
                // Specification is a locale value and is read back by the same locale id.
                POChange.MATERIAL.SpecificationProperty.SetValue(material, new LocaleValue("spec " + i, 2052));
                DynamicObject line = new DynamicObject(ChangeTypes.Line);
                POChange.POChangeEntry.MaterialIdProperty.SetValue(line, material);
                // Each line view writes its fields into its own entity, and Add places that entity
                // in the head's POChangeEntry collection.
                change.POChangeEntryList.Add(new POChange.POChangeEntry(line) { Seq = i + 1, MaterialId_Id = 40 + i, OldQty = 10, NewQty = 12 + i, OldPrice = 3m, NewPrice = 2.5m, UnitId_Id = 9 });
            }
            POChange.POChangeEntry second = change.POChangeEntryList[1];
            // Seq starts at 1 and material ids at 40, so the second line holds material 41, new
            // quantity 13 and the spec with index 1.
            Assert.Equal((41L, "spec 1", 10m, 13m, 3m, 2.5m), (second.MaterialId.Id, second.MaterialId.Specification[2052], second.OldQty, second.NewQty, second.OldPrice, second.NewPrice));
            Assert.Equal(12m, ((DynamicObjectCollection)head["POChangeEntry"])[0]["NewQty"]);

            // The plan goes into the second line only, so the first line's plan list stays empty.
            second.POChangeEntryDeliPlanList.Add(new POChange.POChangeEntryDeliPlan(new DynamicObject(ChangeTypes.DeliPlan)) { DeliOldQty = 10, DeliNewQty = 13, DeliNewDeliveryDate = new DateTime(2027, 2, 1) });
            POChange.POChangeEntryDeliPlan plan = change.POChangeEntryList[1].POChangeEntryDeliPlanList[0];
            Assert.Equal((10m, 13m, new DateTime(2027, 2, 1)), (plan.DeliOldQty, plan.DeliNewQty, plan.DeliNewDeliveryDate.Value));
            Assert.Empty(change.POChangeEntryList[0].POChangeEntryDeliPlanList);
        }
    }
}
