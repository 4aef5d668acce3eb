/*
 * Holds one control scope of the relation tree: the scope code, its organisation, and a list of
 * object entries built from the ids passed in. The constructor adds one entry per positive id in a
 * fixed order: customer, group customer, salesperson, sale group, department, sales organisation.
 * Each entry is labelled with its base-data form id. An id of zero or less leaves that object out,
 * so the list may be empty.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Credit.Update
{
    /// <summary>
    /// 授信档案的关联关系控制范围
    /// </summary>
    [Description("该类作废")]
    public class CreditArchivesRelationTreeCtrlScope_1
    {
        public CreditArchivesRelationTreeCtrlScope_1(string ctrlScope, long orgId, long custId, long groupCustId, long salerId, long saleGroupId, long saleDeptId, long saleOrgId)
        {
            CtrlScope = ctrlScope;
            OrgId = orgId;
            // Example: custId 100, salerId 7 and every other id 0 give two entries, BD_Customer
            // 100 followed by BD_Saler 7.
            if (custId > 0) lstCreditArchivesRelationTreeObject.Add(new CreditArchivesRelationTreeObject_1("BD_Customer", custId));
            if (groupCustId > 0) lstCreditArchivesRelationTreeObject.Add(new CreditArchivesRelationTreeObject_1("BD_GroupCustomer", groupCustId));
            if (salerId > 0) lstCreditArchivesRelationTreeObject.Add(new CreditArchivesRelationTreeObject_1("BD_Saler", salerId));
            if (saleGroupId > 0) lstCreditArchivesRelationTreeObject.Add(new CreditArchivesRelationTreeObject_1("BD_SaleGroup", saleGroupId));
            if (saleDeptId > 0) lstCreditArchivesRelationTreeObject.Add(new CreditArchivesRelationTreeObject_1("BD_Department", saleDeptId));
            if (saleOrgId > 0) lstCreditArchivesRelationTreeObject.Add(new CreditArchivesRelationTreeObject_1("ORG_Organizations", saleOrgId));
        }

        /// <summary>
        /// 授信档案的控制范围
        /// </summary>
        public string CtrlScope { get; set; }

        /// <summary>
        /// 授信档案控制范围对应的组织
        /// </summary>
        public long OrgId { get; set; }
        
        /// <summary>
        /// 授信档案的关联关系控制范围对象
        /// </summary>
        public List<CreditArchivesRelationTreeObject_1> lstCreditArchivesRelationTreeObject = new List<CreditArchivesRelationTreeObject_1>();
    }
}
