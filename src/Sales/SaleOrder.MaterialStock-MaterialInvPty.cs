/*
 * Wraps a sale order's material master data in typed, read-only views, with one nested class for
 * each group of settings: stock, sales, production, purchasing, planning, base data and inventory
 * properties. Each class registers its fields as static DynamicProperty objects on its own type
 * descriptor. Each getter then reads the value straight from the wrapped DynamicObject on every
 * access and caches nothing. Reference fields come in pairs: a complex property flagged with
 * DbIgnoreAttribute for the referenced object, and a simple property that holds its key under the
 * column alias. Callers get a view by implicitly converting a DynamicObject, and null converts to
 * null.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;
using System;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
	public partial class SaleOrder : IdView
	{
		/// <summary>
		/// 库存信息
		/// </summary>
		public partial class MaterialStock : IdView
		{
			/****************************属性定义开始********************************/
			/// <summary>
			/// 辅助单位
			/// </summary>
			public static readonly DynamicProperty AuxUnitIDProperty = MaterialStockType.RegisterComplexProperty(nameof(AuxUnitID), BD_UNITType, false, new DbIgnoreAttribute(), new SimplePropertyAttribute { Alias = "FAUXUNITID" }); //不存在
			/// <summary>
			/// 辅助单位内码
			/// </summary>
			public static readonly DynamicProperty AuxUnitID_IdProperty = MaterialStockType.RegisterSimpleProperty(nameof(AuxUnitID_Id), typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FAUXUNITID" }); //存在
			/// <summary>
			/// 失效期动态时长
			/// </summary>
			public static readonly DynamicProperty ExpPeriodProperty = MaterialStockType.RegisterSimpleProperty(nameof(ExpPeriod), typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FEXPPERIOD" }); //存在
			/// <summary>
			/// 失效日期单位
			/// </summary>
			public static readonly DynamicProperty ExpUnitProperty = MaterialStockType.RegisterSimpleProperty(nameof(ExpUnit), typeof(String), null, false, new SimplePropertyAttribute { Alias = "FEXPUNIT" }); //存在
			/// <summary>
			/// 启用批号管理
			/// </summary>
			public static readonly DynamicProperty IsBatchManageProperty = MaterialStockType.RegisterSimpleProperty(nameof(IsBatchManage), typeof(Boolean), null, false, new SimplePropertyAttribute { Alias = "FISBATCHMANAGE", DbType = DbType.StringFixedLength}); //存在
			/// <summary>
			/// 是否保质期递延调整
			/// </summary>
			public static readonly DynamicProperty IsExpParToFlotProperty = MaterialStockType.RegisterSimpleProperty(nameof(IsExpParToFlot), typeof(Boolean), null, false, new SimplePropertyAttribute { Alias = "FISEXPPARTOFLOT" }); //存在
			/// <summary>
			/// 启用保质期
			/// </summary>
			public static readonly DynamicProperty IsKFPeriodProperty = MaterialStockType.RegisterSimpleProperty(nameof(IsKFPeriod), typeof(Boolean), null, false, new SimplePropertyAttribute { Alias = "FISKFPERIOD", DbType = DbType.StringFixedLength}); //存在
			/// <summary>
			/// 保质期
			/// </summary>
			public static readonly DynamicProperty OnlineLifeProperty = MaterialStockType.RegisterSimpleProperty(nameof(OnlineLife), typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FONLINELIFE" }); //存在
			/// <summary>
			/// 默认仓库
			/// </summary>
			public static readonly DynamicProperty StockIdProperty = MaterialStockType.RegisterComplexProperty(nameof(StockId), BD_STOCKType, false, new DbIgnoreAttribute(), new SimplePropertyAttribute { Alias = "FSTOCKID" }); //不存在
			/// <summary>
			/// 默认仓库内码
			/// </summary>
			public static readonly DynamicProperty StockId_IdProperty = MaterialStockType.RegisterSimpleProperty(nameof(StockId_Id), typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FSTOCKID" }); //存在
			/// <summary>
			/// 库存单位
			/// </summary>
			public static readonly DynamicProperty StoreUnitIDProperty = MaterialStockType.RegisterComplexProperty(nameof(StoreUnitID), BD_UNITType, false, new DbIgnoreAttribute(), new SimplePropertyAttribute { Alias = "FSTOREUNITID" }); //不存在
			/// <summary>
			/// 库存单位内码
			/// </summary>
			public static readonly DynamicProperty StoreUnitID_IdProperty = MaterialStockType.RegisterSimpleProperty(nameof(StoreUnitID_Id), typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FSTOREUNITID" }); //存在
			/*****************************属性定义结束********************************/

			/// <summary>
			/// 构造方法
			/// </summary>
			/// <param name="obj"></param>
			public MaterialStock(DynamicObject obj) : base(obj)
			{}

			/// <summary>
			/// Lets a stock-data DynamicObject be assigned wherever a MaterialStock is expected,
			/// with no explicit construction. Every conversion builds a new wrapper, so converting
			/// the same object twice gives two instances that differ by reference. Code that
			/// compares views should compare their keys or entities, not the views themselves.
			/// </summary>
			public static implicit operator MaterialStock(DynamicObject obj)
			{
				// A null entity yields a null view rather than a wrapper around nothing, so
				// callers can test the converted result against null before they read any
				// property.
				if (obj != null) 
				{
					// Wraps the entity only for non-null input. Every getter on the new view calls
					// GetValue again on each read, so a change to the underlying entity shows up
					// on the next read. Int64 and Boolean getters such as ExpPeriod, OnlineLife or
					// IsBatchManage unbox directly. A stored null throws NullReferenceException, a
					// boxed Int32 throws InvalidCastException, and only a boxed Int64 such as 365
					// comes back as 365.
					return new MaterialStock(obj);
				}
				// In MaterialStock, the complex properties AuxUnitID, StockId and StoreUnitID give
				// the same alias as their _Id partners (FAUXUNITID, FSTOCKID, FSTOREUNITID). They
				// are the only ones of the pair flagged with DbIgnoreAttribute, and the Int64 key
				// lives in the _Id property. IsBatchManage and IsKFPeriod declare
				// DbType.StringFixedLength, while IsExpParToFlot declares no DbType.
				return null;
			}

			/***********************属性列表开始***********************/
			/// <summary>
			/// 辅助单位
			/// </summary>
			public BD_UNIT AuxUnitID => (BD_UNIT)(DynamicObject) AuxUnitIDProperty.GetValue(DataEntity);

			/// <summary>
			/// 辅助单位内码
			/// </summary>
			public Int64 AuxUnitID_Id => (Int64) AuxUnitID_IdProperty.GetValue(DataEntity);
			/// <summary>
			/// 失效期动态时长
			/// </summary>
			public Int64 ExpPeriod => (Int64) ExpPeriodProperty.GetValue(DataEntity);
			/// <summary>
			/// 失效日期单位
			/// </summary>
			public String ExpUnit => (String) ExpUnitProperty.GetValue(DataEntity);
			/// <summary>
			/// 启用批号管理
			/// </summary>
			public Boolean IsBatchManage => (Boolean) IsBatchManageProperty.GetValue(DataEntity);
			/// <summary>
			/// 是否保质期递延调整
			/// </summary>
			public Boolean IsExpParToFlot => (Boolean) IsExpParToFlotProperty.GetValue(DataEntity);
			/// <summary>
			/// 启用保质期
			/// </summary>
			public Boolean IsKFPeriod => (Boolean) IsKFPeriodProperty.GetValue(DataEntity);
			/// <summary>
			/// 保质期
			/// </summary>
			public Int64 OnlineLife => (Int64) OnlineLifeProperty.GetValue(DataEntity);
			/// <summary>
			/// 默认仓库
			/// </summary>
			public BD_STOCK StockId => (BD_STOCK)(DynamicObject) StockIdProperty.GetValue(DataEntity);

			/// <summary>
			/// 默认仓库内码
			/// </summary>
			public Int64 StockId_Id => (Int64) StockId_IdProperty.GetValue(DataEntity);
			/// <summary>
			/// 库存单位
			/// </summary>
			public BD_UNIT StoreUnitID => (BD_UNIT)(DynamicObject) StoreUnitIDProperty.GetValue(DataEntity);

			/// <summary>
			/// 库存单位内码
			/// </summary>
			public Int64 StoreUnitID_Id => (Int64) StoreUnitID_IdProperty.GetValue(DataEntity);

		}
		/// <summary>
		/// 销售
		/// </summary>
		public class MaterialSale : IdView
		{
			/****************************属性定义开始********************************/
			/// <summary>
			/// 允许退货
			/// </summary>
			public static readonly DynamicProperty IsReturnProperty = MaterialSaleType.RegisterSimpleProperty(nameof(IsReturn), typeof(Boolean), null, false, new SimplePropertyAttribute { Alias = "FISRETURN", DbType = DbType.StringFixedLength}); //存在
			/// <summary>
			/// 出库超发上限%
			/// </summary>
			public static readonly DynamicProperty OutStockLmtHProperty = MaterialSaleType.RegisterSimpleProperty(nameof(OutStockLmtH), typeof(Decimal), null, false, new SimplePropertyAttribute { Alias = "FOUTSTOCKLMTH" }); //存在
			/// <summary>
			/// 出库欠发下限%
			/// </summary>
			public static readonly DynamicProperty OutStockLmtLProperty = MaterialSaleType.RegisterSimpleProperty(nameof(OutStockLmtL), typeof(Decimal), null, false, new SimplePropertyAttribute { Alias = "FOUTSTOCKLMTL" }); //存在
			/// <summary>
			/// 销售价格单位
			/// </summary>
			public static readonly DynamicProperty SalePriceUnitIdProperty = MaterialSaleType.RegisterComplexProperty(nameof(SalePriceUnitId), BD_UNITType, false, new DbIgnoreAttribute()); //不存在
			/// <summary>
			/// 销售价格单位内码
			/// </summary>
			public static readonly DynamicProperty SalePriceUnitId_IdProperty = MaterialSaleType.RegisterSimpleProperty(nameof(SalePriceUnitId_Id), typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FSALEPRICEUNITID" }); //存在
			/// <summary>
			/// 销售单位
			/// </summary>
			public static readonly DynamicProperty SaleUnitIdProperty = MaterialSaleType.RegisterComplexProperty(nameof(SaleUnitId), BD_UNITType, false, new DbIgnoreAttribute()); //不存在
			/// <summary>
			/// 销售单位内码
			/// </summary>
			public static readonly DynamicProperty SaleUnitId_IdProperty = MaterialSaleType.RegisterSimpleProperty(nameof(SaleUnitId_Id), typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FSALEUNITID" }); //存在
			/*****************************属性定义结束********************************/

			/// <summary>
			/// 构造方法
			/// </summary>
			/// <param name="obj"></param>
			public MaterialSale(DynamicObject obj) : base(obj)
			{}

			/// <summary>
			/// Gives sales-side material data the same null-preserving implicit conversion as the
			/// stock view. The new wrapper exposes the return permission, the two outbound quantity
			/// limits and the sales and sales-price units.
			/// </summary>
			public static implicit operator MaterialSale(DynamicObject obj)
			{
				// Null input stops here, so no MaterialSale ever wraps a null entity through this
				// conversion.
				if (obj != null) 
				{
					// OutStockLmtH and OutStockLmtL are unboxed as Decimal with no rounding or
					// scaling. A stored decimal 10.5 reads back as 10.5, but a value boxed as
					// double 10.5 throws InvalidCastException. Any tolerance arithmetic on these
					// percentages happens in callers, not here.
					return new MaterialSale(obj);
				}
				// Unlike the stock view, SalePriceUnitId and SaleUnitId register their complex
				// properties with no SimplePropertyAttribute, so the aliases FSALEPRICEUNITID and
				// FSALEUNITID appear only on the _Id properties. Reading SaleUnitId first casts
				// the stored object to DynamicObject, and that cast lets null through. The result
				// then goes through the conversion to BD_UNIT.
				return null;
			}

			/***********************属性列表开始***********************/
			/// <summary>
			/// 允许退货
			/// </summary>
			public Boolean IsReturn => (Boolean) IsReturnProperty.GetValue(DataEntity);
			/// <summary>
			/// 出库超发上限%
			/// </summary>
			public Decimal OutStockLmtH => (Decimal) OutStockLmtHProperty.GetValue(DataEntity);
			/// <summary>
			/// 出库欠发下限%
			/// </summary>
			public Decimal OutStockLmtL => (Decimal) OutStockLmtLProperty.GetValue(DataEntity);
			/// <summary>
			/// 销售价格单位
			/// </summary>
			public BD_UNIT SalePriceUnitId => (BD_UNIT)(DynamicObject) SalePriceUnitIdProperty.GetValue(DataEntity);

			/// <summary>
			/// 销售价格单位内码
			/// </summary>
			public Int64 SalePriceUnitId_Id => (Int64) SalePriceUnitId_IdProperty.GetValue(DataEntity);
			/// <summary>
			/// 销售单位
			/// </summary>
			public BD_UNIT SaleUnitId => (BD_UNIT)(DynamicObject) SaleUnitIdProperty.GetValue(DataEntity);

			/// <summary>
			/// 销售单位内码
			/// </summary>
			public Int64 SaleUnitId_Id => (Int64) SaleUnitId_IdProperty.GetValue(DataEntity);

		}
		/// <summary>
		/// 生产
		/// </summary>
		public class MaterialProduce : IdView
		{
			/****************************属性定义开始********************************/
			/// <summary>
			/// 是否主产品
			/// </summary>
			public static readonly DynamicProperty IsMainPrdProperty = MaterialProduceType.RegisterSimpleProperty(nameof(IsMainPrd), typeof(Boolean), null, false, new SimplePropertyAttribute { Alias = "FISMAINPRD", DbType = DbType.StringFixedLength}); //存在
			/*****************************属性定义结束********************************/

			/// <summary>
			/// 构造方法
			/// </summary>
			/// <param name="obj"></param>
			public MaterialProduce(DynamicObject obj) : base(obj)
			{}

			/// <summary>
			/// Converts production data for a material into a view that has a single field,
			/// IsMainPrd. The static DynamicProperty fields of each nested class are initialized in
			/// textual order before any of them is first read. Registration on the type descriptor
			/// has therefore finished by the time a getter passes its property to GetValue.
			/// </summary>
			public static implicit operator MaterialProduce(DynamicObject obj)
			{
				if (obj != null) 
				{
					// IsMainPrd is registered as Boolean but declares DbType.StringFixedLength, so
					// its column is described as a fixed-length string while the getter still
					// unboxes a bool. A value left in the entity as a string would throw
					// InvalidCastException on read.
					return new MaterialProduce(obj);
				}
				// Null in, null out; the same rule holds for every view in this partial class.
				return null;
			}

			/***********************属性列表开始***********************/
			/// <summary>
			/// 是否主产品
			/// </summary>
			public Boolean IsMainPrd => (Boolean) IsMainPrdProperty.GetValue(DataEntity);

		}
		/// <summary>
		/// 采购
		/// </summary>
		public class MaterialPurchase : IdView
		{
			/****************************属性定义开始********************************/
			/// <summary>
			/// 采购价格单位
			/// </summary>
			public static readonly DynamicProperty PurchasePriceUnitIdProperty = MaterialPurchaseType.RegisterComplexProperty(nameof(PurchasePriceUnitId), BD_UNITType, false, new DbIgnoreAttribute()); //不存在
			/// <summary>
			/// 采购价格单位内码
			/// </summary>
			public static readonly DynamicProperty PurchasePriceUnitId_IdProperty = MaterialPurchaseType.RegisterSimpleProperty(nameof(PurchasePriceUnitId_Id), typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FPURCHASEPRICEUNITID" }); //存在
			/*****************************属性定义结束********************************/

			/// <summary>
			/// 构造方法
			/// </summary>
			/// <param name="obj"></param>
			public MaterialPurchase(DynamicObject obj) : base(obj)
			{}

			/// <summary>
			/// Converts purchasing data for a material, which carries only the purchase price unit
			/// as an object and key pair. As in the sales view, the complex property has no alias,
			/// and FPURCHASEPRICEUNITID is attached only to PurchasePriceUnitId_Id.
			/// </summary>
			public static implicit operator MaterialPurchase(DynamicObject obj)
			{
				if (obj != null) 
				{
					// PurchasePriceUnitId_Id unboxes an Int64 key, so an entity without a stored
					// key throws on read rather than returning zero. Callers that may see empty
					// purchasing data should check the view for null first.
					return new MaterialPurchase(obj);
				}
				// A null purchasing entity stays null, so callers reading PurchasePriceUnitId must
				// handle a missing view.
				return null;
			}

			/***********************属性列表开始***********************/
			/// <summary>
			/// 采购价格单位
			/// </summary>
			public BD_UNIT PurchasePriceUnitId => (BD_UNIT)(DynamicObject) PurchasePriceUnitIdProperty.GetValue(DataEntity);

			/// <summary>
			/// 采购价格单位内码
			/// </summary>
			public Int64 PurchasePriceUnitId_Id => (Int64) PurchasePriceUnitId_IdProperty.GetValue(DataEntity);

		}
		/// <summary>
		/// 计划
		/// </summary>
		public class MaterialPlan : IdView
		{
			/****************************属性定义开始********************************/
			/// <summary>
			/// 计划模式
			/// </summary>
			public static readonly DynamicProperty PlanModeProperty = MaterialPlanType.RegisterSimpleProperty(nameof(PlanMode), typeof(String), null, false, new SimplePropertyAttribute { Alias = "FPLANMODE" }); //存在
			/// <summary>
			/// 预留类型
			/// </summary>
			public static readonly DynamicProperty ReserveTypeProperty = MaterialPlanType.RegisterSimpleProperty(nameof(ReserveType), typeof(String), null, false, new SimplePropertyAttribute { Alias = "FRESERVETYPE" }); //存在
			/*****************************属性定义结束********************************/

			/// <summary>
			/// 构造方法
			/// </summary>
			/// <param name="obj"></param>
			public MaterialPlan(DynamicObject obj) : base(obj)
			{}

			/// <summary>
			/// Converts planning data for a material. PlanMode and ReserveType are returned as the
			/// raw stored strings, and no code values are interpreted or checked here.
			/// </summary>
			public static implicit operator MaterialPlan(DynamicObject obj)
			{
				if (obj != null) 
				{
					// String getters use a reference cast, so a null stored value comes back as
					// null instead of throwing, unlike the Int64, Decimal and Boolean getters. A
					// stored value of any other type throws InvalidCastException.
					return new MaterialPlan(obj);
				}
				// A null planning entity gives a null view, so callers need to handle that before
				// reading PlanMode or ReserveType.
				return null;
			}

			/***********************属性列表开始***********************/
			/// <summary>
			/// 计划模式
			/// </summary>
			public String PlanMode => (String) PlanModeProperty.GetValue(DataEntity);
			/// <summary>
			/// 预留类型
			/// </summary>
			public String ReserveType => (String) ReserveTypeProperty.GetValue(DataEntity);

		}
		/// <summary>
		/// 基本信息
		/// </summary>
		public class MaterialBase : IdView
		{
			/****************************属性定义开始********************************/
			/// <summary>
			/// 基本单位
			/// </summary>
			public static readonly DynamicProperty BaseUnitIdProperty = MaterialBaseType.RegisterComplexProperty(nameof(BaseUnitId), BD_UNITType, false, new DbIgnoreAttribute()); //不存在
			/// <summary>
			/// 基本单位内码
			/// </summary>
			public static readonly DynamicProperty BaseUnitId_IdProperty = MaterialBaseType.RegisterSimpleProperty(nameof(BaseUnitId_Id), typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FBASEUNITID" }); //存在
			/// <summary>
			/// 物料分类
			/// </summary>
			public static readonly DynamicProperty CategoryIDProperty = MaterialBaseType.RegisterComplexProperty(nameof(CategoryID), BD_MATERIALCATEGORYType, false, new DbIgnoreAttribute()); //不存在
			/// <summary>
			/// 物料分类内码
			/// </summary>
			public static readonly DynamicProperty CategoryID_IdProperty = MaterialBaseType.RegisterSimpleProperty(nameof(CategoryID_Id), typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FCATEGORYID" }); //存在
			/// <summary>
			/// 物料类别
			/// </summary>
			public static readonly DynamicProperty ErpClsIDProperty = MaterialBaseType.RegisterSimpleProperty(nameof(ErpClsID), typeof(String), null, false, new SimplePropertyAttribute { Alias = "FERPCLSID" }); //存在
			/// <summary>
			/// 是否库存
			/// </summary>
			public static readonly DynamicProperty IsInventoryProperty = MaterialBaseType.RegisterSimpleProperty(nameof(IsInventory), typeof(Boolean), null, false, new SimplePropertyAttribute { Alias = "FISINVENTORY", DbType = DbType.StringFixedLength}); //存在
			/// <summary>
			/// 是否自制
			/// </summary>
			public static readonly DynamicProperty IsProduceProperty = MaterialBaseType.RegisterSimpleProperty(nameof(IsProduce), typeof(Boolean), null, false, new SimplePropertyAttribute { Alias = "FISPRODUCE", DbType = DbType.StringFixedLength}); //存在
			/// <summary>
			/// 是否采购
			/// </summary>
			public static readonly DynamicProperty IsPurchaseProperty = MaterialBaseType.RegisterSimpleProperty(nameof(IsPurchase), typeof(Boolean), null, false, new SimplePropertyAttribute { Alias = "FISPURCHASE", DbType = DbType.StringFixedLength}); //存在
			/// <summary>
			/// 是否销售
			/// </summary>
			public static readonly DynamicProperty IsSaleProperty = MaterialBaseType.RegisterSimpleProperty(nameof(IsSale), typeof(Boolean), null, false, new SimplePropertyAttribute { Alias = "FISSALE", DbType = DbType.StringFixedLength}); //存在
			/// <summary>
			/// 是否委外
			/// </summary>
			public static readonly DynamicProperty IsSubContractProperty = MaterialBaseType.RegisterSimpleProperty(nameof(IsSubContract), typeof(Boolean), null, false, new SimplePropertyAttribute { Alias = "FISSUBCONTRACT", DbType = DbType.StringFixedLength}); //存在
			/// <summary>
			/// 税率类型
			/// </summary>
			public static readonly DynamicProperty TaxTypeProperty = MaterialBaseType.RegisterComplexProperty(nameof(TaxType), BOS_ASSISTANTDATA_SELECTType, false, new DbIgnoreAttribute()); //不存在
			/// <summary>
			/// 税率类型内码
			/// </summary>
			public static readonly DynamicProperty TaxType_IdProperty = MaterialBaseType.RegisterSimpleProperty(nameof(TaxType_Id), typeof(String), null, false, new SimplePropertyAttribute { Alias = "FTAXTYPE" }); //存在
			/*****************************属性定义结束********************************/

			/// <summary>
			/// 构造方法
			/// </summary>
			/// <param name="obj"></param>
			public MaterialBase(DynamicObject obj) : base(obj)
			{}

			/// <summary>
			/// Converts the material's base data: the base unit, category, material class code,
			/// five independent Boolean flags and the tax rate type. The flags IsInventory,
			/// IsProduce, IsPurchase, IsSale and IsSubContract are read separately, and nothing
			/// here checks them against each other or against ErpClsID.
			/// </summary>
			public static implicit operator MaterialBase(DynamicObject obj)
			{
				if (obj != null) 
				{
					// TaxType_Id is the one key in these views registered as String rather than
					// Int64. It pairs with a BOS_ASSISTANTDATA_SELECT object, so its getter
					// returns null when nothing is stored, while BaseUnitId_Id and CategoryID_Id
					// throw in that case.
					return new MaterialBase(obj);
				}
				// Returning null keeps the conversion total: every DynamicObject, null included,
				// maps to a result without an exception from this operator.
				return null;
			}

			/***********************属性列表开始***********************/
			/// <summary>
			/// 基本单位
			/// </summary>
			public BD_UNIT BaseUnitId => (BD_UNIT)(DynamicObject) BaseUnitIdProperty.GetValue(DataEntity);

			/// <summary>
			/// 基本单位内码
			/// </summary>
			public Int64 BaseUnitId_Id => (Int64) BaseUnitId_IdProperty.GetValue(DataEntity);
			/// <summary>
			/// 物料分类
			/// </summary>
			public BD_MATERIALCATEGORY CategoryID => (BD_MATERIALCATEGORY)(DynamicObject) CategoryIDProperty.GetValue(DataEntity);

			/// <summary>
			/// 物料分类内码
			/// </summary>
			public Int64 CategoryID_Id => (Int64) CategoryID_IdProperty.GetValue(DataEntity);
			/// <summary>
			/// 物料类别
			/// </summary>
			public String ErpClsID => (String) ErpClsIDProperty.GetValue(DataEntity);
			/// <summary>
			/// 是否库存
			/// </summary>
			public Boolean IsInventory => (Boolean) IsInventoryProperty.GetValue(DataEntity);
			/// <summary>
			/// 是否自制
			/// </summary>
			public Boolean IsProduce => (Boolean) IsProduceProperty.GetValue(DataEntity);
			/// <summary>
			/// 是否采购
			/// </summary>
			public Boolean IsPurchase => (Boolean) IsPurchaseProperty.GetValue(DataEntity);
			/// <summary>
			/// 是否销售
			/// </summary>
			public Boolean IsSale => (Boolean) IsSaleProperty.GetValue(DataEntity);
			/// <summary>
			/// 是否委外
			/// </summary>
			public Boolean IsSubContract => (Boolean) IsSubContractProperty.GetValue(DataEntity);
			/// <summary>
			/// 税率类型
			/// </summary>
			public BOS_ASSISTANTDATA_SELECT TaxType => (BOS_ASSISTANTDATA_SELECT)(DynamicObject) TaxTypeProperty.GetValue(DataEntity);

			/// <summary>
			/// 税率类型内码
			/// </summary>
			public String TaxType_Id => (String) TaxType_IdProperty.GetValue(DataEntity);

		}
		/// <summary>
		/// 库存属性
		/// </summary>
		public class MaterialInvPty : IdView
		{
			/****************************属性定义开始********************************/
			/// <summary>
			/// 属性
			/// </summary>
			public static readonly DynamicProperty InvPtyIdProperty = MaterialInvPtyType.RegisterComplexProperty(nameof(InvPtyId), BD_InvPtyType, false, new DbIgnoreAttribute()); //不存在
			/// <summary>
			/// 属性内码
			/// </summary>
			public static readonly DynamicProperty InvPtyId_IdProperty = MaterialInvPtyType.RegisterSimpleProperty(nameof(InvPtyId_Id), typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FINVPTYID" }); //存在
			/// <summary>
			/// 启用
			/// </summary>
			public static readonly DynamicProperty IsEnableProperty = MaterialInvPtyType.RegisterSimpleProperty(nameof(IsEnable), typeof(Boolean), null, false, new SimplePropertyAttribute { Alias = "FISENABLE", DbType = DbType.StringFixedLength}); //存在
			/*****************************属性定义结束********************************/

			/// <summary>
			/// 构造方法
			/// </summary>
			/// <param name="obj"></param>
			public MaterialInvPty(DynamicObject obj) : base(obj)
			{}

			/// <summary>
			/// Converts one inventory-property entry into a view of the property object, its Int64
			/// key and its IsEnable flag. IsEnable declares DbType.StringFixedLength like the other
			/// flags, and its getter unboxes a bool, so a missing value throws on read.
			/// </summary>
			public static implicit operator MaterialInvPty(DynamicObject obj)
			{
				if (obj != null) 
				{
					// InvPtyId pairs a BD_InvPty object, flagged with DbIgnoreAttribute and given
					// no alias, with InvPtyId_Id, which carries FINVPTYID. Code that needs only
					// the identity can read the Int64 key without touching the referenced object.
					return new MaterialInvPty(obj);
				}
				// A null entry converts to null, as in the other views.
				return null;
			}

			/***********************属性列表开始***********************/
			/// <summary>
			/// 属性
			/// </summary>
			public BD_InvPty InvPtyId => (BD_InvPty)(DynamicObject) InvPtyIdProperty.GetValue(DataEntity);

			/// <summary>
			/// 属性内码
			/// </summary>
			public Int64 InvPtyId_Id => (Int64) InvPtyId_IdProperty.GetValue(DataEntity);
			/// <summary>
			/// 启用
			/// </summary>
			public Boolean IsEnable => (Boolean) IsEnableProperty.GetValue(DataEntity);

		}
	}
}
