/*
 * Builds a direct transfer bill with an outgoing and a receiving stock organization and two lines
 * moving stock from a source to a destination warehouse. It then reads the values back through the
 * views and from the head row. A second test attaches a stock-settings row to a material and
 * checks the transfer's descriptors against its registered types. TransferTypes derives from the
 * bill only to reach its protected entity types.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.STK;
using Xunit;

namespace ScmEntities.Tests.STK
{
    public class TransferDirectTests
    {
        /// <summary>Reads the transfer's entity types, which the class keeps protected.</summary>
        private sealed class TransferTypes : STK_TransferDirect
        {
            /// <summary>
            /// Private and never called; only the static members are used.
            /// </summary>
            private TransferTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => TransferDirectType;
            public static DynamicObjectType Line => TransferDirectEntryType;
            public static DynamicObjectType Org => OrganizationType;
            public static DynamicObjectType Stock => BD_StockType;
            public static DynamicObjectType MaterialRow => MATERIALType;
            public static DynamicObjectType MaterialStockRow => MaterialStockType;
            /// <summary>
            /// MaterialStock rows reference this type, while transfer lines reference BD_StockType
            /// above.
            /// </summary>
            public static DynamicObjectType StockRef => BD_STOCKType;
        }

        [Fact]
        public void TransferWithOutAndInOrgsAndTwoLinesFromSourceToDestinationStock()
        {
            DynamicObject head = new DynamicObject(TransferTypes.Head);
            // StockOutOrgId_Id is the outgoing organization, 1, and StockOrgId_Id the receiving
            // one, 2; the references set next use the same keys.
            STK_TransferDirect transfer = new STK_TransferDirect(new EntityRows.FormModel(), head) { BillNo = "TD-01", Date = new DateTime(2026, 12, 25), StockOutOrgId_Id = 1, StockOrgId_Id = 2 };
            STK_TransferDirect.StockOutOrgIdProperty.SetValue(head, EntityRows.Keyed(TransferTypes.Org, STK_TransferDirect.Organization.IdProperty, 1L));
            STK_TransferDirect.StockOrgIdProperty.SetValue(head, EntityRows.Keyed(TransferTypes.Org, STK_TransferDirect.Organization.IdProperty, 2L));
            Assert.Equal(("TD-01", 1L, 2L), (transfer.BillNo, transfer.StockOutOrgId.Id, transfer.StockOrgId.Id));
            // Both comparisons pass only if each key column holds a long.
            Assert.Equal((1L, 2L), (head["StockOutOrgId_Id"], head["StockOrgId_Id"]));

            for (int i = 0; i < 2; i++)
            {
                DynamicObject line = new DynamicObject(TransferTypes.Line);
                STK_TransferDirect.TransferDirectEntry.SrcStockIdProperty.SetValue(line, EntityRows.Keyed(TransferTypes.Stock, STK_TransferDirect.BD_Stock.IdProperty, 30L + i));
                STK_TransferDirect.TransferDirectEntry.DestStockIdProperty.SetValue(line, EntityRows.Keyed(TransferTypes.Stock, STK_TransferDirect.BD_Stock.IdProperty, 40L + i));
                STK_TransferDirect.TransferDirectEntry.MaterialIdProperty.SetValue(line, EntityRows.Keyed(TransferTypes.MaterialRow, STK_TransferDirect.MATERIAL.IdProperty, 50L + i));
                // Line i moves 7 × (i + 1) from stock 30 + i to stock 40 + i, so the second line
                // moves 14 from 31 to 41.
                transfer.TransferDirectEntryList.Add(new STK_TransferDirect.TransferDirectEntry(line) { Seq = i + 1, SrcStockId_Id = 30 + i, DestStockId_Id = 40 + i, Qty = 7m * (i + 1), BaseQty = 7m * (i + 1) });
            }
            STK_TransferDirect.TransferDirectEntry second = transfer.TransferDirectEntryList[1];
            Assert.Equal((31L, 41L, 51L, 14m), (second.SrcStockId.Id, second.DestStockId.Id, second.MaterialId.Id, second.Qty));
            Assert.Equal((31L, 41L), (second.SrcStockId_Id, second.DestStockId_Id));
            // 7 is the first line's Qty, read from the head's TransferDirectEntry collection.
            Assert.Equal(7m, ((DynamicObjectCollection)head["TransferDirectEntry"])[0]["Qty"]);
        }

        [Fact]
        public void MaterialStockRowGivesStockAndBatchSettings()
        {
            DynamicObject material = EntityRows.Keyed(TransferTypes.MaterialRow, STK_TransferDirect.MATERIAL.IdProperty, 50L);
            DynamicObject row = new DynamicObject(TransferTypes.MaterialStockRow);
            STK_TransferDirect.MaterialStock.StockIdProperty.SetValue(row, EntityRows.Keyed(TransferTypes.StockRef, STK_TransferDirect.BD_STOCK.IdProperty, 30L));
            STK_TransferDirect.MaterialStock.IsBatchManageProperty.SetValue(row, true);
            STK_TransferDirect.MATERIAL view = material;
            // The raw row is added to the MATERIAL view's MaterialStockList and read back as a
            // MaterialStock view with its stock reference and batch flag.
            view.MaterialStockList.Add(row);

            STK_TransferDirect.MaterialStock stock = view.MaterialStockList[0];
            Assert.Equal((30L, true), (stock.StockId.Id, stock.IsBatchManage));

            // The descriptors looked up before registration are replaced by
            // STK_TransferDirect.Registration.cs.
            Assert.Same(STK_TransferDirect.BillNoProperty, TransferTypes.Head.GetProperty("BillNo"));
            // The key column StockOrgId_Id has its own descriptor, which must also be the
            // registered instance.
            Assert.Same(STK_TransferDirect.StockOrgId_IdProperty, TransferTypes.Head.GetProperty("StockOrgId_Id"));
        }
    }
}
