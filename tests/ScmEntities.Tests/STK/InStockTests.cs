/*
 * Builds an inbound stock bill in memory and checks that values set through its typed view land in
 * the underlying DynamicObject rows and read back through both. The first test fills the head, two
 * entry lines and a finance row. The second walks a buyer reference to its department and checks
 * that the static descriptors are the instances registered on the entity types. Key columns such
 * as SupplierId_Id and the referenced rows they name are set separately, so each test sets both to
 * matching values before reading Id through the reference.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.STK;
using Xunit;

namespace ScmEntities.Tests.STK
{
    public class InStockTests
    {
        [Fact]
        public void InboundBillWithSupplierStockTwoLinesAndFinance()
        {
            DynamicObject head = new DynamicObject(InStock.InStockType);
            InStock bill = new InStock(new EntityRows.FormModel(), head) { BillNo = "IN-01", Date = new DateTime(2026, 12, 25), SupplierId_Id = 300, StockOrgId_Id = 1 };
            InStock.SupplierIdProperty.SetValue(head, EntityRows.Keyed(InStock.SupplierType, InStock.Supplier.IdProperty, 300L));

            Assert.Equal(("IN-01", 300L, 1L), (bill.BillNo, bill.SupplierId.Id, bill.StockOrgId_Id));
            // Passes only if the head stores the key as a long, although the initializer assigned
            // the int 300.
            Assert.Equal(300L, head["SupplierId_Id"]);

            for (int i = 0; i < 2; i++)
            {
                DynamicObject line = new DynamicObject(InStock.InStockEntryType);
                InStock.InStockEntry.StockIdProperty.SetValue(line, EntityRows.Keyed(InStock.BD_StockType, InStock.BD_Stock.IdProperty, 20L + i));
                // For i = 1 this gives material 51, stock 21 and RealQty 5 × 2 = 10, the values
                // checked on the second line below.
                bill.InStockEntryList.Add(new InStock.InStockEntry(line) { MaterialId_Id = 50 + i, StockId_Id = 20 + i, RealQty = 5m * (i + 1), Price = 4m });
            }
            InStock.InStockEntry second = bill.InStockEntryList[1];
            Assert.Equal((51L, 21L, 21L, 10m, 4m), (second.MaterialId_Id, second.StockId.Id, second.StockId_Id, second.RealQty, second.Price));
            // The first line's quantity is read straight from the head's InStockEntry collection,
            // showing that adding to the view list writes into that collection.
            Assert.Equal(5m, ((DynamicObjectCollection)head["InStockEntry"])[0]["RealQty"]);

            DynamicObject financeRow = new DynamicObject(InStock.InStockFinType);
            InStock.InStockFin.SettleCurrIdProperty.SetValue(financeRow, EntityRows.Keyed(InStock.BD_CURRENCYType, InStock.BD_CURRENCY.IdProperty, 1L));
            bill.InStockFinList.Add(new InStock.InStockFin(financeRow) { SettleCurrId_Id = 1, ExchangeRate = 1m, BillAllAmount = 60m, IsIncludedTax = true });
            InStock.InStockFin finance = bill.InStockFinList[0];
            Assert.Equal((1L, 1L, 60m, true), (finance.SettleCurrId.Id, finance.SettleCurrId_Id, finance.BillAllAmount, finance.IsIncludedTax));
        }

        [Fact]
        public void BuyerReachesItsDepartmentAndEntryDescriptorsAreTheRegisteredOnes()
        {
            DynamicObject buyer = EntityRows.Keyed(InStock.BD_BUYERType, InStock.BD_BUYER.IdProperty, 8L);
            InStock.BD_BUYER.DEPTIDProperty.SetValue(buyer, EntityRows.Keyed(InStock.BD_DepartmentType, InStock.BD_Department.IdProperty, 12L));
            InStock.BD_BUYER.DEPTID_IdProperty.SetValue(buyer, 12L);
            InStock.BD_BUYER view = buyer;
            Assert.Equal((8L, 12L, 12L), (view.Id, view.DEPTID.Id, view.DEPTID_Id));

            // InStock.FInStockEntry_Link-InStockEntry.cs declares the entry descriptors again;
            // InStock.InStockEntry.Registration.cs's registrations are built.
            Assert.Same(InStock.InStockEntry.RealQtyProperty, InStock.InStockEntryType.GetProperty("RealQty"));
            Assert.Same(InStock.InStockPurCost.CostIdProperty, InStock.InStockPurCostType.GetProperty("CostId"));
            Assert.Same(InStock.BillNoProperty, InStock.InStockType.GetProperty("BillNo"));
        }
    }
}
