using System;
using System.Data;
using Kingdee.BOS;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Enums;
using Kingdee.BOS.Orm.Metadata;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    /// <summary>
    /// 采购入库单
    /// </summary>
    public partial class InStock : IdView
    {
        /// <summary>
        /// 采购入库单单据体
        /// </summary>
        public partial class InStockEntry : IdView
        {
            /// <summary>
            /// 主单位总金额
            /// </summary>
            public static readonly SimpleProperty AllAmountProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "AllAmount",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FALLAMOUNT",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 主单位总金额本位币
            /// </summary>
            public static readonly SimpleProperty AllAmount_LCProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "AllAmount_LC",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FALLAMOUNT_LC",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 含税总金额
            /// </summary>
            public static readonly SimpleProperty AmountProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "Amount",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FAMOUNT",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 含税总金额本位币
            /// </summary>
            public static readonly SimpleProperty Amount_LCProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "Amount_LC",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FAMOUNT_LC",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 辅助属性
            /// </summary>
            public static readonly ComplexProperty AuxPropIdProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "AuxPropId",
                InStock.BD_FLEXSITEMDETAILVType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 辅助属性_Id
            /// </summary>
            public static readonly SimpleProperty AuxPropId_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "AuxPropId_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FAUXPROPID"
                }
            );
            
            /// <summary>
            /// 辅助单位
            /// </summary>
            public static readonly ComplexProperty AuxUnitIDProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "AuxUnitID",
                InStock.UNITType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 辅助单位_Id
            /// </summary>
            public static readonly SimpleProperty AuxUnitID_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "AuxUnitID_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FAUXUNITID"
                }
            );
            
            /// <summary>
            /// 辅助数量
            /// </summary>
            public static readonly SimpleProperty AuxUnitQtyProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "AuxUnitQty",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FAUXUNITQTY"
                }
            );
            
            /// <summary>
            /// 基本单位对账数量
            /// </summary>
            public static readonly SimpleProperty BaseAPJoinQtyProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "BaseAPJoinQty",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FBASEAPJOINQTY"
                }
            );
            
            /// <summary>
            /// 基本单位核销数量
            /// </summary>
            public static readonly SimpleProperty BaseJoinQtyProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "BaseJoinQty",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FBASEJOINQTY"
                }
            );
            
            /// <summary>
            /// 基本单位已核销退货数量
            /// </summary>
            public static readonly SimpleProperty BaseReturnJoinQtyProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "BaseReturnJoinQty",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FBASERETURNJOINQTY"
                }
            );
            
            /// <summary>
            /// 基本单位
            /// </summary>
            public static readonly ComplexProperty BaseUnitIDProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "BaseUnitID",
                InStock.UNITType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 基本单位_Id
            /// </summary>
            public static readonly SimpleProperty BaseUnitID_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "BaseUnitID_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FBASEUNITID"
                }
            );
            
            /// <summary>
            /// 基本单位单价
            /// </summary>
            public static readonly SimpleProperty BaseUnitPriceProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "BaseUnitPrice",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FBASEUNITPRICE",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 基本数量
            /// </summary>
            public static readonly SimpleProperty BaseUnitQtyProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "BaseUnitQty",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FBASEUNITQTY"
                }
            );
            
            /// <summary>
            /// 业务流程
            /// </summary>
            public static readonly ComplexProperty BFLowIdProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "BFLowId",
                InStock.BFVersionType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 业务流程_Id
            /// </summary>
            public static readonly SimpleProperty BFLowId_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "BFLowId_Id",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FBFLOWID"
                }
            );
            
            /// <summary>
            /// BOM
            /// </summary>
            public static readonly ComplexProperty BOMIdProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "BOMId",
                InStock.ENG_BOMType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// BOM_Id
            /// </summary>
            public static readonly SimpleProperty BOMId_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "BOMId_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FBOMID"
                }
            );
            
            /// <summary>
            /// 合同号
            /// </summary>
            public static readonly SimpleProperty ContractNOProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "ContractNO",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FCONTRACTNO"
                }
            );
            
            /// <summary>
            /// 成本金额
            /// </summary>
            public static readonly SimpleProperty CostAmount_LCProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "CostAmount_LC",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FCOSTAMOUNT_LC",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 成本价
            /// </summary>
            public static readonly SimpleProperty CostPriceProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "CostPrice",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FCOSTPRICE",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 需求跟踪号
            /// </summary>
            public static readonly SimpleProperty DemandNoProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "DemandNo",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FREQTRACENO"
                }
            );
            
            /// <summary>
            /// 折扣额
            /// </summary>
            public static readonly SimpleProperty DiscountProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "Discount",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FDISCOUNT",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 折扣详细表
            /// </summary>
            public static readonly CollectionProperty Discount_DetailListProperty = InStock.InStockEntryType.RegisterCollectionProperty
            (
				"Discount_Detail",
				InStock.FDiscount_DetailType,
				null
            );
            
            /// <summary>
            /// 折扣率(%)
            /// </summary>
            public static readonly SimpleProperty DiscountRateProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "DiscountRate",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FDISCOUNTRATE",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 下载单价
            /// </summary>
            public static readonly SimpleProperty DownPriceProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "DownPrice",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FDOWNPRICE",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 有效期至
            /// </summary>
            public static readonly SimpleProperty EXPIRYDATEProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "EXPIRYDATE",
                typeof(DateTime?),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FEXPIRYDATE"
                }
            );
            
            /// <summary>
            /// 成本金额
            /// </summary>
            public static readonly SimpleProperty FCostAmountProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "FCostAmount",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FCOSTAMOUNT",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 关联关系
            /// </summary>
            public static readonly CollectionProperty FInStockEntry_LinkListProperty = InStock.InStockEntryType.RegisterCollectionProperty
            (
				"FInStockEntry_Link",
				InStock.FInStockEntry_LinkType,
				null
            );
            
            /// <summary>
            /// 含税单价
            /// </summary>
            public static readonly SimpleProperty FTaxNetPriceProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "FTaxNetPrice",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FTAXNETPRICE",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 是否全部核销
            /// </summary>
            public static readonly SimpleProperty FULLYJOINEDProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "FULLYJOINED",
                typeof(System.Boolean),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FFULLYJOINED",
                    DbType = System.Data.DbType.StringFixedLength,
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 毛重
            /// </summary>
            public static readonly SimpleProperty GrossWeightProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "GrossWeight",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FGROSSWEIGHT"
                }
            );
            
            /// <summary>
            /// 入库成本费用
            /// </summary>
            public static readonly CollectionProperty InStockPurCostListProperty = InStock.InStockEntryType.RegisterCollectionProperty
            (
				"InStockPurCost",
				InStock.InStockPurCostType,
				null
            );
            
            /// <summary>
            /// 已发票数量
            /// </summary>
            public static readonly SimpleProperty InvoicedQtyProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "InvoicedQty",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FINVOICEDQTY",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 赠品
            /// </summary>
            public static readonly SimpleProperty IsFreeProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "IsFree",
                typeof(System.Boolean),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FISFREE",
                    DbType = System.Data.DbType.StringFixedLength,
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 已核销金额
            /// </summary>
            public static readonly SimpleProperty JOINEDAMOUNTProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "JOINEDAMOUNT",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FJOINEDAMOUNT",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 已核销数量
            /// </summary>
            public static readonly SimpleProperty JOINEDQTYProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "JOINEDQTY",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FJOINEDQTY",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 应付核销状态
            /// </summary>
            public static readonly SimpleProperty JOINSTATUSProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "JOINSTATUS",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FJOINSTATUS",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 保管者
            /// </summary>
            public static readonly ComplexProperty KeeperIDProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "KeeperID",
                InStock.ItemType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 保管者_Id
            /// </summary>
            public static readonly SimpleProperty KeeperID_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "KeeperID_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FKEEPERID"
                }
            );
            
            /// <summary>
            /// 保管者类型
            /// </summary>
            public static readonly SimpleProperty KeeperTypeIDProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "KeeperTypeID",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FKEEPERTYPEID"
                }
            );

			/// <summary>
			/// 批号
			/// </summary>
			public static readonly ComplexProperty LotProperty = InStock.InStockEntryType.RegisterComplexProperty
			(
				"Lot",
				InStock.BD_LOTMASTERType,
				false,
				new DbIgnoreAttribute()
			);
            
            /// <summary>
            /// 批号_Id
            /// </summary>
            public static readonly SimpleProperty Lot_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "Lot_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FLOT"
                }
            );

			/// <summary>
			/// 批号_Text
			/// </summary>
			public static readonly SimpleProperty Lot_TextProperty = InStock.InStockEntryType.RegisterSimpleProperty
			(
                "Lot_Text",
                typeof(System.String),
				null,
				false,
				new SimplePropertyAttribute
				{
					Alias = "FLOT_Text"
				}
            );
            
            /// <summary>
            /// 物料费用
            /// </summary>
            public static readonly SimpleProperty MaterialCostsProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "MaterialCosts",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FMATERIALCOSTS",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 物料
            /// </summary>
            public static readonly ComplexProperty MaterialIdProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "MaterialId",
                InStock.MATERIALType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 物料_Id
            /// </summary>
            public static readonly SimpleProperty MaterialId_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "MaterialId_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FMATERIALID"
                }
            );
            
            /// <summary>
            /// 需收数量
            /// </summary>
            public static readonly SimpleProperty MustQtyProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "MustQty",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FMUSTQTY"
                }
            );
            
            /// <summary>
            /// 净重
            /// </summary>
            public static readonly SimpleProperty NetWeightProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "NetWeight",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FNETWEIGHT"
                }
            );
            
            /// <summary>
            /// 备注
            /// </summary>
            public static readonly SimpleProperty NoteProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "Note",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FNOTE"
                }
            );
            
            /// <summary>
            /// 货主
            /// </summary>
            public static readonly ComplexProperty OWNERIDProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "OWNERID",
                InStock.ItemType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 货主_Id
            /// </summary>
            public static readonly SimpleProperty OWNERID_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "OWNERID_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FOWNERID"
                }
            );
            
            /// <summary>
            /// 货主类型
            /// </summary>
            public static readonly SimpleProperty OWNERTYPEIDProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "OWNERTYPEID",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FOWNERTYPEID"
                }
            );
            
            /// <summary>
            /// 采购订单号
            /// </summary>
            public static readonly SimpleProperty POOrderNoProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "POOrderNo",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FPOORDERNO"
                }
            );
            
            /// <summary>
            /// 单价
            /// </summary>
            public static readonly SimpleProperty PriceProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "Price",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FPRICE",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 计价系数
            /// </summary>
            public static readonly SimpleProperty PriceCoefficientProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "PriceCoefficient",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FPRICECOEFFICIENT",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 计价单位
            /// </summary>
            public static readonly ComplexProperty PriceUnitIDProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "PriceUnitID",
                InStock.UNITType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 计价单位_Id
            /// </summary>
            public static readonly SimpleProperty PriceUnitID_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "PriceUnitID_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FPRICEUNITID",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 计价数量
            /// </summary>
            public static readonly SimpleProperty PriceUnitQtyProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "PriceUnitQty",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FPRICEUNITQTY",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 加工费
            /// </summary>
            public static readonly SimpleProperty ProcessFeeProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "ProcessFee",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FPROCESSFEE",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 生产日期
            /// </summary>
            public static readonly SimpleProperty ProduceDateProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "ProduceDate",
                typeof(DateTime?),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FPRODUCEDATE"
                }
            );
            
            /// <summary>
            /// 实收数量
            /// </summary>
            public static readonly SimpleProperty RealQtyProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "RealQty",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FREALQTY"
                }
            );
            
            /// <summary>
            /// 收料货主
            /// </summary>
            public static readonly ComplexProperty ReceiveOwnerIdProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "ReceiveOwnerId",
                InStock.ItemType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 收料货主_Id
            /// </summary>
            public static readonly SimpleProperty ReceiveOwnerId_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "ReceiveOwnerId_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FRECEIVEOWNERID"
                }
            );
            
            /// <summary>
            /// 收料货主类型
            /// </summary>
            public static readonly SimpleProperty ReceiveOwnerTypeIdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "ReceiveOwnerTypeId",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FRECEIVEOWNERTYPEID"
                }
            );
            
            /// <summary>
            /// 可使用库存
            /// </summary>
            public static readonly SimpleProperty ReceiveStockFlagProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "ReceiveStockFlag",
                typeof(System.Boolean),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FRECEIVESTOCKFLAG",
                    DbType = System.Data.DbType.StringFixedLength
                }
            );
            
            /// <summary>
            /// 收料库存状态
            /// </summary>
            public static readonly ComplexProperty ReceiveStockStatusProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "ReceiveStockStatus",
                InStock.BD_StockStatusType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 收料库存状态_Id
            /// </summary>
            public static readonly SimpleProperty ReceiveStockStatus_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "ReceiveStockStatus_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FRECEIVESTOCKSTATUS"
                }
            );
            
            /// <summary>
            /// 已核销退货数量
            /// </summary>
            public static readonly SimpleProperty ReturnJoinQtyProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "ReturnJoinQty",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FRETURNJOINQTY"
                }
            );
            
            /// <summary>
            /// 序号
            /// </summary>
            public static readonly SimpleProperty SeqProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "Seq",
                typeof(Int32),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FSEQ"
                }
            );
            
            /// <summary>
            /// 源单单号
            /// </summary>
            public static readonly SimpleProperty SRCBillNoProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "SRCBillNo",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FSRCBILLNO"
                }
            );
            
            /// <summary>
            /// 源单类型
            /// </summary>
            public static readonly SimpleProperty SRCBILLTYPEIDProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "SRCBILLTYPEID",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FSRCBILLTYPEID"
                }
            );
            
            /// <summary>
            /// 源单行Id
            /// </summary>
            public static readonly SimpleProperty SRCRowIdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "SRCRowId",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FSRCROWID"
                }
            );
            
            /// <summary>
            /// 多税率信息明细
            /// </summary>
            public static readonly CollectionProperty STK_INSTOCKENTRY_TAXListProperty = InStock.InStockEntryType.RegisterCollectionProperty
            (
				"STK_INSTOCKENTRY_TAX",
				InStock.STK_INSTOCKENTRY_TAXType,
				null
            );
            
            /// <summary>
            /// 可用标志
            /// </summary>
            public static readonly SimpleProperty StockFlagProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "StockFlag",
                typeof(System.Boolean),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FSTOCKFLAG",
                    DbType = System.Data.DbType.StringFixedLength
                }
            );
            
            /// <summary>
            /// 仓库
            /// </summary>
            public static readonly ComplexProperty StockIdProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "StockId",
                InStock.BD_StockType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 仓库_Id
            /// </summary>
            public static readonly SimpleProperty StockId_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "StockId_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FSTOCKID"
                }
            );
			/// <summary>
			/// 库位
			/// </summary>
			public static readonly ComplexProperty StockLocIdProperty = InStock.InStockEntryType.RegisterComplexProperty
			(
				"StockLocId",
				InStock.BD_FLEXVALUESDETAILType,
				false,
				new DbIgnoreAttribute()
			);
            
            /// <summary>
            /// 库位_Id
            /// </summary>
            public static readonly SimpleProperty StockLocId_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "StockLocId_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FSTOCKLOCID"
                }
            );
            
            /// <summary>
            /// 库存状态
            /// </summary>
            public static readonly ComplexProperty StockStatusIdProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "StockStatusId",
                InStock.BD_StockStatusType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 库存状态_Id
            /// </summary>
            public static readonly SimpleProperty StockStatusId_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "StockStatusId_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FSTOCKSTATUSID"
                }
            );
            
            /// <summary>
            /// 供应商批号
            /// </summary>
            public static readonly SimpleProperty SupplierLotProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "SupplierLot",
                typeof(String),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FSUPPLIERLOT"
                }
            );
            
            /// <summary>
            /// 系统价格
            /// </summary>
            public static readonly SimpleProperty SysPriceProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "SysPrice",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FSYSPRICE",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 税额
            /// </summary>
            public static readonly SimpleProperty TaxAmountProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "TaxAmount",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FTAXAMOUNT",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 税额本位币
            /// </summary>
            public static readonly SimpleProperty TaxAmount_LCProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "TaxAmount_LC",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FTAXAMOUNT_LC",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 税组合
            /// </summary>
            public static readonly ComplexProperty TaxCombinationProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "TaxCombination",
                InStock.BD_TAXMIXType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 税组合_Id
            /// </summary>
            public static readonly SimpleProperty TaxCombination_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "TaxCombination_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FTAXCOMBINATION",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 含税单价
            /// </summary>
            public static readonly SimpleProperty TaxPriceProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "TaxPrice",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FTAXPRICE",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 税率(%)
            /// </summary>
            public static readonly SimpleProperty TaxRateProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "TaxRate",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FTAXRATE",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 单位
            /// </summary>
            public static readonly ComplexProperty UnitIDProperty = InStock.InStockEntryType.RegisterComplexProperty
            (
                "UnitID",
                InStock.UNITType,
                false,
                new DbIgnoreAttribute()
            );
            
            /// <summary>
            /// 单位_Id
            /// </summary>
            public static readonly SimpleProperty UnitID_IdProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "UnitID_Id",
                typeof(Int64),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FUNITID"
                }
            );
            
            /// <summary>
            /// 未核销金额
            /// </summary>
            public static readonly SimpleProperty UNJOINAMOUNTProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "UNJOINAMOUNT",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FUNJOINAMOUNT",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 未核销数量
            /// </summary>
            public static readonly SimpleProperty UNJOINQTYProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "UNJOINQTY",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FUNJOINQTY",
                    TableGroup = "F"
                }
            );
            
            /// <summary>
            /// 上浮单价
            /// </summary>
            public static readonly SimpleProperty UpPriceProperty = InStock.InStockEntryType.RegisterSimpleProperty
            (
                "UpPrice",
                typeof(Decimal),
                null,
                false,
                new SimplePropertyAttribute
                {
                    Alias = "FUPPRICE",
                    TableGroup = "F"
                }
            );
            
        }
    }
}
