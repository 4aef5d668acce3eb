/*
 * Holds one order revision as a mutable set of values: every property reads and writes its own
 * private field directly, with no validation, conversion or cross-field checks, so callers alone
 * keep the values consistent.
 */
using System;
using Kingdee.BOS;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Common
{
    public class OrderVersion
    {
        private long m_FID;

        /// <summary>
        /// 该属性关联的表单Id
        /// </summary>
        private string m_FormId;

        private long m_OldFID;
        private string m_BillNo;
        private string m_Version;
        /// <summary>
        /// The text is stored exactly as given; nothing here parses or checks it, so malformed JSON
        /// only surfaces where it is later read.
        /// </summary>
        private string m_JsonData;
        private long m_ChangerId;
        private string m_ChangeReason;
        /// <summary>
        /// Nullable, so an unset change date stays null rather than DateTime.MinValue, and readers
        /// must check HasValue first.
        /// </summary>
        private DateTime? m_ChangeDate;

        /// <summary>
        /// "2","销售订单",
        /// "51","采购申请单"
        /// "23","采购订单"
        /// "11","生产定货登记单"
        /// "10","生产任务单"
        /// </summary>
        private string m_ActiveStatus;

        /// <summary>
        /// 单据内码
        /// </summary>
        public long FID
        {
            get { return m_FID; }
            set { m_FID = value; }
        }

        /// <summary>
        /// 表单Id
        /// </summary>
        public string FormId
        {
            get { return m_FormId; }
            set { m_FormId = value; }
        }

        /// <summary>
        /// 原数据包中单据内码
        /// </summary>
        public long OldFID
        {
            get { return m_OldFID; }
            set { m_OldFID = value; }
        }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillNo
        {
            get { return m_BillNo; }
            set { m_BillNo = value; }
        }
        /// <summary>
        /// 变更版本
        /// </summary>
        public string Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }
        /// <summary>
        /// json格式的数据字符串
        /// </summary>
        public string JsonData
        {
            get { return m_JsonData; }
            set { m_JsonData = value; }
        }
        /// <summary>
        /// 变更人
        /// </summary>
        public long ChangerId
        {
            get { return m_ChangerId; }
            set { m_ChangerId = value; }
        }
        /// <summary>
        /// 变更原因
        /// </summary>
        public string ChangeReason
        {
            get { return m_ChangeReason; }
            set { m_ChangeReason = value; }
        }
        /// <summary>
        /// 变更日期
        /// </summary>
        public DateTime? ChangeDate
        {
            get { return m_ChangeDate; }
            set { m_ChangeDate = value; }
        }
        /// <summary>
        /// 变更单据启用状态
        /// "2","销售订单",
        /// "51","采购申请单"
        /// "23","采购订单"
        /// "11","生产定货登记单"
        /// "10","生产任务单"
        /// </summary>
        public string ActiveStatus
        {
            // The setter accepts any string, including null or values outside the listed codes;
            // nothing here restricts it.
            get { return m_ActiveStatus; }
            set { m_ActiveStatus = value; }
        }

        /// <summary>
        /// No field is set here: ids and ChangerId start at 0, while the strings and ChangeDate
        /// start at null, so a new instance must be filled through the setters before use.
        /// </summary>
        public OrderVersion()
        {
        }
    }
}
