/*
 * Exercises the credit-overrun model. ExcessiveArgs describes one check point,
 * CreditObjectCheckItemExcessive judges it, and CreditExcessive groups items into control scopes
 * by scope and organisation and then judges the whole document. Each test builds args from one
 * baseline, changes a few fields and traces the amounts: the bill amount is multiplied by the
 * exchange rate, rounded to two places, added to the occupied credit and compared with the limit.
 * Judge terms decide whether any member or all members must exceed, and strength rankings decide
 * which control level the document reports.
 */
using System;
using System.Linq;
using Kingdee.K3.SCM.Common.BusinessEntity.Credit.Update;
using Xunit;

namespace ScmEntities.Tests.Credit
{
    public class CreditExcessiveTests
    {
        // A check point with the credit-amount check on: occupied 800 plus a bill of 100 against a limit of 1000.
        private static ExcessiveArgs Args(Action<ExcessiveArgs> change = null)
        {
            ExcessiveArgs args = new ExcessiveArgs
            {
                IsCheckPoint = true,
                IsCtrlCreditBySrcBill = true,
                CtrlScope = "3",
                OrgId = 100,
                ObjectTypeIntensity = "0",
                ObjectCtrlIntensity = "0",
                ObjectType = "BD_Customer",
                ObjectId = 5,
                CustomerId = 5,
                CreditStatus = "A",
                ControlLevel = "1",
                CheckCreditAmount = true,
                CreditAmount = 1000,
                OccupyCredit = 800,
                BillAmount = 100,
                ExchangeRate = 1,
                CurrencyId = 1
            };
            // The changes run after the defaults, so each test states only what differs from the
            // baseline.
            change?.Invoke(args);
            return args;
        }

        private static CreditExcessive Document(string judgeTerm, params ExcessiveArgs[] items)
        {
            // Only the judge term varies. Bill number SO-1, form SAL_SaleOrder and organisation
            // 100 show up again in the exception rows.
            CreditExcessive doc = new CreditExcessive(1001, "SAL_SaleOrder", "BT1", "SO-1", new DateTime(2026, 12, 1), 100, 1, 2, judgeTerm, 100);
            foreach (ExcessiveArgs args in items)
            {
                doc.AddCtrlScopeObject(args);
            }
            return doc;
        }

        private static CreditObjectCheckItemExcessive Item(Action<ExcessiveArgs> change) => new CreditObjectCheckItemExcessive(Args(change));

        [Fact]
        public void DocumentReportsExcessLevelOverrunAndExceptionRows()
        {
            // First item: 1200 occupied plus 100 billed is 1300 against 1000, so 300 over. Second
            // item: 45 overdue days against 30 allowed, so 15 over. Both sit in scope 3 of
            // organisation 100, which gives a single scope.
            CreditExcessive doc = Document("0",
                Args(a => { a.OccupyCredit = 1200; a.ControlLevel = "2"; a.TmpCreditAmount = 200; a.ArchiveEntryId = 7; }),
                Args(a => { a.ObjectType = "BD_Saler"; a.ObjectId = 9; a.CheckOverDays = true; a.OccupyOverDays = 45; a.OverDays = 30; a.ControlLevel = "3"; }));

            Assert.True(doc.IsExcessive);
            Assert.Single(doc.DictCreditCtrlScope);
            // Level "2" ranks above "3", so the document reports "2".
            Assert.Equal("2", doc.AlarmType);
            Assert.Equal(300m, doc.CreditOverAmount);
            Assert.Equal(15m, doc.CreditOverDays);

            var rows = doc.GetExceptionInfo();
            Assert.Equal(2, rows.Count);
            CreditExceptionInfo first = rows[0];
            Assert.Equal(("SO-1", "SAL_SaleOrder", 100L, "3", 7L), (first.BillNo, first.BillFormId, first.OrgId, first.CtrlScope, first.ArchiveEntryId));
            // The row reports 800 as its credit amount, while the args set a limit of 1000 and a
            // temporary amount of 200.
            Assert.Equal(("2", 300m, 800m, 200m, 100m), (first.ControlLevel, first.OverCreditAmount, first.CreditAmount, first.TmpCreditAmount, first.BillAmount));
            Assert.Equal(("BD_Saler", 15m), (rows[1].ObjectType, rows[1].OverDays));
            // Passing a control level keeps only the rows of that level, which here is the first
            // row.
            Assert.Equal(7L, doc.GetExceptionInfo("2").Single().ArchiveEntryId);
        }

