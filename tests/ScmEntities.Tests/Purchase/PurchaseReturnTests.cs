/*
 * Checks that the purchase return wrappers read and write through the dynamic rows beneath them.
 * Each test builds rows of the entity types exposed by the nested ReturnTypes class and wraps
 * them. It then asserts two things: values set through a wrapper appear under the field's name in
 * the row, and rows attached by property descriptor come back through the wrapper's references.
 * The first test walks from the bill head to its lines, and from a line to its tax, cost and
 * material base rows. The second goes from a finance row to its discount list and price list, and
 * the third compares the static descriptors with those on the types.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.Purchase;
using Xunit;

namespace ScmEntities.Tests.Purchase
{
    public class PurchaseReturnTests
    {
        /// <summary>Reads the return bill's entity types, which the class keeps protected.</summary>
        private sealed class ReturnTypes : PurchaseReturn
        {
            /// <summary>
            /// The private constructor keeps this class from being created, and the cast picks the
            /// base constructor that takes one row; only the static members below are used, to read
            /// the protected type fields.
            /// </summary>
            private ReturnTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => PurchaseReturnType;
            public static DynamicObjectType Line => PUR_MRBENTRYType;
            public static DynamicObjectType Finance => PUR_MRBFINType;
            public static DynamicObjectType SupplierRow => SupplierType;
            public static DynamicObjectType StockOrg => OrganizationType;
            public static DynamicObjectType MaterialRow => MATERIALType;
            public static DynamicObjectType UnitRow => UNITType;
            public static DynamicObjectType DiscountList => PUR_DisCountListType;
            public static DynamicObjectType PriceListRow => PriceListType;
            public static DynamicObjectType CostLine => PurCostEntryType;
            public static DynamicObjectType PriceSupplier => BD_SupplierType;
            public static DynamicObjectType TaxLine => PUR_MRBENTRY_TAXType;
            public static DynamicObjectType MaterialBaseRow => MaterialBaseType;
            public static DynamicObjectType BaseUnit => BD_UNITType;
        }

        [Fact]
        public void ReturnWithSupplierStockOrgAndTwoMrbLines()
        {
            DynamicObject head = new DynamicObject(ReturnTypes.Head);
            // The initializer writes the bill number, date and the supplier and stock organization
            // keys into head; the referenced supplier and organization rows are attached by
            // descriptor on the next two lines, so each field has both its key and its row.
            PurchaseReturn bill = new PurchaseReturn(new EntityRows.FormModel(), head) { BillNo = "MRB-01", Date = new DateTime(2026, 12, 25), SUPPLIERID_Id = 300, StockOrgId_Id = 1 };
            PurchaseReturn.SUPPLIERIDProperty.SetValue(head, EntityRows.Keyed(ReturnTypes.SupplierRow, PurchaseReturn.Supplier.IdProperty, 300L));
            PurchaseReturn.StockOrgIdProperty.SetValue(head, EntityRows.Keyed(ReturnTypes.StockOrg, PurchaseReturn.Organization.IdProperty, 1L));

            Assert.Equal(("MRB-01", 300L, 1L), (bill.BillNo, bill.SUPPLIERID.Id, bill.StockOrgId.Id));
            // The _Id values set through the wrapper sit in head under the field names, as the
            // indexer reads them back.
            Assert.Equal((300L, 1L), (head["SUPPLIERID_Id"], head["StockOrgId_Id"]));

            // Two lines, for i = 0 and 1; for i = 1 the material key is 51, the real quantity 8,
            // the amount 20 and the auxiliary quantity 8, which are the values the asserts below
            // expect.
            for (int i = 0; i < 2; i++)
            {
                DynamicObject line = new DynamicObject(ReturnTypes.Line);
                // Both the material row and its MATERIALID_Id key are set, since the asserts read
                // the key from the line and the Id from the referenced material.
                PurchaseReturn.PUR_MRBENTRY.MATERIALIDProperty.SetValue(line, EntityRows.Keyed(ReturnTypes.MaterialRow, PurchaseReturn.MATERIAL.IdProperty, 50L + i));
                PurchaseReturn.PUR_MRBENTRY.MATERIALID_IdProperty.SetValue(line, 50L + i);
                PurchaseReturn.PUR_MRBENTRY.RMREALQTYProperty.SetValue(line, 4m * (i + 1));
                PurchaseReturn.PUR_MRBENTRY.PriceProperty.SetValue(line, 2.5m);
                PurchaseReturn.PUR_MRBENTRY.FUnitIDProperty.SetValue(line, EntityRows.Keyed(ReturnTypes.UnitRow, PurchaseReturn.UNIT.IdProperty, 9L));
                // Adding the wrapper to PUR_MRBENTRYList puts its row into head's PUR_MRBENTRY
                // collection, which the cast below reads directly.
                bill.PUR_MRBENTRYList.Add(new PurchaseReturn.PUR_MRBENTRY(line) { FUnitID_Id = 9, Amount = 10m * (i + 1), AUXUNITQTY = 4m * (i + 1) });
            }
            // Indexing the wrapper list yields a wrapper over the second line's row.
            PurchaseReturn.PUR_MRBENTRY second = bill.PUR_MRBENTRYList[1];
            Assert.Equal((9L, 9L, 20m, 8m), (second.FUnitID.Id, second.FUnitID_Id, second.Amount, second.AUXUNITQTY));
            DynamicObjectCollection lines = (DynamicObjectCollection)head["PUR_MRBENTRY"];
            Assert.Equal((51L, 8m, 2.5m), (lines[1]["MATERIALID_Id"], lines[1]["RMREALQTY"], lines[1]["Price"]));
            // The material row converts to the MATERIAL wrapper implicitly.
            PurchaseReturn.MATERIAL material = (DynamicObject)lines[1]["MATERIALID"];
            Assert.Equal(51L, material.Id);

            // A line's tax and cost rows, and the base row of its material.
            DynamicObject taxRow = new DynamicObject(ReturnTypes.TaxLine);
            PurchaseReturn.PUR_MRBENTRY_TAX.TaxAmountProperty.SetValue(taxRow, 1.3m);
            second.PUR_MRBENTRY_TAXList.Add(new PurchaseReturn.PUR_MRBENTRY_TAX(taxRow));
            second.PurCostEntryList.Add(new PurchaseReturn.PurCostEntry(new DynamicObject(ReturnTypes.CostLine)) { CostAmount = 5m });
            // Assert.Same checks that two reads of the child list return the same list object.
            Assert.Same(second.PUR_MRBENTRY_TAXList, second.PUR_MRBENTRY_TAXList);
            Assert.Equal((1.3m, 5m), (second.PUR_MRBENTRY_TAXList[0].TaxAmount, second.PurCostEntryList[0].CostAmount));
            // The tax wrapper added through the line's list holds the very row built above, now
            // found in the line's PUR_MRBENTRY_TAX collection.
            Assert.Same(taxRow, ((DynamicObjectCollection)lines[1]["PUR_MRBENTRY_TAX"])[0]);

            DynamicObject baseRow = new DynamicObject(ReturnTypes.MaterialBaseRow);
            material.MaterialBaseList.Add(new PurchaseReturn.MaterialBase(baseRow));
            // The base row's fields are set after its wrapper was created and added, so the assert
            // shows the wrapper reads the row at access time instead of keeping values from
            // construction.
            baseRow["ErpClsID"] = "1";
            baseRow["IsInventory"] = true;
            baseRow["BaseUnitId"] = EntityRows.Keyed(ReturnTypes.BaseUnit, PurchaseReturn.BD_UNIT.IdProperty, 9L);
            PurchaseReturn.MaterialBase materialBase = material.MaterialBaseList[0];
            // IsAsset was never set, so it reads false.
            Assert.Equal(("1", true, false, 9L), (materialBase.ErpClsID, materialBase.IsInventory, materialBase.IsAsset, materialBase.BaseUnitId.Id));
        }

        [Fact]
        public void FinanceRowReachesDiscountListAndPriceList()
        {
            // The discount list and price list rows are built first, keyed 70 and 80, and are
            // attached to the finance row below.
            DynamicObject discount = EntityRows.Keyed(ReturnTypes.DiscountList, PurchaseReturn.PUR_DisCountList.IdProperty, 70L);
            PurchaseReturn.PUR_DisCountList.DISCOUNTOBJECTProperty.SetValue(discount, "supplier");
            DynamicObject priceList = EntityRows.Keyed(ReturnTypes.PriceListRow, PurchaseReturn.PriceList.IdProperty, 80L);
            PurchaseReturn.PriceList.PriceObjectProperty.SetValue(priceList, "purchase");
            PurchaseReturn.PriceList.IsIncludedTaxProperty.SetValue(priceList, true);
            PurchaseReturn.PriceList.SupplierID_IdProperty.SetValue(priceList, 300L);
            PurchaseReturn.PriceList.SupplierIDProperty.SetValue(priceList, EntityRows.Keyed(ReturnTypes.PriceSupplier, PurchaseReturn.BD_Supplier.IdProperty, 300L));

            DynamicObject head = new DynamicObject(ReturnTypes.Head);
            // This bill uses the constructor that takes only a row, without a form model.
            PurchaseReturn bill = new PurchaseReturn(head);
            DynamicObject financeRow = new DynamicObject(ReturnTypes.Finance);
            PurchaseReturn.PUR_MRBFIN.DISCOUNTLISTIDProperty.SetValue(financeRow, discount);
            PurchaseReturn.PUR_MRBFIN.PRICELISTIDProperty.SetValue(financeRow, priceList);
            // The finance row gets its reference rows by descriptor and its DISCOUNTLISTID_Id key,
            // total and tax flag through the wrapper initializer.
            bill.PUR_MRBFINList.Add(new PurchaseReturn.PUR_MRBFIN(financeRow) { DISCOUNTLISTID_Id = 70, BILLALLAMOUNT = 30m, IsIncludedTax = true });

            PurchaseReturn.PUR_MRBFIN finance = bill.PUR_MRBFINList[0];
            // DISCOUNTLISTID.Id and DISCOUNTOBJECT are read through the finance wrapper from the
            // referenced discount row.
            Assert.Equal((70L, "supplier", 70L), (finance.DISCOUNTLISTID.Id, finance.DISCOUNTLISTID.DISCOUNTOBJECT, finance.DISCOUNTLISTID_Id));
            // The price list's supplier reaches one level further, to the supplier row keyed 300.
            Assert.Equal((80L, "purchase", true, 300L), (finance.PRICELISTID.Id, finance.PRICELISTID.PriceObject, finance.PRICELISTID.IsIncludedTax, finance.PRICELISTID.SupplierID.Id));
            Assert.Equal(30m, ((DynamicObjectCollection)head["PUR_MRBFIN"])[0]["BILLALLAMOUNT"]);
            // PayOrgId was never set, so the reference reads as null.
            Assert.Null(finance.PayOrgId);

            PurchaseReturn.PurCostEntry cost = new PurchaseReturn.PurCostEntry(new DynamicObject(ReturnTypes.CostLine)) { CostAmount = 5m, CostNote = "freight", CostId_Id = 3 };
            // DataEntity exposes the wrapped row, where CostAmount is stored under its own name.
            Assert.Equal((5m, "freight", 3L), (cost.DataEntity["CostAmount"], cost.CostNote, cost.CostId_Id));
        }

        [Fact]
        public void DescriptorsAreThoseOfTheLastRegistration()
        {
            // PurchaseReturn.Registration.cs registers the header, PriceList.cs registers the price
            // list id again.
            Assert.Same(PurchaseReturn.BillNoProperty, ReturnTypes.Head.GetProperty("BillNo"));
            // The head's line-list descriptor and the line's Amount descriptor must also be the
            // ones held by their types.
            Assert.Same(PurchaseReturn.PUR_MRBENTRYListProperty, ReturnTypes.Head.GetProperty("PUR_MRBENTRY"));
            Assert.Same(PurchaseReturn.PriceList.IdProperty, ReturnTypes.PriceListRow.GetProperty("Id"));
            Assert.Same(PurchaseReturn.PUR_MRBENTRY.AmountProperty, ReturnTypes.Line.GetProperty("Amount"));
            // Explicitly converting a null row gives a null wrapper.
            Assert.Null((PurchaseReturn)(DynamicObject)null);
            Assert.Null((PurchaseReturn.PUR_DisCountList)(DynamicObject)null);
        }
    }
}
