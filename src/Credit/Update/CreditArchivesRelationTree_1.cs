/*
 * Builds a list of control-scope entries for a credit-archive relation lookup: one entry per scope
 * code, each tagged with the organisation that scope resolves to. The eight-argument constructor
 * adds scopes "1", "2" and "3" in that order, and AddTree adds a single scope on demand. Both pass
 * the same customer, group customer, salesperson, sale group, department and sales organisation
 * ids to CreditArchivesRelationTreeCtrlScope_1, which keeps only the positive ones.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Kingdee.BOS.Core;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Credit.Update
{
    /// <summary>
    /// 授信档案的关联关系树形结构
    /// </summary>
    [Description("该类作废")]
    public class CreditArchivesRelationTree_1
    {
        /// <summary>
        /// 授信档案的关联关系控制范围列表
        /// </summary>
        public List<CreditArchivesRelationTreeCtrlScope_1> lstCreditArchivesRelationTreeCtrlScope = new List<CreditArchivesRelationTreeCtrlScope_1>();

        public CreditArchivesRelationTree_1(long parentOrgId, long currentOrgId, long custId, long groupCustId, long salerId, long saleGroupId, long saleDeptId, long saleOrgId)
        {
            lstCreditArchivesRelationTreeCtrlScope.Add(new CreditArchivesRelationTreeCtrlScope_1("1",1, custId, groupCustId, salerId, saleGroupId, saleDeptId, saleOrgId));
            lstCreditArchivesRelationTreeCtrlScope.Add(new CreditArchivesRelationTreeCtrlScope_1("2", parentOrgId, custId, groupCustId, salerId, saleGroupId, saleDeptId, saleOrgId));
            lstCreditArchivesRelationTreeCtrlScope.Add(new CreditArchivesRelationTreeCtrlScope_1("3", currentOrgId, custId, groupCustId, salerId, saleGroupId, saleDeptId, saleOrgId));
        }

        /// <summary>
        /// Leaves the list empty, so entries come only from AddTree calls.
        /// </summary>
        public CreditArchivesRelationTree_1()
        {

        }

        public void AddTree(string ctrlScope, long parentOrgId, long currentOrgId, long custId, long groupCustId, long salerId, long saleGroupId, long saleDeptId, long saleOrgId)
        {
            // A ctrlScope other than "1", "2" or "3" leaves orgId at 0, and the entry is still
            // added with that organisation.
            var orgId = 0L;
            if (ctrlScope == "1")
            {
                orgId = FormConst.DataCenterOrgID;
            }
            if (ctrlScope == "2")
            {
                orgId = parentOrgId;
            }
            if (ctrlScope == "3")
            {
                orgId = currentOrgId;
            }
            lstCreditArchivesRelationTreeCtrlScope.Add(new CreditArchivesRelationTreeCtrlScope_1(ctrlScope, orgId, custId, groupCustId, salerId, saleGroupId, saleDeptId, saleOrgId));
        }
    }
}
