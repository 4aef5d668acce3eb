/*
 * A purchase order's finance data is exposed as typed properties over a DynamicObject held by the
 * IdView base. Its fields register on BillEntryType rather than on a type of their own, and unlike
 * the delivery plan fields they pass no SimplePropertyAttribute alias. Amounts, rates, the tax
 * flag and the price time point are simple properties. Referenced records (discount list, rate
 * type, local and settlement currency, advance payment bill, payment condition, price list,
 * settlement mode) are complex properties marked DbIgnoreAttribute. Each is paired with a long _Id
 * property, and the _Id property is the only member of each pair with a setter. A wrapper is built
 * by one of the two constructors or by the implicit conversion from DynamicObject.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
	/// <summary>
	/// MKD.POOrder
	/// </summary>	
	public partial class POOrder: IdView
	{
		#region POOrderFinance类
		/// <summary>
		/// MKD.POOrder.POOrderFinance
		/// </summary>	
		public partial class POOrderFinance: IdView
		{
			#region 构造子，转换操作符
			/// <summary>
			/// POOrderFinance
			/// </summary>
			public POOrderFinance(DynamicObject obj):base(obj)
			{
			}
			/// <summary>
			/// POOrderFinance
			/// </summary>
			public POOrderFinance (IDynamicFormModel model,DynamicObject dataEntity):base(model,dataEntity)
			{
			}
			
			/// <summary>
			/// POOrderFinance
			/// </summary>
			public static implicit operator POOrderFinance(DynamicObject obj)
			{
			    // A null object converts to a null wrapper rather than to a wrapper around null,
			    // so callers can test the result for null.
			    if (obj == null) return null;
				// Each conversion creates a new instance through the single-argument constructor,
				// so two conversions of one object yield two distinct wrappers; compare the
				// wrapped objects, not the wrappers.
				return new POOrderFinance(obj);
			} 
			#endregion
			
			// The type of the finance rows, which POOrder builds as POOrderFinanceType.
			private static DynamicObjectType BillEntryType { get { return POOrder.POOrderFinanceType; } }

			#region 调用面
			
			/// <summary>
			/// BillAllAmount
			/// </summary>
			public static readonly DynamicProperty BillAllAmountProperty = BillEntryType.RegisterSimpleProperty("BillAllAmount",typeof(decimal),null,false);

			/// <summary>
			/// BillAllAmount_LC
			/// </summary>
			public static readonly DynamicProperty BillAllAmount_LCProperty = BillEntryType.RegisterSimpleProperty("BillAllAmount_LC",typeof(decimal),null,false);

			/// <summary>
			/// BillAmount
			/// </summary>
			public static readonly DynamicProperty BillAmountProperty = BillEntryType.RegisterSimpleProperty("BillAmount",typeof(decimal),null,false);

			/// <summary>
			/// BillAmount_LC
			/// </summary>
			public static readonly DynamicProperty BillAmount_LCProperty = BillEntryType.RegisterSimpleProperty("BillAmount_LC",typeof(decimal),null,false);

			/// <summary>
			/// BillCost
			/// </summary>
			public static readonly DynamicProperty BillCostProperty = BillEntryType.RegisterSimpleProperty("BillCost",typeof(decimal),null,false);

			/// <summary>
			/// BillTaxAmount
			/// </summary>
			public static readonly DynamicProperty BillTaxAmountProperty = BillEntryType.RegisterSimpleProperty("BillTaxAmount",typeof(decimal),null,false);

			/// <summary>
			/// BillTaxAmount_LC
			/// </summary>
			public static readonly DynamicProperty BillTaxAmount_LCProperty = BillEntryType.RegisterSimpleProperty("BillTaxAmount_LC",typeof(decimal),null,false);

			/// <summary>
			/// DiscountListId
			/// </summary>
			public static readonly DynamicProperty DiscountListIdProperty = BillEntryType.RegisterComplexProperty("DiscountListId",PUR_DisCountListType,false,new DbIgnoreAttribute());

			/// <summary>
			/// DiscountListId_Id
			/// </summary>
			public static readonly DynamicProperty DiscountListId_IdProperty = BillEntryType.RegisterSimpleProperty("DiscountListId_Id",typeof(long),null,false);

			/// <summary>
			/// ExchangeRate
			/// </summary>
			public static readonly DynamicProperty ExchangeRateProperty = BillEntryType.RegisterSimpleProperty("ExchangeRate",typeof(decimal),null,false);

			/// <summary>
			/// ExchangeTypeId
			/// </summary>
			public static readonly DynamicProperty ExchangeTypeIdProperty = BillEntryType.RegisterComplexProperty("ExchangeTypeId",BD_RATETYPEType,false,new DbIgnoreAttribute());

			/// <summary>
			/// ExchangeTypeId_Id
			/// </summary>
			public static readonly DynamicProperty ExchangeTypeId_IdProperty = BillEntryType.RegisterSimpleProperty("ExchangeTypeId_Id",typeof(long),null,false);

			/// <summary>
			/// IsIncludedTax
			/// </summary>
			public static readonly DynamicProperty IsIncludedTaxProperty = BillEntryType.RegisterSimpleProperty("IsIncludedTax",typeof(bool),null,false);

			/// <summary>
			/// LocalCurrId
			/// </summary>
			public static readonly DynamicProperty LocalCurrIdProperty = BillEntryType.RegisterComplexProperty("LocalCurrId",BD_CURRENCYType,false,new DbIgnoreAttribute());

			/// <summary>
			/// LocalCurrId_Id
			/// </summary>
			public static readonly DynamicProperty LocalCurrId_IdProperty = BillEntryType.RegisterSimpleProperty("LocalCurrId_Id",typeof(long),null,false);

			/// <summary>
			/// PayAdvanceBillId
			/// </summary>
			public static readonly DynamicProperty PayAdvanceBillIdProperty = BillEntryType.RegisterComplexProperty("PayAdvanceBillId",PAYBILLType,false,new DbIgnoreAttribute());

			/// <summary>
			/// PayAdvanceBillId_Id
			/// </summary>
			public static readonly DynamicProperty PayAdvanceBillId_IdProperty = BillEntryType.RegisterSimpleProperty("PayAdvanceBillId_Id",typeof(long),null,false);

			/// <summary>
			/// PayConditionId
			/// </summary>
			public static readonly DynamicProperty PayConditionIdProperty = BillEntryType.RegisterComplexProperty("PayConditionId",ConditionType,false,new DbIgnoreAttribute());

			/// <summary>
			/// PayConditionId_Id
			/// </summary>
			public static readonly DynamicProperty PayConditionId_IdProperty = BillEntryType.RegisterSimpleProperty("PayConditionId_Id",typeof(long),null,false);

			/// <summary>
			/// PreMatchAmountFor
			/// </summary>
			public static readonly DynamicProperty PreMatchAmountForProperty = BillEntryType.RegisterSimpleProperty("PreMatchAmountFor",typeof(decimal),null,false);

			/// <summary>
			/// PriceListtId
			/// </summary>
			public static readonly DynamicProperty PriceListtIdProperty = BillEntryType.RegisterComplexProperty("PriceListtId",PriceListType,false,new DbIgnoreAttribute());

			/// <summary>
			/// PriceListtId_Id
			/// </summary>
			public static readonly DynamicProperty PriceListtId_IdProperty = BillEntryType.RegisterSimpleProperty("PriceListtId_Id",typeof(long),null,false);

			/// <summary>
			/// PriceTimePoint
			/// </summary>
			public static readonly DynamicProperty PriceTimePointProperty = BillEntryType.RegisterSimpleProperty("PriceTimePoint",typeof(string),null,false);

			/// <summary>
			/// SettleCurrId
			/// </summary>
			public static readonly DynamicProperty SettleCurrIdProperty = BillEntryType.RegisterComplexProperty("SettleCurrId",BD_CURRENCYType,false,new DbIgnoreAttribute());

			/// <summary>
			/// SettleCurrId_Id
			/// </summary>
			public static readonly DynamicProperty SettleCurrId_IdProperty = BillEntryType.RegisterSimpleProperty("SettleCurrId_Id",typeof(long),null,false);

			/// <summary>
			/// SettleModeId
			/// </summary>
			public static readonly DynamicProperty SettleModeIdProperty = BillEntryType.RegisterComplexProperty("SettleModeId",BD_SETTLETYPEType,false,new DbIgnoreAttribute());

			/// <summary>
			/// SettleModeId_Id
			/// </summary>
			public static readonly DynamicProperty SettleModeId_IdProperty = BillEntryType.RegisterSimpleProperty("SettleModeId_Id",typeof(long),null,false);

			#endregion
			
			#region 属性
			
			/// <summary>
			/// BillAllAmount
			/// </summary>
			public decimal BillAllAmount
			{
				get
				{
					// Unboxes the stored value; a null in this field throws NullReferenceException
					// instead of reading as zero.
					return (decimal)BillAllAmountProperty.GetValue(this.DataEntity);
				}
				set
				{
					// SetValue receives the property together with the literal key
					// "FBillAllAmount"; no database alias is registered for this field.
					SetValue(BillAllAmountProperty,"FBillAllAmount",this.DataEntity,value);
				}
			}

			/// <summary>
			/// BillAllAmount_LC
			/// </summary>
			public decimal BillAllAmount_LC
			{
				get
				{
					// The getter computes nothing: BillAllAmount_LC is read as stored, not derived
					// here from BillAllAmount and ExchangeRate.
					return (decimal)BillAllAmount_LCProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(BillAllAmount_LCProperty,"FBillAllAmount_LC",this.DataEntity,value);
				}
			}

			/// <summary>
			/// BillAmount
			/// </summary>
			public decimal BillAmount
			{
				get
				{
					// Returned exactly as stored, like every amount in this class; the wrapper
					// does no rounding or currency conversion.
					return (decimal)BillAmountProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(BillAmountProperty,"FBillAmount",this.DataEntity,value);
				}
			}

			/// <summary>
			/// BillAmount_LC
			/// </summary>
			public decimal BillAmount_LC
			{
				get
				{
					return (decimal)BillAmount_LCProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Writes only the local-currency field; BillAmount is a separate registered
					// property and is not touched by this setter.
					SetValue(BillAmount_LCProperty,"FBillAmount_LC",this.DataEntity,value);
				}
			}

			/// <summary>
			/// BillCost
			/// </summary>
			public decimal BillCost
			{
				get
				{
					// BillCost follows the same decimal unboxing rule, so the field must hold a
					// non-null value before it is read.
					return (decimal)BillCostProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(BillCostProperty,"FBillCost",this.DataEntity,value);
				}
			}

			/// <summary>
			/// BillTaxAmount
			/// </summary>
			public decimal BillTaxAmount
			{
				get
				{
					// Read as stored; this getter does not derive the tax amount from the other
					// amounts.
					return (decimal)BillTaxAmountProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(BillTaxAmountProperty,"FBillTaxAmount",this.DataEntity,value);
				}
			}

			/// <summary>
			/// BillTaxAmount_LC
			/// </summary>
			public decimal BillTaxAmount_LC
			{
				get
				{
					return (decimal)BillTaxAmount_LCProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The key "FBillTaxAmount_LC" keeps the _LC suffix of the property name,
					// unlike the _Id properties, whose keys drop it.
					SetValue(BillTaxAmount_LCProperty,"FBillTaxAmount_LC",this.DataEntity,value);
				}
			}

			/// <summary>
			/// DiscountListId
			/// </summary>
			public POOrder.PUR_DisCountList DiscountListId
			{
				get
				{
					// GetValue returns object, and a user-defined conversion applies only from the
					// static source type, so the value is first cast to DynamicObject before
					// conversion to POOrder.PUR_DisCountList. There is no setter for the reference
					// itself.
					return (POOrder.PUR_DisCountList)(DynamicObject)DiscountListIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
			/// DiscountListId_Id
			/// </summary>
			public long DiscountListId_Id
			{
				get
				{
					return (long)DiscountListId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The discount list is assigned through this key, with the field key
					// "FDiscountListId" (no _Id suffix).
					SetValue(DiscountListId_IdProperty,"FDiscountListId",this.DataEntity,value);
				}
			}

			/// <summary>
			/// ExchangeRate
			/// </summary>
			public decimal ExchangeRate
			{
				get
				{
					// Returns the stored rate unchanged; no amount in this class is recalculated
					// from it here.
					return (decimal)ExchangeRateProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(ExchangeRateProperty,"FExchangeRate",this.DataEntity,value);
				}
			}

			/// <summary>
			/// ExchangeTypeId
			/// </summary>
			public POOrder.BD_RATETYPE ExchangeTypeId
			{
				get
				{
					// Same two-step cast; the rate type can be changed here only through
					// ExchangeTypeId_Id.
					return (POOrder.BD_RATETYPE)(DynamicObject)ExchangeTypeIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
			/// ExchangeTypeId_Id
			/// </summary>
			public long ExchangeTypeId_Id
			{
				get
				{
					return (long)ExchangeTypeId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(ExchangeTypeId_IdProperty,"FExchangeTypeId",this.DataEntity,value);
				}
			}

			/// <summary>
			/// IsIncludedTax
			/// </summary>
			public bool IsIncludedTax
			{
				get
				{
					// Unboxing to bool: a null stored flag throws rather than reading as false.
					return (bool)IsIncludedTaxProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(IsIncludedTaxProperty,"FIsIncludedTax",this.DataEntity,value);
				}
			}

			/// <summary>
			/// LocalCurrId
			/// </summary>
			public POOrder.BD_CURRENCY LocalCurrId
			{
				get
				{
					// LocalCurrId and SettleCurrId are both registered with BD_CURRENCYType, so
					// they are two independent references to records of the same kind.
					return (POOrder.BD_CURRENCY)(DynamicObject)LocalCurrIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
			/// LocalCurrId_Id
			/// </summary>
			public long LocalCurrId_Id
			{
				get
				{
					return (long)LocalCurrId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Only the key is assignable; the LocalCurrId reference above has no setter.
					SetValue(LocalCurrId_IdProperty,"FLocalCurrId",this.DataEntity,value);
				}
			}

			/// <summary>
			/// PayAdvanceBillId
			/// </summary>
			public POOrder.PAYBILL PayAdvanceBillId
			{
				get
				{
					// Same two-step cast, converting to POOrder.PAYBILL; the property has no
					// setter.
					return (POOrder.PAYBILL)(DynamicObject)PayAdvanceBillIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
			/// PayAdvanceBillId_Id
			/// </summary>
			public long PayAdvanceBillId_Id
			{
				get
				{
					return (long)PayAdvanceBillId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(PayAdvanceBillId_IdProperty,"FPayAdvanceBillId",this.DataEntity,value);
				}
			}

			/// <summary>
			/// PayConditionId
			/// </summary>
			public POOrder.Condition PayConditionId
			{
				get
				{
					// Converts through DynamicObject to POOrder.Condition; the payment condition
					// is set through PayConditionId_Id.
					return (POOrder.Condition)(DynamicObject)PayConditionIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
			/// PayConditionId_Id
			/// </summary>
			public long PayConditionId_Id
			{
				get
				{
					return (long)PayConditionId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(PayConditionId_IdProperty,"FPayConditionId",this.DataEntity,value);
				}
			}

			/// <summary>
			/// PreMatchAmountFor
			/// </summary>
			public decimal PreMatchAmountFor
			{
				get
				{
					// Returned as stored, with the same rule that a null value makes the unboxing
					// throw.
					return (decimal)PreMatchAmountForProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(PreMatchAmountForProperty,"FPreMatchAmountFor",this.DataEntity,value);
				}
			}

			/// <summary>
			/// PriceListtId
			/// </summary>
			public POOrder.PriceList PriceListtId
			{
				get
				{
					// The property keeps the name PriceListtId, and its registered name is spelled
					// the same way, so lookups by name must use that spelling.
					return (POOrder.PriceList)(DynamicObject)PriceListtIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
			/// PriceListtId_Id
			/// </summary>
			public long PriceListtId_Id
			{
				get
				{
					return (long)PriceListtId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The key passed to SetValue is spelled "FPriceListId", which differs from the
					// property name PriceListtId.
					SetValue(PriceListtId_IdProperty,"FPriceListId",this.DataEntity,value);
				}
			}

			/// <summary>
			/// PriceTimePoint
			/// </summary>
			public string PriceTimePoint
			{
				get
				{
					// A string cast passes null through, so an unset price time point reads as
					// null.
					return (string)PriceTimePointProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(PriceTimePointProperty,"FPriceTimePoint",this.DataEntity,value);
				}
			}

			/// <summary>
			/// SettleCurrId
			/// </summary>
			public POOrder.BD_CURRENCY SettleCurrId
			{
				get
				{
					// The settlement currency is read through the same DynamicObject cast as
					// LocalCurrId, as a separate reference.
					return (POOrder.BD_CURRENCY)(DynamicObject)SettleCurrIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
			/// SettleCurrId_Id
			/// </summary>
			public long SettleCurrId_Id
			{
				get
				{
					return (long)SettleCurrId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(SettleCurrId_IdProperty,"FSettleCurrId",this.DataEntity,value);
				}
			}

			/// <summary>
			/// SettleModeId
			/// </summary>
			public POOrder.BD_SETTLETYPE SettleModeId
			{
				get
				{
					// Converts through DynamicObject to POOrder.BD_SETTLETYPE; the settlement mode
					// can be changed here only through SettleModeId_Id.
					return (POOrder.BD_SETTLETYPE)(DynamicObject)SettleModeIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
			/// SettleModeId_Id
			/// </summary>
			public long SettleModeId_Id
			{
				get
				{
					return (long)SettleModeId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Assigns the settlement mode key with the field key "FSettleModeId".
					SetValue(SettleModeId_IdProperty,"FSettleModeId",this.DataEntity,value);
				}
			}
			#endregion
		}
		#endregion
	}
}