        [Fact]
        public void JudgeTermAnyOrAllScopes()
        {
            ExcessiveArgs over = Args(a => a.OccupyCredit = 1200);
            ExcessiveArgs within = Args(a => a.CtrlScope = "2");

            // Judge term "0" needs any scope to exceed and "1" needs all of them. The within item
            // (900 of 1000) sits in scope 2, so "1" fails until that scope is over as well.
            Assert.True(Document("0", over, within).IsExcessive);
            Assert.False(Document("1", over, within).IsExcessive);
            Assert.True(Document("1", over, Args(a => { a.CtrlScope = "2"; a.OccupyCredit = 1200; })).IsExcessive);
            // The same scope under another organisation is a scope of its own.
            Assert.Equal(2, Document("0", over, Args(a => { a.OccupyCredit = 1200; a.OrgId = 200; })).DictCreditCtrlScope.Count);
            // With no scopes, "any" finds nothing, and "all" holds because the set is empty.
            Assert.False(Document("0").IsExcessive);
            Assert.True(Document("1").IsExcessive);
        }

        [Fact]
        public void ScopeJudgesSingleItemOrAllItemsAndSkipsCheckPointsSwitchedOff()
        {
            ExcessiveArgs over = Args(a => a.OccupyCredit = 1200);
            ExcessiveArgs within = Args(a => a.ObjectType = "BD_Saler");

            // Both items share scope 3 and organisation 100; with intensity "0", the one overrun
            // is enough.
            Assert.True(Document("0", over, within).DictCreditCtrlScope.Values.Single().IsExcessive);
            over.ObjectTypeIntensity = "1";
            // Once the over item is marked with intensity "1", the within item holds the scope
            // back; when both items are over and marked, the scope exceeds.
            Assert.False(Document("0", over, within).DictCreditCtrlScope.Values.Single().IsExcessive);
            Assert.True(Document("0", over, Args(a => { a.OccupyCredit = 1500; a.ObjectTypeIntensity = "1"; })).IsExcessive);

            // A switched-off item never exceeds, not even with a forced status.
            Assert.False(Document("0", Args(a => { a.IsCheckPoint = false; a.OccupyCredit = 1200; a.CreditStatus = "B"; })).IsExcessive);
        }

        [Fact]
        public void ItemJudgeTermAndCreditStatus()
        {
            Action<ExcessiveArgs> amountOverDaysWithin = a => { a.OccupyCredit = 1200; a.CheckOverDays = true; a.OccupyOverDays = 10; a.OverDays = 30; };
            // ObjectCtrlIntensity "0" trips on any enabled check: 1300 exceeds 1000, even though
            // 10 overdue days stay within 30.
            Assert.True(Item(amountOverDaysWithin).IsExcessive);
            // Intensity "1" needs every enabled check to exceed; 31 days against 30 completes the
            // set.
            Assert.False(Item(a => { amountOverDaysWithin(a); a.ObjectCtrlIntensity = "1"; }).IsExcessive);
            Assert.True(Item(a => { amountOverDaysWithin(a); a.ObjectCtrlIntensity = "1"; a.OccupyOverDays = 31; }).IsExcessive);
            // With no check enabled, intensity "1" does not exceed, unlike a document that has no
            // scopes.
            Assert.False(Item(a => { a.CheckCreditAmount = false; a.ObjectCtrlIntensity = "1"; }).IsExcessive);

            // Status "B" forces an overrun on a within item, in the special check as well; status
            // "C" clears an item even with 5000 occupied.
            Assert.True(Item(a => a.CreditStatus = "B").IsExcessive);
            Assert.False(Item(a => { a.CreditStatus = "C"; a.OccupyCredit = 5000; }).IsExcessive);
            Assert.True(Item(a => a.CreditStatus = "B").IsSpecialExcessive);
        }

