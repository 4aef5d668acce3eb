/*
 * Declares two wrappers for an inbound receipt, nested in InStock: InStockFin for its finance data
 * and InStockPurCost for its purchase cost lines, both over Kingdee DynamicObject entities. Each
 * static DynamicProperty field registers one property on InStockFinType or InStockPurCostType when
 * the class's static fields initialise, and every simple registration carries a column alias.
 * InStockFin's instance properties read through those descriptors from DataEntity and write
 * through the base SetValue with a field key. On InStockFin each referenced record appears twice:
 * a read-only complex property with the linked object and a writable Int64 _Id property with its
 * key.
 */
using System;
using System.Data;
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.DynamicForm.PlugIn.Args;
using Kingdee.BOS.Core.DynamicForm.PlugIn.Bill;
using Kingdee.BOS.Core.List;
using Kingdee.BOS.Core.List.PlugIn;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.DataEntity.PropertyValueConverter;
using Kingdee.BOS.Orm.DataEntity.PropertyValueConverter.Converters;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.Serialization;
using Kingdee.BOS.Orm.Utils;
using Kingdee.BOS.Util;
using Kingdee.BOS.Core.Util;
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
        public partial class InStock:Kingdee.BOS.Core.Util.IdView
        {   
            /// <summary>
            /// The class declares no instance fields. Every property below reads or writes
            /// this.DataEntity from the base IdView. Registration calls InStockFinType and the
            /// referenced *Type members while static fields initialise, so those must already be
            /// set or the first access throws.
            /// </summary>
            public class InStockFin:Kingdee.BOS.Core.Util.IdView
            {   
                /// <summary>
                /// 价税合计(交易本位币)
                ///</summary>        
                public static readonly DynamicProperty BillAllAmountProperty = InStockFinType.RegisterSimpleProperty("BillAllAmount", typeof(System.Decimal), null, false, new SimplePropertyAttribute() {Alias=@"FBILLALLAMOUNT"});
                /// <summary>
                /// 价税合计(本位币)
                ///</summary>        
                public static readonly DynamicProperty BillAllAmount_LCProperty = InStockFinType.RegisterSimpleProperty("BillAllAmount_LC", typeof(System.Decimal), null, false, new SimplePropertyAttribute() {Alias=@"FBILLALLAMOUNT_LC"});
                /// <summary>
                /// 金额(交易本位币) 
                ///</summary>        
                public static readonly DynamicProperty BillAmountProperty = InStockFinType.RegisterSimpleProperty("BillAmount", typeof(System.Decimal), null, false, new SimplePropertyAttribute() {Alias=@"FBILLAMOUNT"});
                /// <summary>
                /// 金额(本位币)
                ///</summary>        
                public static readonly DynamicProperty BillAmount_LCProperty = InStockFinType.RegisterSimpleProperty("BillAmount_LC", typeof(System.Decimal), null, false, new SimplePropertyAttribute() {Alias=@"FBILLAMOUNT_LC"});
                /// <summary>
                /// 计划价(计价单位) 
                ///</summary>        
                public static readonly DynamicProperty BillCostProperty = InStockFinType.RegisterSimpleProperty("BillCost", typeof(System.Decimal), null, false, new SimplePropertyAttribute() {Alias=@"FBILLCOST"});
                /// <summary>
                /// 计划价金额(交易本位币)
                ///</summary>        
                public static readonly DynamicProperty BillCostAmountProperty = InStockFinType.RegisterSimpleProperty("BillCostAmount", typeof(System.Decimal), null, false, new SimplePropertyAttribute() {Alias=@"FBILLCOSTAMOUNT"});
                /// <summary>
                /// 计划价金额(本位币)
                ///</summary>        
                public static readonly DynamicProperty BillCostAmount_LCProperty = InStockFinType.RegisterSimpleProperty("BillCostAmount_LC", typeof(System.Decimal), null, false, new SimplePropertyAttribute() {Alias=@"FBILLCOSTAMOUNT_LC"});
                /// <summary>
                /// 税额(交易本位币)
                ///</summary>        
                public static readonly DynamicProperty BillTaxAmountProperty = InStockFinType.RegisterSimpleProperty("BillTaxAmount", typeof(System.Decimal), null, false, new SimplePropertyAttribute() {Alias=@"FBILLTAXAMOUNT"});
                /// <summary>
                /// 税额(本位币)
                ///</summary>        
                public static readonly DynamicProperty BillTaxAmount_LCProperty = InStockFinType.RegisterSimpleProperty("BillTaxAmount_LC", typeof(System.Decimal), null, false, new SimplePropertyAttribute() {Alias=@"FBILLTAXAMOUNT_LC"});
                /// <summary>
                /// 付款折扣表
                ///</summary>        
                public static readonly DynamicProperty DiscountListIdProperty = InStockFinType.RegisterComplexProperty("DiscountListId", PUR_DisCountListType, false, new DbIgnoreAttribute());
                /// <summary>
                /// The complex DiscountListId above is marked DbIgnore and has no alias. This Int64
                /// property is the one mapped to the FDISCOUNTLISTID column, so the stored link
                /// lives in the key rather than in the object.
                /// </summary>
                public static readonly DynamicProperty DiscountListId_IdProperty = InStockFinType.RegisterSimpleProperty("DiscountListId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() {Alias=@"FDISCOUNTLISTID"});
                /// <summary>
                /// 汇率
                ///</summary>        
                public static readonly DynamicProperty ExchangeRateProperty = InStockFinType.RegisterSimpleProperty("ExchangeRate", typeof(System.Decimal), null, false, new SimplePropertyAttribute() {Alias=@"FEXCHANGERATE"});
                /// <summary>
                /// 汇率类型
                ///</summary>        
                public static readonly DynamicProperty ExchangeTypeIdProperty = InStockFinType.RegisterComplexProperty("ExchangeTypeId", BD_RATETYPEType, false, new DbIgnoreAttribute());
                /// <summary>
                /// Same complex/_Id pairing for the rate type, with the object typed by
                /// BD_RATETYPEType. ExchangeTypeId has no setter, so this key is the only way to
                /// change the rate type through this wrapper.
                /// </summary>
                public static readonly DynamicProperty ExchangeTypeId_IdProperty = InStockFinType.RegisterSimpleProperty("ExchangeTypeId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() {Alias=@"FEXCHANGETYPEID"});
                /// <summary>
                /// 收付款类型
                ///</summary>        
                public static readonly DynamicProperty FSettleTypeIdProperty = InStockFinType.RegisterComplexProperty("FSettleTypeId", BD_SETTLETYPEType, false, new DbIgnoreAttribute());
                /// <summary>
                /// Unlike its siblings, this pair keeps a leading F in its property names. Code
                /// that looks properties up by name must use FSettleTypeId and FSettleTypeId_Id,
                /// while the column alias is FSETTLETYPEID.
                /// </summary>
                public static readonly DynamicProperty FSettleTypeId_IdProperty = InStockFinType.RegisterSimpleProperty("FSettleTypeId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() {Alias=@"FSETTLETYPEID"});
                /// <summary>
                /// 是否含税
                ///</summary>        
                public static readonly DynamicProperty IsIncludedTaxProperty = InStockFinType.RegisterSimpleProperty("IsIncludedTax", typeof(bool), null, false, new SimplePropertyAttribute() {Alias=@"FISINCLUDEDTAX",DbType=System.Data.DbType.StringFixedLength});
                /// <summary>
                /// 本位币
                ///</summary>        
                public static readonly DynamicProperty LocalCurrIdProperty = InStockFinType.RegisterComplexProperty("LocalCurrId", BD_CURRENCYType, false, new DbIgnoreAttribute());
                /// <summary>
                /// LocalCurrId and SettleCurrId both register against BD_CURRENCYType but as
                /// separate properties with separate columns, FLOCALCURRID and FSETTLECURRID, so
                /// the two currencies are set independently.
                /// </summary>
                public static readonly DynamicProperty LocalCurrId_IdProperty = InStockFinType.RegisterSimpleProperty("LocalCurrId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() {Alias=@"FLOCALCURRID"});
                /// <summary>
                /// 付款条件
                ///</summary>        
                public static readonly DynamicProperty PayConditionIdProperty = InStockFinType.RegisterComplexProperty("PayConditionId", ConditionType, false, new DbIgnoreAttribute());
                /// <summary>
                /// Key of the payment condition whose object is typed by ConditionType; write it
                /// here, since PayConditionId is read-only.
                /// </summary>
                public static readonly DynamicProperty PayConditionId_IdProperty = InStockFinType.RegisterSimpleProperty("PayConditionId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() {Alias=@"FPAYCONDITIONID"});
                /// <summary>
                /// 付款组织
                ///</summary>        
                public static readonly DynamicProperty PayOrgIdProperty = InStockFinType.RegisterComplexProperty("PayOrgId", OrganizationType, false, new DbIgnoreAttribute());
                /// <summary>
                /// PayOrgId and SettleOrgId share OrganizationType, but each has its own column
                /// (FPAYORGID, FSETTLEORGID), so one receipt can carry different paying and
                /// settling organisations.
                /// </summary>
                public static readonly DynamicProperty PayOrgId_IdProperty = InStockFinType.RegisterSimpleProperty("PayOrgId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() {Alias=@"FPAYORGID"});
                /// <summary>
                /// 价目表
                ///</summary>        
                public static readonly DynamicProperty PriceListIdProperty = InStockFinType.RegisterComplexProperty("PriceListId", PriceListType, false, new DbIgnoreAttribute());
                /// <summary>
                /// Column FPRICELISTID holds the price list key; the PriceList object comes from
                /// the DbIgnore property registered just above with PriceListType.
                /// </summary>
                public static readonly DynamicProperty PriceListId_IdProperty = InStockFinType.RegisterSimpleProperty("PriceListId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() {Alias=@"FPRICELISTID"});
                /// <summary>
                /// 取价时点
                ///</summary>        
                public static readonly DynamicProperty PriceTimePointProperty = InStockFinType.RegisterSimpleProperty("PriceTimePoint", typeof(System.String), null, false, new SimplePropertyAttribute() {Alias=@"FPRICETIMEPOINT"});
                /// <summary>
                /// 结算币别
                ///</summary>        
                public static readonly DynamicProperty SettleCurrIdProperty = InStockFinType.RegisterComplexProperty("SettleCurrId", BD_CURRENCYType, false, new DbIgnoreAttribute());
                /// <summary>
                /// Writable side of the settlement currency. As with every _Id getter here, the
                /// value is unboxed as Int64, so a boxed int or a null in the entity throws on
                /// read.
                /// </summary>
                public static readonly DynamicProperty SettleCurrId_IdProperty = InStockFinType.RegisterSimpleProperty("SettleCurrId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() {Alias=@"FSETTLECURRID"});
                /// <summary>
                /// 结算组织
                ///</summary>        
                public static readonly DynamicProperty SettleOrgIdProperty = InStockFinType.RegisterComplexProperty("SettleOrgId", OrganizationType, false, new DbIgnoreAttribute());
                /// <summary>
                /// Key for the settling organisation, kept apart from PayOrgId_Id so that the two
                /// can differ.
                /// </summary>
                public static readonly DynamicProperty SettleOrgId_IdProperty = InStockFinType.RegisterSimpleProperty("SettleOrgId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() {Alias=@"FSETTLEORGID"});
                /// <summary>
                /// Wraps an existing data object with no form model; the implicit conversion below
                /// uses this constructor.
                /// </summary>
                public InStockFin(DynamicObject obj):base(obj)
                {   
                }
                /// <summary>
                /// Lets a DynamicObject be assigned or passed directly where an InStockFin is
                /// expected.
                /// </summary>
                public static implicit operator InStockFin(DynamicObject obj)
                {   
                    // A null object gives a null wrapper, so callers must test the result itself.
                    // Otherwise each conversion builds a new instance, so two conversions of one
                    // object are never the same wrapper reference.
                    return (null == obj) ? null : new InStockFin(obj);
                }
                /// <summary>
                /// Use this when the entity belongs to a form model. The base receives both the
                /// model and the entity, whereas the single-argument constructor gives it only the
                /// object.
                /// </summary>
                public InStockFin(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, DynamicObject dataEntity):base(model,dataEntity)
                {   
                }
                /// <summary>
                /// The mapping pattern the other properties follow: property name BillAllAmount,
                /// column alias FBILLALLAMOUNT, and field key FBillAllAmount in the setter.
                /// Renaming means editing all three literals, since nothing else links them.
                /// </summary>
                public System.Decimal BillAllAmount
                {
                    // The cast unboxes the stored object, so it must be a boxed Decimal. A value
                    // of another type throws InvalidCastException, and null throws
                    // NullReferenceException.
                    get
                    {
                        return ((System.Decimal)BillAllAmountProperty.GetValue(this.DataEntity));
                    }
                    // Writes go through the base SetValue with the field key rather than straight
                    // into the descriptor, so whatever the base adds to a write applies here. The
                    // getter bypasses it and reads the descriptor directly.
                    set
                    {
                        this.SetValue(BillAllAmountProperty,"FBillAllAmount",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// The _LC values are separate stored decimals with their own columns. Nothing in
                /// this class derives them from the transaction amounts or ExchangeRate, so setting
                /// one leaves its twin unchanged.
                /// </summary>
                public System.Decimal BillAllAmount_LC
                {
                    get
                    {
                        return ((System.Decimal)BillAllAmount_LCProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(BillAllAmount_LCProperty,"FBillAllAmount_LC",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// BillAmount, BillTaxAmount and BillAllAmount are stored independently; no member
                /// here keeps BillAmount plus BillTaxAmount equal to BillAllAmount.
                /// </summary>
                public System.Decimal BillAmount
                {
                    get
                    {
                        return ((System.Decimal)BillAmountProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(BillAmountProperty,"FBillAmount",this.DataEntity,value);
                    }
                }
                public System.Decimal BillAmount_LC
                {
                    get
                    {
                        return ((System.Decimal)BillAmount_LCProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(BillAmount_LCProperty,"FBillAmount_LC",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Read and written like the amounts, as a plain decimal with no rounding or
                /// scaling in the wrapper.
                /// </summary>
                public System.Decimal BillCost
                {
                    get
                    {
                        return ((System.Decimal)BillCostProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(BillCostProperty,"FBillCost",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// BillCost and the two BillCostAmount values are separate fields; no member here
                /// multiplies BillCost by a quantity or converts between them.
                /// </summary>
                public System.Decimal BillCostAmount
                {
                    get
                    {
                        return ((System.Decimal)BillCostAmountProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(BillCostAmountProperty,"FBillCostAmount",this.DataEntity,value);
                    }
                }
                public System.Decimal BillCostAmount_LC
                {
                    get
                    {
                        return ((System.Decimal)BillCostAmount_LCProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(BillCostAmount_LCProperty,"FBillCostAmount_LC",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Tax is kept in its own field, so flipping IsIncludedTax does not recompute this
                /// or any amount through the wrapper.
                /// </summary>
                public System.Decimal BillTaxAmount
                {
                    get
                    {
                        return ((System.Decimal)BillTaxAmountProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(BillTaxAmountProperty,"FBillTaxAmount",this.DataEntity,value);
                    }
                }
                public System.Decimal BillTaxAmount_LC
                {
                    get
                    {
                        return ((System.Decimal)BillTaxAmount_LCProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(BillTaxAmount_LCProperty,"FBillTaxAmount_LC",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Read-only. The inner cast takes the raw value as a DynamicObject, and the outer
                /// cast converts it to the PUR_DisCountList wrapper; a stored value that is not a
                /// DynamicObject throws InvalidCastException.
                /// </summary>
                public PUR_DisCountList DiscountListId
                {
                    get
                    {
                        return ((PUR_DisCountList)(DynamicObject)DiscountListIdProperty.GetValue(this.DataEntity));
                    }
                }
                public System.Int64 DiscountListId_Id
                {
                    get
                    {
                        return ((System.Int64)DiscountListId_IdProperty.GetValue(this.DataEntity));
                    }
                    // The key is written through SetValue under FDiscountListId. This class does
                    // not touch DiscountListId itself, so whether that object follows the new key
                    // rests on SetValue.
                    set
                    {
                        this.SetValue(DiscountListId_IdProperty,"FDiscountListId",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Stored next to the paired amounts but not applied by any member here; changing
                /// it leaves BillAmount_LC and the other _LC values as they were.
                /// </summary>
                public System.Decimal ExchangeRate
                {
                    get
                    {
                        return ((System.Decimal)ExchangeRateProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(ExchangeRateProperty,"FExchangeRate",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Typed view of the rate type, using the same two-step cast as DiscountListId and
                /// ending in BD_RATETYPE.
                /// </summary>
                public BD_RATETYPE ExchangeTypeId
                {
                    get
                    {
                        return ((BD_RATETYPE)(DynamicObject)ExchangeTypeIdProperty.GetValue(this.DataEntity));
                    }
                }
                public System.Int64 ExchangeTypeId_Id
                {
                    get
                    {
                        return ((System.Int64)ExchangeTypeId_IdProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(ExchangeTypeId_IdProperty,"FExchangeTypeId",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Getter-only like the other referenced objects; set FSettleTypeId_Id to change
                /// it.
                /// </summary>
                public BD_SETTLETYPE FSettleTypeId
                {
                    get
                    {
                        return ((BD_SETTLETYPE)(DynamicObject)FSettleTypeIdProperty.GetValue(this.DataEntity));
                    }
                }
                public System.Int64 FSettleTypeId_Id
                {
                    get
                    {
                        return ((System.Int64)FSettleTypeId_IdProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(FSettleTypeId_IdProperty,"FSettleTypeId",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// The property is exposed as Boolean, although the registration gives its column a
                /// fixed-length string DbType. Conversion between the two is left to the ORM, and
                /// this getter still unboxes a Boolean from the entity.
                /// </summary>
                public System.Boolean IsIncludedTax
                {
                    get
                    {
                        return ((System.Boolean)IsIncludedTaxProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(IsIncludedTaxProperty,"FIsIncludedTax",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Returns the local currency object; it is read through LocalCurrIdProperty, never
                /// through the settlement currency descriptor.
                /// </summary>
                public BD_CURRENCY LocalCurrId
                {
                    get
                    {
                        return ((BD_CURRENCY)(DynamicObject)LocalCurrIdProperty.GetValue(this.DataEntity));
                    }
                }
                public System.Int64 LocalCurrId_Id
                {
                    get
                    {
                        return ((System.Int64)LocalCurrId_IdProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(LocalCurrId_IdProperty,"FLocalCurrId",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Returns a Condition wrapper, not the key; use PayConditionId_Id to read or write
                /// the Int64.
                /// </summary>
                public Condition PayConditionId
                {
                    get
                    {
                        return ((Condition)(DynamicObject)PayConditionIdProperty.GetValue(this.DataEntity));
                    }
                }
                public System.Int64 PayConditionId_Id
                {
                    get
                    {
                        return ((System.Int64)PayConditionId_IdProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(PayConditionId_IdProperty,"FPayConditionId",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Organization wrapper for the paying side, read-only here.
                /// </summary>
                public Organization PayOrgId
                {
                    get
                    {
                        return ((Organization)(DynamicObject)PayOrgIdProperty.GetValue(this.DataEntity));
                    }
                }
                public System.Int64 PayOrgId_Id
                {
                    get
                    {
                        return ((System.Int64)PayOrgId_IdProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(PayOrgId_IdProperty,"FPayOrgId",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// PriceList wrapper for the price list; the key that selects it is written through
                /// PriceListId_Id.
                /// </summary>
                public PriceList PriceListId
                {
                    get
                    {
                        return ((PriceList)(DynamicObject)PriceListIdProperty.GetValue(this.DataEntity));
                    }
                }
                public System.Int64 PriceListId_Id
                {
                    get
                    {
                        return ((System.Int64)PriceListId_IdProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(PriceListId_IdProperty,"FPriceListId",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Because this is a string, the cast is a reference conversion: an unset value
                /// reads as null instead of throwing, unlike the decimal getters above. Callers
                /// must allow for null.
                /// </summary>
                public System.String PriceTimePoint
                {
                    get
                    {
                        return ((System.String)PriceTimePointProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(PriceTimePointProperty,"FPriceTimePoint",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Same BD_CURRENCY cast as LocalCurrId, but over the settlement currency's own
                /// descriptor.
                /// </summary>
                public BD_CURRENCY SettleCurrId
                {
                    get
                    {
                        return ((BD_CURRENCY)(DynamicObject)SettleCurrIdProperty.GetValue(this.DataEntity));
                    }
                }
                public System.Int64 SettleCurrId_Id
                {
                    get
                    {
                        return ((System.Int64)SettleCurrId_IdProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(SettleCurrId_IdProperty,"FSettleCurrId",this.DataEntity,value);
                    }
                }
                /// <summary>
                /// Organization wrapper for the settling side, distinct from PayOrgId.
                /// </summary>
                public Organization SettleOrgId
                {
                    get
                    {
                        return ((Organization)(DynamicObject)SettleOrgIdProperty.GetValue(this.DataEntity));
                    }
                }
                public System.Int64 SettleOrgId_Id
                {
                    get
                    {
                        return ((System.Int64)SettleOrgId_IdProperty.GetValue(this.DataEntity));
                    }
                    set
                    {
                        this.SetValue(SettleOrgId_IdProperty,"FSettleOrgId",this.DataEntity,value);
                    }
                }
            }
            public partial class InStockPurCost:Kingdee.BOS.Core.Util.IdView
            {   
                /// <summary>
                /// 金额
                ///</summary>        
                public static readonly DynamicProperty CostAmountProperty = InStockPurCostType.RegisterSimpleProperty("CostAmount", typeof(System.Decimal), null, false, new SimplePropertyAttribute() {Alias=@"FCOSTAMOUNT"});
                /// <summary>
                /// 费用项目
                ///</summary>        
                public static readonly DynamicProperty CostIdProperty = InStockPurCostType.RegisterComplexProperty("CostId", ExpenseType, false, new DbIgnoreAttribute());
                /// <summary>
                /// CostId follows the complex/_Id pattern: the object is typed by ExpenseType, and the
                /// key is mapped to FCOSTID.
                /// </summary>
                public static readonly DynamicProperty CostId_IdProperty = InStockPurCostType.RegisterSimpleProperty("CostId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute() {Alias=@"FCOSTID"});
                /// <summary>
                /// 备注
                ///</summary>        
                public static readonly DynamicProperty NoteProperty = InStockPurCostType.RegisterSimpleProperty("Note", typeof(System.String), null, false, new SimplePropertyAttribute() {Alias=@"FNOTE"});
                /// <summary>
                /// 序号
                ///</summary>        
                public static readonly DynamicProperty SeqProperty = InStockPurCostType.RegisterSimpleProperty("Seq", typeof(System.Int64), null, false, new SimplePropertyAttribute() {Alias=@"FSEQ"});
                /// <summary>
                /// Cost lines register CostAmount, CostId with its key, Note and Seq on
                /// InStockPurCostType, with Seq stored as Int64. These descriptors can be read the
                /// way the InStockFin getters do, for example SeqProperty.GetValue(entity), which
                /// returns object and needs a cast.
                /// </summary>
                public InStockPurCost(DynamicObject obj):base(obj)
                {   
                }
            }
        }
}
