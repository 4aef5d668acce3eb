/*
 * Wraps one receiving-notice entry row, held as a DynamicObject, in a typed class. Each static
 * DynamicProperty is looked up once by field key from _entityType when the type initialises. Each
 * instance property reads through that property from DataEntity with a cast, and most setters
 * write back through the inherited SetValue with a field key. Most reference fields come in pairs:
 * a getter-only typed object and a writable _Id value, so the referenced record is changed by
 * writing its id. Three child collections (source links, discount details, tax details) are
 * wrapped on first read and cached per instance. Instances come from either constructor or from
 * the implicit conversion from DynamicObject, which maps null to null.
 */
using System;
using Kingdee.BOS.Core;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.DynamicForm.PlugIn;
using Kingdee.BOS.Core.DynamicForm.PlugIn.Args;
using Kingdee.BOS.Core.DynamicForm.PlugIn.ControlModel;
using Kingdee.BOS.Core.List;
using Kingdee.BOS.Core.List.PlugIn;
using Kingdee.BOS.Core.List.PlugIn.Args;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS;
using Kingdee.BOS.Core.Metadata.FieldElement;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class ReceiveBill : Kingdee.BOS.Core.Util.IdView
    {
        /// <summary>
        /// PUR_ReceiveEntry DynamicObject
        /// 收料通知单分录
        /// </summary>
        public partial class PUR_ReceiveEntry : Kingdee.BOS.Core.Util.IdView
        {
            private static readonly DynamicObjectType _entityType = ReceiveBill.PUR_ReceiveEntryType;
            /// <summary>
            /// 可申请量 ActlandQty
            /// 分录实际可申请量(辅计量单位)
            /// </summary>
            public static readonly DynamicProperty ActlandQtyProperty = _entityType.Properties["FActlandQty"];
            /// <summary>
            /// 实收数量 ActReceiveQty
            /// 分录实收数量
            /// </summary>
            public static readonly DynamicProperty ActReceiveQtyProperty = _entityType.Properties["FActReceiveQty"];
            /// <summary>
            /// 价税合计 AllAmount
            /// 含税金额=含税单价*基本单位数量
            /// </summary>
            public static readonly DynamicProperty AllAmountProperty = _entityType.Properties["FAllAmount"];
            /// <summary>
            /// 价税合计(本位币) AllAmount_LC
            /// 含税金额(本位币)=含税单价*基本单位数量*汇率
            /// </summary>
            public static readonly DynamicProperty AllAmount_LCProperty = _entityType.Properties["FAllAmount_LC"];
            /// <summary>
            /// 不含税金额 Amount
            /// 不含税金额=不含税单价*基本单位数量
            /// </summary>
            public static readonly DynamicProperty AmountProperty = _entityType.Properties["FAmount"];
            /// <summary>
            /// 不含税金额(本位币) Amount_LC
            /// 不含税金额(本位币)=不含税单价*基本单位数量*汇率
            /// </summary>
            public static readonly DynamicProperty Amount_LCProperty = _entityType.Properties["FAmount_LC"];
            /// <summary>
            /// 辅助属性 AuxPropId
            /// 辅助属性
            /// </summary>
            public static readonly DynamicProperty AuxPropIdProperty = _entityType.Properties["FAuxPropId"];
            /// <summary>
            /// 辅助属性代码 AuxPropId_Id
            /// 辅助属性
            /// </summary>
            public static readonly DynamicProperty AuxPropId_IdProperty = _entityType.Properties["FAuxPropId_Id"];
            /// <summary>
            /// 采购单位 AuxUnitId
            /// 采购单位
            /// </summary>
            public static readonly DynamicProperty AuxUnitIdProperty = _entityType.Properties["FAuxUnitId"];
            /// <summary>
            /// 采购单位代码 AuxUnitId_Id
            /// 采购单位
            /// </summary>
            public static readonly DynamicProperty AuxUnitId_IdProperty = _entityType.Properties["FAuxUnitId_Id"];
            /// <summary>
            /// 数量 AuxUnitQty
            /// 分录申请数量(辅计量单位)
            /// </summary>
            public static readonly DynamicProperty AuxUnitQtyProperty = _entityType.Properties["FAuxUnitQty"];
            /// <summary>
            /// 累计应付金额 BaseAPJoinQty
            /// 记录下推应付的累计操作数量
            /// </summary>
            public static readonly DynamicProperty BaseAPJoinQtyProperty = _entityType.Properties["FBaseAPJoinQty"];
            /// <summary>
            /// 最大入库数量 BaseStockInMaxQty
            /// </summary>
            public static readonly DynamicProperty BaseStockInMaxQtyProperty = _entityType.Properties["FBaseStockInMaxQty"];
            /// <summary>
            /// 最小入库数量 BaseStockInMinQty
            /// </summary>
            public static readonly DynamicProperty BaseStockInMinQtyProperty = _entityType.Properties["FBaseStockInMinQty"];
            /// <summary>
            /// 基本单位 BaseUnitId
            /// 基本计量单位
            /// </summary>
            public static readonly DynamicProperty BaseUnitIdProperty = _entityType.Properties["FBaseUnitId"];
            /// <summary>
            /// 基本单位代码 BaseUnitId_Id
            /// 基本计量单位
            /// </summary>
            public static readonly DynamicProperty BaseUnitId_IdProperty = _entityType.Properties["FBaseUnitId_Id"];
            /// <summary>
            /// 基本单位数量 BaseUnitQty
            /// 分录申购数量(基本计量单位)
            /// </summary>
            public static readonly DynamicProperty BaseUnitQtyProperty = _entityType.Properties["FBaseUnitQty"];
            /// <summary>
            /// 物料清单 BomId
            /// 物料清单
            /// </summary>
            public static readonly DynamicProperty BomIdProperty = _entityType.Properties["FBomId"];
            /// <summary>
            /// 物料清单代码 BomId_Id
            /// 物料清单
            /// </summary>
            public static readonly DynamicProperty BomId_IdProperty = _entityType.Properties["FBomId_Id"];
            /// <summary>
            /// 合同号 ContactNo
            /// </summary>
            public static readonly DynamicProperty ContactNoProperty = _entityType.Properties["FContactNo"];
            /// <summary>
            /// 超收检查 CtrlStockInPercent
            /// </summary>
            public static readonly DynamicProperty CtrlStockInPercentProperty = _entityType.Properties["FCtrlStockInPercent"];
            /// <summary>
            /// 交货地点 DeliverySite
            /// 交货地点
            /// </summary>
            public static readonly DynamicProperty DeliverySiteProperty = _entityType.Properties["FDeliverySite"];
            /// <summary>
            /// 需求部门 DemandDeptId
            /// 需求部门
            /// </summary>
            public static readonly DynamicProperty DemandDeptIdProperty = _entityType.Properties["FDemandDeptId"];
            /// <summary>
            /// 需求部门代码 DemandDeptId_Id
            /// 需求部门
            /// </summary>
            public static readonly DynamicProperty DemandDeptId_IdProperty = _entityType.Properties["FDemandDeptId_Id"];
            /// <summary>
            /// 需求人员 DemanderId
            /// 需求人员
            /// </summary>
            public static readonly DynamicProperty DemanderIdProperty = _entityType.Properties["FDemanderId"];
            /// <summary>
            /// 需求人员代码 DemanderId_Id
            /// 需求人员
            /// </summary>
            public static readonly DynamicProperty DemanderId_IdProperty = _entityType.Properties["FDemanderId_Id"];
            /// <summary>
            /// 物料描述 Description
            /// 物料描述
            /// </summary>
            public static readonly DynamicProperty DescriptionProperty = _entityType.Properties["FDescription"];
            /// <summary>
            /// 整单折扣 DiscountRate
            /// 单据体上的表头折扣率
            /// </summary>
            public static readonly DynamicProperty DiscountRateProperty = _entityType.Properties["FDiscountRate"];
            /// <summary>
            /// 有效期 ExpiryDate
            /// </summary>
            public static readonly DynamicProperty ExpiryDateProperty = _entityType.Properties["FExpiryDate"];
            /// <summary>
            /// 批准文号 FBFLowId
            /// 批准文号
            /// </summary>
            public static readonly DynamicProperty FBFLowIdProperty = _entityType.Properties["FBFLowId"];
            /// <summary>
            /// 批准文号代码 FBFLowId_Id
            /// 批准文号
            /// </summary>
            public static readonly DynamicProperty FBFLowId_IdProperty = _entityType.Properties["FBFLowId_Id"];
            /// <summary>
            /// 源单信息 FDetailEntity_LinkList
            /// 源单关系列表
            /// </summary>
            public static readonly DynamicProperty FDetailEntity_LinkListProperty = _entityType.Properties["FDetailEntity_LinkList"];
            /// <summary>
            /// Cache for the source-link collection view; it stays null until
            /// FDetailEntity_LinkList is first read, then holds that one wrapper for the life of
            /// this instance.
            /// </summary>
            private DynamicObjectViewCollection<FDetailEntity_Link> _FDetailEntity_LinkList;
            /// <summary>
            /// 单身折扣 FDiscount
            /// 单据体上的折扣率
            /// </summary>
            public static readonly DynamicProperty FDiscountProperty = _entityType.Properties["FDiscount"];
            /// <summary>
            /// 整单折扣明细 FDiscount_DetailList
            /// 整单折扣明细
            /// </summary>
            public static readonly DynamicProperty FDiscount_DetailListProperty = _entityType.Properties["FDiscount_DetailList"];
            /// <summary>
            /// Cache for the discount-detail view, filled on first read of FDiscount_DetailList;
            /// unlike the link and tax caches, its wrapper is built without the form model.
            /// </summary>
            private DynamicObjectViewCollection<FDiscount_Detail> _FDiscount_DetailList;
            /// <summary>
            /// 已入库基本数量 InStockBaseQty
            /// </summary>
            public static readonly DynamicProperty InStockBaseQtyProperty = _entityType.Properties["FInStockBaseQty"];
            /// <summary>
            /// 累计入库基本数量 InStockJoinBaseQty
            /// 记录下推入库通知单的累计操作数量
            /// </summary>
            public static readonly DynamicProperty InStockJoinBaseQtyProperty = _entityType.Properties["FInStockJoinBaseQty"];
            /// <summary>
            /// 累计入库数量 InStockJoinQty
            /// 记录下推收料通知单的累计操作数量
            /// </summary>
            public static readonly DynamicProperty InStockJoinQtyProperty = _entityType.Properties["FInStockJoinQty"];
            /// <summary>
            /// 已入库数量 InStockQty
            /// </summary>
            public static readonly DynamicProperty InStockQtyProperty = _entityType.Properties["FInStockQty"];
            /// <summary>
            /// 赠品 IsFree
            /// 分录上标识来料是否是赠品
            /// </summary>
            public static readonly DynamicProperty IsFreeProperty = _entityType.Properties["FIsFree"];
            /// <summary>
            /// 累计结算基本数量 JoinBaseQty
            /// 记录下推结算通知单的累计操作数量
            /// </summary>
            public static readonly DynamicProperty JoinBaseQtyProperty = _entityType.Properties["FJoinBaseQty"];
            /// <summary>
            /// 保管者 KeeperId
            /// </summary>
            public static readonly DynamicProperty KeeperIdProperty = _entityType.Properties["FKeeperId"];
            /// <summary>
            /// 保管者代码 KeeperId_Id
            /// </summary>
            public static readonly DynamicProperty KeeperId_IdProperty = _entityType.Properties["FKeeperId_Id"];
            /// <summary>
            /// 保管者类型 KeeperTypeId
            /// </summary>
            public static readonly DynamicProperty KeeperTypeIdProperty = _entityType.Properties["FKeeperTypeId"];
            /// <summary>
            /// 批号 Lot
            /// 批号
            /// </summary>
            public static readonly DynamicProperty LotProperty = _entityType.Properties["FLot"];
            /// <summary>
            /// 批号代码 Lot_Id
            /// 批号
            /// </summary>
            public static readonly DynamicProperty Lot_IdProperty = _entityType.Properties["FLot_Id"];
            /// <summary>
            /// 批号文本 Lot_Text
            /// 批号
            /// </summary>
            public static readonly DynamicProperty Lot_TextProperty = _entityType.Properties["FLot_Text"];
            /// <summary>
            /// 物料描述 MaterialDesc
            /// 物料描述
            /// </summary>
            public static readonly DynamicProperty MaterialDescProperty = _entityType.Properties["FMaterialDesc"];
            /// <summary>
            /// 物料编码 MaterialID
            /// 分录选择的物料
            /// </summary>
            public static readonly DynamicProperty MaterialIDProperty = _entityType.Properties["FMaterialID"];
            /// <summary>
            /// 物料编码代码 MaterialID_Id
            /// 分录选择的物料
            /// </summary>
            public static readonly DynamicProperty MaterialID_IdProperty = _entityType.Properties["FMaterialID_Id"];
            /// <summary>
            /// 最高限价 MaxPrice
            /// 最高限价=基本计量单位最高限价/计价单位数量*计价单位转换率
            /// </summary>
            public static readonly DynamicProperty MaxPriceProperty = _entityType.Properties["FMaxPrice"];
            /// <summary>
            /// 最低限价 MinPrice
            /// 最低限价=基本计量单位最低限价/计价单位数量*计价单位转换率
            /// </summary>
            public static readonly DynamicProperty MinPriceProperty = _entityType.Properties["FMinPrice"];
            /// <summary>
            /// MRP关闭状态 MRPCloseStatus
            /// 控制是否MRP关闭的辅助状态
            /// </summary>
            public static readonly DynamicProperty MRPCloseStatusProperty = _entityType.Properties["FMRPCloseStatus"];
            /// <summary>
            /// 确认量 MustQty
            /// 分录需求确认数量(辅计量单位)
            /// </summary>
            public static readonly DynamicProperty MustQtyProperty = _entityType.Properties["FMustQty"];
            /// <summary>
            /// 下单单号 OrderBillNo
            /// 下单单号
            /// </summary>
            public static readonly DynamicProperty OrderBillNoProperty = _entityType.Properties["FOrderBillNo"];
            /// <summary>
            /// 货主 OwnerId
            /// </summary>
            public static readonly DynamicProperty OwnerIdProperty = _entityType.Properties["FOwnerId"];
            /// <summary>
            /// 货主代码 OwnerId_Id
            /// </summary>
            public static readonly DynamicProperty OwnerId_IdProperty = _entityType.Properties["FOwnerId_Id"];
            /// <summary>
            /// 货主类型 OwnerTypeId
            /// </summary>
            public static readonly DynamicProperty OwnerTypeIdProperty = _entityType.Properties["FOwnerTypeId"];
            /// <summary>
            /// 单价 Price
            /// 不含税单价=含税单价/(1+税率)
            /// </summary>
            public static readonly DynamicProperty PriceProperty = _entityType.Properties["FPrice"];
            /// <summary>
            /// 计价单位转换率 PriceCoefficient
            /// 计价单位和基本单位的转换率
            /// </summary>
            public static readonly DynamicProperty PriceCoefficientProperty = _entityType.Properties["FPriceCoefficient"];
            /// <summary>
            /// 计价单位 PriceUnitId
            /// 需要按该计量单位来计算分录上的金额
            /// </summary>
            public static readonly DynamicProperty PriceUnitIdProperty = _entityType.Properties["FPriceUnitId"];
            /// <summary>
            /// 计价单位代码 PriceUnitId_Id
            /// 需要按该计量单位来计算分录上的金额
            /// </summary>
            public static readonly DynamicProperty PriceUnitId_IdProperty = _entityType.Properties["FPriceUnitId_Id"];
            /// <summary>
            /// 计价数量 PriceUnitQty
            /// 需要按该数量来计算分录上的金额
            /// </summary>
            public static readonly DynamicProperty PriceUnitQtyProperty = _entityType.Properties["FPriceUnitQty"];
            /// <summary>
            /// 生产日期 ProduceDate
            /// </summary>
            public static readonly DynamicProperty ProduceDateProperty = _entityType.Properties["FProduceDate"];
            /// <summary>
            /// PUR_RECEIVEENTRY_TAX 税务信息 PUR_RECEIVEENTRY_TAXList
            /// 税务信息
            /// </summary>
            public static readonly DynamicProperty PUR_RECEIVEENTRY_TAXListProperty = _entityType.Properties["FTaxDetailSubEntity"];
            /// <summary>
            /// Cache for the tax-detail view, filled on first read of PUR_RECEIVEENTRY_TAXList; the
            /// property it reads from is keyed FTaxDetailSubEntity rather than by the list's own
            /// name.
            /// </summary>
            private DynamicObjectViewCollection<PUR_RECEIVEENTRY_TAX> _PUR_RECEIVEENTRY_TAXList;
            /// <summary>
            /// 拒收数量 RejectQty
            /// 分录拒收数量
            /// </summary>
            public static readonly DynamicProperty RejectQtyProperty = _entityType.Properties["FRejectQty"];
            /// <summary>
            /// 拒收原因 RejectReason
            /// 分录拒收原因
            /// </summary>
            public static readonly DynamicProperty RejectReasonProperty = _entityType.Properties["FRejectReason"];
            /// <summary>
            /// 外部申请单 ReqTraceNo
            /// 外部申请单
            /// </summary>
            public static readonly DynamicProperty ReqTraceNoProperty = _entityType.Properties["FReqTraceNo"];
            /// <summary>
            /// 已退货基本数量 ReturnBaseQty
            /// </summary>
            public static readonly DynamicProperty ReturnBaseQtyProperty = _entityType.Properties["FReturnBaseQty"];
            /// <summary>
            /// 累计退货基本数量 ReturnJoinBaseQty
            /// 记录下推采购退货单的累计操作数量
            /// </summary>
            public static readonly DynamicProperty ReturnJoinBaseQtyProperty = _entityType.Properties["FReturnJoinBaseQty"];
            /// <summary>
            /// 累计退货数量 ReturnJoinQty
            /// 记录下推收料通知单的累计操作数量
            /// </summary>
            public static readonly DynamicProperty ReturnJoinQtyProperty = _entityType.Properties["FReturnJoinQty"];
            /// <summary>
            /// 已退货数量 ReturnQty
            /// </summary>
            public static readonly DynamicProperty ReturnQtyProperty = _entityType.Properties["FReturnQty"];
            /// <summary>
            /// 行号 Seq
            /// 分录行号
            /// </summary>
            public static readonly DynamicProperty SeqProperty = _entityType.Properties["FSeq"];
            /// <summary>
            /// 源单编号 SrcBillNo
            /// 源单编号
            /// </summary>
            public static readonly DynamicProperty SrcBillNoProperty = _entityType.Properties["FSrcBillNo"];
            /// <summary>
            /// 源单分录内码 SrcEntryId
            /// 源单内码
            /// </summary>
            public static readonly DynamicProperty SrcEntryIdProperty = _entityType.Properties["FSrcEntryId"];
            /// <summary>
            /// 源单类型 SrcFormId
            /// 源单类型
            /// </summary>
            public static readonly DynamicProperty SrcFormIdProperty = _entityType.Properties["FSrcFormId"];
            /// <summary>
            /// 源单内码 SrcId
            /// 源单内码
            /// </summary>
            public static readonly DynamicProperty SrcIdProperty = _entityType.Properties["FSrcId"];
            /// <summary>
            /// 源单行号 SrcSeq
            /// 源单行号
            /// </summary>
            public static readonly DynamicProperty SrcSeqProperty = _entityType.Properties["FSrcSeq"];
            /// <summary>
            /// 库存标识 StockFlag
            /// 库存标识，区分库存和生产者的库存
            /// </summary>
            public static readonly DynamicProperty StockFlagProperty = _entityType.Properties["FStockFlag"];
            /// <summary>
            /// 实收仓库 StockID
            /// 实收仓库
            /// </summary>
            public static readonly DynamicProperty StockIDProperty = _entityType.Properties["FStockID"];
            /// <summary>
            /// 实收仓库代码 StockID_Id
            /// 实收仓库
            /// </summary>
            public static readonly DynamicProperty StockID_IdProperty = _entityType.Properties["FStockID_Id"];
            /// <summary>
            /// 可入库上限 StockInMaxQty
            /// </summary>
            public static readonly DynamicProperty StockInMaxQtyProperty = _entityType.Properties["FStockInMaxQty"];
            /// <summary>
            /// 可入库下限 StockInMinQty
            /// </summary>
            public static readonly DynamicProperty StockInMinQtyProperty = _entityType.Properties["FStockInMinQty"];
            /// <summary>
            /// 实收仓位 StockLocId
            /// 实收仓位
            /// </summary>
            public static readonly DynamicProperty StockLocIdProperty = _entityType.Properties["FStockLocId"];
            /// <summary>
            /// 实收仓位代码 StockLocId_Id
            /// 实收仓位
            /// </summary>
            public static readonly DynamicProperty StockLocId_IdProperty = _entityType.Properties["FStockLocId_Id"];
            /// <summary>
            /// 库存状态 StockStatusId
            /// 库存状态
            /// </summary>
            public static readonly DynamicProperty StockStatusIdProperty = _entityType.Properties["FStockStatusId"];
            /// <summary>
            /// 库存状态代码 StockStatusId_Id
            /// 库存状态
            /// </summary>
            public static readonly DynamicProperty StockStatusId_IdProperty = _entityType.Properties["FStockStatusId_Id"];
            /// <summary>
            /// 供应商批号 SupplierLot
            /// 供应商批号
            /// </summary>
            public static readonly DynamicProperty SupplierLotProperty = _entityType.Properties["FSupplierLot"];
            /// <summary>
            /// 原始单价 SysPrice
            /// </summary>
            public static readonly DynamicProperty SysPriceProperty = _entityType.Properties["FSysPrice"];
            /// <summary>
            /// 税额 TaxAmount
            /// 税额=价税合计-不含税金额
            /// </summary>
            public static readonly DynamicProperty TaxAmountProperty = _entityType.Properties["FTaxAmount"];
            /// <summary>
            /// 税额(本位币) TaxAmount_LC
            /// 税额(本位币)=税额*汇率
            /// </summary>
            public static readonly DynamicProperty TaxAmount_LCProperty = _entityType.Properties["FTaxAmount_LC"];
            /// <summary>
            /// 税组合 TaxCombination
            /// </summary>
            public static readonly DynamicProperty TaxCombinationProperty = _entityType.Properties["FTaxCombination"];
            /// <summary>
            /// 税组合代码 TaxCombination_Id
            /// </summary>
            public static readonly DynamicProperty TaxCombination_IdProperty = _entityType.Properties["FTaxCombination_Id"];
            /// <summary>
            /// 金额 TaxNetPrice
            /// 含税金额=含税单价*收料数量
            /// </summary>
            public static readonly DynamicProperty TaxNetPriceProperty = _entityType.Properties["FTaxNetPrice"];
            /// <summary>
            /// 含税单价 TaxPrice
            /// </summary>
            public static readonly DynamicProperty TaxPriceProperty = _entityType.Properties["FTaxPrice"];
            /// <summary>
            /// 税率 TaxRate
            /// </summary>
            public static readonly DynamicProperty TaxRateProperty = _entityType.Properties["FTaxRate"];
            /// <summary>
            /// 采购单位 UnitId
            /// </summary>
            public static readonly DynamicProperty UnitIdProperty = _entityType.Properties["FUnitId"];
            /// <summary>
            /// 采购单位代码 UnitId_Id
            /// </summary>
            public static readonly DynamicProperty UnitId_IdProperty = _entityType.Properties["FUnitId_Id"];

            /// <summary>
            /// Wraps a bare row with no form model passed in; the link and tax collections hand
            /// Model to their wrappers, so what they receive depends on which constructor built
            /// this view.
            /// </summary>
            public PUR_ReceiveEntry(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Wraps a row together with a form model, which the link and tax collection wrappers
            /// are later given through Model.
            /// </summary>
            public PUR_ReceiveEntry(IDynamicFormModel model, Kingdee.BOS.Orm.DataEntity.DynamicObject dataEntity): base(model, dataEntity) { }
            /// <summary>
            /// Lets a DynamicObject be assigned or passed directly where this view is expected,
            /// with no explicit constructor call.
            /// </summary>
            public static implicit operator PUR_ReceiveEntry(DynamicObject obj)
            {
                // Null stays null instead of producing a view over nothing. Any other object gets
                // a fresh wrapper on every conversion, so converting the same row twice gives two
                // views whose collection caches are separate.
                return (null == obj) ? null : new PUR_ReceiveEntry(obj);
            }
            /// <summary>
            /// 可申请量
            /// 分录实际可申请量(辅计量单位)
            /// </summary>
            public decimal ActlandQty
            {
                // The stored boxed value is unboxed straight to decimal. If the property holds
                // null this throws NullReferenceException, and if it holds another numeric type it
                // throws InvalidCastException, so the row must carry a decimal here. The same
                // holds for every decimal, long and bool getter below.
                get { return (decimal)ActlandQtyProperty.GetValue(DataEntity); }
                // The value goes through the inherited SetValue together with the field key
                // FActlandQty, the same key used to look the property up, rather than being
                // written to the property directly.
                set { SetValue(ActlandQtyProperty, "FActlandQty", DataEntity, value); }
            }

            /// <summary>
            /// 实收数量
            /// 分录实收数量
            /// </summary>
            public decimal ActReceiveQty
            {
                // Returns the stored received quantity as is, without deriving it from the
                // quantity and reject fields; RejectQty at the end of this class is a separate
                // stored value.
                get { return (decimal)ActReceiveQtyProperty.GetValue(DataEntity); }
                // Passes the key FActReceiveQty; like every SetValue-based setter here, the key is
                // the data field key, not the C# property name.
                set { SetValue(ActReceiveQtyProperty, "FActReceiveQty", DataEntity, value); }
            }

            /// <summary>
            /// 价税合计
            /// 含税金额=含税单价*基本单位数量
            /// </summary>
            public decimal AllAmount
            {
                // The getter does no arithmetic and does not multiply a price by a quantity, so
                // what comes back is only as current as the stored field.
                get { return (decimal)AllAmountProperty.GetValue(DataEntity); }
                // Writing a total here goes through SetValue with the key FAllAmount only; this
                // class itself does not adjust Amount or TaxAmount to match.
                set { SetValue(AllAmountProperty, "FAllAmount", DataEntity, value); }
            }

            /// <summary>
            /// 价税合计(本位币)
            /// 含税金额(本位币)=含税单价*基本单位数量*汇率
            /// </summary>
            public decimal AllAmount_LC
            {
                // The local-currency total is read as stored; no exchange rate is applied here.
                get { return (decimal)AllAmount_LCProperty.GetValue(DataEntity); }
                // Set independently of AllAmount through the key FAllAmount_LC; this class keeps
                // no rate from which to derive one value from the other.
                set { SetValue(AllAmount_LCProperty, "FAllAmount_LC", DataEntity, value); }
            }

            /// <summary>
            /// 不含税金额
            /// 不含税金额=不含税单价*基本单位数量
            /// </summary>
            public decimal Amount
            {
                // Tax-exclusive amount as stored; no price-times-quantity step happens in the
                // getter.
                get { return (decimal)AmountProperty.GetValue(DataEntity); }
                // Uses the key FAmount; as far as this class is concerned, setting it leaves
                // AllAmount and TaxAmount as they were.
                set { SetValue(AmountProperty, "FAmount", DataEntity, value); }
            }

            /// <summary>
            /// 不含税金额(本位币)
            /// 不含税金额(本位币)=不含税单价*基本单位数量*汇率
            /// </summary>
            public decimal Amount_LC
            {
                // Local-currency form of Amount, read as stored and not computed from Amount.
                get { return (decimal)Amount_LCProperty.GetValue(DataEntity); }
                // Uses the key FAmount_LC; Amount and Amount_LC are written separately, one setter
                // each.
                set { SetValue(Amount_LCProperty, "FAmount_LC", DataEntity, value); }
            }

            /// <summary>
            /// 辅助属性
            /// 辅助属性
            /// </summary>
            public BD_FLEXSITEMDETAILV AuxPropId
            {
                // Casts the stored object to BD_FLEXSITEMDETAILV; when the stored value is null,
                // the reference cast yields null rather than throwing.
                get { return (BD_FLEXSITEMDETAILV)(DynamicObject)AuxPropIdProperty.GetValue(DataEntity); }
                // Unlike most setters, this one writes the property directly instead of calling
                // SetValue. A null view clears the reference; otherwise the view is unwrapped to
                // its underlying DataEntity, so the row holds the raw data object, not the
                // wrapper.
                set { AuxPropIdProperty.SetValue(DataEntity, null == value ? null :((Kingdee.BOS.Orm.DataEntity.DynamicObjectView)value).DataEntity); }
            }

            /// <summary>
            /// 辅助属性代码
            /// 辅助属性
            /// </summary>
            public long AuxPropId_Id
            {
                // Numeric id of the auxiliary property, unboxed to long, so a null stored value
                // throws as described at ActlandQty.
                get { return (long)AuxPropId_IdProperty.GetValue(DataEntity); }
                // Gives SetValue the reference field's key FAuxPropId rather than the id
                // property's key; the other _Id setters below follow the same shape.
                set { SetValue(AuxPropId_IdProperty, "FAuxPropId", DataEntity, value); }
            }

            /// <summary>
            /// 采购单位
            /// 采购单位
            /// </summary>
            public UNIT AuxUnitId
            {
                // Getter only: this class offers no setter for the unit object, so the referenced
                // unit is changed by writing AuxUnitId_Id.
                get { return (UNIT)(DynamicObject)AuxUnitIdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// 采购单位代码
            /// 采购单位
            /// </summary>
            public long AuxUnitId_Id
            {
                // Id behind AuxUnitId; the object and the id are separate stored properties, each
                // read straight from the row.
                get { return (long)AuxUnitId_IdProperty.GetValue(DataEntity); }
                // Uses the key FAuxUnitId; writing the id here is the only route this class gives
                // for changing the purchase unit.
                set { SetValue(AuxUnitId_IdProperty, "FAuxUnitId", DataEntity, value); }
            }

            /// <summary>
            /// 数量
            /// 分录申请数量(辅计量单位)
            /// </summary>
            public decimal AuxUnitQty
            {
                // Quantity in the purchase unit, read without any conversion to the base-unit
                // quantity held in BaseUnitQty.
                get { return (decimal)AuxUnitQtyProperty.GetValue(DataEntity); }
                // Uses the key FAuxUnitQty; this class does not recompute BaseUnitQty or
                // PriceUnitQty from the value written here.
                set { SetValue(AuxUnitQtyProperty, "FAuxUnitQty", DataEntity, value); }
            }

            /// <summary>
            /// 累计应付金额
            /// 记录下推应付的累计操作数量
            /// </summary>
            public decimal BaseAPJoinQty
            {
                // Cumulative figure kept on the line for pushes to payables; it is read as a plain
                // decimal, and this class has no accumulation logic.
                get { return (decimal)BaseAPJoinQtyProperty.GetValue(DataEntity); }
                // Uses the key FBaseAPJoinQty; the setter replaces the stored total rather than
                // adding to it, so a caller recording a new push passes the new running sum, e.g.
                // 30 already joined plus 20 more means writing 50.
                set { SetValue(BaseAPJoinQtyProperty, "FBaseAPJoinQty", DataEntity, value); }
            }

            /// <summary>
            /// 最大入库数量
            /// </summary>
            public decimal BaseStockInMaxQty
            {
                // Upper stock-in bound in the base unit; the getter returns it as stored and does
                // not compare it with InStockBaseQty.
                get { return (decimal)BaseStockInMaxQtyProperty.GetValue(DataEntity); }
                // Uses the key FBaseStockInMaxQty; this class does not check here that the value
                // is at least BaseStockInMinQty.
                set { SetValue(BaseStockInMaxQtyProperty, "FBaseStockInMaxQty", DataEntity, value); }
            }

            /// <summary>
            /// 最小入库数量
            /// </summary>
            public decimal BaseStockInMinQty
            {
                // Lower stock-in bound in the base unit, returned as stored.
                get { return (decimal)BaseStockInMinQtyProperty.GetValue(DataEntity); }
                // Uses the key FBaseStockInMinQty; the setter accepts any decimal, including one
                // above BaseStockInMaxQty.
                set { SetValue(BaseStockInMinQtyProperty, "FBaseStockInMinQty", DataEntity, value); }
            }

            /// <summary>
            /// 基本单位
            /// 基本计量单位
            /// </summary>
            public UNIT BaseUnitId
            {
                // Getter only; the base unit is changed through BaseUnitId_Id.
                get { return (UNIT)(DynamicObject)BaseUnitIdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// 基本单位代码
            /// 基本计量单位
            /// </summary>
            public long BaseUnitId_Id
            {
                // Id behind BaseUnitId, unboxed to long.
                get { return (long)BaseUnitId_IdProperty.GetValue(DataEntity); }
                // Uses the key FBaseUnitId; this class does no lookup to confirm that the id names
                // an existing unit.
                set { SetValue(BaseUnitId_IdProperty, "FBaseUnitId", DataEntity, value); }
            }

            /// <summary>
            /// 基本单位数量
            /// 分录申购数量(基本计量单位)
            /// </summary>
            public decimal BaseUnitQty
            {
                // Quantity in the base unit, kept as its own field, separate from AuxUnitQty and
                // PriceUnitQty.
                get { return (decimal)BaseUnitQtyProperty.GetValue(DataEntity); }
                // Uses the key FBaseUnitQty; the stock-in, return and join fields with Base in
                // their names are other base-unit figures on this line, and none of them is
                // changed by this setter in this class.
                set { SetValue(BaseUnitQtyProperty, "FBaseUnitQty", DataEntity, value); }
            }

            /// <summary>
            /// 物料清单
            /// 物料清单
            /// </summary>
            public ENG_BOM BomId
            {
                // Getter only, using a reference cast; with a null stored value it returns null.
                get { return (ENG_BOM)(DynamicObject)BomIdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// 物料清单代码
            /// 物料清单
            /// </summary>
            public long BomId_Id
            {
                // Id behind BomId, unboxed to long.
                get { return (long)BomId_IdProperty.GetValue(DataEntity); }
                // Uses the key FBomId; this is the only way this class offers to change the bill
                // of materials reference.
                set { SetValue(BomId_IdProperty, "FBomId", DataEntity, value); }
            }

            /// <summary>
            /// 合同号
            /// </summary>
            public string ContactNo
            {
                // A null stored value comes back as null; the cast does not substitute any
                // default.
                get { return (string)ContactNoProperty.GetValue(DataEntity); }
                // Uses the key FContactNo; any string, including null, is handed to SetValue.
                set { SetValue(ContactNoProperty, "FContactNo", DataEntity, value); }
            }

            /// <summary>
            /// 超收检查
            /// </summary>
            public bool CtrlStockInPercent
            {
                // Flag unboxed to bool; no checking of quantities happens in this getter or its
                // setter.
                get { return (bool)CtrlStockInPercentProperty.GetValue(DataEntity); }
                // Uses the key FCtrlStockInPercent.
                set { SetValue(CtrlStockInPercentProperty, "FCtrlStockInPercent", DataEntity, value); }
            }

            /// <summary>
            /// 交货地点
            /// 交货地点
            /// </summary>
            public string DeliverySite
            {
                // Free text read by reference cast; null passes through as null.
                get { return (string)DeliverySiteProperty.GetValue(DataEntity); }
                // Uses the key FDeliverySite.
                set { SetValue(DeliverySiteProperty, "FDeliverySite", DataEntity, value); }
            }

            /// <summary>
            /// 需求部门
            /// 需求部门
            /// </summary>
            public Department DemandDeptId
            {
                // Getter only, cast to Department; the department is changed through
                // DemandDeptId_Id.
                get { return (Department)(DynamicObject)DemandDeptIdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// 需求部门代码
            /// 需求部门
            /// </summary>
            public long DemandDeptId_Id
            {
                // Id behind DemandDeptId, unboxed to long.
                get { return (long)DemandDeptId_IdProperty.GetValue(DataEntity); }
                // Uses the key FDemandDeptId.
                set { SetValue(DemandDeptId_IdProperty, "FDemandDeptId", DataEntity, value); }
            }

            /// <summary>
            /// 需求人员
            /// 需求人员
            /// </summary>
            public Staff DemanderId
            {
                // Getter only, cast to Staff; the person is changed through DemanderId_Id.
                get { return (Staff)(DynamicObject)DemanderIdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// 需求人员代码
            /// 需求人员
            /// </summary>
            public long DemanderId_Id
            {
                // Id behind DemanderId, unboxed to long.
                get { return (long)DemanderId_IdProperty.GetValue(DataEntity); }
                // Uses the key FDemanderId.
                set { SetValue(DemanderId_IdProperty, "FDemanderId", DataEntity, value); }
            }

            /// <summary>
            /// 物料描述
            /// 物料描述
            /// </summary>
            public string Description
            {
                // Plain string, separate from MaterialDesc, which is a LocaleValue read from its
                // own property.
                get { return (string)DescriptionProperty.GetValue(DataEntity); }
                // Uses the key FDescription; MaterialDesc is not updated along with it in this
                // class.
                set { SetValue(DescriptionProperty, "FDescription", DataEntity, value); }
            }

            /// <summary>
            /// 整单折扣
            /// 单据体上的表头折扣率
            /// </summary>
            public decimal DiscountRate
            {
                // Line-level copy of the whole-bill discount rate, kept apart from FDiscount;
                // neither getter combines the two.
                get { return (decimal)DiscountRateProperty.GetValue(DataEntity); }
                // Uses the key FDiscountRate; no range check is done here, so the value is stored
                // on whatever scale the caller writes.
                set { SetValue(DiscountRateProperty, "FDiscountRate", DataEntity, value); }
            }

            /// <summary>
            /// 有效期
            /// </summary>
            public DateTime? ExpiryDate
            {
                // Cast to DateTime?, so a null stored value yields null instead of throwing; check
                // HasValue before use.
                get { return (DateTime?)ExpiryDateProperty.GetValue(DataEntity); }
                // Uses the key FExpiryDate; the setter does not relate the date to ProduceDate.
                set { SetValue(ExpiryDateProperty, "FExpiryDate", DataEntity, value); }
            }

            /// <summary>
            /// 批准文号
            /// 批准文号
            /// </summary>
            public BFVersion FBFLowId
            {
                // Getter only, cast to BFVersion; the reference is changed through FBFLowId_Id.
                get { return (BFVersion)(DynamicObject)FBFLowIdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// 批准文号代码
            /// 批准文号
            /// </summary>
            public string FBFLowId_Id
            {
                // Unlike the other _Id properties, this id is a string, so it is read with a
                // reference cast and can come back as null instead of throwing.
                get { return (string)FBFLowId_IdProperty.GetValue(DataEntity); }
                // Uses the key FBFLowId.
                set { SetValue(FBFLowId_IdProperty, "FBFLowId", DataEntity, value); }
            }

            /// <summary>
            /// 源单关系列表
            /// 源单关系列表
            /// </summary>
            public DynamicObjectViewCollection<FDetailEntity_Link> FDetailEntity_LinkList
            {
                // There is no setter, so the collection itself cannot be swapped out through this
                // view.
                get
                {
                    // On first read, the underlying DynamicObjectCollection is taken from the row
                    // and wrapped together with Model and the entity key FDetailEntity_Link, which
                    // differs from the property key FDetailEntity_LinkList. The ?? operator makes
                    // later reads reuse this wrapper.
                    _FDetailEntity_LinkList = _FDetailEntity_LinkList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<FDetailEntity_Link>(Model, "FDetailEntity_Link", (DynamicObjectCollection)FDetailEntity_LinkListProperty.GetValue(DataEntity));
                    // Because of the cache, every later read returns the wrapper built from the
                    // collection that was read the first time.
                    return _FDetailEntity_LinkList;
                }
            }

            /// <summary>
            /// 单身折扣
            /// 单据体上的折扣率
            /// </summary>
            public decimal FDiscount
            {
                // Line discount rate, separate from DiscountRate and read as stored.
                get { return (decimal)FDiscountProperty.GetValue(DataEntity); }
                // Uses the key FDiscount; DiscountRate is not touched by this setter.
                set { SetValue(FDiscountProperty, "FDiscount", DataEntity, value); }
            }

            /// <summary>
            /// 整单折扣明细
            /// 整单折扣明细
            /// </summary>
            public DynamicObjectViewCollection<FDiscount_Detail> FDiscount_DetailList
            {
                // No setter; the discount details are reached only through the returned
                // collection.
                get
                {
                    // Built with the plain DynamicObjectViewCollection and only the raw
                    // collection, with no Model or entity key, unlike the link and tax lists. It
                    // is cached by ?? so it is built once per instance.
                    _FDiscount_DetailList = _FDiscount_DetailList ?? new DynamicObjectViewCollection<FDiscount_Detail>((DynamicObjectCollection)FDiscount_DetailListProperty.GetValue(DataEntity));
                    // Every later read returns this first wrapper.
                    return _FDiscount_DetailList;
                }
            }

            /// <summary>
            /// 已入库基本数量
            /// </summary>
            public decimal InStockBaseQty
            {
                // Base-unit quantity already stocked in, read as stored.
                get { return (decimal)InStockBaseQtyProperty.GetValue(DataEntity); }
                // Uses the key FInStockBaseQty; InStockQty is a separate stored field set through
                // its own setter and is not updated here.
                set { SetValue(InStockBaseQtyProperty, "FInStockBaseQty", DataEntity, value); }
            }

            /// <summary>
            /// 累计入库基本数量
            /// 记录下推入库通知单的累计操作数量
            /// </summary>
            public decimal InStockJoinBaseQty
            {
                // Base-unit running total of stock-in pushes, read as stored.
                get { return (decimal)InStockJoinBaseQtyProperty.GetValue(DataEntity); }
                // Uses the key FInStockJoinBaseQty; the setter overwrites the total rather than
                // adding to it.
                set { SetValue(InStockJoinBaseQtyProperty, "FInStockJoinBaseQty", DataEntity, value); }
            }

            /// <summary>
            /// 累计入库数量
            /// 记录下推收料通知单的累计操作数量
            /// </summary>
            public decimal InStockJoinQty
            {
                // Running total of stock-in pushes, stored separately from InStockJoinBaseQty.
                get { return (decimal)InStockJoinQtyProperty.GetValue(DataEntity); }
                // Uses the key FInStockJoinQty; like the other join setters, it overwrites the
                // stored total.
                set { SetValue(InStockJoinQtyProperty, "FInStockJoinQty", DataEntity, value); }
            }

            /// <summary>
            /// 已入库数量
            /// </summary>
            public decimal InStockQty
            {
                // Quantity already stocked in, read as stored.
                get { return (decimal)InStockQtyProperty.GetValue(DataEntity); }
                // Uses the key FInStockQty; InStockBaseQty is left as it was by this class.
                set { SetValue(InStockQtyProperty, "FInStockQty", DataEntity, value); }
            }

            /// <summary>
            /// 赠品
            /// 分录上标识来料是否是赠品
            /// </summary>
            public bool IsFree
            {
                // Gift flag unboxed to bool; the getter does not zero any price or amount when it
                // is true.
                get { return (bool)IsFreeProperty.GetValue(DataEntity); }
                // Uses the key FIsFree.
                set { SetValue(IsFreeProperty, "FIsFree", DataEntity, value); }
            }

            /// <summary>
            /// 累计结算基本数量
            /// 记录下推结算通知单的累计操作数量
            /// </summary>
            public decimal JoinBaseQty
            {
                // Running total of settlement pushes in the base unit, read as stored.
                get { return (decimal)JoinBaseQtyProperty.GetValue(DataEntity); }
                // Uses the key FJoinBaseQty; the setter overwrites the total rather than adding to
                // it.
                set { SetValue(JoinBaseQtyProperty, "FJoinBaseQty", DataEntity, value); }
            }

            /// <summary>
            /// 保管者
            /// </summary>
            public Item KeeperId
            {
                // Getter only, cast to Item; KeeperTypeId is stored separately as a string and is
                // not consulted by this cast.
                get { return (Item)(DynamicObject)KeeperIdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// 保管者代码
            /// </summary>
            public long KeeperId_Id
            {
                // Id behind KeeperId, unboxed to long.
                get { return (long)KeeperId_IdProperty.GetValue(DataEntity); }
                // Uses the key FKeeperId; KeeperTypeId is not changed along with it in this class.
                set { SetValue(KeeperId_IdProperty, "FKeeperId", DataEntity, value); }
            }

            /// <summary>
            /// 保管者类型
            /// </summary>
            public string KeeperTypeId
            {
                // Plain string type code, returned as stored.
                get { return (string)KeeperTypeIdProperty.GetValue(DataEntity); }
                // Uses the key FKeeperTypeId.
                set { SetValue(KeeperTypeIdProperty, "FKeeperTypeId", DataEntity, value); }
            }

            /// <summary>
            /// 批号
            /// 批号
            /// </summary>
            public BD_LOTMASTER Lot
            {
                // Getter only, cast to BD_LOTMASTER; the lot also has a numeric form in Lot_Id and
                // a text form in Lot_Text, each read from its own property.
                get { return (BD_LOTMASTER)(DynamicObject)LotProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// 批号代码
            /// 批号
            /// </summary>
            public long Lot_Id
            {
                // Id behind Lot, unboxed to long.
                get { return (long)Lot_IdProperty.GetValue(DataEntity); }
                // Uses the key FLot; setting the id here does not touch Lot_Text in this class.
                set { SetValue(Lot_IdProperty, "FLot", DataEntity, value); }
            }

            /// <summary>
            /// 批号文本
            /// 批号
            /// </summary>
            public string Lot_Text
            {
                // Lot number as text, read straight from the row; null comes back as null.
                get { return (string)Lot_TextProperty.GetValue(DataEntity); }
                // Unlike Lot_Id, this setter writes the property directly, bypassing SetValue and
                // any field key.
                set { Lot_TextProperty.SetValue(DataEntity, value); }
            }

            /// <summary>
            /// 物料描述
            /// 物料描述
            /// </summary>
            public LocaleValue MaterialDesc
            {
                // Multilingual value cast to LocaleValue; null stays null.
                get { return (LocaleValue)MaterialDescProperty.GetValue(DataEntity); }
                // Uses the key FMaterialDesc; the LocaleValue object itself is passed to SetValue.
                set { SetValue(MaterialDescProperty, "FMaterialDesc", DataEntity, value); }
            }

            /// <summary>
            /// 物料编码
            /// 分录选择的物料
            /// </summary>
            public MATERIAL MaterialID
            {
                // Getter only, cast to MATERIAL; the material is changed through MaterialID_Id.
                get { return (MATERIAL)(DynamicObject)MaterialIDProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// 物料编码代码
            /// 分录选择的物料
            /// </summary>
            public long MaterialID_Id
            {
                // Id behind MaterialID, unboxed to long.
                get { return (long)MaterialID_IdProperty.GetValue(DataEntity); }
                // Passes the key FMaterialId to SetValue rather than an id key.
                set { SetValue(MaterialID_IdProperty, "FMaterialId", DataEntity, value); }
            }

            /// <summary>
            /// 最高限价
            /// 最高限价=基本计量单位最高限价/计价单位数量*计价单位转换率
            /// </summary>
            public decimal MaxPrice
            {
                // Upper price limit as stored; nothing here compares Price with it.
                get { return (decimal)MaxPriceProperty.GetValue(DataEntity); }
                // Uses the key FMaxPrice.
                set { SetValue(MaxPriceProperty, "FMaxPrice", DataEntity, value); }
            }

            /// <summary>
            /// 最低限价
            /// 最低限价=基本计量单位最低限价/计价单位数量*计价单位转换率
            /// </summary>
            public decimal MinPrice
            {
                // Lower price limit as stored.
                get { return (decimal)MinPriceProperty.GetValue(DataEntity); }
                // Uses the key FMinPrice; the value is not checked against MaxPrice here.
                set { SetValue(MinPriceProperty, "FMinPrice", DataEntity, value); }
            }

            /// <summary>
            /// MRP关闭状态
            /// 控制是否MRP关闭的辅助状态
            /// </summary>
            public string MRPCloseStatus
            {
                // Status code held as a string and returned as stored.
                get { return (string)MRPCloseStatusProperty.GetValue(DataEntity); }
                // Uses the key FMRPCloseStatus; the setter's signature accepts any string.
                set { SetValue(MRPCloseStatusProperty, "FMRPCloseStatus", DataEntity, value); }
            }

            /// <summary>
            /// 确认量
            /// 分录需求确认数量(辅计量单位)
            /// </summary>
            public decimal MustQty
            {
                // Confirmed quantity, read as stored.
                get { return (decimal)MustQtyProperty.GetValue(DataEntity); }
                // Uses the key FMustQty.
                set { SetValue(MustQtyProperty, "FMustQty", DataEntity, value); }
            }

            /// <summary>
            /// 下单单号
            /// 下单单号
            /// </summary>
            public string OrderBillNo
            {
                // Free-text order number; null passes through.
                get { return (string)OrderBillNoProperty.GetValue(DataEntity); }
                // Uses the key FOrderBillNo.
                set { SetValue(OrderBillNoProperty, "FOrderBillNo", DataEntity, value); }
            }

            /// <summary>
            /// 货主
            /// </summary>
            public Item OwnerId
            {
                // Getter only, cast to Item; OwnerTypeId is a separate string and is not used by
                // this cast.
                get { return (Item)(DynamicObject)OwnerIdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// 货主代码
            /// </summary>
            public long OwnerId_Id
            {
                // Id behind OwnerId, unboxed to long.
                get { return (long)OwnerId_IdProperty.GetValue(DataEntity); }
                // Uses the key FOwnerId; OwnerTypeId is not changed along with it here.
                set { SetValue(OwnerId_IdProperty, "FOwnerId", DataEntity, value); }
            }

            /// <summary>
            /// 货主类型
            /// </summary>
            public string OwnerTypeId
            {
                // Owner type code as a string, returned as stored.
                get { return (string)OwnerTypeIdProperty.GetValue(DataEntity); }
                // Uses the key FOwnerTypeId.
                set { SetValue(OwnerTypeIdProperty, "FOwnerTypeId", DataEntity, value); }
            }

            /// <summary>
            /// 单价
            /// 不含税单价=含税单价/(1+税率)
            /// </summary>
            public decimal Price
            {
                // Tax-exclusive unit price as stored; the getter does no division by a tax rate
                // and simply returns the field.
                get { return (decimal)PriceProperty.GetValue(DataEntity); }
                // Uses the key FPrice; writing a price here does not update Amount or AllAmount in
                // this class.
                set { SetValue(PriceProperty, "FPrice", DataEntity, value); }
            }

            /// <summary>
            /// 计价单位转换率
            /// 计价单位和基本单位的转换率
            /// </summary>
            public decimal PriceCoefficient
            {
                // Conversion rate between the pricing unit and the base unit, read as stored.
                get { return (decimal)PriceCoefficientProperty.GetValue(DataEntity); }
                // Uses the key FPriceCoefficient; this setter does not rescale PriceUnitQty or
                // BaseUnitQty in this class.
                set { SetValue(PriceCoefficientProperty, "FPriceCoefficient", DataEntity, value); }
            }

            /// <summary>
            /// 计价单位
            /// 需要按该计量单位来计算分录上的金额
            /// </summary>
            public UNIT PriceUnitId
            {
                // Getter only, cast to UNIT; the pricing unit is changed through PriceUnitId_Id.
                get { return (UNIT)(DynamicObject)PriceUnitIdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// 计价单位代码
            /// 需要按该计量单位来计算分录上的金额
            /// </summary>
            public long PriceUnitId_Id
            {
                // Id behind PriceUnitId, unboxed to long.
                get { return (long)PriceUnitId_IdProperty.GetValue(DataEntity); }
                // Uses the key FPriceUnitId.
                set { SetValue(PriceUnitId_IdProperty, "FPriceUnitId", DataEntity, value); }
            }

            /// <summary>
            /// 计价数量
            /// 需要按该数量来计算分录上的金额
            /// </summary>
            public decimal PriceUnitQty
            {
                // Quantity in the pricing unit, stored apart from BaseUnitQty and AuxUnitQty.
                get { return (decimal)PriceUnitQtyProperty.GetValue(DataEntity); }
                // Uses the key FPriceUnitQty; the amount fields are not recomputed by this setter
                // in this class.
                set { SetValue(PriceUnitQtyProperty, "FPriceUnitQty", DataEntity, value); }
            }

            /// <summary>
            /// 生产日期
            /// </summary>
            public DateTime? ProduceDate
            {
                // Nullable date; a null stored value gives null.
                get { return (DateTime?)ProduceDateProperty.GetValue(DataEntity); }
                // Uses the key FProduceDate; the date is not checked against ExpiryDate here.
                set { SetValue(ProduceDateProperty, "FProduceDate", DataEntity, value); }
            }

            /// <summary>
            /// 税务信息
            /// 税务信息
            /// </summary>
            public DynamicObjectViewCollection<PUR_RECEIVEENTRY_TAX> PUR_RECEIVEENTRY_TAXList
            {
                // No setter; tax detail rows are reached only through the returned collection.
                get
                {
                    // On first read, wraps the tax subentity collection with Model and the key
                    // FTaxDetailSubEntity, the same key the property was looked up with; ?? caches
                    // the wrapper for later reads.
                    _PUR_RECEIVEENTRY_TAXList = _PUR_RECEIVEENTRY_TAXList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<PUR_RECEIVEENTRY_TAX>(Model, "FTaxDetailSubEntity", (DynamicObjectCollection)PUR_RECEIVEENTRY_TAXListProperty.GetValue(DataEntity));
                    // Later reads return this same wrapper.
                    return _PUR_RECEIVEENTRY_TAXList;
                }
            }

            /// <summary>
            /// 拒收数量
            /// 分录拒收数量
            /// </summary>
            public decimal RejectQty
            {
                // Rejected quantity, read as stored; ActReceiveQty is not reduced by it here.
                get { return (decimal)RejectQtyProperty.GetValue(DataEntity); }
                // Uses the key FRejectQty; RejectReason is not set along with it in this class.
                set { SetValue(RejectQtyProperty, "FRejectQty", DataEntity, value); }
            }

        }
    }
}
