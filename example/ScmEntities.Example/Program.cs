// The caller's part: builds a purchase order and a sales order through the library's views,
// then checks the sales order against its customer's credit and prints what it found.
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.Credit.Update;
using Kingdee.K3.SCM.Common.BusinessEntity.Purchase;
using Kingdee.K3.SCM.Common.BusinessEntity.Sales;

namespace ScmEntities.Example
{
    /// <summary>Hands out the purchase order's entity types, which the view keeps protected.</summary>
    internal sealed class PurchaseOrderTypes : POOrder
    {
        /// <summary>
        /// Private and never called within the class, so no PurchaseOrderTypes object is ever made
        /// and the null entity is never wrapped; the class serves only as a route to the protected
        /// static entity types of POOrder.
        /// </summary>
        private PurchaseOrderTypes() : base((DynamicObject)null) { }
        /// <summary>
        /// An expression body, so every read returns what POOrderType gives at that moment instead
        /// of a value taken once when this class was first used.
        /// </summary>
        public static DynamicObjectType Head => POOrderType;
        public static DynamicObjectType Line => POOrderEntryType;
    }

    /// <summary>Hands out the sales order's entity types.</summary>
    internal sealed class SalesOrderTypes : SaleOrder
    {
        /// <summary>
        /// Same pattern as PurchaseOrderTypes: the private constructor is unused, and Head and Line
        /// read the sale order's protected types on every access.
        /// </summary>
        private SalesOrderTypes() : base((DynamicObject)null) { }
        public static DynamicObjectType Head => SaleOrderType;
        public static DynamicObjectType Line => SaleOrderEntryType;
    }

    internal static class Program
    {
        private static void Main()
        {
            POOrder purchase = new POOrder(new DynamicObject(PurchaseOrderTypes.Head)) { BillNo = "PO-0001", Date = new DateTime(2026, 12, 25), SupplierId_Id = 300 };
            for (int i = 0; i < 2; i++)
            {
                // Seq is i + 1, so the two lines get Seq 1 and 2, materials 500 and 501, and
                // quantities 10 and 20. Amount is set directly rather than computed, and here it
                // matches Qty times Price: 10 x 2.5 = 25 and 20 x 2.5 = 50.
                purchase.POOrderEntryList.Add(new POOrder.POOrderEntry(new DynamicObject(PurchaseOrderTypes.Line)) { Seq = i + 1, MaterialId_Id = 500 + i, Qty = 10 * (i + 1), Price = 2.5m, Amount = 25m * (i + 1) });
            }
            Console.WriteLine($"Purchase order {purchase.BillNo} of {purchase.Date:yyyy-MM-dd}, supplier {purchase.SupplierId_Id}");
            foreach (POOrder.POOrderEntry line in purchase.POOrderEntryList)
            {
                Console.WriteLine($"  line {line.Seq}: material {line.MaterialId_Id}, qty {line.Qty}, price {line.Price}, amount {line.Amount}");
            }

            SaleOrder sale = new SaleOrder(new DynamicObject(SalesOrderTypes.Head)) { BillNo = "SO-0001", CustId_Id = 20, SaleOrgId_Id = 100 };
            decimal total = 0m;
            for (int i = 0; i < 2; i++)
            {
                // For i = 0 the line is Seq 1, material 50, qty 3, AllAmount 120. For i = 1 it is
                // Seq 2, material 51, qty 6, AllAmount 240. Each amount is qty times the tax price
                // of 40.
                SaleOrder.SaleOrderEntry line = new SaleOrder.SaleOrderEntry(new DynamicObject(SalesOrderTypes.Line)) { Seq = i + 1, MaterialId_Id = 50 + i, Qty = 3m * (i + 1), TaxPrice = 40m, AllAmount = 120m * (i + 1) };
                sale.SaleOrderEntryList.Add(line);
                // Summed as the lines are built, so total ends at 120 + 240 = 360. That figure
                // becomes the bill amount of the credit check and of both check items.
                total += line.AllAmount;
            }
            Console.WriteLine($"Sales order {sale.BillNo}, customer {sale.CustId_Id}, sale org {sale.SaleOrgId_Id}");
            foreach (SaleOrder.SaleOrderEntry line in sale.SaleOrderEntryList)
            {
                Console.WriteLine($"  line {line.Seq}: material {line.MaterialId_Id}, qty {line.Qty}, tax price {line.TaxPrice}, amount {line.AllAmount}");
            }

            // One control scope (customer within the sale org) with two check items: the credit
            // amount, held against the customer, and the overdue days, held against the salesman.
            CreditExcessive credit = new CreditExcessive(1, "SAL_SaleOrder", "BT1", sale.BillNo, new DateTime(2026, 12, 25), sale.SaleOrgId_Id, 1, 2, "0", total);
            // Each call builds a new ExcessiveArgs with the fields both check items share, so the
            // flags and limits set afterwards on one item do not reach the other.
            ExcessiveArgs CheckItem(string objectType, long objectId, string controlLevel) => new ExcessiveArgs { IsCheckPoint = true, IsCtrlCreditBySrcBill = true, CtrlScope = "3", OrgId = sale.SaleOrgId_Id, ObjectTypeIntensity = "0", ObjectCtrlIntensity = "0", ObjectType = objectType, ObjectId = objectId, CustomerId = sale.CustId_Id, CreditStatus = "A", ControlLevel = controlLevel, BillAmount = total, ExchangeRate = 1m, CurrencyId = 1 };
            // Check item for the customer: a credit amount of 1000 with 800 already occupied,
            // against this bill's 360.
            ExcessiveArgs amountItem = CheckItem("BD_Customer", sale.CustId_Id, "2");
            amountItem.CheckCreditAmount = true;
            amountItem.CreditAmount = 1000m;
            amountItem.OccupyCredit = 800m;
            // Check item for the salesman with id 9: 30 allowed overdue days against 45 occupied.
            ExcessiveArgs overdueItem = CheckItem("BD_Saler", 9, "1");
            overdueItem.CheckOverDays = true;
            overdueItem.OverDays = 30;
            overdueItem.OccupyOverDays = 45;
            credit.AddCtrlScopeObject(amountItem);
            credit.AddCtrlScopeObject(overdueItem);
            Console.WriteLine($"Credit: exceeds {credit.IsExcessive}, control level {credit.AlarmType}, over amount {credit.CreditOverAmount}, over days {credit.CreditOverDays}");
            foreach (CreditExceptionInfo row in credit.GetExceptionInfo())
            {
                Console.WriteLine($"  exception: {row.ObjectType} {row.ObjectId}, control level {row.ControlLevel}, over amount {row.OverCreditAmount}, over days {row.OverDays}");
            }
        }
    }
}
