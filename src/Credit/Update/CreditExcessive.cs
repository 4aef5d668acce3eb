/*
 * Gathers the credit check results for one document and answers whether it exceeds credit. Callers
 * construct it with the document's header values, then call AddCtrlScopeObject once per check
 * item. Items are grouped into CreditCtrlScopeExcessive objects keyed by control scope and
 * organisation. Document-level properties combine those groups: IsExcessive and IsSpecialExcessive
 * treat JudgeTerm "0" as any scope and other values as all scopes, amounts and days take the
 * largest scope value, and AlarmType takes the strongest scope alarm. Static strength tables rank
 * alarm types, control scopes and object types for these comparisons. GetExceptionInfo turns each
 * excessive item into a CreditExceptionInfo record.
 */
using System;
using System.Collections.Generic;
using Kingdee.BOS;
using Kingdee.BOS.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Credit.Update
{
    /// <summary>
    /// 授信超限
    /// </summary>
    [Serializable]
    public class CreditExcessive
    {

        #region 属性
        /// <summary>
        /// Document id; the constructor stores it, and nothing else here reads it.
        /// </summary>
        public long BillFId { get; set; }

        public string BillFormId { get; set; }

        /// <summary>
        /// 单据类型ID
        /// </summary>
        public string BillTypeId { get; set; }

        /// <summary>
        /// 单据编码
        /// </summary>
        public string BillNo { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        public long BillOrgId { get; set; }
       
        /// <summary>
        /// 业务日期
        /// </summary>
        public DateTime BillDate { get; set; }
        
        /// <summary>
        /// 本次业务金额
        /// </summary>
        public decimal BillAmount { get; set; }
        
        /// <summary>
        /// 判断方式 ：同时发生，先后发生。
        /// </summary>
        public string JudgeTerm { get; set; }
       
        /// <summary>
        /// 授信额度
        /// </summary>
        public decimal CreditAmount { get; set; }
        
        /// <summary>
        /// 临时额度
        /// </summary>
        public decimal TmpCreditAmount { get; set; }
        
        /// <summary>
        /// 币别ID，此ID在检查时所有币别都会参考此币别检查。
        /// </summary>
        public long BillCurrencyId { get; set; }
      
        /// <summary>
        /// 币别金额精度，此ID在检查时所有币别都会参考此币别检查。
        /// </summary>
        public int BillCurrencyPercision { get; set; }

        #endregion 属性
        /// <summary>
        /// One entry per control scope and organisation, keyed as built in
        /// GetCtrlScopeExcessiveInDict. The getter returns the live dictionary, not a copy.
        /// </summary>
        private Dictionary<string, CreditCtrlScopeExcessive> dictCreditCtrlScope = new Dictionary<string, CreditCtrlScopeExcessive>();
        public Dictionary<string, CreditCtrlScopeExcessive> DictCreditCtrlScope
        {
            get
            {
                return dictCreditCtrlScope;
            }
        }

        /// <summary>
        /// Only stores the header values. CreditAmount and TmpCreditAmount stay 0 until a read of
        /// SpecialApproveAmount sets them.
        /// </summary>
        public CreditExcessive(long billFId, string billFormId, string billTypeId, string billNo, DateTime billDate, long billOrgId, long billCurrencyId,
           int billCurrencyPercision, string judgeTerm, decimal billAmount)
        {
            BillFId = billFId;
            BillFormId = billFormId;
            BillFormId = billFormId;
            BillTypeId = billTypeId;
            BillNo = billNo;
            BillOrgId = billOrgId;
            BillDate = billDate;
            BillCurrencyId = billCurrencyId;
            BillCurrencyPercision = billCurrencyPercision;
            BillAmount = billAmount;
            JudgeTerm = judgeTerm;
        }

        /// <summary>
        /// The scope object is found or created by its scope-and-organisation key. Its JudgeTerm
        /// comes from args.ObjectTypeIntensity and is fixed when the scope is first created; later
        /// args with the same key keep that first value.
        /// </summary>
        public void AddCtrlScopeObject(ExcessiveArgs args)
        {
            //取得授信控制范围对象，如果没有，就创建一个新的
            CreditCtrlScopeExcessive _creditCtrlScope = this.GetCtrlScopeExcessiveInDict(args.CtrlScope, args.OrgId, args.ObjectTypeIntensity);
            //在授信控制范围对象下面添加授信检查项对象
            _creditCtrlScope.AddCreditObject(args);
        }

        private CreditCtrlScopeExcessive GetCtrlScopeExcessiveInDict(string ctrlScope, long orgId, string ctrlScopeJudgeTerm)
        {
            // Example: scope "2" for organisation 100001 gives key "2|100001". The same scope
            // under another organisation gets its own entry.
            string key = string.Format("{0}|{1}", ctrlScope, orgId.ToString());
            if (this.dictCreditCtrlScope.ContainsKey(key))
            {
                return this.dictCreditCtrlScope[key];
            }
            else
            {
                CreditCtrlScopeExcessive ctrlScopeObj = new CreditCtrlScopeExcessive(ctrlScope, orgId, ctrlScopeJudgeTerm);
                this.dictCreditCtrlScope.Add(key, ctrlScopeObj);
                return ctrlScopeObj;
            }
        }

        #region 是否超限
        /// <summary>
        /// Holds the last result of IsExcessive, which recomputes while haveBeenQueryExcessive is
        /// false.
        /// </summary>
        private bool haveBeenQueryExcessive = false;
        private bool isExcessive;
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
        /// 单一条件判断是否超限
        /// </summary>
        public bool IsSingleExcessive
        {
            // One excessive scope is enough; no scopes gives false.
            get
            {
                foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
                {
                    if (ctrlScopeObj.IsExcessive)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// 按所有条件判断是否超限
        /// </summary>
        public bool IsAllExcessive
        {
            // Every scope must be excessive. With no scopes the result is true, so under a
            // JudgeTerm other than "0" a document with nothing added reads as excessive.
            get
            {
                foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
                {
                    if (!ctrlScopeObj.IsExcessive)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        private bool isSpecialExcessive;
        /// <summary>
        /// 判断授信是否特批超限。
        /// </summary>
        public bool IsSpecialExcessive
        {
            get
            {
                // Recomputed on every read: JudgeTerm "0" means any scope, and any other value
                // means all scopes.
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
        /// 按单一条件判断是否特批超限
        /// </summary>
        public bool IsSpecialSingleExcessive
        {
            get
            {
                foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
                {
                    if (ctrlScopeObj.IsSpecialExcessive)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// 按所有条件判断是否特批超限
        /// </summary>
        public bool IsSpecialAllExcessive
        {
            get
            {
                // True when there are no scopes.
                foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
                {
                    if (!ctrlScopeObj.IsSpecialExcessive)
                    {
                        return false;
                    }
                }
                return true;
            }
        }
        #endregion 是否超限

        #region 警告类型，AlarmType
        /// <summary>
        /// 警告等级
        /// </summary>
        private static Dictionary<string, int> controlLevelStrength;
        /// <summary>
        /// Maps an alarm type code to a rank, so the order runs "1" &lt; "3" &lt; "2" &lt; "4" &lt;
        /// "5". Any other code, "" included, ranks 1, the same as "1". The table is built on first
        /// use and kept in the static field.
        /// </summary>
        public static int GetControlLevelStrength(string convalue)
        {
            if (CreditExcessive.controlLevelStrength == null)
            {
                Dictionary<string, int> levelTable = new Dictionary<string, int>();
                levelTable.Add("1", 1);
                levelTable.Add("3", 2);
                levelTable.Add("2", 3);
                levelTable.Add("4", 4);
                levelTable.Add("5", 5);
                CreditExcessive.controlLevelStrength = levelTable;
            }
            if (CreditExcessive.controlLevelStrength.ContainsKey(convalue))
            {
                return CreditExcessive.controlLevelStrength[convalue];
            }
            return 1;
        }

        /// <summary>
        /// 授信控制范围
        /// </summary>
        private static Dictionary<string, int> ctrlScopeStrength;
        /// <summary>
        /// Ranks scope codes "1" to "3" by their own number. Any other code ranks 3, the same as
        /// "3".
        /// </summary>
        public static int GetCtrlScopeStrength(string convalue)
        {
            if (CreditExcessive.ctrlScopeStrength == null)
            {
                Dictionary<string, int> scopeTable = new Dictionary<string, int>();
                scopeTable.Add("1", 1);
                scopeTable.Add("2", 2);
                scopeTable.Add("3", 3);
                CreditExcessive.ctrlScopeStrength = scopeTable;
            }
            if (CreditExcessive.ctrlScopeStrength.ContainsKey(convalue))
            {
                return CreditExcessive.ctrlScopeStrength[convalue];
            }
            return 3;
        }

        /// <summary>
        /// 对象类型
        /// </summary>
        private static Dictionary<string, int> objectTypeStrength;
        /// <summary>
        /// Ranks object types from organisation (1) up to customer (6). An unknown type ranks 6,
        /// the same as BD_Customer.
        /// </summary>
        public static int GetObjectTypeStrength(string convalue)
        {
            if (CreditExcessive.objectTypeStrength == null)
            {
                Dictionary<string, int> typeTable = new Dictionary<string, int>();
                typeTable.Add("ORG_Organizations", 1);
                typeTable.Add("BD_Department", 2);
                typeTable.Add("BD_SaleGroup", 3);
                typeTable.Add("BD_Saler", 4);
                typeTable.Add("BD_GroupCustomer", 5);
                typeTable.Add("BD_Customer", 6);
                CreditExcessive.objectTypeStrength = typeTable;
            }
            if (CreditExcessive.objectTypeStrength.ContainsKey(convalue))
            {
                return CreditExcessive.objectTypeStrength[convalue];
            }
            return 6;
        }

        /// <summary>
        /// 单据超限警告类型，AlarmType
        /// 由授信控制范围警告类型决定
        /// 单据超限警告类型默认最宽松，
        /// 如果有一个控制范围超，单据超限警告类型就和控制范围的类型相同，
        /// 和授信控制范围的警告等级进行判断，将最大警告类型赋值给单据。
        /// </summary>
        public string AlarmType
        {
            get
            {
                // Unlike the scope-level version, every scope takes part, not only excessive ones.
                // A scope with no excessive item yields "", which ranks 1. Ties go to the later
                // scope, so scopes reading "1" and then "" give "". The result is recomputed on
                // each read.
                int controlLevelStrength = 0;
                string alarmType = "";
                foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
                {
                    int tempLevelStrength = CreditExcessive.GetControlLevelStrength(ctrlScopeObj.AlarmType);
                    if (tempLevelStrength >= controlLevelStrength)
                    {
                        controlLevelStrength = tempLevelStrength;
                        alarmType = ctrlScopeObj.AlarmType;
                    }

                }
                return alarmType;
            }
        }

        /// <summary>
        /// 是否只有特批超限
        /// 其中有控制范围是控制类型，只要检查项存在一项是按所有条件判断的，而且有超限检查款，且检查类型时控制类型就不会弹出特批
        /// true：弹出特批窗口
        /// false：不进行弹出
        /// </summary>
        public bool IsOnlySpecialApproveItemExcessive
        {
            get
            {
                // Returns false as soon as an excessive scope with alarm "2" holds an excessive
                // item with alarm "2" and Judgeterm "0" that exceeds a check it is set to apply:
                // credit rate, limit amount or OverArRate. Every other case returns true,
                // including no scopes or no alarm-"2" scopes.
                foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
                {
                    if (ctrlScopeObj.IsExcessive && ctrlScopeObj.AlarmType == "2")
                    {
                        foreach (CreditObjectCheckItemExcessive chkItemObj in ctrlScopeObj.LstCheckItemObject)
                        {
                            if (chkItemObj.IsExcessive && chkItemObj.AlarmType == "2" && chkItemObj.Judgeterm == "0")
                            {
                                if ((chkItemObj.IsCheckCreditRate && chkItemObj.ExcessCreditRate) ||
                                    (chkItemObj.IsCheckLimitAmount && chkItemObj.ExcessLimitAmount) ||
                                    (chkItemObj.IsCheckOverArRate && chkItemObj.ExcessOverArRate))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// 单据超限的特批额度
        /// 找特批额度最大的一个控制范围作为单据超限的特批额度
        /// </summary>
        public decimal SpecialApproveAmount
        {
            get
            {
                // Largest scope amount, starting from 0; with no scopes, or none above 0, the
                // result is 0.
                decimal specialApproveAmount = 0;
                foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
                {
                    decimal tempSpecialApproveAmount = ctrlScopeObj.SpecialApproveAmount;
                    if (tempSpecialApproveAmount > specialApproveAmount)
                    {
                        specialApproveAmount = ctrlScopeObj.SpecialApproveAmount;
                        //在特批额度赋值后顺带赋值授信范围的额度和临时额度
                        if (ctrlScopeObj.LstCheckItemObject.Count > 0)
                        {
                            // Reading the getter also writes CreditAmount and TmpCreditAmount.
                            // They are copied from the first item of each scope that beats the
                            // running maximum, and that item need not be the one holding the
                            // maximum. If no scope exceeds 0, or the winning scope has no items,
                            // they are left as they were.
                            this.CreditAmount = ctrlScopeObj.LstCheckItemObject[0].CreditAmount;
                            this.TmpCreditAmount = ctrlScopeObj.LstCheckItemObject[0].TmpCreditAmount;
                        }
                    }
                }

                return specialApproveAmount;
            }
        }

        /// <summary>
        /// Produces one record per excessive item inside an excessive scope, in dictionary order
        /// and then list order. A blank controlLevel keeps every such item; otherwise only items
        /// whose ControlLevel equals it, compared with string.Equals, are kept. Each record's
        /// ControlLevel is filled from the item's AlarmType, not its ControlLevel.
        /// </summary>
        public List<CreditExceptionInfo> GetExceptionInfo(string controlLevel = "")
        {
            List<CreditExceptionInfo> lstCreditExceptionInfo = new List<CreditExceptionInfo>();
            CreditExceptionInfo objCreditExceptionInfo;
            foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
            {
                if (ctrlScopeObj.IsExcessive)
                {
                    foreach (CreditObjectCheckItemExcessive checkItemExcessObj in ctrlScopeObj.LstCheckItemObject)
                    {
                        if (checkItemExcessObj.IsExcessive)
                        {
                            if (string.IsNullOrWhiteSpace(controlLevel) || checkItemExcessObj.ControlLevel.Equals(controlLevel))
                            {
                                // CreditAmount is stored net of the temporary amount: an item with
                                // 10000 credit and 2000 temporary credit gives CreditAmount 8000
                                // and TmpCreditAmount 2000. OverCreditAmount and CreditOverAmount
                                // both take the item's CreditOverAmount. Note starts empty and
                                // Processor at 0.
                                objCreditExceptionInfo = new CreditExceptionInfo()
                                {
                                    ArchiveEntryId = checkItemExcessObj.ArchiveEntryId
                                    ,
                                    OrgId = ctrlScopeObj.OrgId
                                    ,
                                    DeptId = checkItemExcessObj.DeptId
                                    ,
                                    SalerId = checkItemExcessObj.SalerId
                                    ,
                                    SaleGroupId = checkItemExcessObj.SaleGroupId
                                    ,
                                    SalePersonId = checkItemExcessObj.SalePersonId
                                    ,
                                    CustomerId = checkItemExcessObj.CustomerId
                                    ,
                                    CtrlScope = ctrlScopeObj.CtrlScope
                                    ,
                                    ObjectType = checkItemExcessObj.ObjectType
                                    ,
                                    ObjectId = checkItemExcessObj.ObjectId
                                    ,
                                    ControlLevel = checkItemExcessObj.AlarmType
                                    ,
                                    BillFormId = this.BillFormId
                                    ,
                                    BillTypeId = this.BillTypeId
                                    ,
                                    BillNo = this.BillNo
                                    ,
                                    BillDate = this.BillDate
                                    ,
                                    CurrencyId = checkItemExcessObj.CurrencyId
                                    ,
                                    OverCreditAmount = checkItemExcessObj.CreditOverAmount
                                    ,
                                    OverDays = checkItemExcessObj.CreditOverDays
                                    ,
                                    OverDueCreditAmount = checkItemExcessObj.CreditOverDueAmount
                                    ,
                                    BillSpecialApproveAmount = checkItemExcessObj.SpecialApproveAmount
                                    ,
                                    Note = ""
                                    ,
                                    BillAmount = this.BillAmount
                                    ,
                                    Processor = 0
                                    ,
                                    CreditAmount = checkItemExcessObj.CreditAmount - checkItemExcessObj.TmpCreditAmount
                                    ,
                                    TmpCreditAmount = checkItemExcessObj.TmpCreditAmount
                                    ,
                                    CreditOverAmount = checkItemExcessObj.CreditOverAmount
                                    ,
                                    CreditOverDueAmount = checkItemExcessObj.CreditOverDueAmount
                                    ,
                                    CreditOverDays = checkItemExcessObj.CreditOverDays
                                };
                                lstCreditExceptionInfo.Add(objCreditExceptionInfo);

                            }
                        }
                    }
                }
            }
            return lstCreditExceptionInfo;
        }

        /// <summary>
        /// 检查在控制范围中，是否有检查到客户
        /// </summary>
        public bool CheckHaveCustomerInCtrlScope(string ctrlScope)
        {
            // Looks at every scope whose code matches, across organisations. Returns true at the
            // first item that is not a check point, or that is a BD_Customer check point with a
            // positive ObjectId. Otherwise it returns false, including when no scope matches.
            foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
            {
                if (ctrlScopeObj.CtrlScope == ctrlScope)
                {
                    foreach (CreditObjectCheckItemExcessive chkItemObj in ctrlScopeObj.LstCheckItemObject)
                    {
                        if (!chkItemObj.IsCheckPoint)
                        {
                            return true;
                        }
                        else if (chkItemObj.ObjectType == "BD_Customer" && chkItemObj.ObjectId > 0)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same paired-rank rule as the scope-level GetHighLevelExcessive, but over excessive
        /// scopes ranked by alarm type and control scope code; returns null if no scope is
        /// excessive. Example: scope "3" at alarm "2" (ranks 3 and 3), followed by scope "1" at
        /// alarm "5" (ranks 5 and 1), keeps the first scope.
        /// </summary>
        private CreditCtrlScopeExcessive GetHighLevelExcessive()
        {
            CreditCtrlScopeExcessive _return = null;

            int controlLevelStrength = 0;
            int ctrlScopeStrength = 0;

            foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
            {
                if (ctrlScopeObj.IsExcessive)
                {
                    int tempLevelStrength = CreditExcessive.GetControlLevelStrength(ctrlScopeObj.AlarmType);
                    int tempCtrlScopeStrength = CreditExcessive.GetCtrlScopeStrength(ctrlScopeObj.CtrlScope);

                    if (tempLevelStrength >= controlLevelStrength && tempCtrlScopeStrength >= ctrlScopeStrength)
                    {
                        controlLevelStrength = tempLevelStrength;
                        ctrlScopeStrength = tempCtrlScopeStrength;
                        _return = ctrlScopeObj;
                    }
                }
            }
            return _return;
        }
        #endregion AlarmType

        /// <summary>
        /// 超额额度
        /// 超额额度最大的一个控制范围的超额额度
        /// </summary>
        public decimal CreditOverAmount
        {
            get
            {
                // Largest scope value, starting from 0; no scopes gives 0.
                decimal creditOverAmount = 0;
                foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
                {
                    decimal tempCreditOverAmount = ctrlScopeObj.CreditOverAmount;
                    if (tempCreditOverAmount > creditOverAmount)
                    {
                        creditOverAmount = ctrlScopeObj.CreditOverAmount;
                    }
                }

                return creditOverAmount;
            }
        }

        /// <summary>
        /// 单据超期天数
        /// 超期天数最大的一个控制范围的超期天数
        /// </summary>
        public decimal CreditOverDays
        {
            get
            {
                // Same largest-from-zero rule as CreditOverAmount.
                decimal creditOverDays = 0;
                foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
                {
                    decimal tempCreditOverDays = ctrlScopeObj.CreditOverDays;
                    if (tempCreditOverDays > creditOverDays)
                    {
                        creditOverDays = ctrlScopeObj.CreditOverDays;
                    }
                }
                return creditOverDays;
            }
        }

        /// <summary>
        /// 超期额度
        /// 超期额度最大的一个控制范围的超期额度
        /// </summary>
        public decimal CreditOverDueAmount
        {
            get
            {
                // Same largest-from-zero rule as CreditOverAmount.
                decimal _creditOverDueAmount = 0;
                foreach (CreditCtrlScopeExcessive ctrlScopeObj in this.dictCreditCtrlScope.Values)
                {
                    decimal tempCreditOverDueAmount = ctrlScopeObj.CreditOverDueAmount;
                    if (tempCreditOverDueAmount > _creditOverDueAmount)
                    {
                        _creditOverDueAmount = ctrlScopeObj.CreditOverDueAmount;
                    }
                }

                return _creditOverDueAmount;
            }
        }
    }
}
