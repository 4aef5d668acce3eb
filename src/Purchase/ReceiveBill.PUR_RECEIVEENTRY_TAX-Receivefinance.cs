/*
 * Wraps rows of a purchase receipt as typed objects: each wrapper holds the underlying
 * DynamicObject as DataEntity through its IdView base and exposes its fields as CLR properties.
 * Every accessor goes through one of the public static DynamicProperty descriptors. A getter reads
 * the boxed value from DataEntity and casts it, and every setter except Seq's hands the
 * descriptor, the field key and the entity to the shared SetValue helper. A linked record appears
 * twice: as a read-only property that casts the stored object into its wrapper type, and as a
 * writable _Id property holding its long key, which is the one to set. The implicit conversions
 * let a bare DynamicObject, or null, be assigned straight to a wrapper variable.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.KDThread;
using Kingdee.BOS.Core.Enums;
using Kingdee.BOS.Core.List;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Util;
using Kingdee.BOS.Orm.Metadata.DataEntity;
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class ReceiveBill : IdView
    {
        /// <summary>
        /// One tax detail row of the receipt. The class is not partial, so all of its descriptors
        /// are declared and registered in this body, and its accessors depend on nothing outside it
        /// except the base class and the dynamic types the descriptors are registered on.
        /// </summary>
        public class PUR_RECEIVEENTRY_TAX : IdView
        {
            #region Constructors

            /// <summary>
            /// Wraps a data object without a form model; the object is handed unchanged to the
            /// base, which exposes it as DataEntity for every accessor below.
            /// </summary>
            public PUR_RECEIVEENTRY_TAX(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Variant that also passes a form model to the base, for code that holds the row
            /// together with the model it belongs to.
            /// </summary>
            public PUR_RECEIVEENTRY_TAX(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            #endregion

            #region Convertions

            /// <summary>
            /// Allows a row taken from an entry collection as a DynamicObject to be assigned
            /// directly to this type.
            /// </summary>
            public static implicit operator PUR_RECEIVEENTRY_TAX(DynamicObject obj)
            {
                // Null stays null rather than producing a wrapper around nothing. Each non-null
                // conversion allocates a new wrapper, so converting the same object twice gives
                // two distinct instances that must not be compared by reference.
                return obj != null ? new PUR_RECEIVEENTRY_TAX(obj) : null;
            }

            #endregion

            #region Properties

            /// <summary>
            /// 买方代扣
            /// FBuyerWithholding
            /// </summary>
            public bool BuyerWithholding
            {
                get
                {
                    // The unboxing cast requires the stored value to be a boxed bool. A null value
                    // throws NullReferenceException, and a value of any other boxed type throws
                    // InvalidCastException.
                    return (bool) BuyerWithholdingProperty.GetValue(DataEntity);
                }
                set
                {
                    // Passes the descriptor together with the field key, so the write goes through
                    // the same helper as the other fields rather than straight into the data
                    // object.
                    this.SetValue(BuyerWithholdingProperty,  "FBuyerWithholding", DataEntity,value);
                }
            }

            /// <summary>
            /// 税费
            /// FCostAmount
            /// </summary>
            public decimal CostAmount
            {
                get
                {
                    // Unboxes exactly a decimal; a stored value of another numeric type such as
                    // double would fail the cast instead of being converted.
                    return (decimal) CostAmountProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(CostAmountProperty,  "FCostAmount", DataEntity,value);
                }
            }

            /// <summary>
            /// 税费%
            /// FCostPercent
            /// </summary>
            public decimal CostPercent
            {
                get
                {
                    // Reads the percentage exactly as stored; nothing here relates it to
                    // CostAmount or TaxAmount, so any link between them is kept by whatever code
                    // sets these fields.
                    return (decimal) CostPercentProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(CostPercentProperty,  "FCostPercent", DataEntity,value);
                }
            }

            /// <summary>
            /// 卖方代扣
            /// FSellerWithholding
            /// </summary>
            public bool SellerWithholding
            {
                get
                {
                    // Same unboxing rule as BuyerWithholding; the two flags are separate fields,
                    // and nothing in this class keeps them from both being true.
                    return (bool) SellerWithholdingProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(SellerWithholdingProperty,  "FSellerWithholding", DataEntity,value);
                }
            }

            /// <summary>
            /// 序号
            /// FSeq
            /// </summary>
            public int Seq
            {
                get
                {
                    // Unboxes an int, so the stored sequence number must be exactly that type, not
                    // a long or decimal.
                    return (int) SeqProperty.GetValue(DataEntity);
                }
                set
                {
                    // Unlike every other setter in this file, this one writes through the
                    // descriptor directly and passes no field key, so whatever the SetValue helper
                    // does for the other fields is not done for the sequence number.
                    SeqProperty.SetValue(DataEntity, value);
                }
            }

            /// <summary>
            /// 税额
            /// FTaxAmount
            /// </summary>
            public decimal TaxAmount
            {
                get
                {
                    return (decimal) TaxAmountProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(TaxAmountProperty,  "FTaxAmount", DataEntity,value);
                }
            }

            /// <summary>
            /// 增值税率
            /// FTaxRate
            /// </summary>
            public decimal TaxRate
            {
                get
                {
                    return (decimal) TaxRateProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(TaxRateProperty,  "FTaxRate", DataEntity,value);
                }
            }

            /// <summary>
            /// 税收分类编码:
            /// FTaxRateId
            /// </summary>
            public BD_TaxRate TaxRateId
            {
                get
                {
                    // Read-only view of the linked tax rate record. The value is first cast to
                    // DynamicObject because a user-defined conversion cannot be applied directly
                    // from object; a null link yields null only if the wrapper's conversion maps
                    // null that way. Change the link through TaxRateId_Id.
                    return (BD_TaxRate)(DynamicObject)TaxRateIdProperty.GetValue(DataEntity);
                }
            }

            /// <summary>
            /// 税收分类编码:
            /// FTaxRateId
            /// </summary>
            public long TaxRateId_Id
            {
                get
                {
                    // Unboxes the stored key as long; an int stored here would throw
                    // InvalidCastException rather than widen.
                    return (long) TaxRateId_IdProperty.GetValue(DataEntity);
                }
                set
                {
                    // Writes only the key, under the same field key FTaxRateId that names the
                    // linked record.
                    this.SetValue(TaxRateId_IdProperty,  "FTaxRateId", DataEntity,value);
                }
            }

            /// <summary>
            /// 增值税明细
            /// FVAT
            /// </summary>
            public bool VAT
            {
                get
                {
                    // Same unboxing rule as the other flags; a null value throws.
                    return (bool) VATProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(VATProperty,  "FVAT", DataEntity,value);
                }
            }

            /// <summary>
            /// The bool flags are registered with a fixed-length string DbType, so their column is
            /// a string type while the property type is bool.
            /// </summary>
            public readonly static DynamicProperty BuyerWithholdingProperty = PUR_RECEIVEENTRY_TAXType.RegisterSimpleProperty("BuyerWithholding", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FBUYERWITHHOLDING", DbType = System.Data.DbType.StringFixedLength });
            /// <summary>
            /// Decimal fields carry only a column alias and use the default DbType.
            /// </summary>
            public readonly static DynamicProperty CostAmountProperty = PUR_RECEIVEENTRY_TAXType.RegisterSimpleProperty("CostAmount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FCOSTAMOUNT" });
            public readonly static DynamicProperty CostPercentProperty = PUR_RECEIVEENTRY_TAXType.RegisterSimpleProperty("CostPercent", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FCOSTPERCENT" });
            public readonly static DynamicProperty SellerWithholdingProperty = PUR_RECEIVEENTRY_TAXType.RegisterSimpleProperty("SellerWithholding", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FSELLERWITHHOLDING", DbType = System.Data.DbType.StringFixedLength });
            /// <summary>
            /// The alias keeps the mixed-case name FSeq, unlike the upper-case aliases of the other
            /// fields.
            /// </summary>
            public readonly static DynamicProperty SeqProperty = PUR_RECEIVEENTRY_TAXType.RegisterSimpleProperty("Seq", typeof(int), null, false, new SimplePropertyAttribute() { Alias = "FSeq" });
            public readonly static DynamicProperty TaxAmountProperty = PUR_RECEIVEENTRY_TAXType.RegisterSimpleProperty("TaxAmount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FTAXAMOUNT" });
            public readonly static DynamicProperty TaxRateProperty = PUR_RECEIVEENTRY_TAXType.RegisterSimpleProperty("TaxRate", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FTAXRATE" });
            /// <summary>
            /// The linked tax rate is registered as a complex property against the tax rate dynamic
            /// type and marked DbIgnore, so it has no column of its own; the link's key is stored
            /// through TaxRateId_Id below under FTAXRATEID.
            /// </summary>
            public readonly static DynamicProperty TaxRateIdProperty = PUR_RECEIVEENTRY_TAXType.RegisterComplexProperty("TaxRateId", BD_TaxRateType, false, new DbIgnoreAttribute());
            /// <summary>
            /// The column behind the tax rate link; its registered name pairs the complex
            /// property's name with the _Id suffix.
            /// </summary>
            public readonly static DynamicProperty TaxRateId_IdProperty = PUR_RECEIVEENTRY_TAXType.RegisterSimpleProperty("TaxRateId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FTAXRATEID" });
            /// <summary>
            /// These static fields are initialized in textual order when the type is first used; if
            /// the dynamic type they register on were null, the first access to any member would
            /// fail with a TypeInitializationException.
            /// </summary>
            public readonly static DynamicProperty VATProperty = PUR_RECEIVEENTRY_TAXType.RegisterSimpleProperty("VAT", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FVAT", DbType = System.Data.DbType.StringFixedLength });
            #endregion
        }

        public partial class Receivefinance : IdView
        {
            #region Constructors

            /// <summary>
            /// Wraps the finance section of a receipt, which holds settlement, payment, currency
            /// and pricing fields and the invoice totals. This constructor takes the data object
            /// alone and hands it to the base.
            /// </summary>
            public Receivefinance(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Variant that also passes a form model to the base.
            /// </summary>
            public Receivefinance(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            #endregion

            #region Convertions

            /// <summary>
            /// Same conversion pattern as the tax row: null maps to null, and each other call
            /// creates a fresh wrapper.
            /// </summary>
            public static implicit operator Receivefinance(DynamicObject obj)
            {
                // Lets a finance DynamicObject read from the receipt be assigned directly to a
                // Receivefinance variable.
                return obj != null ? new Receivefinance(obj) : null;
            }

            #endregion

            #region Properties

            /// <summary>
            /// 票据金额合计
            /// FBillAllAmount
            /// </summary>
            public decimal BillAllAmount
            {
                get
                {
                    // Reads the stored total exactly as stored; no property in this class computes
                    // it from BillAmount or BillTaxAmount.
                    return (decimal) BillAllAmountProperty.GetValue(DataEntity);
                }
                set
                {
                    // Each amount has a separate _LC counterpart; setting one does not, in this
                    // class, update the other.
                    this.SetValue(BillAllAmountProperty,  "FBillAllAmount", DataEntity,value);
                }
            }

            /// <summary>
            /// 票据金额合计(本位币)
            /// FBillAllAmount_LC
            /// </summary>
            public decimal BillAllAmount_LC
            {
                get
                {
                    // Local-currency counterpart of BillAllAmount; any relation to ExchangeRate is
                    // kept by whatever code sets these values.
                    return (decimal) BillAllAmount_LCProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(BillAllAmount_LCProperty,  "FBillAllAmount_LC", DataEntity,value);
                }
            }

            /// <summary>
            /// 票据金额
            /// FBillAmount
            /// </summary>
            public decimal BillAmount
            {
                get
                {
                    // Unboxes exactly a decimal, as do the other amount getters.
                    return (decimal) BillAmountProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(BillAmountProperty,  "FBillAmount", DataEntity,value);
                }
            }

            /// <summary>
            /// 票据金额（本位币）
            /// FBillAmount_LC
            /// </summary>
            public decimal BillAmount_LC
            {
                get
                {
                    // Local-currency counterpart of BillAmount, stored independently of it.
                    return (decimal) BillAmount_LCProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(BillAmount_LCProperty,  "FBillAmount_LC", DataEntity,value);
                }
            }

            /// <summary>
            /// 票据金额合计(税额)
            /// FBillTaxAmount
            /// </summary>
            public decimal BillTaxAmount
            {
                get
                {
                    // Tax part of the invoice total, stored as its own field.
                    return (decimal) BillTaxAmountProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(BillTaxAmountProperty,  "FBillTaxAmount", DataEntity,value);
                }
            }

            /// <summary>
            /// 票据金额合计（本位币）(税额)
            /// FBillTaxAmount_LC
            /// </summary>
            public decimal BillTaxAmount_LC
            {
                get
                {
                    // Local-currency counterpart of BillTaxAmount, stored independently of it.
                    return (decimal) BillTaxAmount_LCProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(BillTaxAmount_LCProperty,  "FBillTaxAmount_LC", DataEntity,value);
                }
            }

            /// <summary>
            /// 核票标准
            /// FDiscountListId
            /// </summary>
            public PUR_DisCountList DiscountListId
            {
                get
                {
                    // Read-only link to the invoice matching standard record, cast through
                    // DynamicObject as with the other links. Change it through DiscountListId_Id.
                    return (PUR_DisCountList)(DynamicObject)DiscountListIdProperty.GetValue(DataEntity);
                }
            }

            /// <summary>
            /// 核票标准
            /// FDiscountListId
            /// </summary>
            public long DiscountListId_Id
            {
                get
                {
                    // Unboxes the stored key as long.
                    return (long) DiscountListId_IdProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(DiscountListId_IdProperty,  "FDiscountListId", DataEntity,value);
                }
            }

            /// <summary>
            /// 汇率
            /// FExchangeRate
            /// </summary>
            public decimal ExchangeRate
            {
                get
                {
                    // Stored decimal with no conversion done by this class; nothing here applies
                    // it to any amount.
                    return (decimal) ExchangeRateProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(ExchangeRateProperty,  "FExchangeRate", DataEntity,value);
                }
            }

            /// <summary>
            /// 汇率类型
            /// FExchangeTypeId
            /// </summary>
            public BD_RATETYPE ExchangeTypeId
            {
                get
                {
                    // Read-only link to the rate type record; set ExchangeTypeId_Id to change it.
                    return (BD_RATETYPE)(DynamicObject)ExchangeTypeIdProperty.GetValue(DataEntity);
                }
            }

            /// <summary>
            /// 汇率类型
            /// FExchangeTypeId
            /// </summary>
            public long ExchangeTypeId_Id
            {
                get
                {
                    return (long) ExchangeTypeId_IdProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(ExchangeTypeId_IdProperty,  "FExchangeTypeId", DataEntity,value);
                }
            }

            /// <summary>
            /// 含税
            /// FIsIncludedTax
            /// </summary>
            public bool IsIncludedTax
            {
                get
                {
                    // Unboxes a bool; a null stored value throws rather than reading as false.
                    return (bool) IsIncludedTaxProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(IsIncludedTaxProperty,  "FIsIncludedTax", DataEntity,value);
                }
            }

            /// <summary>
            /// 本位币
            /// FLocalCurrId
            /// </summary>
            public BD_CURRENCY LocalCurrId
            {
                get
                {
                    // Read-only link to the local currency that the _LC amounts are labeled with.
                    // Change it through LocalCurrId_Id.
                    return (BD_CURRENCY)(DynamicObject)LocalCurrIdProperty.GetValue(DataEntity);
                }
            }

            /// <summary>
            /// 本位币
            /// FLocalCurrId
            /// </summary>
            public long LocalCurrId_Id
            {
                get
                {
                    return (long) LocalCurrId_IdProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(LocalCurrId_IdProperty,  "FLocalCurrId", DataEntity,value);
                }
            }

            /// <summary>
            /// 付款条件
            /// FPayConditionId
            /// </summary>
            public Condition PayConditionId
            {
                get
                {
                    // Read-only link to the payment condition record; set PayConditionId_Id to
                    // change it.
                    return (Condition)(DynamicObject)PayConditionIdProperty.GetValue(DataEntity);
                }
            }

            /// <summary>
            /// 付款条件
            /// FPayConditionId
            /// </summary>
            public long PayConditionId_Id
            {
                get
                {
                    return (long) PayConditionId_IdProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(PayConditionId_IdProperty,  "FPayConditionId", DataEntity,value);
                }
            }

            /// <summary>
            /// 付款组织
            /// FPayOrgId
            /// </summary>
            public Organization PayOrgId
            {
                get
                {
                    // Read-only link to the paying organization. It is a separate field from
                    // SettleOrgId, and this class does not keep the two in step.
                    return (Organization)(DynamicObject)PayOrgIdProperty.GetValue(DataEntity);
                }
            }

            /// <summary>
            /// 付款组织
            /// FPayOrgId
            /// </summary>
            public long PayOrgId_Id
            {
                get
                {
                    return (long) PayOrgId_IdProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(PayOrgId_IdProperty,  "FPayOrgId", DataEntity,value);
                }
            }

            /// <summary>
            /// 价目表
            /// FPriceListId
            /// </summary>
            public PriceList PriceListId
            {
                get
                {
                    // Read-only link to the price list; set PriceListId_Id to change it.
                    return (PriceList)(DynamicObject)PriceListIdProperty.GetValue(DataEntity);
                }
            }

            /// <summary>
            /// 价目表
            /// FPriceListId
            /// </summary>
            public long PriceListId_Id
            {
                get
                {
                    return (long) PriceListId_IdProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(PriceListId_IdProperty,  "FPriceListId", DataEntity,value);
                }
            }

            /// <summary>
            /// 定价时点
            /// FPricePoint
            /// </summary>
            public string PricePoint
            {
                get
                {
                    // Unlike the value-type getters, casting to string accepts null, so an unset
                    // pricing point reads as null instead of throwing.
                    return (string) PricePointProperty.GetValue(DataEntity);
                }
                set
                {
                    // Any string is accepted here; this class does not check it against a list of
                    // allowed pricing points.
                    this.SetValue(PricePointProperty,  "FPricePoint", DataEntity,value);
                }
            }

            /// <summary>
            /// 结算币别
            /// FSettleCurrId
            /// </summary>
            public BD_CURRENCY SettleCurrId
            {
                get
                {
                    // Read-only link to the settlement currency. It is a separate field from
                    // LocalCurrId, and this class does not compare the two.
                    return (BD_CURRENCY)(DynamicObject)SettleCurrIdProperty.GetValue(DataEntity);
                }
            }

            /// <summary>
            /// 结算币别
            /// FSettleCurrId
            /// </summary>
            public long SettleCurrId_Id
            {
                get
                {
                    return (long) SettleCurrId_IdProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(SettleCurrId_IdProperty,  "FSettleCurrId", DataEntity,value);
                }
            }

            /// <summary>
            /// 付款结算方式
            /// FSettleModeId
            /// </summary>
            public BD_SETTLETYPE SettleModeId
            {
                get
                {
                    // Read-only link to the settlement method record; set SettleModeId_Id to
                    // change it.
                    return (BD_SETTLETYPE)(DynamicObject)SettleModeIdProperty.GetValue(DataEntity);
                }
            }

            /// <summary>
            /// 付款结算方式
            /// FSettleModeId
            /// </summary>
            public long SettleModeId_Id
            {
                get
                {
                    return (long) SettleModeId_IdProperty.GetValue(DataEntity);
                }
                set
                {
                    this.SetValue(SettleModeId_IdProperty,  "FSettleModeId", DataEntity,value);
                }
            }

            /// <summary>
            /// 结算组织
            /// FSettleOrgId
            /// </summary>
            public Organization SettleOrgId
            {
                get
                {
                    // Read-only link to the settling organization; set SettleOrgId_Id to change
                    // it.
                    return (Organization)(DynamicObject)SettleOrgIdProperty.GetValue(DataEntity);
                }
            }

            /// <summary>
            /// 结算组织
            /// FSettleOrgId
            /// </summary>
            public long SettleOrgId_Id
            {
                get
                {
                    return (long) SettleOrgId_IdProperty.GetValue(DataEntity);
                }
                set
                {
                    // Writes the key under the FSettleOrgId field key through the shared helper,
                    // like every setter in this class.
                    this.SetValue(SettleOrgId_IdProperty,  "FSettleOrgId", DataEntity,value);
                }
            }

            /// <summary>
            /// These descriptors have no inline initializers. Because they are readonly static,
            /// they can only be assigned during this type's static initialization, and every
            /// accessor above dereferences them.
            /// </summary>
            public readonly static DynamicProperty BillAllAmountProperty;
            public readonly static DynamicProperty BillAllAmount_LCProperty;
            public readonly static DynamicProperty BillAmountProperty;
            public readonly static DynamicProperty BillAmount_LCProperty;
            public readonly static DynamicProperty BillTaxAmountProperty;
            public readonly static DynamicProperty BillTaxAmount_LCProperty;
            /// <summary>
            /// Each linked field has two descriptors, one for the linked object and one with the
            /// _Id suffix for its key, matching the property pairs above.
            /// </summary>
            public readonly static DynamicProperty DiscountListIdProperty;
            public readonly static DynamicProperty DiscountListId_IdProperty;
            public readonly static DynamicProperty ExchangeRateProperty;
            public readonly static DynamicProperty ExchangeTypeIdProperty;
            public readonly static DynamicProperty ExchangeTypeId_IdProperty;
            public readonly static DynamicProperty IsIncludedTaxProperty;
            public readonly static DynamicProperty LocalCurrIdProperty;
            public readonly static DynamicProperty LocalCurrId_IdProperty;
            public readonly static DynamicProperty PayConditionIdProperty;
            public readonly static DynamicProperty PayConditionId_IdProperty;
            public readonly static DynamicProperty PayOrgIdProperty;
            public readonly static DynamicProperty PayOrgId_IdProperty;
            public readonly static DynamicProperty PriceListIdProperty;
            public readonly static DynamicProperty PriceListId_IdProperty;
            public readonly static DynamicProperty PricePointProperty;
            public readonly static DynamicProperty SettleCurrIdProperty;
            public readonly static DynamicProperty SettleCurrId_IdProperty;
            public readonly static DynamicProperty SettleModeIdProperty;
            public readonly static DynamicProperty SettleModeId_IdProperty;
            public readonly static DynamicProperty SettleOrgIdProperty;
            public readonly static DynamicProperty SettleOrgId_IdProperty;
            #endregion
        }
    }
}