        [Fact]
        public void NonPositiveBillNeverExceedsUnlessQueryOrWithoutSourceBill()
        {
            Action<ExcessiveArgs> zeroBill = a => { a.BillAmount = 0; a.OccupyCredit = 1200; };
            // A zero bill adds nothing, so 1200 over 1000 does not count; an item that is a query,
            // or one not controlled by source bill, still exceeds.
            Assert.False(Item(zeroBill).IsExcessive);
            Assert.True(Item(a => { zeroBill(a); a.IsQuery = true; }).IsExcessive);
            Assert.True(Item(a => { zeroBill(a); a.IsCtrlCreditBySrcBill = false; }).IsExcessive);
            // A bill of -100 at rate 1 stays -100, which does not exceed a limit amount of 0.
            Assert.False(Item(a => { a.BillAmount = -100; a.CheckCreditAmount = false; a.CheckLimitAmount = true; a.LimitAmount = 0; a.IsCtrlCreditBySrcBill = false; }).IsExcessive);
        }

        [Fact]
        public void FirstResultOfAnItemIsKept()
        {
            CreditObjectCheckItemExcessive item = Item(null);
            // The item's verdict is read once; raising SysOccupyAmount to 5000 afterwards does not
            // change it.
            Assert.False(item.IsExcessive);
            item.SysOccupyAmount = 5000;
            Assert.False(item.IsExcessive);
            item.IsCheckPoint = false;
            Assert.False(item.IsSpecialExcessive);
        }

        [Fact]
        public void BillAmountIsConvertedByRateAndRoundedToTheScale()
        {
            // 100 at rate 1.5 is 150, and 800 plus 150 is 950. That is over a 900 limit but not
            // over a 950 one, so equality does not exceed.
            Assert.True(Item(a => { a.BillAmount = 100; a.ExchangeRate = 1.5m; a.CreditAmount = 900; }).ExcessCreditAmount);
            Assert.False(Item(a => { a.BillAmount = 100; a.ExchangeRate = 1.5m; a.CreditAmount = 950; }).ExcessCreditAmount);
            // The bill is rounded to two places. 100.004 becomes 100.00 for a total of 1000, which
            // is not over; 100.006 becomes 100.01 for a total of 1000.01, which is over.
            Assert.False(Item(a => { a.OccupyCredit = 900; a.BillAmount = 100.004m; }).ExcessCreditAmount);
            Assert.True(Item(a => { a.OccupyCredit = 900; a.BillAmount = 100.006m; }).ExcessCreditAmount);
            // 600 at rate 2 is 1200, which is over the limit amount of 1000 even though
            // CheckLimitAmount is left off.
            Assert.True(Item(a => { a.BillAmount = 600; a.ExchangeRate = 2; a.LimitAmount = 1000; }).ExcessLimitAmount);
        }

