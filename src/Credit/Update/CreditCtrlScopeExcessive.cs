/*
 * Collects the check-item results that share one control scope and organisation, and folds them
 * into scope-level answers. AddCreditObject wraps each ExcessiveArgs in a
 * CreditObjectCheckItemExcessive and appends it, and the aggregating properties then read that
 * list. With JudgeTerm "0", one excessive check-point item makes the scope excessive; any other
 * value requires every item to be excessive. The same split applies to special approval. Amount
 * and day figures take the largest item value and never fall below zero. AlarmType and
 * GetHighLevelExcessive rank items with CreditExcessive's strength tables, and CreditExcessive
 * owns one of these objects per scope-and-organisation key.
 */
using System.Collections.Generic;
using Kingdee.BOS;
using Kingdee.BOS.Util;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Credit.Update
{
    /// <summary>
    /// 授信控制范围超限
    /// </summary>
    public class CreditCtrlScopeExcessive
    {
        /// <summary>
        /// isExcessive and isSpecialExcessive hold the result that the matching getter last worked
        /// out. IsExcessive recomputes only while haveBeenQueryExcessive is false.
        /// </summary>
        private bool haveBeenQueryExcessive;
        private bool isExcessive;
        private bool isSpecialExcessive;

        /// <summary>
        /// 组织
        /// </summary>
        public long OrgId { get; set; }

        /// <summary>
        /// 授信控制范围
        /// </summary>
        public string CtrlScope { get; set; }

        /// <summary>
        /// 判断条件
        /// </summary>
        public string JudgeTerm { get; set; }

        /// <summary>
        /// Check items in the order they were added. LstCheckItemObject returns this same list, so
        /// callers read and can change it directly.
        /// </summary>
        private List<CreditObjectCheckItemExcessive> lstObject = new List<CreditObjectCheckItemExcessive>();
        public List<CreditObjectCheckItemExcessive> LstCheckItemObject
        {
            get
            {
                return lstObject;
            }
        }

        /// <summary>
        /// Stays empty until AlarmType finds an excessive item, then keeps that value; items added
        /// afterwards do not change it. Read AlarmType only after all items have been added.
        /// </summary>
        private string alarmType = "";
        public CreditCtrlScopeExcessive(string ctrlScope, long orgId, string judgeTerm)
        {
            this.CtrlScope = ctrlScope;
            this.OrgId = orgId;
            this.JudgeTerm = judgeTerm;
        }

        public void AddCreditObject(ExcessiveArgs args)
        {
            CreditObjectCheckItemExcessive _ExcessiveCheckItem = new CreditObjectCheckItemExcessive(args);
            this.lstObject.Add(_ExcessiveCheckItem);
        }

        /// <summary>
        /// 是否超限
        /// </summary>
        public bool IsExcessive
        {
            get
            {
                if (!this.haveBeenQueryExcessive)
                {
                    if (this.JudgeTerm == "0")
                    {
                        isExcessive = this.IsSingleExcessive;
                    }
                    else
                    {
                        isExcessive = this.IsAllExcessive;
                    }
                }
                return isExcessive;
            }
        }

        /// <summary>
        /// Only items flagged IsCheckPoint count. An empty list, or a list with no excessive check
        /// point, gives false.
        /// </summary>
        public bool IsSingleExcessive
        {
            get
            {
                foreach (CreditObjectCheckItemExcessive objectInfo in this.lstObject)
                {
                    if (objectInfo.IsCheckPoint && objectInfo.IsExcessive)  //不是检查点的直接跳过
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Checks every item, check point or not, and is true for an empty list.
        /// </summary>
        public bool IsAllExcessive
        {
            get
            {
                foreach (CreditObjectCheckItemExcessive objectInfo in this.lstObject)
                {
                    if (!objectInfo.IsExcessive)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// 判断授信控制范围是否特批超限。
        /// </summary>
        public bool IsSpecialExcessive
        {
            // Unlike IsExcessive, this is recomputed on every read, and the field only keeps the
            // last answer.
            get
            {
                if (this.JudgeTerm == "0")
                {
                    isSpecialExcessive = this.IsSpecialSingleExcessive;
                }
                else
                {
                    isSpecialExcessive = this.IsSpecialAllExcessive;
                }
                return isSpecialExcessive;
            }
        }

        /// <summary>
        /// 授信控制范围按单一条件判断是否特批超限
        /// </summary>
        public bool IsSpecialSingleExcessive
        {
            get
            {
                foreach (CreditObjectCheckItemExcessive objectInfo in this.lstObject)
                {
                    if (objectInfo.IsCheckPoint && objectInfo.IsSpecialExcessive)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// 授信控制范围按所有条件判断是否特批超限
        /// </summary>
        public bool IsSpecialAllExcessive
        {
            // True for an empty list.
            get
            {
                foreach (CreditObjectCheckItemExcessive objectInfo in this.lstObject)
                {
                    if (!objectInfo.IsSpecialExcessive)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// 超限警告类型
        /// 授信控制范围内超限警告类型默认最宽松，
        /// 如果有一个检查项超限就检查类型和检查项的类型相同。
        /// 和检查项的警告等级进行判断，将最大警告类型赋值给授信控制范围。
        /// </summary>
        public string AlarmType
        {
            get
            {
                if (string.IsNullOrEmpty(alarmType))
                {
                    // Ranks the alarm types of excessive items with GetControlLevelStrength, where
                    // "2" outranks "3". Because of >=, a tie goes to the later item. Example:
                    // excessive items with "3" (strength 2) and then "2" (strength 3) give "2".
                    // With no excessive item, nothing is assigned and "" is returned.
                    int controlLevelStrength = 0;
                    foreach (CreditObjectCheckItemExcessive objectInfo in this.lstObject)
                    {
                        if (objectInfo.IsExcessive)
                        {
                            int tempStrength = CreditExcessive.GetControlLevelStrength(objectInfo.AlarmType);
                            if (tempStrength >= controlLevelStrength)
                            {
                                controlLevelStrength = tempStrength;
                                this.alarmType = objectInfo.AlarmType;
                            }
                        }
                    }
                }
                return alarmType;
            }
        }

        /// <summary>
        /// 授信控制范围内的特批额度
        /// </summary>
        public decimal SpecialApproveAmount
        {
            get
            {
                // Largest item amount, starting from 0, so an empty list or only negative amounts
                // give 0.
                decimal _specialApproveAmount = 0;
                foreach (CreditObjectCheckItemExcessive objectInfo in this.lstObject)
                {
                    if (objectInfo.SpecialApproveAmount > _specialApproveAmount)
                    {
                        _specialApproveAmount = objectInfo.SpecialApproveAmount;
                    }
                }
                return _specialApproveAmount;
            }
        }

        /// <summary>
        /// 授信控制范围内的超期额度
        /// </summary>
        public decimal CreditOverDueAmount
        {
            get
            {
                // Same largest-from-zero rule as SpecialApproveAmount.
                decimal creditOverDueAmount = 0;
                foreach (CreditObjectCheckItemExcessive objectInfo in this.lstObject)
                {
                    if (objectInfo.CreditOverDueAmount > creditOverDueAmount)
                    {
                        creditOverDueAmount = objectInfo.CreditOverDueAmount;
                    }
                }
                return creditOverDueAmount;
            }
        }

        /// <summary>
        /// Returns the excessive item whose alarm strength and object-type strength are both at
        /// least the best seen so far, or null if no item is excessive. Because both must rise
        /// together, the result depends on order. Example: a customer item at alarm "2" (ranks 3
        /// and 6), followed by an organisation item at alarm "5" (ranks 5 and 1), keeps the
        /// customer item, since 1 is below 6.
        /// </summary>
        internal CreditObjectCheckItemExcessive GetHighLevelExcessive()
        {
            CreditObjectCheckItemExcessive _return = null;

            int controlLevelStrength = 0;
            int objectTypeStrength = 0;

            foreach (CreditObjectCheckItemExcessive excessCheckItem in this.lstObject)
            {
                if (excessCheckItem.IsExcessive)
                {
                    int tempLevelStrength = CreditExcessive.GetControlLevelStrength(excessCheckItem.AlarmType);
                    int tempObjectStrength = CreditExcessive.GetObjectTypeStrength(excessCheckItem.ObjectType);

                    if (tempLevelStrength >= controlLevelStrength && tempObjectStrength >= objectTypeStrength)
                    {
                        controlLevelStrength = tempLevelStrength;
                        objectTypeStrength = tempObjectStrength;
                        _return = excessCheckItem;
                    }
                }
            }

            return _return;
        }


        /// <summary>
        /// 授信控制范围超额额度
        /// 超过最大的检查点超额额度
        /// </summary>
        public decimal CreditOverAmount
        {
            get
            {
                // Same largest-from-zero rule as SpecialApproveAmount.
                decimal creditOverAmount = 0;
                foreach (CreditObjectCheckItemExcessive objectInfo in this.lstObject)
                {
                    if (objectInfo.CreditOverAmount > creditOverAmount)
                    {
                        creditOverAmount = objectInfo.CreditOverAmount;
                    }
                }
                return creditOverAmount;
            }
        }

        /// <summary>
        /// 授信控制范围超期天数
        /// </summary>
        public decimal CreditOverDays
        {
            get
            {
                // Same largest-from-zero rule; days are held as decimal.
                decimal _creditOverDays = 0;
                foreach (CreditObjectCheckItemExcessive objectInfo in this.lstObject)
                {
                    if (objectInfo.CreditOverDays > _creditOverDays)
                    {
                        _creditOverDays = objectInfo.CreditOverDays;
                    }
                }
                return _creditOverDays;
            }
        }
    }
}
