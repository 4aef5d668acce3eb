/*
 * Checks the cycle count plan and ABC group wrappers over dynamic rows. The plan test links a head
 * to an ABC group row carrying one group entry, adds two rows each to the ABC, material and stock
 * lists, and reads them back through the wrappers and through head's collections. Another test
 * checks that setting the stock location reference stores the given row, leaves the separate key
 * alone, and that null clears it. The group test builds entries, each with a detail row pointing
 * at a material that has its own stock setting row, and reads that setting back three levels down.
 */
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.STK;
using Xunit;

namespace ScmEntities.Tests.STK
{
    public class CycleCountPlanTests
    {
        /// <summary>Reads the plan's entity types, which the class keeps protected.</summary>
        private sealed class PlanTypes : STK_CYCLECOUNTPLAN
        {
            /// <summary>
            /// The private constructor keeps this class from being created; only its static type
            /// members are used.
            /// </summary>
            private PlanTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => STK_CYCLECOUNTPLANType;
            public static DynamicObjectType AbcRow => STK_CYCLECOUNTPLANABCType;
            public static DynamicObjectType MaterialRow => STK_CYCLECOUNTPLANMATType;
            public static DynamicObjectType StockRow => STK_CYCLECOUNTPLANSTOCKType;
            public static DynamicObjectType Group => MaterialABCGroupType;
            public static DynamicObjectType GroupEntry => MaterialABCGroupEntryType;
            public static DynamicObjectType Material => MATERIALType;
            public static DynamicObjectType Stock => BD_StockType;
            public static DynamicObjectType Location => BD_FLEXVALUESDETAILType;
        }

        /// <summary>Reads the ABC group's entity types.</summary>
        private sealed class GroupTypes : MaterialABCGroup
        {
            private GroupTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => MaterialABCGroupType;
            public static DynamicObjectType Entry => MaterialABCGroupEntryType;
            public static DynamicObjectType Detail => MaterialABCGroupDetailType;
            public static DynamicObjectType Material => MATERIALType;
            public static DynamicObjectType MaterialStockRow => MaterialStockType;
        }

        [Fact]
        public void PlanWithAbcGroupRowsMaterialsAndStocks()
        {
            DynamicObject head = new DynamicObject(PlanTypes.Head);
            // The initializer sets the scalars and the ABC group key 7; the group row itself is
            // attached by descriptor a few lines later.
            STK_CYCLECOUNTPLAN plan = new STK_CYCLECOUNTPLAN(new EntityRows.FormModel(), head) { BillNo = "CCP-01", Name = "Monthly", Period = 1, PeriodUnit = "M", ABCGroupId_Id = 7 };
            DynamicObject group = EntityRows.Keyed(PlanTypes.Group, STK_CYCLECOUNTPLAN.MaterialABCGroup.IdProperty, 7L);
            DynamicObject groupEntry = new DynamicObject(PlanTypes.GroupEntry);
            STK_CYCLECOUNTPLAN.MaterialABCGroupEntry.GroupNoProperty.SetValue(groupEntry, "A");
            ((DynamicObjectCollection)STK_CYCLECOUNTPLAN.MaterialABCGroup.MaterialABCGroupEntryListProperty.GetValue(group)).Add(groupEntry);
            STK_CYCLECOUNTPLAN.ABCGroupIdProperty.SetValue(head, group);
            // ApproverId was never set, so it reads null.
            Assert.Null(plan.ApproverId);
            // plan.ABCGroupId.MaterialABCGroupEntryList[0].GroupNo reaches the raw entry added
            // above through the group wrapper's list.
            Assert.Equal(("CCP-01", 1L, "M", 7L, 7L, "A"), (plan.BillNo, plan.Period, plan.PeriodUnit, plan.ABCGroupId_Id, plan.ABCGroupId.Id, plan.ABCGroupId.MaterialABCGroupEntryList[0].GroupNo));

            for (int i = 0; i < 2; i++)
            {
                // TimesPYear is 12 / (i + 1), giving 12 for group A and 6 for group B; the group
                // name is stored under the number passed to LocaleValue and read back below with
                // that same number.
                plan.STK_CYCLECOUNTPLANABCList.Add(new STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANABC(new DynamicObject(PlanTypes.AbcRow)) { Seq = i + 1, GroupNo = i == 0 ? "A" : "B", GroupName = new LocaleValue(i == 0 ? "Fast" : "Slow", 2052), TimesPYear = 12 / (i + 1), ControlTol = true, GainTol = 0.5m, LossTol = 1m });
                DynamicObject material = EntityRows.Keyed(PlanTypes.Material, STK_CYCLECOUNTPLAN.MATERIAL.IdProperty, 50L + i);
                DynamicObject materialRow = new DynamicObject(PlanTypes.MaterialRow);
                STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANMAT.MaterialIdProperty.SetValue(materialRow, material);
                // Both the material row and MaterialId_Id are set, with matching keys 50 and 51.
                plan.STK_CYCLECOUNTPLANMATList.Add(new STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANMAT(materialRow) { Seq = i + 1, MaterialId_Id = 50 + i, GroupNumber = "A", MatGainTol = 2m });
                DynamicObject stockRow = new DynamicObject(PlanTypes.StockRow);
                STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANSTOCK.StockIdProperty.SetValue(stockRow, EntityRows.Keyed(PlanTypes.Stock, STK_CYCLECOUNTPLAN.BD_Stock.IdProperty, 30L + i));
                // The stock rows for i = 0 and 1 get keys 30 and 31 and notes "shelf 0" and "shelf
                // 1".
                plan.STK_CYCLECOUNTPLANSTOCKList.Add(new STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANSTOCK(stockRow) { Seq = i + 1, StockId_Id = 30 + i, StockNote = "shelf " + i });
            }

            STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANABC slow = plan.STK_CYCLECOUNTPLANABCList[1];
            Assert.Equal(("B", "Slow", 6L, true), (slow.GroupNo, slow.GroupName[2052], slow.TimesPYear, slow.ControlTol));
            Assert.Equal((51L, 51L, 2m), (plan.STK_CYCLECOUNTPLANMATList[1].MaterialId.Id, plan.STK_CYCLECOUNTPLANMATList[1].MaterialId_Id, plan.STK_CYCLECOUNTPLANMATList[1].MatGainTol));
            Assert.Equal((31L, "shelf 1"), (plan.STK_CYCLECOUNTPLANSTOCKList[1].StockId.Id, plan.STK_CYCLECOUNTPLANSTOCKList[1].StockNote));
            // Two stock rows were added, and head's collection holds both.
            Assert.Equal(2, ((DynamicObjectCollection)head["STK_CYCLECOUNTPLANSTOCK"]).Count);
            Assert.Equal("A", ((DynamicObjectCollection)head["STK_CYCLECOUNTPLANABC"])[0]["GroupNo"]);
            Assert.Same(plan.STK_CYCLECOUNTPLANMATList, plan.STK_CYCLECOUNTPLANMATList);
        }

