/*
 * Exposes one finance record of a sales order as typed properties. Each getter passes DataEntity
 * to a static dynamic-property descriptor and casts the result to a CLR type. Each setter hands
 * the base SetValue a descriptor, a field key string, DataEntity and the new value. Amounts, flags
 * and rates are plain value properties. Each referenced record comes as a pair: a read-only
 * property that returns the record under its own wrapper type, and a read-write _Id property that
 * holds its long key. The class keeps no fields beyond the shared descriptors and what the base
 * class holds, so every read reflects the record as it stands at that moment.
 */
using System;
using Kingdee.BOS.Core;
using Kingdee.BOS.Resource;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Metadata;
namespace Kingdee.K3.SCM.Common.BusinessEntity
{
    namespace Sales
    {
        
        public partial class SaleOrder : Kingdee.BOS.Core.Util.IdView
        {
            
            public partial class SaleOrderFinance : Kingdee.BOS.Core.Util.IdView
            {
                
                /// <summary>
                /// Each descriptor is shared by all instances, and every getter calls GetValue on
                /// one of them, so a read needs its descriptor in place. Most fields pair an Xxx
                /// descriptor with an Xxx_Id descriptor, matching the object and key properties
                /// below.
                /// </summary>
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillAllAmountProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillAllAmount_LCProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillAmountProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillAmount_LCProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillTaxAmountProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillTaxAmount_LCProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DiscountListIdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DiscountListId_IdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ExchangeRateProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ExchangeTypeIdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ExchangeTypeId_IdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty InvoiceFirstProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsIncludedTaxProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty JoinOrderAmountProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty JoinStockAmountProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty LocalCurrIdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty LocalCurrId_IdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty NeedPayAdvanceProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PayAdvanceAmountProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PayAdvanceRateProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PriceListIdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PriceListId_IdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty RecBillIdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty RecBillId_IdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty RecConditionIdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty RecConditionId_IdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SettleCurrIdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SettleCurrId_IdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SettleModeIdProperty;
                
                public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SettleModeId_IdProperty;
                
                /// <summary>
                /// Wraps a record with no form model. The implicit conversion below uses this
                /// constructor.
                /// </summary>
                public SaleOrderFinance(DynamicObject obj) : 
                        base(obj)
                {
                }
                
                /// <summary>
                /// Both the model and the record go straight to the base constructor. Nothing is
                /// checked here.
                /// </summary>
                public SaleOrderFinance(IDynamicFormModel model, DynamicObject dataEntity) : 
                        base(model, dataEntity)
                {
                }
                
                public static implicit operator SaleOrderFinance(DynamicObject obj)
                {
                    // A null record gives a null wrapper, not a wrapper around null, so callers
                    // can test the result for null. Otherwise each conversion builds a new
                    // wrapper, so converting the same record twice gives two distinct instances
                    // over one shared record.
                    if ((obj != null))
                    {
                        return new SaleOrderFinance(obj);
                    }
                    return null;
                }
                
