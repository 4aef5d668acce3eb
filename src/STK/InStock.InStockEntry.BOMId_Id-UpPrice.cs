/*
 * Exposes one line of a warehouse receipt as typed properties over the DynamicObject held in
 * DataEntity, nested inside the InStock view and sharing its IdView base. Each getter asks a
 * property descriptor for the raw value on DataEntity and casts it to the declared type. Nearly
 * every setter hands the descriptor, a field key string, the record and the new value to
 * base.SetValue; Lot_Text, Seq and StockLocId instead write through their descriptor directly.
 * Linked records (material, stock, units, owners, lot, tax mix) are read as wrapper objects, and
 * the matching _Id properties carry their writable ids. The four child-row collections are wrapped
 * once on first read and cached in fields for later reads.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Bill;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.DynamicForm.PlugIn;
using Kingdee.BOS.Core.Enums;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS.Core.SqlBuilder;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class InStock : IdView
    {
        #region InStockEntry

        /// <summary>
        /// 入库单-明细
        /// </summary>
        public partial class InStockEntry : IdView
        {
            #region Properties

            /// <summary>
            /// 物料清单内码
            /// </summary>
            public long BOMId_Id
            {
                // The stored value is unboxed to long, so it must be a boxed Int64: a null slot
                // throws NullReferenceException and a boxed Int32 such as 5 throws
                // InvalidCastException rather than widening.
                get
                {
                    // The value comes from BOMId_IdProperty applied to the current DataEntity, so
                    // it reflects the record as it is now, with no copy kept in this view.
                    return (System.Int64)BOMId_IdProperty.GetValue(this.DataEntity);
                }
                // Writes go through base.SetValue rather than straight into the record, so
                // whatever that base method does with the field key applies to this change.
                set
                {
                    // The key "FBOMId" has no _Id suffix. Every _Id setter in this class passes
                    // the plain field key of the linked record, for example FMaterialId or
                    // FStockId.
                    base.SetValue(BOMId_IdProperty,
                        "FBOMId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 采购合同号
            /// </summary>
            public string ContractNO
            {
                // A string cast passes null through, so a blank contract number reads as null, not
                // as an exception.
                get
                {
                    return (System.String)ContractNOProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(ContractNOProperty,
                        "FContractNo", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 成本金额本位币
            /// </summary>
            public decimal CostAmount_LC
            {
                get
                {
                    // Local-currency cost amount. The decimal unbox needs a non-null boxed Decimal
                    // in the record.
                    return (System.Decimal)CostAmount_LCProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Setting this does not touch FCostAmount. Each amount here is stored
                    // independently, and no recalculation appears in this class.
                    base.SetValue(CostAmount_LCProperty,
                        "FCostAmount_LC", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 成本价
            /// </summary>
            public decimal CostPrice
            {
                get
                {
                    // Reads the cost price as decimal. An empty slot throws instead of returning
                    // zero.
                    return (System.Decimal)CostPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(CostPriceProperty,
                        "FCostPrice", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 需求跟踪号
            /// </summary>
            public string DemandNo
            {
                get
                {
                    // The property name and its key differ: the value lives under "FReqTraceNo",
                    // which is the key base.SetValue receives below.
                    return (System.String)DemandNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Use "FReqTraceNo", not "FDemandNo", when matching this field by key
                    // elsewhere.
                    base.SetValue(DemandNoProperty,
                        "FReqTraceNo", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 折扣额
            /// </summary>
            public decimal Discount
            {
                get
                {
                    // Discount amount, read as a stored decimal. Nothing here derives it from
                    // DiscountRate or Price.
                    return (System.Decimal)DiscountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // DiscountRate is a separate field with its own setter. Changing one here
                    // leaves the other as it was.
                    base.SetValue(DiscountProperty,
                        "FDiscount", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 多级商品折扣明细
            /// </summary>
            public DynamicObjectViewCollection<FDiscount_Detail> Discount_DetailList
            {
                get
                {
                    // Built lazily with ??: the first read wraps the DynamicObjectCollection from
                    // Discount_DetailListProperty, and later reads return that same wrapper, bound
                    // to the collection object seen at that first read. Unlike the other three
                    // lists it uses the plain DynamicObjectViewCollection, with no Model or entity
                    // key.
                    _Discount_DetailList = _Discount_DetailList ?? new DynamicObjectViewCollection<FDiscount_Detail>((DynamicObjectCollection)Discount_DetailListProperty.GetValue(this.DataEntity));
                    // Returns the cached wrapper. There is no setter, so the list's contents
                    // change only through the collection itself.
                    return _Discount_DetailList;
                }
            }
            /// <summary>
            /// 折扣率(%)
            /// </summary>
            public decimal DiscountRate
            {
                get
                {
                    // Rate as stored, labelled as a percentage, so 13 means thirteen percent, not
                    // 0.13 written as a fraction.
                    return (System.Decimal)DiscountRateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(DiscountRateProperty,
                        "FDiscountRate", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 底价
            /// </summary>
            public decimal DownPrice
            {
                get
                {
                    // Lower price bound, stored as a plain decimal. This class does not compare it
                    // with UpPrice or Price.
                    return (System.Decimal)DownPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(DownPriceProperty,
                        "FDownPrice", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 有效期至
            /// </summary>
            public Nullable<System.DateTime> EXPIRYDATE
            {
                get
                {
                    // Cast to DateTime?, so an empty slot reads as null instead of throwing as the
                    // non-nullable value properties do.
                    return (System.DateTime?)EXPIRYDATEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // A null value is accepted and passed to base.SetValue as is, which is how an
                    // expiry date is cleared.
                    base.SetValue(EXPIRYDATEProperty,
                        "FExpiryDate", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 成本金额
            /// </summary>
            public decimal FCostAmount
            {
                get
                {
                    // The property is named FCostAmount, but its key below is "FEntryCostAmount".
                    // Both names refer to this one field.
                    return (System.Decimal)FCostAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Field key "FEntryCostAmount" carries an Entry prefix the property name
                    // lacks. Match on this key when locating the field.
                    base.SetValue(FCostAmountProperty,
                        "FEntryCostAmount", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 入库单-明细-关联关系
            /// </summary>
            public DynamicObjectViewCollection<FInStockEntry_Link> FInStockEntry_LinkList
            {
                get
                {
                    // Lazily built like the other lists, but as a
                    // DynamicObjectViewCollection4Model that also receives this.Model and the
                    // entity key "FInStockEntry_Link". Later reads reuse the cached instance.
                    _FInStockEntry_LinkList = _FInStockEntry_LinkList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<FInStockEntry_Link>(this.Model, "FInStockEntry_Link", (DynamicObjectCollection)FInStockEntry_LinkListProperty.GetValue(this.DataEntity));
                    // The same wrapper comes back on every call after the first, so holding a
                    // reference to it is equivalent to calling the property again.
                    return _FInStockEntry_LinkList;
                }
            }
            /// <summary>
            /// 含税净价
            /// </summary>
            public decimal FTaxNetPrice
            {
                get
                {
                    // Tax-inclusive net price as stored. It is held apart from TaxPrice, and
                    // neither is computed from the other here.
                    return (System.Decimal)FTaxNetPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(FTaxNetPriceProperty,
                        "FTaxNetPrice", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 是否完全核销
            /// </summary>
            public bool FULLYJOINED
            {
                get
                {
                    // Unboxed as Boolean, so the slot must hold a boxed bool. A null there throws.
                    return (System.Boolean)FULLYJOINEDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Written independently of JOINEDQTY and UNJOINQTY. This class keeps no rule
                    // tying the flag to those quantities.
                    base.SetValue(FULLYJOINEDProperty,
                        "FFULLYJOINED", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 毛重
            /// </summary>
            public decimal GrossWeight
            {
                get
                {
                    // Gross weight as a decimal. NetWeight is a separate field, and no ordering
                    // between them is enforced here.
                    return (System.Decimal)GrossWeightProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(GrossWeightProperty,
                        "FGrossWeight", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 变动费用分录
            /// </summary>
            public DynamicObjectViewCollection<InStockPurCost> InStockPurCostList
            {
                get
                {
                    // Model-aware wrapper over the variable-cost child rows, keyed "FEntryPruCost"
                    // with that spelling. Cached after the first read.
                    _InStockPurCostList = _InStockPurCostList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<InStockPurCost>(this.Model, "FEntryPruCost", (DynamicObjectCollection)InStockPurCostListProperty.GetValue(this.DataEntity));
                    return _InStockPurCostList;
                }
            }
            /// <summary>
            /// 入库明细表-发票数量
            /// </summary>
            public decimal InvoicedQty
            {
                get
                {
                    // Invoiced quantity, unboxed from a boxed Decimal.
                    return (System.Decimal)InvoicedQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FINVOICEDQTY" is upper case, unlike the property name, so match its
                    // exact casing where case matters.
                    base.SetValue(InvoicedQtyProperty,
                        "FINVOICEDQTY", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 是否赠品
            /// </summary>
            public bool IsFree
            {
                get
                {
                    // Free-item flag, read as a boxed bool.
                    return (System.Boolean)IsFreeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(IsFreeProperty,
                        "FIsFree", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 已核销金额
            /// </summary>
            public decimal JOINEDAMOUNT
            {
                get
                {
                    // Settled amount. UNJOINAMOUNT is stored separately, so their sum is not
                    // checked or maintained in this class.
                    return (System.Decimal)JOINEDAMOUNTProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(JOINEDAMOUNTProperty,
                        "FJOINEDAMOUNT", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 已核销数量
            /// </summary>
            public decimal JOINEDQTY
            {
                get
                {
                    // Settled quantity, a stored decimal independent of UNJOINQTY and RealQty.
                    return (System.Decimal)JOINEDQTYProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(JOINEDQTYProperty,
                        "FJOINEDQTY", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 勾稽状态
            /// </summary>
            public string JOINSTATUS
            {
                get
                {
                    // Status as a raw string. No mapping of its values is defined in this class.
                    return (System.String)JOINSTATUSProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(JOINSTATUSProperty,
                        "FJOINSTATUS", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 保管者
            /// </summary>
            public Item KeeperID
            {
                // Read-only: no setter exists, so the keeper link can only be changed through
                // KeeperID_Id.
                get
                {
                    // The raw value is taken as a DynamicObject and then converted to Item. A null
                    // slot passes through the reference casts as null.
                    return (Item)(DynamicObject)KeeperIDProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 保管者内码
            /// </summary>
            public long KeeperID_Id
            {
                get
                {
                    return (System.Int64)KeeperID_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Shares the key "FKeeperID" with the KeeperID reference, so the id and the
                    // object it points to are one field under two views.
                    base.SetValue(KeeperID_IdProperty,
                        "FKeeperID", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 保管者类型
            /// </summary>
            public string KeeperTypeID
            {
                get
                {
                    // Keeper type as a string. It is stored beside KeeperID_Id, not inside it.
                    return (System.String)KeeperTypeIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key's casing "FKeeperTypeId" differs from the property name's "ID".
                    base.SetValue(KeeperTypeIDProperty,
                        "FKeeperTypeId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 批号
            /// </summary>
            public BD_LOTMASTER Lot
            {
                get
                {
                    // Lot master record as a BD_LOTMASTER view. It is read-only here; Lot_Id is
                    // its writable id.
                    return (BD_LOTMASTER)(DynamicObject)LotProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 批号-主表标识
            /// </summary>
            public long Lot_Id
            {
                get
                {
                    return (System.Int64)Lot_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FLot" is shared by Lot and Lot_Id.
                    base.SetValue(Lot_IdProperty,
                        "FLot", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 批号
            /// </summary>
            public string Lot_Text
            {
                get
                {
                    // Lot number text, held apart from the Lot_Id link.
                    return (System.String)Lot_TextProperty.GetValue(this.DataEntity);
                }
                // Unlike most setters, this one skips base.SetValue and the field key it takes.
                set
                {
                    // Writes straight into DataEntity through the descriptor, so any handling
                    // base.SetValue applies to keyed fields is not applied here.
                    Lot_TextProperty.SetValue(this.DataEntity, value);
                }
            }
            /// <summary>
            /// 材料成本
            /// </summary>
            public decimal MaterialCosts
            {
                get
                {
                    // Material cost as a stored decimal. Nothing here adds it to ProcessFee or
                    // compares it with FCostAmount.
                    return (System.Decimal)MaterialCostsProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(MaterialCostsProperty,
                        "FMaterialCosts", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 物料
            /// </summary>
            public MATERIAL MaterialId
            {
                get
                {
                    // Material record view, read-only. Code that needs to point the line at
                    // another material sets MaterialId_Id instead.
                    return (MATERIAL)(DynamicObject)MaterialIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 物料内码
            /// </summary>
            public long MaterialId_Id
            {
                get
                {
                    return (System.Int64)MaterialId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FMaterialId" is the same key the MaterialId reference is read under.
                    base.SetValue(MaterialId_IdProperty,
                        "FMaterialId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 订单需求数量
            /// </summary>
            public decimal MustQty
            {
                get
                {
                    // Quantity demanded by the order. RealQty is held separately, and no
                    // difference between them is derived here.
                    return (System.Decimal)MustQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(MustQtyProperty,
                        "FMustQty", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 净重
            /// </summary>
            public decimal NetWeight
            {
                get
                {
                    // Net weight, stored independently of GrossWeight.
                    return (System.Decimal)NetWeightProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(NetWeightProperty,
                        "FNetWeight", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 备注
            /// </summary>
            public string Note
            {
                get
                {
                    // Free-text note. A null slot reads as null.
                    return (System.String)NoteProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(NoteProperty,
                        "FNote", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 货主
            /// </summary>
            public Item OWNERID
            {
                get
                {
                    // Owner record as an Item view. Read-only; OWNERID_Id is the writable
                    // counterpart.
                    return (Item)(DynamicObject)OWNERIDProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 货主内码
            /// </summary>
            public long OWNERID_Id
            {
                get
                {
                    return (System.Int64)OWNERID_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FOWNERID" is shared by the owner reference and its id.
                    base.SetValue(OWNERID_IdProperty,
                        "FOWNERID", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 货主类型
            /// </summary>
            public string OWNERTYPEID
            {
                get
                {
                    // Owner type string, kept next to OWNERID_Id as a separate field.
                    return (System.String)OWNERTYPEIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(OWNERTYPEIDProperty,
                        "FOWNERTYPEID", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 采购订单号
            /// </summary>
            public string POOrderNo
            {
                get
                {
                    // Purchase order number as text, distinct from SRCBillNo.
                    return (System.String)POOrderNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(POOrderNoProperty,
                        "FPOOrderNo", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 入库单价
            /// </summary>
            public decimal Price
            {
                get
                {
                    // Unit price before tax. TaxPrice is a separate stored value.
                    return (System.Decimal)PriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(PriceProperty,
                        "FPrice", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 计价换算率
            /// </summary>
            public decimal PriceCoefficient
            {
                get
                {
                    // Pricing conversion coefficient as stored. This class does not apply it to
                    // RealQty or PriceUnitQty.
                    return (System.Decimal)PriceCoefficientProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(PriceCoefficientProperty,
                        "FPriceCoefficient", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 计价单位
            /// </summary>
            public UNIT PriceUnitID
            {
                get
                {
                    // Pricing unit record view, read-only. Its id is set through PriceUnitID_Id.
                    return (UNIT)(DynamicObject)PriceUnitIDProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 计价单位内码
            /// </summary>
            public long PriceUnitID_Id
            {
                get
                {
                    return (System.Int64)PriceUnitID_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FPriceUnitID" links this id to the PriceUnitID reference above.
                    base.SetValue(PriceUnitID_IdProperty,
                        "FPriceUnitID", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 计价数量
            /// </summary>
            public decimal PriceUnitQty
            {
                get
                {
                    // Quantity in pricing units, stored on its own and not derived here from
                    // RealQty and PriceCoefficient.
                    return (System.Decimal)PriceUnitQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(PriceUnitQtyProperty,
                        "FPriceUnitQty", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 加工费
            /// </summary>
            public decimal ProcessFee
            {
                get
                {
                    // Processing fee, a plain stored decimal.
                    return (System.Decimal)ProcessFeeProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(ProcessFeeProperty,
                        "FProcessFee", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 生产日期
            /// </summary>
            public Nullable<System.DateTime> ProduceDate
            {
                get
                {
                    // Nullable like EXPIRYDATE, so a missing production date reads as null.
                    return (System.DateTime?)ProduceDateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(ProduceDateProperty,
                        "FProduceDate", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 基本单位数量
            /// </summary>
            public decimal RealQty
            {
                get
                {
                    // Quantity in the base unit, unboxed from a boxed Decimal.
                    return (System.Decimal)RealQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(RealQtyProperty,
                        "FRealQty", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 接收货主
            /// </summary>
            public Item ReceiveOwnerId
            {
                get
                {
                    // Receiving owner view, read-only and separate from OWNERID. It is written
                    // through ReceiveOwnerId_Id.
                    return (Item)(DynamicObject)ReceiveOwnerIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 接收货主内码
            /// </summary>
            public long ReceiveOwnerId_Id
            {
                get
                {
                    return (System.Int64)ReceiveOwnerId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FReceiveOwnerId" ties this id to the ReceiveOwnerId reference.
                    base.SetValue(ReceiveOwnerId_IdProperty,
                        "FReceiveOwnerId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 接收货主类型
            /// </summary>
            public string ReceiveOwnerTypeId
            {
                get
                {
                    // Receiving owner type string, stored beside the receiving owner id.
                    return (System.String)ReceiveOwnerTypeIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(ReceiveOwnerTypeIdProperty,
                        "FReceiveOwnerTypeId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 启用接收仓位
            /// </summary>
            public bool ReceiveStockFlag
            {
                get
                {
                    // Flag for the receiving stock location. It is independent of StockFlag.
                    return (System.Boolean)ReceiveStockFlagProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(ReceiveStockFlagProperty,
                        "FReceiveStockFlag", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 接收库存状态
            /// </summary>
            public BD_StockStatus ReceiveStockStatus
            {
                get
                {
                    // Receiving stock status view, read-only. ReceiveStockStatus_Id holds its
                    // writable id.
                    return (BD_StockStatus)(DynamicObject)ReceiveStockStatusProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 接收库存状态内码
            /// </summary>
            public long ReceiveStockStatus_Id
            {
                get
                {
                    return (System.Int64)ReceiveStockStatus_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FReceiveStockStatus" is shared with the ReceiveStockStatus reference.
                    base.SetValue(ReceiveStockStatus_IdProperty,
                        "FReceiveStockStatus", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 已退回冲销数量
            /// </summary>
            public decimal ReturnJoinQty
            {
                get
                {
                    // Quantity already offset by returns, a stored decimal unrelated in this class
                    // to JOINEDQTY.
                    return (System.Decimal)ReturnJoinQtyProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(ReturnJoinQtyProperty,
                        "FReturnJoinQty", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 序号
            /// </summary>
            public int Seq
            {
                get
                {
                    // Unboxed as Int32, unlike the long ids, so the slot must hold a boxed int. A
                    // boxed long such as 3L throws InvalidCastException.
                    return (System.Int32)SeqProperty.GetValue(this.DataEntity);
                }
                // Like Lot_Text, this setter has no key and does not call base.SetValue.
                set
                {
                    // The row number is written directly into DataEntity through SeqProperty.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }
            /// <summary>
            /// 源单编号
            /// </summary>
            public string SRCBillNo
            {
                get
                {
                    // Source document number as text, held apart from SRCRowId and SRCBILLTYPEID.
                    return (System.String)SRCBillNoProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(SRCBillNoProperty,
                        "FSRCBillNo", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 源单类型
            /// </summary>
            public string SRCBILLTYPEID
            {
                get
                {
                    // Source document type as a string.
                    return (System.String)SRCBILLTYPEIDProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(SRCBILLTYPEIDProperty,
                        "FSRCBILLTYPEID", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 源单行内码
            /// </summary>
            public long SRCRowId
            {
                get
                {
                    // Source row id, unboxed to long. An empty slot throws rather than reading as
                    // zero.
                    return (System.Int64)SRCRowIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(SRCRowIdProperty,
                        "FSRCRowId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 明细_税项
            /// </summary>
            public DynamicObjectViewCollection<STK_INSTOCKENTRY_TAX> STK_INSTOCKENTRY_TAXList
            {
                get
                {
                    // Model-aware wrapper over the tax detail rows, using the entity key
                    // "FTaxDetailSubEntity", which differs from the property name. Created on
                    // first read and then reused.
                    _STK_INSTOCKENTRY_TAXList = _STK_INSTOCKENTRY_TAXList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<STK_INSTOCKENTRY_TAX>(this.Model, "FTaxDetailSubEntity", (DynamicObjectCollection)STK_INSTOCKENTRY_TAXListProperty.GetValue(this.DataEntity));
                    return _STK_INSTOCKENTRY_TAXList;
                }
            }
            /// <summary>
            /// 启用仓位
            /// </summary>
            public bool StockFlag
            {
                get
                {
                    // Whether stock locations apply, read as a boxed bool.
                    return (System.Boolean)StockFlagProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(StockFlagProperty,
                        "FStockFlag", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 仓库
            /// </summary>
            public BD_Stock StockId
            {
                get
                {
                    // Warehouse record view, read-only. Change the warehouse through StockId_Id.
                    return (BD_Stock)(DynamicObject)StockIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 仓库内码
            /// </summary>
            public long StockId_Id
            {
                get
                {
                    return (System.Int64)StockId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FStockId" serves both StockId and StockId_Id.
                    base.SetValue(StockId_IdProperty,
                        "FStockId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 仓位
            /// </summary>
            public BD_FLEXVALUESDETAIL StockLocId
            {
                get
                {
                    // Location detail view. It is the only linked record in this class whose view
                    // has a setter.
                    return (BD_FLEXVALUESDETAIL)(DynamicObject)StockLocIdProperty.GetValue(this.DataEntity);
                }
                // Accepts a view object rather than an id and stores the record it wraps.
                set
                {
                    // Null is stored as null. Otherwise the value is cast to DynamicObjectView and
                    // only its DataEntity goes into the record, through the descriptor with no
                    // field key.
                    StockLocIdProperty.SetValue(this.DataEntity, value == null ? null : ((DynamicObjectView)value).DataEntity);
                }
            }
            /// <summary>
            /// 仓位内码
            /// </summary>
            public long StockLocId_Id
            {
                get
                {
                    // Location id, unboxed to long, beside the StockLocId view above.
                    return (System.Int64)StockLocId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Unlike the StockLocId setter, this id write passes the key "FStockLocId" to
                    // base.SetValue.
                    base.SetValue(StockLocId_IdProperty,
                        "FStockLocId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 库存状态
            /// </summary>
            public BD_StockStatus StockStatusId
            {
                get
                {
                    // Stock status view, read-only. StockStatusId_Id is the writable side.
                    return (BD_StockStatus)(DynamicObject)StockStatusIdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 库存状态内码
            /// </summary>
            public long StockStatusId_Id
            {
                get
                {
                    return (System.Int64)StockStatusId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FStockStatusId" is shared with the StockStatusId reference.
                    base.SetValue(StockStatusId_IdProperty,
                        "FStockStatusId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 供应商批号
            /// </summary>
            public string SupplierLot
            {
                get
                {
                    // Supplier's own lot text, separate from both Lot_Text and Lot_Id.
                    return (System.String)SupplierLotProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(SupplierLotProperty,
                        "FSupplierLot", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 系统单价
            /// </summary>
            public decimal SysPrice
            {
                get
                {
                    // System-supplied price, held apart from Price. No comparison between them is
                    // made here.
                    return (System.Decimal)SysPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(SysPriceProperty,
                        "FSysPrice", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 税额
            /// </summary>
            public decimal TaxAmount
            {
                get
                {
                    // Tax amount as a stored decimal. It is not computed here from TaxRate and a
                    // price.
                    return (System.Decimal)TaxAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FEntryTaxAmount" has an Entry prefix the property name lacks.
                    base.SetValue(TaxAmountProperty,
                        "FEntryTaxAmount", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 税额本位币
            /// </summary>
            public decimal TaxAmount_LC
            {
                get
                {
                    // Local-currency tax amount, independent of TaxAmount.
                    return (System.Decimal)TaxAmount_LCProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(TaxAmount_LCProperty,
                        "FTaxAmount_LC", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 税组合
            /// </summary>
            public BD_TAXMIX TaxCombination
            {
                get
                {
                    // Tax combination record view, read-only. TaxCombination_Id is its writable
                    // id.
                    return (BD_TAXMIX)(DynamicObject)TaxCombinationProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 税组合ID
            /// </summary>
            public long TaxCombination_Id
            {
                get
                {
                    return (System.Int64)TaxCombination_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FTaxCombination" is shared with the TaxCombination reference.
                    base.SetValue(TaxCombination_IdProperty,
                        "FTaxCombination", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 入库含税单价
            /// </summary>
            public decimal TaxPrice
            {
                get
                {
                    // Tax-inclusive unit price, stored apart from Price and FTaxNetPrice.
                    return (System.Decimal)TaxPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(TaxPriceProperty,
                        "FTaxPrice", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 税率(%)
            /// </summary>
            public decimal TaxRate
            {
                get
                {
                    // Tax rate as stored. As with DiscountRate, 13 means thirteen percent.
                    return (System.Decimal)TaxRateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FEntryTaxRate" differs from the property name, as with the other
                    // Entry-prefixed keys.
                    base.SetValue(TaxRateProperty,
                        "FEntryTaxRate", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 单位
            /// </summary>
            public UNIT UnitID
            {
                get
                {
                    // Receiving unit record view, read-only. UnitID_Id holds its id.
                    return (UNIT)(DynamicObject)UnitIDProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 实收单位内码
            /// </summary>
            public long UnitID_Id
            {
                get
                {
                    return (System.Int64)UnitID_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key "FUnitID" links this id to the UnitID reference.
                    base.SetValue(UnitID_IdProperty,
                        "FUnitID", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 未核销金额
            /// </summary>
            public decimal UNJOINAMOUNT
            {
                get
                {
                    // Outstanding amount, stored on its own. Nothing here keeps it equal to a
                    // total minus JOINEDAMOUNT.
                    return (System.Decimal)UNJOINAMOUNTProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(UNJOINAMOUNTProperty,
                        "FUNJOINAMOUNT", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 未核销数量
            /// </summary>
            public decimal UNJOINQTY
            {
                get
                {
                    // Outstanding quantity, written and read independently of JOINEDQTY.
                    return (System.Decimal)UNJOINQTYProperty.GetValue(this.DataEntity);
                }
                set
                {
                    base.SetValue(UNJOINQTYProperty,
                        "FUNJOINQTY", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 上限价
            /// </summary>
            public decimal UpPrice
            {
                get
                {
                    // Upper price bound. Like DownPrice, it is stored but not enforced against
                    // Price in this class.
                    return (System.Decimal)UpPriceProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Passes the key "FUpPrice" to base.SetValue, the same as the other keyed
                    // price fields.
                    base.SetValue(UpPriceProperty,
                        "FUpPrice", this.DataEntity, value);
                }
            }

            #endregion
        }

        #endregion
    }
}
