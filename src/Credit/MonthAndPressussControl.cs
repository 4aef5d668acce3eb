/*
 * Plain data holders for credit checking, with no calculation of their own.
 * MonthAndPressussControl carries one document's credit context: document type, organisations,
 * control scope, credit object, currency, scheme, amounts, and flags for the month-end and
 * batch-submit days with their over-limit results. Its Clone gives a copy whose fields can be
 * changed without touching the source. ReCalCreditData, built on DynamicObjectView, carries one
 * credit row with the ids and display names of organisation, customer, department, salesperson,
 * sales group and currency, plus status, scheme, effective date, rate and the credit, used and
 * balance amounts. Callers fill and read every value.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Credit
{
    /// <summary>
    /// Mutable per-document context. billAmount holds the document's amount, and creditAmount,
    /// tmpCreditAmount and occupyCredit hold the credit figures beside it. monthBlance and
    /// pressussBatch mark the two special days, while isOverMonthBlance and isOverPressussBatch
    /// hold whether each was exceeded. PressBatchCount holds a count supplied by the caller.
    /// Nothing here checks or derives any of these values.
    /// </summary>
    public class MonthAndPressussControl
    {
        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillypeID { get; set; }

        /// <summary>
        /// 所属组织
        /// </summary>
        public Int64 orgID { get; set; }

        /// <summary>
        /// 授信组织
        /// </summary>
        public Int64 CreditOrgID { get; set; }

        /// <summary>
        /// 控制范围
        /// </summary>
        public string CreditCtrlScope { get; set; }

        /// <summary>
        /// 使用组织
        /// </summary>
        public Int64 deptID { get; set; }

        /// <summary>
        /// 对象类型
        /// </summary>
        public string objectType { get; set; }

        /// <summary>
        /// 授信对象
        /// </summary>
        public Int64 objectCustID { get; set; }

        /// <summary>
        /// 币别
        /// </summary>
        public Int64 currencyID { get; set; }

        /// <summary>
        /// 授信方案
        /// </summary>
        public Int64 checkRuleID { get; set; }

        /// <summary>
        /// 单据金额
        /// </summary>
        public decimal billAmount { get; set; }

        /// <summary>
        /// 授信额度
        /// </summary>
        public decimal creditAmount { get; set; }

        /// <summary>
        /// 临时额度
        /// </summary>
        public decimal tmpCreditAmount { get; set; }

        /// <summary>
        /// 预占额度
        /// </summary>
        public decimal occupyCredit { get; set; }

        /// <summary>
        /// 月结日
        /// </summary>
        public bool monthBlance { get; set; }

        /// <summary>
        /// 批量提交日
        /// </summary>
        public bool pressussBatch { get; set; }

        /// <summary>
        /// 月结日超限
        /// </summary>
        public bool isOverMonthBlance { get; set; }

        /// <summary>
        /// 单据日超限
        /// </summary>
        public bool isOverPressussBatch { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime billDate { get; set; }

        /// <summary>
        /// 单据提交当天业务日期单据数量
        /// </summary>
        public int PressBatchCount { get; set; }

        /// <summary>
        /// 授信档案
        /// </summary>
        public long ArchiveEntryId { get; set; }

        /// <summary>
        /// Returns a shallow copy made by MemberwiseClone.
        /// </summary>
        public MonthAndPressussControl Clone()
        {
            // Every field is a value type, a DateTime or an immutable string, so setting a field
            // on the clone never shows through on the original, and no reference-type state is
            // shared.
            var _Clone = (MonthAndPressussControl)this.MemberwiseClone();
            return _Clone;
        }
    }

    /// <summary>
    /// One credit row as auto-properties with no validation. CreditBal, for example, is stored
    /// exactly as assigned and is not computed from CreditAmount and UseAmount here. ObjectName and
    /// ObjectType are plain strings set by the caller.
    /// </summary>
    public class ReCalCreditData : DynamicObjectView
    {
        /// <summary>
        /// 组织ID
        /// </summary>
        public long OrgId { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        public string OrgName { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long CustomerId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 使用部门ID
        /// </summary>
        public long DeptId { get; set; }

        /// <summary>
        /// 使用部门名称
        /// </summary>
        public string DeptName { get; set; }

        /// <summary>
        /// 销售员ID
        /// </summary>
        public long SalerId { get; set; }

        /// <summary>
        /// 销售组ID
        /// </summary>
        public long SaleGroupId { get; set; }

        /// <summary>
        /// 销售组名称
        /// </summary>
        public string SaleGroupName { get; set; }

        /// <summary>
        /// 销售员名称
        /// </summary>
        public string SalerName { get; set; }

        /// <summary>
        /// 对象类型；BD_ModelList.Number
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// 当前对象类型为对象类型为组织,客户，用于存储使用部门，销售员，销售组。
        /// </summary>
        public string ObjectName { get; set; }

        /// <summary>
        /// 币别ID
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// 多语言币别名
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// A:生效;B:失效;C:暂时失效;UNSTAUS:失效
        /// </summary>
        public string CreditStatus { get; set; }

        /// <summary>
        /// 授信方案ID
        /// </summary>
        public long CheckRuleId { get; set; }

        /// <summary>
        /// 授信方案名称
        /// </summary>
        public string CheckRuleName { get; set; }

        /// <summary>
        /// 授信额度
        /// </summary>
        public decimal CreditAmount { get; set; }

        /// <summary>
        /// 已用额度
        /// </summary>
        public decimal UseAmount { get; set; }

        /// <summary>
        /// 可用额度=授信额度-已用额度
        /// </summary>
        public decimal CreditBal { get; set; }

        /// <summary>
        /// 档案生效日期
        /// </summary>
        public DateTime EffectiveDate { get; set; }

        /// <summary>
        /// 交易结算方式ID
        /// 对应BD_CREDITCHKPERIOD的FID
        /// </summary>
        public long CheckPeriod { get; set; }

        /// <summary>
        /// 授信比例
        /// </summary>
        public decimal CreditRate { get; set; }
    }
}
