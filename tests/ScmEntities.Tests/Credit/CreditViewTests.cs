/*
 * Checks the typed views over credit data. Each view reads and writes the DynamicObject it wraps,
 * so values set through a view appear under the field keys on the entity, and child lists add rows
 * to the entity's collections. A conversion from a DynamicObject wraps the same entity in a new
 * view. The last test checks that Clone on a credit context gives a copy that changes on its own.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.Credit;
using Xunit;

namespace ScmEntities.Tests.Credit
{
    public class CreditViewTests
    {
        /// <summary>Reads the archive's entity types, which the class keeps protected.</summary>
        private sealed class ArchiveTypes : CustArchivesDataObject
        {
            /// <summary>
            /// This constructor is never called; the nested class exists only to reach the
            /// protected static entity types.
            /// </summary>
            private ArchiveTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => BillHeadType;
            public static DynamicObjectType Line => EntityType;
            public static DynamicObjectType UserRow => UserType;
            public static DynamicObjectType Customer => BD_CUSTOMERType;
            public static DynamicObjectType Contact => BD_CUSTCONTACTType;
        }

        [Fact]
        public void CreditSettingStoresOnItsEntityAndConvertsFromIt()
        {
            CreditSetting setting = new CreditSetting { Id = 7, BillFormId = "SAL_SaleOrder", ClearFilter = "FQty", SaleOrgIdFieldKey = "FSaleOrgId" };

            // Built without an entity, the setting makes its own of CreditSetting.DynamicType; a
            // new one reads Id as 0.
            Assert.Same(CreditSetting.DynamicType, setting.DataEntity.DynamicObjectType);
            Assert.Equal((7L, "SAL_SaleOrder", "FQty"), (setting.Id, setting.BillFormId, setting.ClearFilter));
            Assert.Equal("SAL_SaleOrder", setting.DataEntity["BillFormId"]);
            // SaleOrgIdFieldKey is stored under the key SaleOrgId.
            Assert.Equal("FSaleOrgId", setting.DataEntity["SaleOrgId"]);
            Assert.Null(setting.IsForUpdate);
            Assert.Equal(0L, new CreditSetting().Id);

            // The conversion wraps the same entity, and each conversion gives a new wrapper.
            CreditSetting converted = setting.DataEntity;
            Assert.Same(setting.DataEntity, converted.DataEntity);
            Assert.Equal("FSaleOrgId", converted.SaleOrgIdFieldKey);
            Assert.NotSame(converted, (CreditSetting)setting.DataEntity);
        }

        [Fact]
        public void CustomerArchiveHeaderReferencesAndLines()
        {
            DynamicObject head = new DynamicObject(ArchiveTypes.Head);
            CustArchivesDataObject archive = new CustArchivesDataObject(head) { BillNo = "CA-1", CtrlScope = "2", Date = new DateTime(2026, 12, 1), ApproverId_Id = 42 };
            DynamicObject approver = new DynamicObject(ArchiveTypes.UserRow);
            CustArchivesDataObject.User.NameProperty.SetValue(approver, "Ann");
            // The approver reference is set directly on the head entity and read back through the
            // view.
            CustArchivesDataObject.ApproverIdProperty.SetValue(head, approver);

            Assert.Equal(("CA-1", "2", 42L), (archive.BillNo, archive.CtrlScope, archive.ApproverId_Id));
            Assert.Equal(("CA-1", 42L), (head["BillNo"], head["ApproverId_Id"]));
            Assert.Equal("Ann", archive.ApproverId.Name);
            // A reference that was never set reads null.
            Assert.Null(archive.CreatorId);

            foreach (decimal amount in new[] { 1000m, 2500m })
            {
                // Each added line view puts its entity into the head's Entity collection, where
                // the raw values can be read.
                archive.EntityList.Add(new CustArchivesDataObject.Entity(new DynamicObject(ArchiveTypes.Line)) { CreditAmount = amount, ObjCustId_Id = 5, CreditStatus = "A" });
            }
            // The list view is cached, so repeated reads return one instance.
            Assert.Same(archive.EntityList, archive.EntityList);
            Assert.Equal(2, archive.EntityList.Count);
            Assert.Equal((2500m, 5L), (archive.EntityList[1].CreditAmount, archive.EntityList[1].ObjCustId_Id));
            DynamicObjectCollection rows = (DynamicObjectCollection)head["Entity"];
            Assert.Equal(1000m, rows[0]["CreditAmount"]);

            // Lines of an archive opened on a form carry the form's model.
            EntityRows.FormModel model = new EntityRows.FormModel();
            Assert.Same(model, new CustArchivesDataObject(model, head).EntityList[0].Model);
            // Without a model, the lines' model is null.
            Assert.Null(archive.EntityList[0].Model);
        }

        [Fact]
        public void ReferencedCustomerKeepsOneViewOfItsContacts()
        {
            DynamicObject customer = new DynamicObject(ArchiveTypes.Customer);
            DynamicObject line = new DynamicObject(ArchiveTypes.Line);
            CustArchivesDataObject.Entity.ObjCustIdProperty.SetValue(line, customer);
            // The customer view comes from the line's ObjCustId reference, and contacts added
            // through it land in the customer's BD_CUSTCONTACT collection.
            CustArchivesDataObject.BD_CUSTOMER view = new CustArchivesDataObject.Entity(line).ObjCustId;

            view.BD_CUSTCONTACTList.Add(new DynamicObject(ArchiveTypes.Contact));
            DynamicObject payer = new DynamicObject(ArchiveTypes.Contact);
            CustArchivesDataObject.BD_CUSTCONTACT.IsDefaultPayerProperty.SetValue(payer, true);
            view.BD_CUSTCONTACTList.Add(payer);

            Assert.Same(view.BD_CUSTCONTACTList, view.BD_CUSTCONTACTList);
            Assert.Equal(2, ((DynamicObjectCollection)customer["BD_CUSTCONTACT"]).Count);
            // IsDefaultPayer reads true only where it was set; the contact left unset reads false.
            Assert.True(view.BD_CUSTCONTACTList[1].IsDefaultPayer);
            Assert.False(view.BD_CUSTCONTACTList[0].IsDefaultPayer);
            // Converting a null DynamicObject gives a null view, not a wrapper.
            Assert.Null((CustArchivesDataObject.BD_CUSTOMER)(DynamicObject)null);
        }

        [Fact]
        public void CloneOfCreditContextChangesAlone()
        {
            MonthAndPressussControl source = new MonthAndPressussControl { objectType = "BD_Customer", objectCustID = 5, billAmount = 100, monthBlance = true, billDate = new DateTime(2026, 12, 1) };

            // Changing the clone's amount, type and flag leaves the source's values as they were,
            // while the fields left alone carry over.
            MonthAndPressussControl copy = source.Clone();
            copy.billAmount = 900;
            copy.objectType = "BD_Saler";
            copy.isOverMonthBlance = true;

            Assert.Equal((5L, true, new DateTime(2026, 12, 1)), (copy.objectCustID, copy.monthBlance, copy.billDate));
            Assert.Equal((100m, "BD_Customer", false), (source.billAmount, source.objectType, source.isOverMonthBlance));

            // ReCalCreditData is a plain record; the test only reads back two of its values.
            ReCalCreditData row = new ReCalCreditData { CustomerId = 5, CreditAmount = 1000, UseAmount = 400, CreditBal = 600 };
            Assert.Equal((5L, 600m), (row.CustomerId, row.CreditBal));
        }
    }
}
