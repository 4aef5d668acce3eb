using System;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Credit.Update
{
    /// <summary>
    /// 授信例外信息
    /// </summary>
    public class CreditExceptionInfo
    {
        /// <summary>
        /// 金额
        /// </summary>
        public decimal BillAmount { get; set; }

        /// <summary>
        /// 授信档案
        /// </summary>
        public long ArchiveEntryId { get; set; }

        /// <summary>
        /// 所属组织
        /// </summary>
        public long OrgId { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public long DeptId { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public long CustomerId { get; set; }
        
        /// <summary>
        /// 销售员
        /// </summary>
        public long SalerId { get; set; }

        /// <summary>
        /// 销售组
        /// </summary>
        public long SaleGroupId { get; set; }
        
        /// <summary>
        /// 销售员
        /// </summary>
        public long SalePersonId { get; set; }
  
        /// <summary>
        /// 授信控制范围
        /// </summary>
        public string CtrlScope { get; set; }

        /// <summary>
        /// 对象类型
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// 对象ID
        /// </summary>
        public long ObjectId { get; set; }

        /// <summary>
        /// 控制范围
        /// </summary>
        public string ControlLevel { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillFormId { get; set; }
        
        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillTypeId { get; set; }
        
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillNo { get; set; }
        
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime BillDate { get; set; }
      
        /// <summary>
        /// 币别
        /// </summary>
        public long CurrencyId { get; set; }

        /// <summary>
        /// 超限额度
        /// </summary>
        public decimal OverCreditAmount { get; set; }
        
        /// <summary>
        /// 超期天数
        /// </summary>
        public decimal OverDays { get; set; }
        
        /// <summary>
        /// 超期额度
        /// </summary>
        public decimal OverDueCreditAmount { get; set; }
       
        /// <summary>
        /// 说明
        /// </summary>
        public string Note { get; set; }
       
        /// <summary>
        /// 处理人
        /// </summary>
        public long Processor { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime ProcessDate { get; set; }

        /// <summary>
        /// 处理说明
        /// </summary>
        public string ProcessDetails { get; set; }

        /// <summary>
        /// 单据特批额度
        /// </summary>
        public decimal BillSpecialApproveAmount { get; set; }
        
        /// <summary>
        /// 授信额度
        /// </summary>
        public decimal CreditAmount { get; set; }
        
        /// <summary>
        /// 临时额度
        /// </summary>
        public decimal TmpCreditAmount { get; set; }
       
        /// <summary>
        /// 剩余额度
        /// </summary>
        public decimal CreditOverAmount { get; set; }
       
        /// <summary>
        /// 超期额度
        /// </summary>
        public decimal CreditOverDueAmount { get; set; }
       
        /// <summary>
        /// 超期天数
        /// </summary>
        public decimal CreditOverDays { get; set; }
    }
}
