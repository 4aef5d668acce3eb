/*
 * Builds relation trees of credit control scopes, then checks which organisation each scope gets
 * and which objects it holds.
 */
using System.Linq;
using Kingdee.K3.SCM.Common.BusinessEntity.Credit.Update;
using Xunit;

namespace ScmEntities.Tests.Credit
{
    public class CreditArchivesRelationTreeTests
    {
        [Fact]
        public void TreeHoldsScopesWithTheirOrganisationsAndPositiveObjects()
        {
            // Scope "1" gets organisation 1, while scopes "2" and "3" get 20 and 30 from the
            // arguments; the zero and -1 arguments add no object, which leaves only BD_Customer
            // 100 and BD_Saler 7.
            CreditArchivesRelationTree_1 tree = new CreditArchivesRelationTree_1(20, 30, 100, 0, 7, -1, 0, 0);

            Assert.Equal(new[] { ("1", 1L), ("2", 20L), ("3", 30L) }, tree.lstCreditArchivesRelationTreeCtrlScope.Select(s => (s.CtrlScope, s.OrgId)));
            var objects = tree.lstCreditArchivesRelationTreeCtrlScope[0].lstCreditArchivesRelationTreeObject;
            Assert.Equal(new[] { ("BD_Customer", 100L), ("BD_Saler", 7L) }, objects.Select(o => (o.ObjectType, o.ObjectId)));
        }

        [Fact]
        public void AddTreeResolvesTheOrganisationOfTheScope()
        {
            CreditArchivesRelationTree_1 tree = new CreditArchivesRelationTree_1();
            foreach (string scope in new[] { "1", "2", "3", "9" })
            {
                // Scope "9" is not a known scope, so it gets organisation 0; its four non-zero ids
                // give four objects and the zeros give none.
                tree.AddTree(scope, 20, 30, 0, 11, 0, 12, 13, 14);
            }

            Assert.Equal(new[] { 1L, 20L, 30L, 0L }, tree.lstCreditArchivesRelationTreeCtrlScope.Select(s => s.OrgId));
            Assert.Equal(new[] { "BD_GroupCustomer", "BD_SaleGroup", "BD_Department", "ORG_Organizations" },
                tree.lstCreditArchivesRelationTreeCtrlScope[3].lstCreditArchivesRelationTreeObject.Select(o => o.ObjectType));
        }
    }
}