        [Fact]
        public void RateOverdueAmountAndOverdueRatioChecks()
        {
            // A rate of 0 never trips. With occupation at -2000, a bill of 250 trips a rate of 10
            // and a bill of 150 does not.
            Assert.False(Item(a => { a.CreditRate = 0; a.OccupyCredit = 10; }).ExcessCreditRate);
            Assert.True(Item(a => { a.CreditRate = 10; a.OccupyCredit = 10; }).ExcessCreditRate);
            Assert.True(Item(a => { a.CreditRate = 10; a.OccupyCredit = -2000; a.BillAmount = 250; }).ExcessCreditRate);
            Assert.False(Item(a => { a.CreditRate = 10; a.OccupyCredit = -2000; a.BillAmount = 150; }).ExcessCreditRate);

            // 20 percent of 10000 is 2000; 2100 exceeds it and 2000 does not.
            Assert.True(Item(a => { a.TotalArCredit = 10000; a.OverARRate = 20; a.AROverCredit = 2100; }).ExcessOverArRate);
            Assert.False(Item(a => { a.TotalArCredit = 10000; a.OverARRate = 20; a.AROverCredit = 2000; }).ExcessOverArRate);
            // The overdue-amount allowance is 5000 plus 1000 special, so 6000 is within and
            // 6000.01 is over. Days work the same way: 30 plus 10 allows 40.
            Assert.False(Item(a => { a.OverAmount = 5000; a.SpecialOverAmount = 1000; a.AROverCredit = 6000; }).ExcessSpecialOverAmount);
            Assert.True(Item(a => { a.OverAmount = 5000; a.SpecialOverAmount = 1000; a.AROverCredit = 6000.01m; }).ExcessSpecialOverAmount);
            Assert.False(Item(a => { a.OverDays = 30; a.SpecialOverDays = 10; a.OccupyOverDays = 40; }).ExcessSpecialOverDays);
            // The result is the overdue amount minus the allowed amount: 3500 - 5000 = -1500.
            Assert.Equal(-1500m, Item(a => { a.AROverCredit = 3500; a.OverAmount = 5000; }).CreditOverDueAmount);
        }

        [Fact]
        public void SpecialAllowanceOnCreditAmount()
        {
            // Without individual control the whole overflow (200) is tested against the allowance.
            Assert.True(Item(a => { a.OccupyCredit = 900; a.BillAmount = 300; a.SpecialAmount = 150; }).ExcessSpecialCreditAmount);
            // 900 plus 300 is 1200, an overflow of 200, which an allowance of 200 covers.
            Assert.False(Item(a => { a.OccupyCredit = 900; a.BillAmount = 300; a.SpecialAmount = 200; }).ExcessSpecialCreditAmount);
            // With it, the smaller of overflow and bill: 500 overflow, 300 bill.
            Assert.False(Item(a => { a.IsStartCreditAmoutCtrl = true; a.OccupyCredit = 1200; a.BillAmount = 300; a.SpecialAmount = 300; }).ExcessSpecialCreditAmount);
            Assert.True(Item(a => { a.OccupyCredit = 1200; a.BillAmount = 300; a.SpecialAmount = 300; }).ExcessSpecialCreditAmount);
            // A negative limit with nothing occupied tests the full overflow of 150.
            Assert.True(Item(a => { a.IsStartCreditAmoutCtrl = true; a.CreditAmount = -100; a.OccupyCredit = 0; a.BillAmount = 50; a.SpecialAmount = 100; }).ExcessSpecialCreditAmount);

            // Only credit amount, overdue days and overdue amount take part in the special check.
            Assert.False(Item(a => { a.CheckCreditAmount = false; a.CheckCreditRate = true; a.CreditRate = 10; }).IsSpecialExcessive);
            // 1300 is 300 over the limit. An allowance of 500 covers that and one of 100 does not,
            // so the document reports the item's special overrun.
            Assert.False(Item(a => { a.OccupyCredit = 1200; a.SpecialAmount = 500; }).IsSpecialExcessive);
            Assert.True(Document("0", Args(a => { a.OccupyCredit = 1200; a.SpecialAmount = 100; })).IsSpecialExcessive);
        }

        [Fact]
        public void SpecialApproveAmountIsLargestLevelTwoOverflowInBillCurrency()
        {
            // 100 at rate 2 is 200, and 900 plus 200 is 1100, so 100 over, which is 50 in bill
            // currency.
            Assert.Equal(50m, Item(a => { a.ControlLevel = "2"; a.OccupyCredit = 900; a.ExchangeRate = 2; }).SpecialApproveAmount);
            // An item at level "3" contributes nothing, however far over it is.
            Assert.Equal(0m, Item(a => { a.ControlLevel = "3"; a.OccupyCredit = 1900; }).SpecialApproveAmount);

            CreditExcessive doc = Document("0",
                Args(a => { a.ControlLevel = "2"; a.OccupyCredit = 1000; a.TmpCreditAmount = 300; }),
                Args(a => { a.CtrlScope = "2"; a.ControlLevel = "2"; a.OccupyCredit = 1400; a.CreditAmount = 1200; a.TmpCreditAmount = 400; }));
            // The overflows are 100 in scope 3 and 300 in scope 2, so 300 wins. The document's
            // credit and temporary amounts are those of the second item.
            Assert.Equal(300m, doc.SpecialApproveAmount);
            Assert.Equal((1200m, 400m), (doc.CreditAmount, doc.TmpCreditAmount));
            // A document whose only item is within reports 0.
            Assert.Equal(0m, Document("0", Args(null)).SpecialApproveAmount);
        }

