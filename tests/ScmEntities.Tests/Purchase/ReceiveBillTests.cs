/*
 * Checks the receive bill wrappers the same way: values set through a wrapper land in the
 * underlying dynamic row under their field names, and rows attached by property descriptor are
 * read back through the wrapper's references. The first test builds a head with supplier, stock
 * organization and a receiver whose department is nested one level down, then two entry lines and
 * a finance row. The second compares entry and head descriptors with the ones on the types, then
 * walks a supplier row to its finance and location sub-lists, where the tax type is keyed by a
 * string.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.Purchase;
using Xunit;

namespace ScmEntities.Tests.Purchase
{
    public class ReceiveBillTests
    {
        /// <summary>Reads the receive bill's entity types, which the class keeps protected.</summary>
        private sealed class ReceiveTypes : ReceiveBill
        {
            /// <summary>
            /// The private constructor keeps this class from being created; only its static
            /// members, which read the protected type fields, are used.
            /// </summary>
            private ReceiveTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => ReceiveBillType;
            public static DynamicObjectType Line => PUR_ReceiveEntryType;
            public static DynamicObjectType Finance => ReceivefinanceType;
            public static DynamicObjectType SupplierRow => SupplierType;
            public static DynamicObjectType SupplierFinanceRow => SupplierFinanceType;
            public static DynamicObjectType StockOrg => OrganizationType;
            public static DynamicObjectType MaterialRow => MATERIALType;
            public static DynamicObjectType UnitRow => UNITType;
            public static DynamicObjectType SupplierLocationRow => SupplierLocationType;
            public static DynamicObjectType Assistant => BOS_ASSISTANTDATA_SELECTType;
            public static DynamicObjectType PayCondition => BD_PaymentConditionType;
            public static DynamicObjectType Currency => BD_CurrencyType;
            public static DynamicObjectType Workers => V_BD_WAREHOUSEWORKERSType;
            public static DynamicObjectType Department => BD_DepartmentType;
        }

        [Fact]
        public void ReceiveBillWithSupplierStockOrgLinesAndFinance()
        {
            DynamicObject head = new DynamicObject(ReceiveTypes.Head);
            // The initializer writes the bill number, date and the supplier and stock organization
            // keys into head; the referenced rows follow by descriptor.
            ReceiveBill bill = new ReceiveBill(new EntityRows.FormModel(), head) { BillNo = "RCV-01", Date = new DateTime(2026, 12, 25), SupplierId_Id = 300, StockOrgId_Id = 1 };
            DynamicObject supplier = EntityRows.Keyed(ReceiveTypes.SupplierRow, ReceiveBill.Supplier.IdProperty, 300L);
            ReceiveBill.SupplierIdProperty.SetValue(head, supplier);
            ReceiveBill.StockOrgIdProperty.SetValue(head, EntityRows.Keyed(ReceiveTypes.StockOrg, ReceiveBill.Organization.IdProperty, 1L));

            Assert.Equal(("RCV-01", 300L, 1L), (bill.BillNo, bill.SupplierId.Id, bill.StockOrgId.Id));
            Assert.Equal((300L, 1L), (head["SupplierId_Id"], head["StockOrgId_Id"]));
            // The receiver row carries its own department reference, so bill.ReceiverId.DEPTID.Id
            // reads from head to receiver to department and yields 12.
            DynamicObject receiver = new DynamicObject(ReceiveTypes.Workers);
            ReceiveBill.V_BD_WAREHOUSEWORKERS.DEPTIDProperty.SetValue(receiver, EntityRows.Keyed(ReceiveTypes.Department, ReceiveBill.BD_Department.IdProperty, 12L));
            ReceiveBill.ReceiverIdProperty.SetValue(head, receiver);
            Assert.Equal(12L, bill.ReceiverId.DEPTID.Id);

            // For i = 1 the line has material 51, quantity 12 and amount 24; the amount matches
            // quantity times price 2, but all three are set directly in the initializer.
            for (int i = 0; i < 2; i++)
            {
                DynamicObject line = new DynamicObject(ReceiveTypes.Line);
                ReceiveBill.PUR_ReceiveEntry.MaterialIDProperty.SetValue(line, EntityRows.Keyed(ReceiveTypes.MaterialRow, ReceiveBill.MATERIAL.IdProperty, 50L + i));
                ReceiveBill.PUR_ReceiveEntry.UnitIdProperty.SetValue(line, EntityRows.Keyed(ReceiveTypes.UnitRow, ReceiveBill.UNIT.IdProperty, 9L));
                // Seq numbers the lines from 1, and StockID_Id gets a key only, with no stock row
                // attached.
                bill.PUR_ReceiveEntryList.Add(new ReceiveBill.PUR_ReceiveEntry(line) { Seq = i + 1, MaterialID_Id = 50 + i, UnitId_Id = 9, ActReceiveQty = 6m * (i + 1), Price = 2m, Amount = 12m * (i + 1), StockID_Id = 20 });
            }
            ReceiveBill.PUR_ReceiveEntry second = bill.PUR_ReceiveEntryList[1];
            Assert.Equal((51L, 9L, 12m, 2m, 24m, 20L), (second.MaterialID.Id, second.UnitId.Id, second.ActReceiveQty, second.Price, second.Amount, second.StockID_Id));
            // The first line's quantity, 6, is read straight from head's PUR_ReceiveEntry
            // collection.
            Assert.Equal(6m, ((DynamicObjectCollection)head["PUR_ReceiveEntry"])[0]["ActReceiveQty"]);

            // The finance row has no reference rows attached; its settle currency is set only as a
            // key.
            bill.ReceivefinanceList.Add(new ReceiveBill.Receivefinance(new DynamicObject(ReceiveTypes.Finance)) { SettleCurrId_Id = 1, ExchangeRate = 1m, BillAllAmount = 36m, IsIncludedTax = true });
            ReceiveBill.Receivefinance finance = bill.ReceivefinanceList[0];
            Assert.Equal((1L, 36m, true), (finance.SettleCurrId_Id, finance.BillAllAmount, finance.IsIncludedTax));
            // PayOrgId was not set, so it reads null.
            Assert.Null(finance.PayOrgId);
        }

        [Fact]
        public void EntryAndSupplierFinanceDescriptorsAreTheRegisteredOnes()
        {
            // ReceiveBill.PUR_ReceiveEntry.ActlandQty-RejectQty.cs looks its descriptors up before
            // ReceiveBill.PUR_ReceiveEntry.Registration.cs registers them.
            Assert.Same(ReceiveBill.PUR_ReceiveEntry.AmountProperty, ReceiveTypes.Line.GetProperty("Amount"));
            Assert.Same(ReceiveBill.PUR_ReceiveEntry.MaterialID_IdProperty, ReceiveTypes.Line.GetProperty("MaterialID_Id"));
            Assert.Same(ReceiveBill.SupplierIdProperty, ReceiveTypes.Head.GetProperty("SupplierId"));

            // Supplier finance rows hang under a supplier row, not under the bill head.
            DynamicObject financeRow = new DynamicObject(ReceiveTypes.SupplierFinanceRow);
            ReceiveBill.SupplierFinance.PayCurrencyId_IdProperty.SetValue(financeRow, 2L);
            // The tax type key is a string, so both FTaxType_Id and the assistant row's Id hold
            // "VAT".
            ReceiveBill.SupplierFinance.FTaxType_IdProperty.SetValue(financeRow, "VAT");
            ReceiveBill.SupplierFinance.FTaxTypeProperty.SetValue(financeRow, EntityRows.Keyed(ReceiveTypes.Assistant, ReceiveBill.BOS_ASSISTANTDATA_SELECT.IdProperty, "VAT"));
            ReceiveBill.SupplierFinance.PayConditionProperty.SetValue(financeRow, EntityRows.Keyed(ReceiveTypes.PayCondition, ReceiveBill.BD_PaymentCondition.IdProperty, 4L));
            ReceiveBill.SupplierFinance.PayCurrencyIdProperty.SetValue(financeRow, EntityRows.Keyed(ReceiveTypes.Currency, ReceiveBill.BD_Currency.IdProperty, 2L));
            DynamicObject location = new DynamicObject(ReceiveTypes.SupplierLocationRow);
            ReceiveBill.SupplierLocation.SettlementCurrIdProperty.SetValue(location, EntityRows.Keyed(ReceiveTypes.Currency, ReceiveBill.BD_Currency.IdProperty, 1L));
            DynamicObject supplier = new DynamicObject(ReceiveTypes.SupplierRow);
            // The supplier row converts implicitly to the wrapper, whose sub-lists add rows to
            // that supplier row.
            ReceiveBill.Supplier view = supplier;
            view.SupplierFinanceList.Add(new ReceiveBill.SupplierFinance(financeRow));
            view.SupplierLocationList.Add(new ReceiveBill.SupplierLocation(location));
            ReceiveBill.SupplierFinance finance = view.SupplierFinanceList[0];
            Assert.Equal((2L, "VAT"), (finance.PayCurrencyId_Id, finance.FTaxType_Id));
            // The settlement currency, keyed 1, is reached through the supplier's location list,
            // apart from the finance row's pay currency keyed 2.
            Assert.Equal(("VAT", 4L, 2L, 1L), (finance.FTaxType.Id, finance.PayCondition.Id, finance.PayCurrencyId.Id, view.SupplierLocationList[0].SettlementCurrId.Id));
            // Explicitly converting a null row gives a null supplier finance wrapper.
            Assert.Null((ReceiveBill.SupplierFinance)(DynamicObject)null);
        }
    }
}
