/*
 * Decides whether one credit-control object breaks its credit limits for a transaction, using
 * computed boolean properties over values copied once from ExcessiveArgs in the constructor. Each
 * Excess… property tests one item against its limit, with the transaction converted as BillAmount
 * times ExchangeRate into the currency of the limits and rounded to CurrencyScale places. The
 * plain variants return false for a zero or negative BillAmount unless IsQuery is set, while the
 * WithoutSrcBill variants skip that guard. IsSingleExcessive and IsAllExcessive combine the
 * enabled items by OR and by AND. IsExcessive and IsSpecialExcessive pick a combination from
 * CreditStatus, Judgeterm and IsCtrlCreditBySrcBill, and IsExcessive caches its first result, so
 * every input must be set before it is first read.
 */
using System;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Credit.Update
{
    /// <summary>
    /// Holds one object's limits, its current occupancy and the transaction being checked. Apart
    /// from the cached IsExcessive result, every property is recomputed on each read from the
    /// public setters, so changing an input after construction changes later results.
    /// </summary>
    public class CreditObjectCheckItemExcessive
    {
        /// <summary>
        /// Copies each argument into the matching property with no checks. Judgeterm comes from
        /// ObjectCtrlIntensity, and the Sys… occupancy values come from OccupyCredit,
        /// OccupyOverDays, AROverCredit and TotalArCredit. A null args throws
        /// NullReferenceException at the first read.
        /// </summary>
        public CreditObjectCheckItemExcessive(ExcessiveArgs args)
        {
            this.IsCtrlCreditBySrcBill = args.IsCtrlCreditBySrcBill;

            this.IsStartCreditAmoutCtrl = args.IsStartCreditAmoutCtrl;

            this.ArchiveEntryId = args.ArchiveEntryId;

            this.CheckRuleId = args.CheckRuleId;

            // IsCheckPoint is the master switch that IsExcessive and IsSpecialExcessive test
            // first; when it is false, both report no excess whatever the other values are.
            this.IsCheckPoint = args.IsCheckPoint;
            //信控范围
            this.CtrlScope = args.CtrlScope;
            //信控机构
            this.OrgId = args.OrgId;
            //客户
            this.CustomerId = args.CustomerId;
            //部门
            this.DeptId = args.DeptId;
            //业务员
            this.SalerId = args.SalerId;
            //销售员
            this.SalePersonId = args.SalePersonId;
            //销售组织
            this.SaleGroupId = args.SaleGroupId;
            //对象类型

            this.ObjectType = args.ObjectType;

            //对象

            this.ObjectId = args.ObjectId;

            //检查信用额度

            this.IsCheckCreditAmount = args.CheckCreditAmount;

            //信用额度

            this.CreditAmount = args.CreditAmount;

            this.TmpCreditAmount = args.TmpCreditAmount;
            //检查信用比率

            this.IsCheckCreditRate = args.CheckCreditRate;

            //信用比率

            this.CreditRate = args.CreditRate;
            //检查授信额度

            this.IsCheckLimitAmount = args.CheckLimitAmount;

            //授信额度

            this.LimitAmount = args.LimitAmount;

            this.TmpLimitAmount = args.TmpLimitAmount;
            //检查逾期天数

            this.IsCheckOverDays = args.CheckOverDays;

            //逾期天数

            this.OverDays = args.OverDays;

            this.TmpOverDays = args.TmpOverDays;
            //检查欠款金额

            this.IsCheckOverAmount = args.CheckOverAmount;

            //欠款金额

            this.OverAmount = args.OverAmount;

            this.TmpOverAmount = args.TmpOverAmount;
            //检查逾期应收比率

            this.IsCheckOverArRate = args.CheckOverARRate;

            //逾期应收比率

            this.OverArRate = args.OverARRate;
            //信用状态

            this.CreditStatus = args.CreditStatus;

            //预警级别

            this.ControlLevel = args.ControlLevel;

            //判断条件

            this.Judgeterm = args.ObjectCtrlIntensity;

            //已占用信用额度

            this.SysOccupyAmount = args.OccupyCredit;

            //(逾期)已占用逾期天数

            this.SysOverDays = args.OccupyOverDays;

            //(逾期)已占用应收欠款金额

            this.SysOverArAmount = args.AROverCredit;

            //已占用额度计算应收比时的总应收金额

            this.SysTotalARAmount = args.TotalArCredit;

            //交易金额

            this.BillAmount = args.BillAmount;

            //本位币

            this.CurrencyId = args.CurrencyId;

            //交易币别汇率

            this.ExchangeRate = args.ExchangeRate;

            //是否创建信用额度预警单

            this.UpdateCredit = args.UpdateCredit;

            //特批额度

            this.SpecialAmount = args.SpecialAmount;

            //特批天数

            this.SpecialOverDays = args.SpecialOverDays;

            //特批金额

            this.SpecialOverAmount = args.SpecialOverAmount;

            //生效日期

            this.EffectiveDate = args.EffectiveDate;

            //检查周期

            this.CheckPeriod = args.CheckPeriod;

            //最后更新日期

            this.UpdateDate = args.UpdateDate;

            //计算精度
            this.CurrencyScale = 2;
            // IsQuery lifts the guard in the plain Excess… checks that treats a zero or negative
            // BillAmount as never exceeding, so a query can report excess from occupancy alone.
            this.IsQuery = args.IsQuery;
        }

        /// <summary>
        /// When true, IsExcessive and IsSpecialExcessive use the checks that carry the BillAmount
        /// guard; when false, they use the WithoutSrcBill checks, which evaluate even a zero or
        /// negative BillAmount.
        /// </summary>
        public bool IsCtrlCreditBySrcBill { get; set; }
        //启用个体信用额度控制
        public bool IsStartCreditAmoutCtrl { get; set; }

        //信控机构
        public long OrgId { get; set; }
        //信控范围
        public string CtrlScope { get; set; }
        //对象类型
        public string ObjectType { get; set; }
        //对象
        public long ObjectId { get; set; }
        //客户
        public long CustomerId { get; set; }
        //部门
        public long DeptId { get; set; }
        //业务员
        public long SalerId { get; set; }
        //销售员
        public long SalePersonId { get; set; }
        //销售组织
        public long SaleGroupId { get; set; }
        //检查信用额度
        public bool IsCheckCreditAmount { get; set; }
        //信用额度
        public decimal CreditAmount { get; set; }
        //临时信用额度
        public decimal TmpCreditAmount { get; set; }
        //检查信用比率
        public bool IsCheckCreditRate { get; set; }
        //信用比率
        public decimal CreditRate { get; set; }
        //检查授信额度
        public bool IsCheckLimitAmount { get; set; }
        //授信额度
        public decimal LimitAmount { get; set; }
        //临时授信额度
        public decimal TmpLimitAmount { get; set; }
        //检查逾期天数
        public bool IsCheckOverDays { get; set; }
        //逾期天数
        public decimal OverDays { get; set; }
        //临时逾期天数
        public decimal TmpOverDays { get; set; }
        //检查欠款金额
        public bool IsCheckOverAmount { get; set; }
        //欠款金额
        public decimal OverAmount { get; set; }
        //临时欠款金额
        public decimal TmpOverAmount { get; set; }
        //检查逾期应收比率
        public bool IsCheckOverArRate { get; set; }
        //逾期应收比率
        public decimal OverArRate { get; set; }
        //信用状态
        public string CreditStatus { get; set; }
        //预警级别
        public string ControlLevel { get; set; }
        //判断条件
        public string Judgeterm { get; set; }
        //已占用信用额度
        public decimal SysOccupyAmount { get; set; }
        //(逾期)已占用逾期天数
        public decimal SysOverDays { get; set; }
        //已占用额度计算应收比时的总应收金额
        public decimal SysTotalARAmount { get; set; }
        //交易金额
        public decimal BillAmount { get; set; }
        //(逾期)已占用应收欠款金额
        public decimal SysOverArAmount { get; set; }
        //本位币
        public long CurrencyId { get; set; }
        //金额精度
        public int CurrencyScale { get; set; }
        //交易币别汇率
        public decimal ExchangeRate { get; set; }

        //是否超额度
        public bool ExcessCreditAmount
        {
            get
            {
                // Unless this is a query, a zero or negative transaction amount is taken as unable
                // to push the object over, so the item reports no excess without looking at
                // occupancy.
                if (!this.IsQuery && this.BillAmount <= 0)
                {
                    return false;
                }
                // Occupied credit plus the converted transaction is compared with CreditAmount,
                // both rounded to CurrencyScale places; e.g. occupied 800 and a bill of 100 at
                // rate 1.5 give 950 against a limit of 900, so the item exceeds. Equal values do
                // not exceed.
                return Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate, this.CurrencyScale) > Decimal.Round(this.CreditAmount, this.CurrencyScale);
            }
        }

        public bool ExcessCreditAmountWithoutSrcBill
        {
            get
            {
                // Same test as ExcessCreditAmount without the BillAmount guard, so a negative
                // BillAmount lowers the total, and occupancy alone above CreditAmount still counts
                // as excess.
                return Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate, this.CurrencyScale) > Decimal.Round(this.CreditAmount, this.CurrencyScale);
            }
        }
        //是否超特批额度
        public bool ExcessSpecialCreditAmount
        {
            get
            {
                // Same guard as ExcessCreditAmount: a non-query check with no positive amount
                // never exceeds.
                if (!this.IsQuery && this.BillAmount <= 0)
                {
                    return false;
                }
                // With individual credit control on, the value tested against SpecialAmount is the
                // smaller of the overflow (occupied plus converted bill minus CreditAmount) and
                // the converted bill, so only the part of the overflow this transaction adds must
                // fit the allowance. E.g. limit 1000, occupied 900 and a bill of 300 at rate 1:
                // the overflow of 200 is below 300, so 200 is tested; with 1200 occupied, the
                // overflow of 500 is not below 300, so 300 is tested.
                if (this.IsStartCreditAmoutCtrl)
                {
                    if (this.CreditAmount < 0)
                    {
                        // For a negative CreditAmount with nothing occupied, the full overflow is
                        // tested instead of the smaller value; e.g. limit −100 and a bill of 50
                        // give 150, which is larger than the bill itself.
                        if (this.SysOccupyAmount == 0)
                        {
                            return Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
                        }
                        if (Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) < Decimal.Round(this.BillAmount * this.ExchangeRate, this.CurrencyScale))
                        {
                            return Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
                        }
                        return Decimal.Round(this.BillAmount * this.ExchangeRate, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
                    }
                    else
                    {
                        if (Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) < Decimal.Round(this.BillAmount * this.ExchangeRate, this.CurrencyScale))
                        {
                            return Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
                        }
                        return Decimal.Round(this.BillAmount * this.ExchangeRate, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
                    }
                }
                // Without individual control, the whole overflow, rounded to CurrencyScale places,
                // must not exceed SpecialAmount for the transaction to pass.
                return Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
            }
        }

        public bool ExcessSpecialCreditAmountWithoutSrcBill
        {
            get
            {
                // Same branches as ExcessSpecialCreditAmount without the BillAmount guard.
                if (this.IsStartCreditAmoutCtrl)
                {
                    if (this.CreditAmount < 0)
                    {
                        if (this.SysOccupyAmount == 0)
                        {
                            return Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
                        }
                        if (Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) < Decimal.Round(this.BillAmount * this.ExchangeRate, this.CurrencyScale))
                        {
                            return Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
                        }
                        return Decimal.Round(this.BillAmount * this.ExchangeRate, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
                    }
                    else
                    {
                        if (Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) < Decimal.Round(this.BillAmount * this.ExchangeRate, this.CurrencyScale))
                        {
                            return Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
                        }
                        return Decimal.Round(this.BillAmount * this.ExchangeRate, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
                    }
                }
                return Decimal.Round(this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount, this.CurrencyScale) > Decimal.Round(this.SpecialAmount, this.CurrencyScale);
            }
        }

        //是否超信用比例
        public bool ExcessCreditRate
        {
            get
            {
                if (!this.IsQuery && this.BillAmount <= 0)
                {
                    return false;
                }
                // A zero CreditRate turns the item off, so it never exceeds.
                if (this.CreditRate == 0)
                {
                    return false;
                }
                // Any positive occupancy counts as excess at once, before the transaction amount
                // is considered.
                if (this.SysOccupyAmount > 0)
                {
                    return true;
                }
                // Otherwise the absolute occupancy, scaled by CreditRate percent, is the room for
                // the converted transaction; e.g. occupancy −2000 at rate 10 allows 200, so a bill
                // of 250 at rate 1 leaves 50 and exceeds, while 150 does not.
                return Decimal.Round(this.BillAmount * this.ExchangeRate 
                    - Math.Abs(this.SysOccupyAmount) * this.CreditRate * 0.01m, this.CurrencyScale) > 0;
            }
        }
        public bool ExcessCreditRateWithoutSrcBill
        {
            get
            {
                // Same steps as ExcessCreditRate without the BillAmount guard; with a positive
                // ExchangeRate, a negative bill and no positive occupancy give a negative
                // difference and do not exceed.
                if (this.CreditRate == 0)
                {
                    return false;
                }
                if (this.SysOccupyAmount > 0)
                {
                    return true;
                }
                return Decimal.Round(this.BillAmount * this.ExchangeRate
                    - Math.Abs(this.SysOccupyAmount) * this.CreditRate * 0.01m, this.CurrencyScale) > 0;
            }
        }

        //是否超授信额度
        public bool ExcessLimitAmount
        {
            get
            {
                if (!this.IsQuery && this.BillAmount <= 0)
                {
                    return false;
                }
                // Only the converted transaction is compared with LimitAmount, and occupancy plays
                // no part, so this is a per-transaction cap; e.g. a bill of 600 at rate 2 is 1200
                // against a limit of 1000 and exceeds.
                return Decimal.Round(this.BillAmount * this.ExchangeRate, this.CurrencyScale) > Decimal.Round(this.LimitAmount, this.CurrencyScale);
            }
        }
        public bool ExcessLimitAmountWithoutSrcBill
        {
            get
            {
                // Per-transaction cap without the BillAmount guard, so a negative bill never
                // exceeds a non-negative limit.
                return Decimal.Round(this.BillAmount * this.ExchangeRate, this.CurrencyScale) > Decimal.Round(this.LimitAmount, this.CurrencyScale);
            }
        }

        //超逾期天数
        public bool ExcessOverDays
        {
            get
            {
                if (!this.IsQuery && this.BillAmount <= 0)
                {
                    return false;
                }
                // Occupied overdue days are compared directly with OverDays without rounding; the
                // transaction amount matters only through the guard above.
                return this.SysOverDays > this.OverDays;
            }
        }
        public bool ExcessOverDaysWithoutSrcBill
        {
            get
            {
                // Evaluated even when BillAmount is zero or negative, so existing overdue days
                // alone can exceed.
                return this.SysOverDays > this.OverDays;
            }
        }
        //超特批逾期天数
        public bool ExcessSpecialOverDays
        {
            get
            {
                if (!this.IsQuery && this.BillAmount <= 0)
                {
                    return false;
                }
                // The allowed days are OverDays plus SpecialOverDays; e.g. 30 allowed plus 10
                // special lets 40 occupied days pass but not 41.
                return this.SysOverDays > this.OverDays + this.SpecialOverDays;
            }
        }
        public bool ExcessSpecialOverDaysWithoutSrcBill
        {
            get
            {
                // Same day allowance as ExcessSpecialOverDays, with no BillAmount guard.
                return this.SysOverDays > this.OverDays + this.SpecialOverDays;
            }
        }
        //超欠款金额
        public bool ExcessOverAmount
        {
            get
            {
                if (!this.IsQuery && this.BillAmount <= 0)
                {
                    return false;
                }
                // Occupied overdue receivables are compared with OverAmount after both are
                // rounded; the transaction amount is not added to them.
                return Decimal.Round(this.SysOverArAmount, this.CurrencyScale) > Decimal.Round(this.OverAmount, this.CurrencyScale);
            }
        }

        public bool ExcessOverAmountWithoutSrcBill
        {
            get
            {
                // Same comparison without the BillAmount guard.
                return Decimal.Round(this.SysOverArAmount, this.CurrencyScale) > Decimal.Round(this.OverAmount, this.CurrencyScale);
            }
        }
        //超特批欠款金额
        public bool ExcessSpecialOverAmount
        {
            get
            {
                if (!this.IsQuery && this.BillAmount <= 0)
                {
                    return false;
                }
                // The allowance is added before rounding, so the limit is OverAmount plus
                // SpecialOverAmount; e.g. 5000 plus 1000 lets 6000 overdue pass while 6000.01
                // exceeds.
                return Decimal.Round(this.SysOverArAmount, this.CurrencyScale) > Decimal.Round(this.OverAmount + this.SpecialOverAmount, this.CurrencyScale);
            }
        }

        public bool ExcessSpecialOverAmountWithoutSrcBill
        {
            get
            {
                // Same allowance test without the BillAmount guard.
                return Decimal.Round(this.SysOverArAmount, this.CurrencyScale) > Decimal.Round(this.OverAmount + this.SpecialOverAmount, this.CurrencyScale);
            }
        }
        //超逾期应收款占应收款比例
        public bool ExcessOverArRate
        {
            get
            {
                if (!this.IsQuery && this.BillAmount <= 0)
                {
                    return false;
                }
                // The overdue share is tested without dividing: the item exceeds when overdue
                // receivables minus total receivables times OverArRate percent is positive. A zero
                // total therefore causes no division error, and any positive overdue amount then
                // exceeds. E.g. a total of 10000 at 20 allows 2000, so 2100 overdue exceeds.
                return Decimal.Round(this.SysOverArAmount - this.SysTotalARAmount * this.OverArRate * 0.01m, this.CurrencyScale) > 0;
            }
        }
        //超逾期应收款占应收款比例
        public bool ExcessOverArRateWithoutSrcBill
        {
            get
            {
                // Same ratio test without the BillAmount guard.
                return Decimal.Round(this.SysOverArAmount - this.SysTotalARAmount * this.OverArRate * 0.01m, this.CurrencyScale) > 0;
            }
        }

        //BOS是否超额度（不含特批控制）
        public bool IsExcessive
        {
            get
            {
                //客户主档总开关没启用信控
                if (!IsCheckPoint) return false;
                // The first read stores the result in isExcessive and sets haveBeenQueryExcessive,
                // and later reads return that stored value even after inputs change. The
                // IsCheckPoint test sits before the cache, so turning it off later still gives
                // false.
                if (!haveBeenQueryExcessive)
                {
                    // A CreditStatus of "B" forces excess and "C" forces none, before any item is
                    // evaluated; any other status falls through to the rule chosen by Judgeterm.
                    if (this.CreditStatus == "B")
                    {
                        this.isExcessive = true;
                    }
                    else if (this.CreditStatus == "C")
                    {
                        this.isExcessive = false;
                    }
                    else if (this.Judgeterm == "0")
                    {
                        // Reached when Judgeterm is "0": one enabled item over its limit is
                        // enough, and IsCtrlCreditBySrcBill picks the variant with or without the
                        // BillAmount guard.
                        if (this.IsCtrlCreditBySrcBill)
                        {
                            this.isExcessive = this.IsSingleExcessive;
                        }
                        else
                        {
                            this.isExcessive = this.IsSingleExcessiveWithoutSrcBill;
                        }
                    }
                    else
                    {
                        // Any other Judgeterm, including null, requires every enabled item to
                        // exceed.
                        if (this.IsCtrlCreditBySrcBill)
                        {                            
                            this.isExcessive = this.IsAllExcessive;
                        }
                        else
                        {
                            this.isExcessive = this.IsAllExcessiveWithoutSrcBill;
                        }
                    }
                    haveBeenQueryExcessive = true;
                }

                return this.isExcessive;
            }
        }

        /// <summary>
        /// Cache flag for IsExcessive; it is set once and never cleared.
        /// </summary>
        private bool haveBeenQueryExcessive = false;
        /// <summary>
        /// Stored IsExcessive result, meaningful only once haveBeenQueryExcessive is true.
        /// </summary>
        private bool isExcessive = false;
        //BOS是否超特批额度
        public bool IsSpecialExcessive
        {
            get
            {
                //客户主档总开关没启用信控
                if (!IsCheckPoint) return false;
                // Same status and Judgeterm decision as IsExcessive, but over the special checks,
                // and recomputed on every read rather than cached.
                if (this.CreditStatus == "B")
                {
                    this.isSpecialExcessive = true;
                }
                else if (this.CreditStatus == "C")
                {
                    this.isSpecialExcessive = false;
                }
                else if (this.Judgeterm == "0")
                {
                    if (this.IsCtrlCreditBySrcBill)
                    {
                        this.isSpecialExcessive = this.IsSpecialSingleExcessive;
                    }
                    else
                    {
                        this.isSpecialExcessive = this.IsSpecialSingleExcessiveWithoutSrcBill;
                    }
                }
                else
                {
                    if (this.IsCtrlCreditBySrcBill)
                    {
                        this.isSpecialExcessive = this.IsSpecialAllExcessive;
                    }
                    else
                    {
                        this.isSpecialExcessive = this.IsSpecialAllExcessiveWithoutSrcBill;
                    }
                }
                return this.isSpecialExcessive;
            }
        }
        /// <summary>
        /// Holds the most recent IsSpecialExcessive result.
        /// </summary>
        private bool isSpecialExcessive = false;

        //单项检查是否超额度（不含特批控制）
        public bool IsSingleExcessive
        {
            get
            {
                // Each item counts only when its check flag is on; the OR chain stops at the first
                // exceeding item, and with no flags on, the result is false.
                return (this.IsCheckCreditAmount && this.ExcessCreditAmount) ||
                    (this.IsCheckCreditRate && this.ExcessCreditRate) ||
                    (this.IsCheckLimitAmount && this.ExcessLimitAmount) ||
                    (this.IsCheckOverAmount && this.ExcessOverAmount) ||
                    (this.IsCheckOverArRate && this.ExcessOverArRate) ||
                    (this.IsCheckOverDays && this.ExcessOverDays);
            }

        }
        public bool IsSingleExcessiveWithoutSrcBill
        {
            get
            {
                // Same any-item rule over the checks without the BillAmount guard.
                return (this.IsCheckCreditAmount && this.ExcessCreditAmountWithoutSrcBill) ||
                     (this.IsCheckCreditRate && this.ExcessCreditRateWithoutSrcBill) ||
                     (this.IsCheckLimitAmount && this.ExcessLimitAmountWithoutSrcBill) ||
                     (this.IsCheckOverAmount && this.ExcessOverAmountWithoutSrcBill) ||
                     (this.IsCheckOverArRate && this.ExcessOverArRateWithoutSrcBill) ||
                        (this.IsCheckOverDays && this.ExcessOverDaysWithoutSrcBill);
            }

        }

        //整体检查是否超额度（不含特批控制）
        public bool IsAllExcessive
        {
            get
            {
                // With no item enabled, the AND chain below would be true by default, so this
                // early return makes an empty configuration report no excess.
                if (!this.IsCheckCreditAmount && !this.IsCheckCreditRate
                    && !this.IsCheckLimitAmount && !this.IsCheckOverAmount
                    && !this.IsCheckOverArRate && !this.IsCheckOverDays)
                {
                    return false;
                }
                // Each disabled item passes as true, so only enabled items decide; e.g. with
                // amount and overdue days enabled, an amount over its limit but days within gives
                // false.
                return (!this.IsCheckCreditAmount || this.ExcessCreditAmount)
                    && (!this.IsCheckCreditRate || this.ExcessCreditRate)
                    && (!this.IsCheckLimitAmount || this.ExcessLimitAmount)
                    && (!this.IsCheckOverAmount || this.ExcessOverAmount)
                    && (!this.IsCheckOverArRate || this.ExcessOverArRate)
                    && (!this.IsCheckOverDays || this.ExcessOverDays);
            }

        }

        public bool IsAllExcessiveWithoutSrcBill
        {
            get
            {
                if (!this.IsCheckCreditAmount && !this.IsCheckCreditRate
                    && !this.IsCheckLimitAmount && !this.IsCheckOverAmount
                    && !this.IsCheckOverArRate && !this.IsCheckOverDays)
                {
                    return false;
                }
                // Same all-items rule over the checks without the BillAmount guard.
                return (!this.IsCheckCreditAmount || this.ExcessCreditAmountWithoutSrcBill)
                    && (!this.IsCheckCreditRate || this.ExcessCreditRateWithoutSrcBill)
                    && (!this.IsCheckLimitAmount || this.ExcessLimitAmountWithoutSrcBill)
                    && (!this.IsCheckOverAmount || this.ExcessOverAmountWithoutSrcBill)
                    && (!this.IsCheckOverArRate || this.ExcessOverArRateWithoutSrcBill)
                    && (!this.IsCheckOverDays || this.ExcessOverDaysWithoutSrcBill);
            }

        }

        //单项检查是否超特批额度
        public bool IsSpecialSingleExcessive
        {
            get
            {
                // Only credit amount, overdue days and overdue amount have special allowances; the
                // rate, per-transaction limit and overdue-ratio items take no part in the special
                // check.
                return ((this.IsCheckCreditAmount && this.ExcessSpecialCreditAmount)
                        || (this.IsCheckOverDays && this.ExcessSpecialOverDays)
                        || (this.IsCheckOverAmount && this.ExcessSpecialOverAmount));
            }
        }
        //单项检查是否超特批额度
        public bool IsSpecialSingleExcessiveWithoutSrcBill
        {
            get
            {
                // Same three special items over the checks without the BillAmount guard.
                return ((this.IsCheckCreditAmount && this.ExcessSpecialCreditAmountWithoutSrcBill)
                        || (this.IsCheckOverDays && this.ExcessSpecialOverDaysWithoutSrcBill)
                        || (this.IsCheckOverAmount && this.ExcessSpecialOverAmountWithoutSrcBill));
            }
        }

        //整体检查超特批额度
        public bool IsSpecialAllExcessive
        {
            get
            {
                // Same empty-configuration guard as IsAllExcessive, limited to the three items
                // that have allowances.
                if (!this.IsCheckCreditAmount && !this.IsCheckOverDays && !this.IsCheckOverAmount)
                {
                    return false;
                }

                // Each enabled item must exceed its limit plus its allowance; a disabled item
                // passes as true.
                return (
                        (!this.IsCheckCreditAmount || this.ExcessSpecialCreditAmount)
                        && (!this.IsCheckOverDays || this.ExcessSpecialOverDays)
                        && (!this.IsCheckOverAmount || this.ExcessSpecialOverAmount)
                    );
            }
        }

        //整体检查超特批额度
        public bool IsSpecialAllExcessiveWithoutSrcBill
        {
            get
            {
                if (!this.IsCheckCreditAmount && !this.IsCheckOverDays && !this.IsCheckOverAmount)
                {
                    return false;
                }

                return (
                        (!this.IsCheckCreditAmount || this.ExcessSpecialCreditAmountWithoutSrcBill)
                        && (!this.IsCheckOverDays || this.ExcessSpecialOverDaysWithoutSrcBill)
                        && (!this.IsCheckOverAmount || this.ExcessSpecialOverAmountWithoutSrcBill)
                    );
            }
        }

        //预警级别类型
        public string AlarmType
        {
            get
            {
                return this.ControlLevel;
            }
        }

        //建议特批金额
        public decimal SpecialApproveAmount
        {
            get
            {
                // A suggestion is produced only for ControlLevel "2"; any other level, including
                // null, gives 0.
                if (this.ControlLevel == "2")
                {
                    // The overflow is put in the transaction currency by dividing occupancy and
                    // limit by ExchangeRate; e.g. occupied 900, limit 1000, rate 2 and a bill of
                    // 100 give 450 + 100 − 500 = 50. A zero ExchangeRate throws
                    // DivideByZeroException here.
                    return this.SysOccupyAmount / this.ExchangeRate + this.BillAmount - this.CreditAmount / this.ExchangeRate;
                }
                return 0;
            }
        }

        //信用超额度
        public decimal CreditOverAmount
        {
            get
            {
                // Unrounded overflow in the currency of the limits, with no BillAmount guard; a
                // negative value is the room left, e.g. occupied 800, a bill of 100 at rate 1 and
                // a limit of 1000 give −100.
                return this.SysOccupyAmount + this.BillAmount * this.ExchangeRate - this.CreditAmount;
            }
        }
        //信用限期占用天数
        public decimal CreditOverDays
        {
            get
            {
                // Positive means days beyond OverDays; SpecialOverDays is not taken into account.
                return this.SysOverDays - this.OverDays;
            }
        }
        //信用限期占用应收欠款金额
        public decimal CreditOverDueAmount
        {
            get
            {
                // Positive means overdue receivables beyond OverAmount; SpecialOverAmount is not
                // taken into account.
                return this.SysOverArAmount - this.OverAmount;
            }
        }
        public bool UpdateCredit
        {
            get;
            set;
        }
        /// <summary>
        /// Allowance that the credit-amount overflow is tested against in the
        /// ExcessSpecialCreditAmount checks.
        /// </summary>
        public decimal SpecialAmount
        {
            get;
            set;
        }
        /// <summary>
        /// Added to OverDays in the special overdue-days checks.
        /// </summary>
        public decimal SpecialOverDays
        {
            get;
            set;
        }
        /// <summary>
        /// Added to OverAmount in the special overdue-amount checks.
        /// </summary>
        public decimal SpecialOverAmount
        {
            get;
            set;
        }
        public bool IsCheckPoint
        {
            get;
            set;
        }

        public long ArchiveEntryId
        {
            get;
            set;
        }

        public DateTime EffectiveDate
        {
            get;
            set;
        }

        public int CheckPeriod
        {
            get;
            set;
        }

        public DateTime UpdateDate
        {
            get;
            set;
        }

        public long CheckRuleId
        {
            get;
            set;
        }
        //是否查询超额度
        public bool IsQuery { get; set; }
    }

    //参数校验略
    public class ExcessiveArgs
    {
        /// <summary>
        /// Copied to IsCtrlCreditBySrcBill, which chooses the checks with or without the BillAmount
        /// guard.
        /// </summary>
        public bool IsCtrlCreditBySrcBill { get; set; }
        /// <summary>
        /// When true, the special credit-amount checks test the smaller of the overflow and the
        /// converted bill.
        /// </summary>
        public bool IsStartCreditAmoutCtrl { get; set; }
        /// <summary>
        /// When true, the plain checks run even for a zero or negative BillAmount.
        /// </summary>
        public bool IsQuery { get; set; }
        public string CtrlScope { get; set; }
        public long OrgId { get; set; }
        public long CustomerId { get; set; }
        public long DeptId { get; set; }
        public long SalerId { get; set; }
        public long SalePersonId { get; set; }
        public long SaleGroupId { get; set; }
        /// <summary>
        /// Becomes Judgeterm: "0" selects the any-item rule, and every other value selects the
        /// all-items rule.
        /// </summary>
        public string ObjectCtrlIntensity { get; set; }
        public string ObjectType { get; set; }
        public long ObjectId { get; set; }
        public bool CheckCreditAmount { get; set; }
        public decimal CreditAmount { get; set; }
        public bool CheckCreditRate { get; set; }
        public decimal CreditRate { get; set; }
        public bool CheckLimitAmount { get; set; }
        public decimal LimitAmount { get; set; }
        public bool CheckOverDays { get; set; }
        public decimal OverDays { get; set; }
        public bool CheckOverAmount { get; set; }
        public decimal OverAmount { get; set; }
        public bool CheckOverARRate { get; set; }
        public decimal OverARRate { get; set; }
        /// <summary>
        /// Becomes CreditStatus, where "B" and "C" override every item check.
        /// </summary>
        public string CreditStatus { get; set; }
        public string ControlLevel { get; set; }
        public string ObjectTypeIntensity { get; set; }
        /// <summary>
        /// Becomes SysOccupyAmount, the occupancy in the currency of CreditAmount to which the
        /// converted bill is added.
        /// </summary>
        public decimal OccupyCredit { get; set; }
        /// <summary>
        /// Becomes SysOverDays, compared with OverDays and with the special day allowance.
        /// </summary>
        public decimal OccupyOverDays { get; set; }
        /// <summary>
        /// Becomes SysOverArAmount, the overdue receivables used by the overdue-amount and
        /// overdue-ratio checks.
        /// </summary>
        public decimal AROverCredit { get; set; }
        /// <summary>
        /// Becomes SysTotalARAmount, the base the overdue ratio is measured against.
        /// </summary>
        public decimal TotalArCredit { get; set; }
        public decimal BillAmount { get; set; }
        public long CurrencyId { get; set; }
        /// <summary>
        /// Multiplies BillAmount into the currency of the limits and divides occupancy and limit in
        /// SpecialApproveAmount.
        /// </summary>
        public decimal ExchangeRate { get; set; }
        public bool UpdateCredit { get; set; }
        public decimal SpecialAmount { get; set; }
        public decimal SpecialOverDays { get; set; }
        public decimal SpecialOverAmount { get; set; }
        public decimal TmpCreditAmount { get; set; }
        public decimal TmpLimitAmount { get; set; }
        public decimal TmpOverDays { get; set; }
        public decimal TmpOverAmount { get; set; }
        /// <summary>
        /// Master switch; false makes both overall checks report no excess.
        /// </summary>
        public bool IsCheckPoint { get; set; }

        public long ArchiveEntryId { get; set; }

        public DateTime EffectiveDate { get; set; }

        public int CheckPeriod { get; set; }

        public DateTime UpdateDate { get; set; }

        public long CheckRuleId
        {
            get;
            set;
        }


    }
}