        [Fact]
        public void StockLocationSetterStoresTheRowAndLeavesItsKey()
        {
            // StockLocId_Id is set to 9 before any location row exists.
            STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANSTOCK row = new STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANSTOCK(new DynamicObject(PlanTypes.StockRow)) { StockLocId_Id = 9 };
            DynamicObject location = new DynamicObject(PlanTypes.Location);
            // The setter takes the wrapper and stores its row, which the Same assert checks;
            // OPCODE written through the wrapper is then read back from that row.
            row.StockLocId = new STK_CYCLECOUNTPLAN.BD_FLEXVALUESDETAIL(location) { OPCODE = "L-9" };
            Assert.Same(location, row.StockLocId.DataEntity);
            // The key still reads 9, so setting the reference leaves StockLocId_Id untouched.
            Assert.Equal(("L-9", 9L), (row.StockLocId.OPCODE, row.StockLocId_Id));
            // Assigning null clears the reference, so it then reads null.
            row.StockLocId = null;
            Assert.Null(row.StockLocId);
        }

        [Fact]
        public void AbcGroupWithEntriesTheirMaterialsAndStockSettings()
        {
            DynamicObject head = new DynamicObject(GroupTypes.Head);
            // Description is a LocaleValue read back later with the same locale number.
            MaterialABCGroup group = new MaterialABCGroup(new EntityRows.FormModel(), head) { Description = new LocaleValue("by turnover", 2052) };
            for (int i = 0; i < 2; i++)
            {
                // ControlTol is true only for the first entry, so the second entry reads false.
                MaterialABCGroup.MaterialABCGroupEntry entry = new MaterialABCGroup.MaterialABCGroupEntry(new DynamicObject(GroupTypes.Entry)) { GroupNo = i == 0 ? "A" : "B", ControlTol = i == 0, GainTol = 1m, LossTol = 2m, GroupNote = "note " + i };
                group.MaterialABCGroupEntryList.Add(entry);
                DynamicObject material = EntityRows.Keyed(GroupTypes.Material, MaterialABCGroup.MATERIAL.IdProperty, 50L + i);
                DynamicObject stockRow = new DynamicObject(GroupTypes.MaterialStockRow);
                // IsMustCounting is true only for the second material, 51.
                MaterialABCGroup.MaterialStock.IsMustCountingProperty.SetValue(stockRow, i == 1);
                ((MaterialABCGroup.MATERIAL)material).MaterialStockList.Add(stockRow);
                DynamicObject detail = new DynamicObject(GroupTypes.Detail);
                MaterialABCGroup.MaterialABCGroupDetail.MaterialIdProperty.SetValue(detail, material);
                // The detail row points at the material row and goes into the entry's own detail
                // list, one level below the group.
                entry.MaterialABCGroupDetailList.Add(new MaterialABCGroup.MaterialABCGroupDetail(detail) { MaterialId_Id = 50 + i, MustSelect = true, MaterialNote = "m" + i });
            }

            MaterialABCGroup.MaterialABCGroupEntry second = group.MaterialABCGroupEntryList[1];
            MaterialABCGroup.MaterialABCGroupDetail detailB = second.MaterialABCGroupDetailList[0];
            Assert.Equal(("by turnover", "B", false, "note 1"), (group.Description[2052], second.GroupNo, second.ControlTol, second.GroupNote));
            // detailB.MaterialId.MaterialStockList[0].IsMustCounting goes from detail to material
            // to its stock row, giving true for material 51.
            Assert.Equal((51L, true, "m1", true), (detailB.MaterialId_Id, detailB.MustSelect, detailB.MaterialNote, detailB.MaterialId.MaterialStockList[0].IsMustCounting));
            Assert.Equal("A", ((DynamicObjectCollection)head["MaterialABCGroupEntry"])[0]["GroupNo"]);
            Assert.Same(second.MaterialABCGroupDetailList, second.MaterialABCGroupDetailList);
        }
    }
}
