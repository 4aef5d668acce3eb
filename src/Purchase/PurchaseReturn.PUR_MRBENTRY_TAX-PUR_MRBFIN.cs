/*
 * Wraps generic Kingdee BOS DynamicObject rows for two parts of a purchase return, the tax-split
 * entry rows and the finance header, as typed C# properties. Each static DynamicProperty names one
 * field of the row. Each CLR property reads that field from the wrapped DataEntity with a cast,
 * and most write it back through SetValue together with a field key string. A linked record
 * appears as a pair: a getter-only wrapper for the record, and a settable Int64 key. An implicit
 * conversion from DynamicObject lets callers assign a raw row straight to a wrapper variable.
 */
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
	using System;
	using Kingdee.BOS.Core.DynamicForm;
	using Kingdee.BOS.Core.Util;
	using Kingdee.BOS.Orm.DataEntity;
	using Kingdee.BOS.Orm.Metadata.DataEntity;
	
	
	public partial class PurchaseReturn : IdView
	{
		#region 字段类
		
		/// <summary>
		/// 退料单价税分离分录
		/// </summary>
		public class PUR_MRBENTRY_TAX : IdView
		{
			/// <summary>
			/// Static field initializers run once, in textual order, on first use of the class.
			/// Each one registers onto PurchaseReturn.PUR_MRBENTRY_TAXType, so that type object
			/// must already exist by then. The flag is a Boolean in memory, while its DbType marks
			/// the column as a fixed-length string.
			/// </summary>
			public static readonly DynamicProperty BuyerWithholdingProperty
				= PurchaseReturn.PUR_MRBENTRY_TAXType.RegisterSimpleProperty("BuyerWithholding", typeof(Boolean), null, false, new SimplePropertyAttribute() { Alias = "FBUYERWITHHOLDING", DbType = System.Data.DbType.StringFixedLength });
			
			/// <summary>
			/// The default value passed here is null. Reading the field with the getter's (Decimal)
			/// unboxing cast throws NullReferenceException if the entity holds null, so a read
			/// needs a stored value.
			/// </summary>
			public static readonly DynamicProperty CostAmountProperty
				= PurchaseReturn.PUR_MRBENTRY_TAXType.RegisterSimpleProperty("CostAmount", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FCOSTAMOUNT" });
			
			public static readonly DynamicProperty CostPercentProperty
				= PurchaseReturn.PUR_MRBENTRY_TAXType.RegisterSimpleProperty("CostPercent", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FCOSTPERCENT" });
			
			public static readonly DynamicProperty SellerWithholdingProperty
				= PurchaseReturn.PUR_MRBENTRY_TAXType.RegisterSimpleProperty("SellerWithholding", typeof(Boolean), null, false, new SimplePropertyAttribute() { Alias = "FSELLERWITHHOLDING", DbType = System.Data.DbType.StringFixedLength });
			
			public static readonly DynamicProperty SeqProperty
				= PurchaseReturn.PUR_MRBENTRY_TAXType.RegisterSimpleProperty("Seq", typeof(System.Int32), null, false, new SimplePropertyAttribute() { Alias = "FSeq" });
			
			public static readonly DynamicProperty TaxAmountProperty
				= PurchaseReturn.PUR_MRBENTRY_TAXType.RegisterSimpleProperty("TaxAmount", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FTAXAMOUNT" });
			
			public static readonly DynamicProperty TaxRateProperty
				= PurchaseReturn.PUR_MRBENTRY_TAXType.RegisterSimpleProperty("TaxRate", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FTAXRATE" });
			
			/// <summary>
			/// Complex property that links the row to a BD_TaxRate record. It carries
			/// DbIgnoreAttribute, and the field that does carry a column alias for the link is the
			/// Int64 TaxRateId_Id, registered next under FTAXRATEID.
			/// </summary>
			public static readonly DynamicProperty TaxRateIdProperty
				= PurchaseReturn.PUR_MRBENTRY_TAXType.RegisterComplexProperty("TaxRateId", PurchaseReturn.BD_TaxRateType, false, new DbIgnoreAttribute());
			
			public static readonly DynamicProperty TaxRateId_IdProperty
				= PurchaseReturn.PUR_MRBENTRY_TAXType.RegisterSimpleProperty("TaxRateId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FTAXRATEID" });
			
			public static readonly DynamicProperty VATProperty
				= PurchaseReturn.PUR_MRBENTRY_TAXType.RegisterSimpleProperty("VAT", typeof(Boolean), null, false, new SimplePropertyAttribute() { Alias = "FVAT", DbType = System.Data.DbType.StringFixedLength });

			/// <summary>
			/// The implicit conversion below uses the one-argument constructor. The second
			/// constructor also hands an IDynamicFormModel to the base along with the entity, so
			/// wrappers made by conversion get no model.
			/// </summary>
			public PUR_MRBENTRY_TAX(DynamicObject obj) : base(obj) { }
			public PUR_MRBENTRY_TAX(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
			
			/// <summary>
			/// A null input yields null, not a wrapper around nothing. For example, assigning a
			/// missing row gives a null variable, so check for null before touching any property. A
			/// non-null row is wrapped without checking that it belongs to PUR_MRBENTRY_TAXType.
			/// </summary>
			public static implicit operator PurchaseReturn.PUR_MRBENTRY_TAX(DynamicObject obj)
			{
				if ((obj != null))
				{
					return new PurchaseReturn.PUR_MRBENTRY_TAX(obj);
				}
				return null;
			}
			
			/// <summary>
			/// 计价含费用
			/// </summary>
			public System.Boolean BuyerWithholding
			{
				get
				{
					// Unboxing cast: the stored object must be a boxed Boolean exactly. A null or
					// differently typed value throws at read time rather than defaulting to false.
					return ((System.Boolean)(BuyerWithholdingProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// The setter passes the DynamicProperty, a field key string, the entity and
					// the value together to SetValue, instead of calling
					// BuyerWithholdingProperty.SetValue directly.
					this.SetValue(BuyerWithholdingProperty, "FBuyerWithholding", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 费用金额
			/// </summary>
			public System.Decimal CostAmount
			{
				get
				{
					return ((System.Decimal)(CostAmountProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(CostAmountProperty, "FTaxCostAmount", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 费用比例
			/// </summary>
			public System.Decimal CostPercent
			{
				get
				{
					return ((System.Decimal)(CostPercentProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(CostPercentProperty, "FCostPercent", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 价格含费用
			/// </summary>
			public System.Boolean SellerWithholding
			{
				get
				{
					return ((System.Boolean)(SellerWithholdingProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(SellerWithholdingProperty, "FSellerWithholding", this.DataEntity, value);
				}
			}
			
			public System.Int32 Seq
			{
				get
				{
					return ((System.Int32)(SeqProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// Unlike every other setter in this class, Seq writes straight through its
					// DynamicProperty, so no field key goes through SetValue for this field.
					SeqProperty.SetValue(this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 单位税额
			/// </summary>
			public System.Decimal TaxAmount
			{
				get
				{
					return ((System.Decimal)(TaxAmountProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(TaxAmountProperty, "FTaxAmount", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 税率(%)
			/// </summary>
			public System.Decimal TaxRate
			{
				get
				{
					return ((System.Decimal)(TaxRateProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(TaxRateProperty, "FTaxRate", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 税率
			/// </summary>
			public PurchaseReturn.BD_TaxRate TaxRateId
			{
				get
				{
					// There is no setter; the settable side of this pair is TaxRateId_Id. The
					// value goes through DynamicObject first because C# applies a user-defined
					// conversion only from that static type, not from object.
					return ((PurchaseReturn.BD_TaxRate)((DynamicObject)(TaxRateIdProperty.GetValue(this.DataEntity))));
				}
			}
			
			/// <summary>
			/// Raw Int64 key of the tax rate, held apart from the TaxRateId wrapper. This class can
			/// set the key but cannot assign the TaxRateId object.
			/// </summary>
			public System.Int64 TaxRateId_Id
			{
				get
				{
					return ((System.Int64)(TaxRateId_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(TaxRateId_IdProperty, "FTaxRateId", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 含税
			/// </summary>
			public System.Boolean VAT
			{
				get
				{
					return ((System.Boolean)(VATProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(VATProperty, "FVAT", this.DataEntity, value);
				}
			}
		}
		
		/// <summary>
		/// 财务信息
		/// </summary>
		public partial class PUR_MRBFIN : IdView
		{
			/// <summary>
			/// These fields carry no initializer here. Every accessor below dereferences one of
			/// them, so each field must hold a registered property before its accessor is used.
			/// </summary>
			public static readonly DynamicProperty BILLALLAMOUNTProperty;
			
			public static readonly DynamicProperty BillAmountProperty;
			
			public static readonly DynamicProperty BillAmount_LCProperty;
			
			public static readonly DynamicProperty BILLTAXAMOUNTProperty;
			
			public static readonly DynamicProperty BILLTAXAMOUNT_LCProperty;
			
			public static readonly DynamicProperty COSTBILLAMOUNTProperty;
			
			public static readonly DynamicProperty COSTBILLAMOUNT_LCProperty;
			
			public static readonly DynamicProperty DISCOUNTLISTIDProperty;
			
			public static readonly DynamicProperty DISCOUNTLISTID_IdProperty;
			
			public static readonly DynamicProperty EXCHANGERATEProperty;
			
			public static readonly DynamicProperty EXCHANGETYPEIDProperty;
			
			public static readonly DynamicProperty EXCHANGETYPEID_IdProperty;
			
			public static readonly DynamicProperty FBILLALLAMOUNT_LCProperty;
			
			public static readonly DynamicProperty IsIncludedTaxProperty;
			
			public static readonly DynamicProperty LOCALCURRIDProperty;
			
			public static readonly DynamicProperty LOCALCURRID_IdProperty;
			
			public static readonly DynamicProperty PAYCONDITIONIDProperty;
			
			public static readonly DynamicProperty PAYCONDITIONID_IdProperty;
			
			public static readonly DynamicProperty PayOrgIdProperty;
			
			public static readonly DynamicProperty PayOrgId_IdProperty;
			
			public static readonly DynamicProperty PRICELISTIDProperty;
			
			public static readonly DynamicProperty PRICELISTID_IdProperty;
			
			public static readonly DynamicProperty PRICETIMEPOINTProperty;
			
			public static readonly DynamicProperty SettleCurrIdProperty;
			
			public static readonly DynamicProperty SettleCurrId_IdProperty;
			
			public static readonly DynamicProperty SettleOrgIdProperty;
			
			public static readonly DynamicProperty SettleOrgId_IdProperty;
			
			public static readonly DynamicProperty SETTLETYPEIDProperty;
			
			public static readonly DynamicProperty SETTLETYPEID_IdProperty;

			/// <summary>
			/// Same constructor pair as the entry wrapper. The implicit conversion below uses the
			/// one-argument form, so converted wrappers carry no form model.
			/// </summary>
			public PUR_MRBFIN(DynamicObject obj) : base(obj) { }
			public PUR_MRBFIN(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
			
			/// <summary>
			/// A null input gives a null output. Any non-null DynamicObject is wrapped without
			/// checking its type.
			/// </summary>
			public static implicit operator PurchaseReturn.PUR_MRBFIN(DynamicObject obj)
			{
				if ((obj != null))
				{
					return new PurchaseReturn.PUR_MRBFIN(obj);
				}
				return null;
			}
			
			/// <summary>
			/// 总金额
			/// </summary>
			public System.Decimal BILLALLAMOUNT
			{
				get
				{
					// The totals are plain stored decimals. This getter and setter do no summing
					// over entry rows, so BILLALLAMOUNT, BillAmount, BILLTAXAMOUNT and
					// COSTBILLAMOUNT are each read and written on their own.
					return ((System.Decimal)(BILLALLAMOUNTProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(BILLALLAMOUNTProperty, "FBILLALLAMOUNT", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 货款金额
			/// </summary>
			public System.Decimal BillAmount
			{
				get
				{
					return ((System.Decimal)(BillAmountProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(BillAmountProperty, "FBillAmount", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 本位币货款金额
			/// </summary>
			public System.Decimal BillAmount_LC
			{
				// The _LC amounts are separate stored fields. Nothing in this class derives them
				// from their source amount and EXCHANGERATE, so writing BillAmount here does not
				// compute BillAmount_LC.
				get
				{
					return ((System.Decimal)(BillAmount_LCProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(BillAmount_LCProperty, "FBillAmount_LC", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 总税额
			/// </summary>
			public System.Decimal BILLTAXAMOUNT
			{
				get
				{
					return ((System.Decimal)(BILLTAXAMOUNTProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(BILLTAXAMOUNTProperty, "FBILLTAXAMOUNT", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 本位币总税额
			/// </summary>
			public System.Decimal BILLTAXAMOUNT_LC
			{
				get
				{
					return ((System.Decimal)(BILLTAXAMOUNT_LCProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(BILLTAXAMOUNT_LCProperty, "FBILLTAXAMOUNT_LC", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 总费用金额
			/// </summary>
			public System.Decimal COSTBILLAMOUNT
			{
				get
				{
					return ((System.Decimal)(COSTBILLAMOUNTProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(COSTBILLAMOUNTProperty, "FBILLCOSTAMOUNT", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 本位币总费用金额
			/// </summary>
			public System.Decimal COSTBILLAMOUNT_LC
			{
				get
				{
					return ((System.Decimal)(COSTBILLAMOUNT_LCProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(COSTBILLAMOUNT_LCProperty, "FBILLCOSTAMOUNT_LC", this.DataEntity, value);
				}
			}
			
			public PurchaseReturn.PUR_DisCountList DISCOUNTLISTID
			{
				get
				{
					// Every reference getter in this class has the same shape: fetch the linked
					// value, cast it to DynamicObject, then convert it to the nested wrapper type.
					// None has a setter; the paired _Id property is the settable side.
					return ((PurchaseReturn.PUR_DisCountList)((DynamicObject)(DISCOUNTLISTIDProperty.GetValue(this.DataEntity))));
				}
			}
			
			public System.Int64 DISCOUNTLISTID_Id
			{
				get
				{
					return ((System.Int64)(DISCOUNTLISTID_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(DISCOUNTLISTID_IdProperty, "FDISCOUNTLISTID", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 汇率
			/// </summary>
			public System.Decimal EXCHANGERATE
			{
				get
				{
					// Unboxing cast on a decimal: an unset rate stored as null throws here rather
					// than reading as zero. Guard this before using the rate in any conversion.
					return ((System.Decimal)(EXCHANGERATEProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(EXCHANGERATEProperty, "FEXCHANGERATE", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 汇率类型
			/// </summary>
			public PurchaseReturn.BD_RATETYPE EXCHANGETYPEID
			{
				get
				{
					// The rate type is a separate link from the EXCHANGERATE value above. This
					// getter reads only the linked rate-type record.
					return ((PurchaseReturn.BD_RATETYPE)((DynamicObject)(EXCHANGETYPEIDProperty.GetValue(this.DataEntity))));
				}
			}
			
			public System.Int64 EXCHANGETYPEID_Id
			{
				get
				{
					return ((System.Int64)(EXCHANGETYPEID_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(EXCHANGETYPEID_IdProperty, "FEXCHANGETYPEID", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 本位币总金额
			/// </summary>
			public System.Decimal FBILLALLAMOUNT_LC
			{
				get
				{
					// The name keeps its leading F, unlike its siblings BillAmount_LC and
					// BILLTAXAMOUNT_LC. Callers must use it exactly as spelled.
					return ((System.Decimal)(FBILLALLAMOUNT_LCProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(FBILLALLAMOUNT_LCProperty, "FBILLALLAMOUNT_LC", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 含税
			/// </summary>
			public System.Boolean IsIncludedTax
			{
				get
				{
					// The header IsIncludedTax flag is a separate stored field from the VAT flag
					// on each tax-split row. This code reads each on its own and copies neither
					// into the other.
					return ((System.Boolean)(IsIncludedTaxProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(IsIncludedTaxProperty, "FIsIncludedTax", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 本位币
			/// </summary>
			public PurchaseReturn.BD_CURRENCY LOCALCURRID
			{
				get
				{
					// LOCALCURRID and SettleCurrId both return BD_CURRENCY wrappers, but they read
					// distinct properties, so the two may refer to different currency records.
					return ((PurchaseReturn.BD_CURRENCY)((DynamicObject)(LOCALCURRIDProperty.GetValue(this.DataEntity))));
				}
			}
			
			public System.Int64 LOCALCURRID_Id
			{
				get
				{
					return ((System.Int64)(LOCALCURRID_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(LOCALCURRID_IdProperty, "FLOCALCURRID", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 付款条件
			/// </summary>
			public PurchaseReturn.Condition PAYCONDITIONID
			{
				get
				{
					// PAYCONDITIONID is getter-only like the other links. To repoint the payment
					// condition, write PAYCONDITIONID_Id below.
					return ((PurchaseReturn.Condition)((DynamicObject)(PAYCONDITIONIDProperty.GetValue(this.DataEntity))));
				}
			}
			
			public System.Int64 PAYCONDITIONID_Id
			{
				get
				{
					return ((System.Int64)(PAYCONDITIONID_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(PAYCONDITIONID_IdProperty, "FPAYCONDITIONID", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 付款组织
			/// </summary>
			public PurchaseReturn.Organization PayOrgId
			{
				get
				{
					// PayOrgId and SettleOrgId share the Organization wrapper type but read
					// distinct properties.
					return ((PurchaseReturn.Organization)((DynamicObject)(PayOrgIdProperty.GetValue(this.DataEntity))));
				}
			}
			
			public System.Int64 PayOrgId_Id
			{
				get
				{
					return ((System.Int64)(PayOrgId_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(PayOrgId_IdProperty, "FPayOrgId", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 价目表
			/// </summary>
			public PurchaseReturn.PriceList PRICELISTID
			{
				get
				{
					// The price list is another getter-only link. Its key is PRICELISTID_Id, and
					// DISCOUNTLISTID is kept as a separate link.
					return ((PurchaseReturn.PriceList)((DynamicObject)(PRICELISTIDProperty.GetValue(this.DataEntity))));
				}
			}
			
			public System.Int64 PRICELISTID_Id
			{
				get
				{
					return ((System.Int64)(PRICELISTID_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(PRICELISTID_IdProperty, "FPRICELISTID", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 计价时点
			/// </summary>
			public System.String PRICETIMEPOINT
			{
				get
				{
					// PRICETIMEPOINT is the only string property in this class. Its reference cast
					// returns null when nothing is stored, whereas the decimal and Boolean getters
					// throw in that case.
					return ((System.String)(PRICETIMEPOINTProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(PRICETIMEPOINTProperty, "FPRICETIMEPOINT", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 结算币别
			/// </summary>
			public PurchaseReturn.BD_CURRENCY SettleCurrId
			{
				get
				{
					return ((PurchaseReturn.BD_CURRENCY)((DynamicObject)(SettleCurrIdProperty.GetValue(this.DataEntity))));
				}
			}
			
			public System.Int64 SettleCurrId_Id
			{
				get
				{
					return ((System.Int64)(SettleCurrId_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(SettleCurrId_IdProperty, "FSettleCurrId", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 结算组织
			/// </summary>
			public PurchaseReturn.Organization SettleOrgId
			{
				get
				{
					// This is the same double-cast pattern as PayOrgId, applied to the settlement
					// organization's own property.
					return ((PurchaseReturn.Organization)((DynamicObject)(SettleOrgIdProperty.GetValue(this.DataEntity))));
				}
			}
			
			public System.Int64 SettleOrgId_Id
			{
				get
				{
					return ((System.Int64)(SettleOrgId_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					this.SetValue(SettleOrgId_IdProperty, "FSettleOrgId", this.DataEntity, value);
				}
			}
			
			/// <summary>
			/// 结算方式
			/// </summary>
			public PurchaseReturn.BD_SETTLETYPE SETTLETYPEID
			{
				get
				{
					// This is the last linked record on the header; it follows the same
					// getter-only pattern, keyed by SETTLETYPEID_Id.
					return ((PurchaseReturn.BD_SETTLETYPE)((DynamicObject)(SETTLETYPEIDProperty.GetValue(this.DataEntity))));
				}
			}
			
			public System.Int64 SETTLETYPEID_Id
			{
				get
				{
					return ((System.Int64)(SETTLETYPEID_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// This setter writes only the key. The SETTLETYPEID wrapper above is read from
					// its own property and is not assigned here.
					this.SetValue(SETTLETYPEID_IdProperty, "FSETTLETYPEID", this.DataEntity, value);
				}
			}
		}
		#endregion
	}
}