        [Fact]
        public void OnlySpecialApproveItemExcessive()
        {
            Action<ExcessiveArgs> level2 = a => { a.ControlLevel = "2"; a.OccupyCredit = 1200; };
            // A level-2 amount overrun alone counts. Adding a rate overrun at level 2 makes it
            // false, while the same pair at level 3 leaves it true.
            Assert.True(Document("0", Args(level2)).IsOnlySpecialApproveItemExcessive);
            Assert.False(Document("0", Args(a => { level2(a); a.CheckCreditRate = true; a.CreditRate = 10; })).IsOnlySpecialApproveItemExcessive);
            Assert.True(Document("0", Args(a => { level2(a); a.ControlLevel = "3"; a.CheckCreditRate = true; a.CreditRate = 10; })).IsOnlySpecialApproveItemExcessive);
        }

        [Fact]
        public void StrengthOrdersPickTheStrongestLevel()
        {
            Assert.True(CreditExcessive.GetControlLevelStrength("2") > CreditExcessive.GetControlLevelStrength("3"));
            // Control levels rank "1" as 1, "3" as 2, "2" as 3, "4" as 4 and "5" as 5, and an
            // unknown level ranks like "1". Unknown scopes rank like "3", and unknown object types
            // rank like BD_Customer.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 1 }, new[] { "1", "3", "2", "4", "5", "x" }.Select(CreditExcessive.GetControlLevelStrength));
            Assert.Equal(new[] { 1, 2, 3, 3 }, new[] { "1", "2", "3", "x" }.Select(CreditExcessive.GetCtrlScopeStrength));
            Assert.Equal(new[] { 1, 4, 6, 6 }, new[] { "ORG_Organizations", "BD_Saler", "BD_Customer", "x" }.Select(CreditExcessive.GetObjectTypeStrength));

            Action<ExcessiveArgs> over = a => a.OccupyCredit = 1200;
            // Level "2" (strength 3) beats "3" (strength 2), and "5" beats "4" even though "5"
            // comes from the lower-ranked scope "1".
            Assert.Equal("2", Document("0", Args(a => { over(a); a.ControlLevel = "2"; }), Args(a => { over(a); a.ControlLevel = "3"; a.ObjectType = "BD_Saler"; })).AlarmType);
            Assert.Equal("5", Document("0", Args(a => { over(a); a.ControlLevel = "5"; }), Args(a => { over(a); a.CtrlScope = "1"; a.ControlLevel = "4"; })).AlarmType);
            // A scope with nothing excessive reads "", which ranks as "1" and, coming later, wins the tie.
            Assert.Equal("", Document("0", Args(a => { over(a); a.ControlLevel = "1"; }), Args(a => a.CtrlScope = "1")).AlarmType);
        }

        [Fact]
        public void CustomerInControlScope()
        {
            // The result is true where the scope holds a checked BD_Customer item; a switched-off
            // BD_Saler item in scope 3 also gives true.
            Assert.True(Document("0", Args(null)).CheckHaveCustomerInCtrlScope("3"));
            Assert.False(Document("0", Args(null)).CheckHaveCustomerInCtrlScope("2"));
            Assert.False(Document("0", Args(a => a.ObjectType = "BD_Saler")).CheckHaveCustomerInCtrlScope("3"));
            Assert.True(Document("0", Args(a => { a.ObjectType = "BD_Saler"; a.IsCheckPoint = false; })).CheckHaveCustomerInCtrlScope("3"));
        }
    }
}
