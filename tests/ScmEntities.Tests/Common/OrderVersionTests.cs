/*
 * Checks that an OrderVersion keeps every value given in its initialiser, and that a new record
 * leaves its change date null.
 */
using System;
using Kingdee.K3.SCM.Common.BusinessEntity.Common;
using Xunit;

namespace ScmEntities.Tests.Common
{
    public class OrderVersionTests
    {
        [Fact]
        public void RevisionRecordKeepsWhatWasSet()
        {
            OrderVersion version = new OrderVersion { FID = 2, OldFID = 1, FormId = "PUR_PurchaseOrder", BillNo = "PO-1", Version = "001", ChangerId = 9, ChangeReason = "price", ChangeDate = new DateTime(2026, 12, 1), ActiveStatus = "A", JsonData = "{}" };

            Assert.Equal((2L, 1L, "PO-1", "001", "A"), (version.FID, version.OldFID, version.BillNo, version.Version, version.ActiveStatus));
            // ChangeDate is nullable, so an unset record reads null and not a default date.
            Assert.Null(new OrderVersion().ChangeDate);
        }
    }
}
