/*
 * Checks the cycle count table and separate count bill item wrappers over dynamic rows. The table
 * test sets plan fields and a creator key on the head and attaches a creator user row identified
 * by name. It then adds two count lines with stock and material rows, plus two separate-by rows,
 * and reads them back through the wrappers and head's collections. The item test sets the item's
 * fields through its wrapper and checks them against both the wrapper and the row.
 */
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.STK;
using Xunit;

namespace ScmEntities.Tests.STK
{
    public class CycleCountTableTests
    {
        /// <summary>Reads the count table's entity types, which the class keeps protected.</summary>
        private sealed class TableTypes : STK_CycleCountTable
        {
            /// <summary>
            /// The private constructor keeps this class from being created; only its static type
            /// members are used.
            /// </summary>
            private TableTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => BillHeadType;
            public static DynamicObjectType Line => FCycleCountTableEntityType;
            public static DynamicObjectType SeparateBy => STK_CYCLECOUNTTABLESEPBType;
            public static DynamicObjectType Stock => BD_StockType;
            public static DynamicObjectType Material => MATERIALType;
            public static DynamicObjectType User => UserType;
        }

        /// <summary>Reads the separate count bill item's entity types.</summary>
        private sealed class ItemTypes : STK_CountSepBillItem
        {
            private ItemTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => STK_CountSepBillItemType;
            public static DynamicObjectType User => UserType;
        }

        [Fact]
        public void CountTableWithPlanLinesAndSeparatingItems()
        {
            DynamicObject head = new DynamicObject(TableTypes.Head);
            // PlanId, PlanNumber and PlanSeq are plain scalars, not references, and the creator
            // key 5 is set apart from the creator row.
            STK_CycleCountTable table = new STK_CycleCountTable(new EntityRows.FormModel(), head) { BillNo = "CCT-01", PlanId = 3, PlanNumber = "CCP-01", PlanSeq = 2, ZeroStockInCount = true, FCreatorId_Id = 5 };
            // The user row is keyed by Name rather than Id, so the assert reads FCreatorId.Name.
            STK_CycleCountTable.FCreatorIdProperty.SetValue(head, EntityRows.Keyed(TableTypes.User, STK_CycleCountTable.User.NameProperty, "keeper"));
            for (int i = 0; i < 2; i++)
            {
                DynamicObject line = new DynamicObject(TableTypes.Line);
                DynamicObject stock = EntityRows.Keyed(TableTypes.Stock, STK_CycleCountTable.BD_Stock.IdProperty, 30L + i);
                // Only the second stock, 31, has IsOpenLocation set to true.
                STK_CycleCountTable.BD_Stock.IsOpenLocationProperty.SetValue(stock, i == 1);
                STK_CycleCountTable.FCycleCountTableEntity.StockIdProperty.SetValue(line, stock);
                STK_CycleCountTable.FCycleCountTableEntity.MaterialIdProperty.SetValue(line, EntityRows.Keyed(TableTypes.Material, STK_CycleCountTable.MATERIAL.IdProperty, 50L + i));
                table.FCycleCountTableEntityList.Add(new STK_CycleCountTable.FCycleCountTableEntity(line) { Seq = i + 1, StockId_Id = 30 + i, MaterialId_Id = 50 + i, Note = "row " + i });
                // Each separate-by row names a table and a source field as plain strings, with
                // SepBillItemId "S0" or "S1".
                table.STK_CYCLECOUNTTABLESEPBList.Add(new STK_CycleCountTable.STK_CYCLECOUNTTABLESEPB(new DynamicObject(TableTypes.SeparateBy)) { Seq = i + 1, SepBillItemId = "S" + i, TABLENAME = "T_BD_STOCK", SRCFIELDNAME = "FStockId" });
            }

            STK_CycleCountTable.FCycleCountTableEntity second = table.FCycleCountTableEntityList[1];
            Assert.Equal(("CCT-01", "CCP-01", 2L, true, "keeper"), (table.BillNo, table.PlanNumber, table.PlanSeq, table.ZeroStockInCount, table.FCreatorId.Name));
            Assert.Equal((31L, true, 51L, 51L, "row 1"), (second.StockId.Id, second.StockId.IsOpenLocation, second.MaterialId.Id, second.MaterialId_Id, second.Note));
            Assert.Equal(("S1", "FStockId"), (table.STK_CYCLECOUNTTABLESEPBList[1].SepBillItemId, table.STK_CYCLECOUNTTABLESEPBList[1].SRCFIELDNAME));
            // The creator key set through the wrapper stays 5 in head, next to the attached user
            // row.
            Assert.Equal(5L, head["FCreatorId_Id"]);
            Assert.Equal("S0", ((DynamicObjectCollection)head["STK_CYCLECOUNTTABLESEPB"])[0]["SepBillItemId"]);
            Assert.Same(table.FCycleCountTableEntityList, table.FCycleCountTableEntityList);
        }

        [Fact]
        public void SeparateCountBillItemNamesTheFieldItSplitsBy()
        {
            DynamicObject row = new DynamicObject(ItemTypes.Head);
            // The item's row is of its own head type; SrcFieldName and InvFieldName are given the
            // same text.
            STK_CountSepBillItem item = new STK_CountSepBillItem(new EntityRows.FormModel(), row) { Key = "FStockId", SrcFieldName = "FSTOCKID", InvFieldName = "FSTOCKID", TableRelation = "T_BD_STOCK", FieldType = 1, Seq = 2, ApproverId_Id = 5 };
            STK_CountSepBillItem.ApproverIdProperty.SetValue(row, EntityRows.Keyed(ItemTypes.User, STK_CountSepBillItem.User.NameProperty, "approver"));
            Assert.Equal(("FStockId", "FSTOCKID", "T_BD_STOCK", 1L, 2L), (item.Key, item.SrcFieldName, item.TableRelation, item.FieldType, item.Seq));
            Assert.Equal((5L, "approver"), (item.ApproverId_Id, item.ApproverId.Name));
            // InvFieldName is stored under its own name in the row.
            Assert.Equal("FSTOCKID", row["InvFieldName"]);
        }
    }
}