                public System.Decimal BillAllAmount
                {
                    get
                    {
                        // Unboxing needs the stored object to be exactly a boxed decimal. A stored
                        // 1250.00m returns 1250.00, a boxed int 1250 throws InvalidCastException,
                        // and null throws NullReferenceException. The same rule applies to every
                        // decimal, bool and long getter in this class.
                        return ((System.Decimal)(BillAllAmountProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        // The key "FBillAllAmount" travels with the descriptor. Keep each setter's
                        // descriptor and key for the same field together when editing, since both
                        // are passed on every write.
                        this.SetValue(BillAllAmountProperty, "FBillAllAmount", this.DataEntity, value);
                    }
                }
                
                ///  本位币
                public System.Decimal BillAllAmount_LC
                {
                    get
                    {
                        // Nothing in this class derives this value from BillAllAmount and
                        // ExchangeRate. It changes only when something writes it, for example
                        // through the setter below.
                        return ((System.Decimal)(BillAllAmount_LCProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(BillAllAmount_LCProperty, "FBillAllAmount_LC", this.DataEntity, value);
                    }
                }
                
                public System.Decimal BillAmount
                {
                    get
                    {
                        // The stored value comes back as it is. The class does not check that
                        // BillAmount plus BillTaxAmount equals BillAllAmount: 100 plus 13 can sit
                        // beside any stored total.
                        return ((System.Decimal)(BillAmountProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(BillAmountProperty, "FBillAmount", this.DataEntity, value);
                    }
                }
                
                ///  本位币
                public System.Decimal BillAmount_LC
                {
                    get
                    {
                        return ((System.Decimal)(BillAmount_LCProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(BillAmount_LCProperty, "FBillAmount_LC", this.DataEntity, value);
                    }
                }
                
                public System.Decimal BillTaxAmount
                {
                    get
                    {
                        // This getter reads only the tax field. It is not computed from
                        // BillAllAmount minus BillAmount.
                        return ((System.Decimal)(BillTaxAmountProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(BillTaxAmountProperty, "FBillTaxAmount", this.DataEntity, value);
                    }
                }
                
                ///  本位币
                public System.Decimal BillTaxAmount_LC
                {
                    get
                    {
                        return ((System.Decimal)(BillTaxAmount_LCProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        // Writes only the local-currency tax field. BillTaxAmount, ExchangeRate
                        // and the other totals keep their values.
                        this.SetValue(BillTaxAmount_LCProperty, "FBillTaxAmount_LC", this.DataEntity, value);
                    }
                }
                
                ///  基础资料
                public SAL_DISCOUNTLIST DiscountListId
                {
                    get
                    {
                        // The stored value is first cast to DynamicObject, then converted to the
                        // SAL_DISCOUNTLIST wrapper. A value of any other type throws
                        // InvalidCastException at the first cast. There is no setter, so the
                        // reference is changed through DiscountListId_Id.
                        return ((SAL_DISCOUNTLIST)((DynamicObject)(DiscountListIdProperty.GetValue(this.DataEntity))));
                    }
                }
                
                ///  基础资料
                public long DiscountListId_Id
                {
                    get
                    {
                        // Unboxed as long, so a key stored as a boxed int would throw
                        // InvalidCastException instead of widening.
                        return ((long)(DiscountListId_IdProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        // Uses the field key FDiscountListId, the same field the reference
                        // property above stands for. This class offers no other way to point the
                        // order at a different discount list.
                        this.SetValue(DiscountListId_IdProperty, "FDiscountListId", this.DataEntity, value);
                    }
                }
                
                public System.Decimal ExchangeRate
                {
                    get
                    {
                        // The rate comes back as stored. Neither this getter nor its setter
                        // converts between the transaction amounts and their local-currency
                        // counterparts.
                        return ((System.Decimal)(ExchangeRateProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(ExchangeRateProperty, "FExchangeRate", this.DataEntity, value);
                    }
                }
                
                ///  基础资料
                public BD_RATETYPE ExchangeTypeId
                {
                    get
                    {
                        // Same two-step cast as DiscountListId: first to DynamicObject, then to
                        // the BD_RATETYPE wrapper. It is read-only, and ExchangeTypeId_Id is the
                        // writable side.
                        return ((BD_RATETYPE)((DynamicObject)(ExchangeTypeIdProperty.GetValue(this.DataEntity))));
                    }
                }
                
                ///  基础资料
                public long ExchangeTypeId_Id
                {
                    get
                    {
                        return ((long)(ExchangeTypeId_IdProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        // Writes the rate-type key under FExchangeTypeId. ExchangeRate is a
                        // separate field and keeps its value when this key changes.
                        this.SetValue(ExchangeTypeId_IdProperty, "FExchangeTypeId", this.DataEntity, value);
                    }
                }
                
                public bool InvoiceFirst
                {
                    get
                    {
                        // Unboxing a null to bool throws NullReferenceException rather than
                        // returning false.
                        return ((bool)(InvoiceFirstProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(InvoiceFirstProperty, "FInvoiceFirst", this.DataEntity, value);
                    }
                }
                
                public bool IsIncludedTax
                {
                    get
                    {
                        // The flag is only stored. No amount property here reads it, so BillAmount
                        // and BillAllAmount come back the same whichever way it is set.
                        return ((bool)(IsIncludedTaxProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(IsIncludedTaxProperty, "FIsIncludedTax", this.DataEntity, value);
                    }
                }
                
                public System.Decimal JoinOrderAmount
                {
                    get
                    {
                        // Read and written like the totals. No relation to BillAllAmount is
                        // enforced here, so a value above the order total is accepted as it is.
                        return ((System.Decimal)(JoinOrderAmountProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(JoinOrderAmountProperty, "FJoinOrderAmount", this.DataEntity, value);
                    }
                }
                
                public System.Decimal JoinStockAmount
                {
                    get
                    {
                        // Kept separate from JoinOrderAmount. Writing one leaves the other
                        // unchanged.
                        return ((System.Decimal)(JoinStockAmountProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(JoinStockAmountProperty, "FJoinStockAmount", this.DataEntity, value);
                    }
                }
                
                ///  基础资料
                public BD_CURRENCY LocalCurrId
                {
                    get
                    {
                        // Read-only and converted to the BD_CURRENCY wrapper. The currency is
                        // changed by writing LocalCurrId_Id.
                        return ((BD_CURRENCY)((DynamicObject)(LocalCurrIdProperty.GetValue(this.DataEntity))));
                    }
                }
                
                ///  基础资料
                public long LocalCurrId_Id
                {
                    get
                    {
                        return ((long)(LocalCurrId_IdProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        // Writes the key under FLocalCurrId. The local-currency amounts already
                        // stored are not converted when it changes.
                        this.SetValue(LocalCurrId_IdProperty, "FLocalCurrId", this.DataEntity, value);
                    }
                }
                
                ///  需要预收
                public bool NeedPayAdvance
                {
                    get
                    {
                        // The flag, the advance amount and the advance rate are independent fields
                        // here. Clearing NeedPayAdvance leaves PayAdvanceAmount and PayAdvanceRate
                        // as they were.
                        return ((bool)(NeedPayAdvanceProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(NeedPayAdvanceProperty, "FNeedPayAdvance", this.DataEntity, value);
                    }
                }
                
                public System.Decimal PayAdvanceAmount
                {
                    get
                    {
                        // Not computed from PayAdvanceRate or BillAllAmount in this class. With a
                        // total of 1000 and a rate of 30, the amount stays whatever was last
                        // written.
                        return ((System.Decimal)(PayAdvanceAmountProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(PayAdvanceAmountProperty, "FPayAdvanceAmount", this.DataEntity, value);
                    }
                }
                
                ///  预收比例
                public System.Decimal PayAdvanceRate
                {
                    get
                    {
                        // Setting this rate changes only FPayAdvanceRate. PayAdvanceAmount keeps
                        // its earlier value.
                        return ((System.Decimal)(PayAdvanceRateProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        this.SetValue(PayAdvanceRateProperty, "FPayAdvanceRate", this.DataEntity, value);
                    }
                }
                
                ///  基础资料
                public SAL_PRICELIST PriceListId
                {
                    get
                    {
                        // Same two-step cast, here to the SAL_PRICELIST wrapper. It is read-only,
                        // and PriceListId_Id is the writable side.
                        return ((SAL_PRICELIST)((DynamicObject)(PriceListIdProperty.GetValue(this.DataEntity))));
                    }
                }
                
                ///  基础资料
                public long PriceListId_Id
                {
                    get
                    {
                        return ((long)(PriceListId_IdProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        // Writes the price-list key under FPriceListId. Prices already on the
                        // order are not touched by this setter.
                        this.SetValue(PriceListId_IdProperty, "FPriceListId", this.DataEntity, value);
                    }
                }
                
                ///  基础资料
                public SaleOrder.RecBillEntry RecBillId
                {
                    get
                    {
                        // Converts to the nested SaleOrder.RecBillEntry type rather than a
                        // separate basic-data wrapper. It still follows the same object-and-key
                        // pattern as the other references.
                        return ((SaleOrder.RecBillEntry)((DynamicObject)(RecBillIdProperty.GetValue(this.DataEntity))));
                    }
                }
                
                ///  基础资料
                public long RecBillId_Id
                {
                    get
                    {
                        return ((long)(RecBillId_IdProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        // Writes the key under FRecBillId, the field the RecBillId property above
                        // reads through its own descriptor.
                        this.SetValue(RecBillId_IdProperty, "FRecBillId", this.DataEntity, value);
                    }
                }
                
                ///  基础资料
                public SaleOrder.Condition RecConditionId
                {
                    get
                    {
                        // Converts to the nested SaleOrder.Condition type. The key side is
                        // RecConditionId_Id.
                        return ((SaleOrder.Condition)((DynamicObject)(RecConditionIdProperty.GetValue(this.DataEntity))));
                    }
                }
                
                ///  基础资料
                public long RecConditionId_Id
                {
                    get
                    {
                        return ((long)(RecConditionId_IdProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        // Writes under FRecConditionId. The payment-advance fields are not changed
                        // by this setter.
                        this.SetValue(RecConditionId_IdProperty, "FRecConditionId", this.DataEntity, value);
                    }
                }
                
                ///  基础资料
                public BD_CURRENCY SettleCurrId
                {
                    get
                    {
                        // Uses the same BD_CURRENCY wrapper as LocalCurrId but a different
                        // descriptor. The code neither requires nor checks that the two currencies
                        // match or differ.
                        return ((BD_CURRENCY)((DynamicObject)(SettleCurrIdProperty.GetValue(this.DataEntity))));
                    }
                }
                
                ///  基础资料
                public long SettleCurrId_Id
                {
                    get
                    {
                        return ((long)(SettleCurrId_IdProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        // Writes the settlement-currency key under FSettleCurrId. LocalCurrId_Id
                        // and ExchangeRate keep their values.
                        this.SetValue(SettleCurrId_IdProperty, "FSettleCurrId", this.DataEntity, value);
                    }
                }
                
                ///  基础资料
                public BD_SETTLETYPE SettleModeId
                {
                    get
                    {
                        // Converts to the BD_SETTLETYPE wrapper. The setting is read-only here,
                        // and SettleModeId_Id is the writable side.
                        return ((BD_SETTLETYPE)((DynamicObject)(SettleModeIdProperty.GetValue(this.DataEntity))));
                    }
                }
                
                ///  基础资料
                public long SettleModeId_Id
                {
                    get
                    {
                        // Unboxed as long, like every other _Id getter in this class.
                        return ((long)(SettleModeId_IdProperty.GetValue(this.DataEntity)));
                    }
                    set
                    {
                        // Writes the settlement-mode key under FSettleModeId. It is the last
                        // object-and-key pair in the class.
                        this.SetValue(SettleModeId_IdProperty, "FSettleModeId", this.DataEntity, value);
                    }
                }
            }
        }
    }
}
