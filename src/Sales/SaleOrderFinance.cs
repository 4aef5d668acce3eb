/*
 * Registers the data-entity properties of the sales order's finance section and binds each one to
 * a database column through its Alias. Simple properties hold amounts, rates and flags. Each
 * reference property, such as a currency, price list or settlement mode, is paired with a long key
 * property. Every registration goes into the shared SaleOrderFinanceType, and the descriptor each
 * call returns is kept in a static field. The C# runtime runs the static constructor once, before
 * SaleOrderFinance is first used, so every descriptor is filled before anything reads through it.
 */
#pragma warning disable

using System;   
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    public partial class SaleOrder
    {
        #region 属性集合
        public partial class SaleOrderFinance : IdView
        {
            /// <summary>
            /// Reference properties such as SettleCurrId are registered with DbIgnoreAttribute, so
            /// they get no column of their own. Only the matching _Id property reaches the table;
            /// for example, SettleCurrId_Id maps to FSETTLECURRID, so a changed reference is saved
            /// through its key. InvoiceFirst, IsIncludedTax and NeedPayAdvance are Boolean but
            /// declared with DbType StringFixedLength, so they are stored in fixed-length string
            /// columns. Amounts come in pairs, an original-currency value and an _LC local-currency
            /// value, each on its own column. Nothing here derives one from the other or from
            /// ExchangeRate.
            /// </summary>
            static SaleOrderFinance()
            {
                // BillAllAmount-原币价税合计
                BillAllAmountProperty = SaleOrderFinanceType.RegisterSimpleProperty("BillAllAmount", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLALLAMOUNT" });
                // BillAllAmount_LC-本位币价税合计
                BillAllAmount_LCProperty = SaleOrderFinanceType.RegisterSimpleProperty("BillAllAmount_LC", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLALLAMOUNT_LC" });
                // BillAmount-原币金额
                BillAmountProperty = SaleOrderFinanceType.RegisterSimpleProperty("BillAmount", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLAMOUNT" });
                // BillAmount_LC-本位币金额
                BillAmount_LCProperty = SaleOrderFinanceType.RegisterSimpleProperty("BillAmount_LC", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLAMOUNT_LC" });
                // BillTaxAmount-原币税额
                BillTaxAmountProperty = SaleOrderFinanceType.RegisterSimpleProperty("BillTaxAmount", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLTAXAMOUNT" });
                // BillTaxAmount_LC-本位币税额
                BillTaxAmount_LCProperty = SaleOrderFinanceType.RegisterSimpleProperty("BillTaxAmount_LC", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLTAXAMOUNT_LC" });
                // DiscountListId-折扣表ID
                DiscountListIdProperty = SaleOrderFinanceType.RegisterComplexProperty("DiscountListId", SAL_DISCOUNTLISTType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
                // DiscountListId_Id-折扣表ID
                DiscountListId_IdProperty = SaleOrderFinanceType.RegisterSimpleProperty("DiscountListId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FDISCOUNTLISTID" });
                // ExchangeRate-汇率
                ExchangeRateProperty = SaleOrderFinanceType.RegisterSimpleProperty("ExchangeRate", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FEXCHANGERATE" });
                // ExchangeTypeId-汇率类型
                ExchangeTypeIdProperty = SaleOrderFinanceType.RegisterComplexProperty("ExchangeTypeId", BD_RATETYPEType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
                // ExchangeTypeId_Id-汇率类型
                ExchangeTypeId_IdProperty = SaleOrderFinanceType.RegisterSimpleProperty("ExchangeTypeId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FEXCHANGETYPEID" });
                // InvoiceFirst-先开票后发货
                InvoiceFirstProperty = SaleOrderFinanceType.RegisterSimpleProperty("InvoiceFirst", typeof(Boolean), null, false, new SimplePropertyAttribute() { Alias = "FINVOICEFIRST", DbType = System.Data.DbType.StringFixedLength });
                // IsIncludedTax-是否含税
                IsIncludedTaxProperty = SaleOrderFinanceType.RegisterSimpleProperty("IsIncludedTax", typeof(Boolean), null, false, new SimplePropertyAttribute() { Alias = "FISINCLUDEDTAX", DbType = System.Data.DbType.StringFixedLength });
                // JoinOrderAmount-加入订单汇总表合计金额
                JoinOrderAmountProperty = SaleOrderFinanceType.RegisterSimpleProperty("JoinOrderAmount", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FJOINORDERAMOUNT" });
                // JoinStockAmount-累计核算数量对应的金额
                JoinStockAmountProperty = SaleOrderFinanceType.RegisterSimpleProperty("JoinStockAmount", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FJOINSTOCKAMOUNT" });
                // LocalCurrId-本位币
                LocalCurrIdProperty = SaleOrderFinanceType.RegisterComplexProperty("LocalCurrId", BD_CURRENCYType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
                // LocalCurrId_Id-本位币
                LocalCurrId_IdProperty = SaleOrderFinanceType.RegisterSimpleProperty("LocalCurrId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FLOCALCURRID" });
                // NeedPayAdvance-是否要求预收款
                NeedPayAdvanceProperty = SaleOrderFinanceType.RegisterSimpleProperty("NeedPayAdvance", typeof(Boolean), null, false, new SimplePropertyAttribute() { Alias = "FNEEDPAYADVANCE", DbType = System.Data.DbType.StringFixedLength });
                // PayAdvanceAmount-预收金额
                PayAdvanceAmountProperty = SaleOrderFinanceType.RegisterSimpleProperty("PayAdvanceAmount", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FPAYADVANCEAMOUNT" });
                // PayAdvanceRate-预收比例
                PayAdvanceRateProperty = SaleOrderFinanceType.RegisterSimpleProperty("PayAdvanceRate", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FPAYADVANCERATE" });
                // PriceListId-价目表ID
                PriceListIdProperty = SaleOrderFinanceType.RegisterComplexProperty("PriceListId", SAL_PRICELISTType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
                // PriceListId_Id-价目表ID
                PriceListId_IdProperty = SaleOrderFinanceType.RegisterSimpleProperty("PriceListId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FPRICELISTID" });
                // RecBillId-款项类型Id
                RecBillIdProperty = SaleOrderFinanceType.RegisterComplexProperty("RecBillId", RecBillEntryType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
                // RecBillId_Id-款项类型Id
                RecBillId_IdProperty = SaleOrderFinanceType.RegisterSimpleProperty("RecBillId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FRECBILLID" });
                // RecConditionId-收款条件ID
                RecConditionIdProperty = SaleOrderFinanceType.RegisterComplexProperty("RecConditionId", ConditionType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
                // RecConditionId_Id-收款条件ID
                RecConditionId_IdProperty = SaleOrderFinanceType.RegisterSimpleProperty("RecConditionId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FRECCONDITIONID" });
                // SettleCurrId-结算币别
                SettleCurrIdProperty = SaleOrderFinanceType.RegisterComplexProperty("SettleCurrId", BD_CURRENCYType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
                // SettleCurrId_Id-结算币别
                SettleCurrId_IdProperty = SaleOrderFinanceType.RegisterSimpleProperty("SettleCurrId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSETTLECURRID" });
                // SettleModeId-结算方式
                SettleModeIdProperty = SaleOrderFinanceType.RegisterComplexProperty("SettleModeId", BD_SETTLETYPEType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
                // SettleModeId_Id-结算方式
                SettleModeId_IdProperty = SaleOrderFinanceType.RegisterSimpleProperty("SettleModeId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSETTLEMODEID" });
            }
            #endregion
        }
    }
}
