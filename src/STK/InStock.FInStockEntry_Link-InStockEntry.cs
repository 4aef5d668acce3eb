/*
 * Registers and exposes stock-receipt fields as typed properties over dynamic data objects. Each
 * field gets a static DynamicProperty descriptor, registered against a dynamic type with a name, a
 * CLR type and an alias. Each property reads its value by casting what the descriptor returns from
 * DataEntity. The InStockEntry scalar and _Id setters hand the descriptor, a field key and the row
 * to base.SetValue. Reference-typed setters and the FLEXVALUESENTRY Id setter write to the
 * descriptor directly, and several reference properties are read-only, so they change only through
 * their _Id companion. Implicit conversions wrap a DynamicObject in a new view and map null to
 * null.
 */
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
	public partial class InStock : Kingdee.BOS.Core.Util.IdView
	{
		public partial class FInStockEntry_Link : Kingdee.BOS.Core.Util.IdView
		{
			/// <summary>
			/// C# runs this static constructor once, before the first use of the link view's static
			/// members or its first instance, so all link descriptors are assigned before any
			/// accessor can read them. Each call registers a name, a CLR type, null and false
			/// arguments, and an alias attribute against InStock.FInStockEntry_LinkType.
			/// </summary>
			static FInStockEntry_Link()
			{
				// Here the registered name and the alias differ: BaseUnitQty is registered with
				// alias FBaseUnitQty. The FLnk entries below use the same string for both.
				BaseUnitQtyProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("BaseUnitQty", typeof(decimal), null, false, new SimplePropertyAttribute(){Alias="FBaseUnitQty"});
				// BaseUnitQtyOld is a separate decimal with its own alias, FBaseUnitQtyOld, so
				// writing BaseUnitQty leaves it unchanged, and the reverse holds too.
				BaseUnitQtyOldProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("BaseUnitQtyOld", typeof(decimal), null, false, new SimplePropertyAttribute(){Alias="FBaseUnitQtyOld"});
				// The three FLnk groups (FLnk, FLnk1, FLnk2) each register one decimal Amount plus
				// SState and TrackerId strings. Their names keep the F prefix because name and
				// alias are identical.
				FLnk1AmountProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("FLnk1Amount", typeof(decimal), null, false, new SimplePropertyAttribute(){Alias="FLnk1Amount"});
				FLnk1SStateProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("FLnk1SState", typeof(string), null, false, new SimplePropertyAttribute(){Alias="FLnk1SState"});
				FLnk1TrackerIdProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("FLnk1TrackerId", typeof(string), null, false, new SimplePropertyAttribute(){Alias="FLnk1TrackerId"});
				FLnk2AmountProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("FLnk2Amount", typeof(decimal), null, false, new SimplePropertyAttribute(){Alias="FLnk2Amount"});
				FLnk2SStateProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("FLnk2SState", typeof(string), null, false, new SimplePropertyAttribute(){Alias="FLnk2SState"});
				FLnk2TrackerIdProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("FLnk2TrackerId", typeof(string), null, false, new SimplePropertyAttribute(){Alias="FLnk2TrackerId"});
				FLnkAmountProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("FLnkAmount", typeof(decimal), null, false, new SimplePropertyAttribute(){Alias="FLnkAmount"});
				FLnkSStateProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("FLnkSState", typeof(string), null, false, new SimplePropertyAttribute(){Alias="FLnkSState"});
				FLnkTrackerIdProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("FLnkTrackerId", typeof(string), null, false, new SimplePropertyAttribute(){Alias="FLnkTrackerId"});
				// FlowId is registered as a string and FlowLineId as a long, so any reader that
				// casts these values must use the matching type.
				FlowIdProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("FlowId", typeof(string), null, false, new SimplePropertyAttribute(){Alias="FFlowId"});
				FlowLineIdProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("FlowLineId", typeof(long), null, false, new SimplePropertyAttribute(){Alias="FFlowLineId"});
				RuleIdProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("RuleId", typeof(string), null, false, new SimplePropertyAttribute(){Alias="FRuleId"});
				// SBillId, SId and STableId are all longs, while STableName and RuleId are
				// strings. Together with the flow fields they make up one link record.
				SBillIdProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("SBillId", typeof(long), null, false, new SimplePropertyAttribute(){Alias="FSBillId"});
				SIdProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("SId", typeof(long), null, false, new SimplePropertyAttribute(){Alias="FSId"});
				STableIdProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("STableId", typeof(long), null, false, new SimplePropertyAttribute(){Alias="FSTableId"});
				STableNameProperty = InStock.FInStockEntry_LinkType.RegisterSimpleProperty("STableName", typeof(string), null, false, new SimplePropertyAttribute(){Alias="FSTableName"});
			}
		}
		/// <summary>辅助资料明细</summary>
		public class FLEXVALUESENTRY : Kingdee.BOS.Core.Util.NameNumberView
		{
			/// <summary>内码属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IdProperty = InStock.FLEXVALUESENTRYType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias="FEntryID" });

			/// <summary>
			/// Wraps a data object without a form model. The two-argument form below also takes an
			/// IDynamicFormModel.
			/// </summary>
			public FLEXVALUESENTRY(DynamicObject obj) : base(obj)
			{
			}

			public FLEXVALUESENTRY(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
			{
			}

			/// <summary>
			/// Lets a DynamicObject be assigned straight to an FLEXVALUESENTRY variable. Each
			/// conversion builds a new view object, so two conversions of the same object give
			/// distinct wrappers that read the same data.
			/// </summary>
			public static implicit operator InStock.FLEXVALUESENTRY(DynamicObject obj)
			{
				// A null object becomes a null view rather than a view over nothing, so callers
				// must check the result before reading Id.
				if (obj != null)
				{
					return new InStock.FLEXVALUESENTRY(obj);
				}
				return null;
			}

			/// <summary>内码</summary>
			public long Id
			{
				// The direct unbox works only if the stored value is a boxed long. A stored null
				// throws instead of yielding 0.
				get { return (long)IdProperty.GetValue(base.DataEntity); }
				// Writes straight through the descriptor with no field key, unlike the
				// InStockEntry scalar setters, which pass a key to base.SetValue.
				set { IdProperty.SetValue(base.DataEntity, value); }
			}
		}
		/// <summary>物料|明细</summary>
		public partial class InStockEntry : Kingdee.BOS.Core.Util.IdView
		{
#if REPEATED_MEMBERS // these descriptors stand in InStock.InStockEntry.Registration.cs, which registers them
			/// <summary>总金额属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AllAmountProperty;
			/// <summary>总金额(本位币)属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AllAmount_LCProperty;
			/// <summary>金额属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AmountProperty;
			/// <summary>金额(本位币)属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty Amount_LCProperty;
			/// <summary>辅助属性属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AuxPropIdProperty;
			/// <summary>辅助属性ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AuxPropId_IdProperty;
			/// <summary>辅助单位属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AuxUnitIDProperty;
			/// <summary>辅助单位ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AuxUnitID_IdProperty;
			/// <summary>辅助单位数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty AuxUnitQtyProperty;
			/// <summary>核销基本数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BaseAPJoinQtyProperty;
			/// <summary>核销基本数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BaseJoinQtyProperty;
			/// <summary> 退库核销基本数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BaseReturnJoinQtyProperty;
			/// <summary>基本单位属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BaseUnitIDProperty;
			/// <summary>基本单位ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BaseUnitID_IdProperty;
			/// <summary>基本单价属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BaseUnitPriceProperty;
			/// <summary>基本单位数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BaseUnitQtyProperty;
			/// <summary>BF版本属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BFLowIdProperty;
			/// <summary>BF版本ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BFLowId_IdProperty;
			/// <summary>选用BOM属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BOMIdProperty;
			/// <summary>选用BOM ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BOMId_IdProperty;
			/// <summary>合同号属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ContractNOProperty;
			/// <summary>实际成本(本位币)属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CostAmount_LCProperty;
			/// <summary>成本价属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CostPriceProperty;
			/// <summary>需求单号属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DemandNoProperty;
			/// <summary>折扣额属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DiscountProperty;
			/// <summary>折扣明细</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty Discount_DetailListProperty;
			/// <summary>
			/// Private backing field typed as a collection of InStock.FDiscount_Detail views. The
			/// discount detail rows themselves are described by Discount_DetailListProperty.
			/// </summary>
#endif
			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<InStock.FDiscount_Detail> _Discount_DetailList;
#if REPEATED_MEMBERS
			/// <summary>折扣率%属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DiscountRateProperty;
			/// <summary>下级物料BOM价属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DownPriceProperty;
			/// <summary>有效期属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty EXPIRYDATEProperty;
			/// <summary>成本核算金额属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FCostAmountProperty;
			/// <summary>关联关系</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FInStockEntry_LinkListProperty;
			/// <summary>
			/// Private backing field typed as a collection of FInStockEntry_Link views, the link
			/// records whose descriptors that class's static constructor registers.
			/// </summary>
#endif
			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<InStock.FInStockEntry_Link> _FInStockEntry_LinkList;
#if REPEATED_MEMBERS
			/// <summary>成本计算单价属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FTaxNetPriceProperty;
			/// <summary>完全核销属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FULLYJOINEDProperty;
			/// <summary>毛重属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty GrossWeightProperty;
			/// <summary>采购入库费用列表</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty InStockPurCostListProperty;
			/// <summary>
			/// Private backing field typed as a collection of InStock.InStockPurCost views,
			/// alongside InStockPurCostListProperty.
			/// </summary>
#endif
			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<InStock.InStockPurCost> _InStockPurCostList;
#if REPEATED_MEMBERS
			/// <summary>已开票数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty InvoicedQtyProperty;
			/// <summary>是否赠品属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty IsFreeProperty;
			/// <summary>已核销金额属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty JOINEDAMOUNTProperty;
			/// <summary>已核销数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty JOINEDQTYProperty;
			/// <summary>核销状态属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty JOINSTATUSProperty;
			/// <summary>保管者属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty KeeperIDProperty;
			/// <summary>保管者ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty KeeperID_IdProperty;
			/// <summary>保管者类型属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty KeeperTypeIDProperty;
			/// <summary>批号属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty LotProperty;
			/// <summary>批号ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty Lot_IdProperty;
			/// <summary>批号文本属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty Lot_TextProperty;
			/// <summary>材料费属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialCostsProperty;
			/// <summary>物料代码属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialIdProperty;
			/// <summary>物料代码ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MaterialId_IdProperty;
			/// <summary>应收数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty MustQtyProperty;
			/// <summary>净重属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty NetWeightProperty;
			/// <summary>备注属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty NoteProperty;
			/// <summary>货主属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty OWNERIDProperty;
			/// <summary>货主ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty OWNERID_IdProperty;
			/// <summary>货主类型属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty OWNERTYPEIDProperty;
			/// <summary>采购订单号属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty POOrderNoProperty;
			/// <summary>单价属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PriceProperty;
			/// <summary>计价系数属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PriceCoefficientProperty;
			/// <summary>计价单位属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PriceUnitIDProperty;
			/// <summary>计价单位ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PriceUnitID_IdProperty;
			/// <summary>计价数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PriceUnitQtyProperty;
			/// <summary>加工费属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ProcessFeeProperty;
			/// <summary>生产日期属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ProduceDateProperty;
			/// <summary>实收数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty RealQtyProperty;
			/// <summary>收货货主属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ReceiveOwnerIdProperty;
			/// <summary>收货货主ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ReceiveOwnerId_IdProperty;
			/// <summary>收货货主类型属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ReceiveOwnerTypeIdProperty;
			/// <summary>收货标志属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ReceiveStockFlagProperty;
			/// <summary>收货可用性状态属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ReceiveStockStatusProperty;
			/// <summary>收货目的状态ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ReceiveStockStatus_IdProperty;
			/// <summary>退库核销数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ReturnJoinQtyProperty;
			/// <summary>行号属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SeqProperty;
			/// <summary>源单编号属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SRCBillNoProperty;
			/// <summary>源单类型属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SRCBILLTYPEIDProperty;
			/// <summary>源单行标识属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SRCRowIdProperty;
			/// <summary>物料明细-税项</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty STK_INSTOCKENTRY_TAXListProperty;
			/// <summary>
			/// Private backing field typed as a collection of InStock.STK_INSTOCKENTRY_TAX views,
			/// alongside STK_INSTOCKENTRY_TAXListProperty.
			/// </summary>
#endif
			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<InStock.STK_INSTOCKENTRY_TAX> _STK_INSTOCKENTRY_TAXList;
#if REPEATED_MEMBERS
			/// <summary>收货组织的库存标志属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockFlagProperty;
			/// <summary>仓库属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockIdProperty;
			/// <summary>仓库ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockId_IdProperty;
			/// <summary>仓位属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockLocIdProperty;
			/// <summary>仓位ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockLocId_IdProperty;
			/// <summary>库存状态属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockStatusIdProperty;
			/// <summary>库存状态ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockStatusId_IdProperty;
			/// <summary>供方批次属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SupplierLotProperty;
			/// <summary>系统价格属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SysPriceProperty;
			/// <summary>税额属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty TaxAmountProperty;
			/// <summary>税额(本位币)属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty TaxAmount_LCProperty;
			/// <summary>物料税组合属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty TaxCombinationProperty;
			/// <summary>物料税组合ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty TaxCombination_IdProperty;
			/// <summary>含税单价属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty TaxPriceProperty;
			/// <summary>税率%属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty TaxRateProperty;
			/// <summary>录入单位属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty UnitIDProperty;
			/// <summary>录入单位ID属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty UnitID_IdProperty;
			/// <summary>未核销金额属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty UNJOINAMOUNTProperty;
			/// <summary>未核销数量属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty UNJOINQTYProperty;
			/// <summary>上游单价属性</summary>
			public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty UpPriceProperty;
#endif

			/// <summary>
			/// Builds the row view from the row's data object alone, with no form model.
			/// </summary>
			public InStockEntry(DynamicObject obj) : base(obj)
			{
			}

			/// <summary>
			/// Builds the row view with an IDynamicFormModel as well as the row data, and passes
			/// both to the base view.
			/// </summary>
			public InStockEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
			{
			}

			/// <summary>
			/// Same null-to-null wrapping as FLEXVALUESENTRY: a null gives null, and anything else
			/// gives a fresh InStockEntry around obj.
			/// </summary>
			public static implicit operator InStock.InStockEntry(DynamicObject obj)
			{
				if (obj != null)
				{
					return new InStock.InStockEntry(obj);
				}
				return null;
			}

			/// <summary>总金额</summary>
			public decimal AllAmount
			{
				// Unboxes to decimal, so the row must hold a boxed decimal here. A stored null
				// throws rather than reading as zero.
				get { return (decimal)AllAmountProperty.GetValue(base.DataEntity); }
				// Passes the field key FAllAmount with the descriptor and the row to
				// base.SetValue. Every scalar setter below follows this pattern, each with its own
				// F-prefixed key.
				set { base.SetValue(AllAmountProperty, "FAllAmount", base.DataEntity, value); }
			}

			/// <summary>总金额(本位币)</summary>
			public decimal AllAmount_LC
			{
				// The _LC amounts are separate stored fields with their own keys. Nothing in these
				// accessors derives AllAmount_LC from AllAmount, so each must be set on its own.
				get { return (decimal)AllAmount_LCProperty.GetValue(base.DataEntity); }
				set { base.SetValue(AllAmount_LCProperty, "FAllAmount_LC", base.DataEntity, value); }
			}

			/// <summary>金额</summary>
			public decimal Amount
			{
				get { return (decimal)AmountProperty.GetValue(base.DataEntity); }
				set { base.SetValue(AmountProperty, "FAmount", base.DataEntity, value); }
			}

			/// <summary>金额(本位币)</summary>
			public decimal Amount_LC
			{
				get { return (decimal)Amount_LCProperty.GetValue(base.DataEntity); }
				set { base.SetValue(Amount_LCProperty, "FAmount_LC", base.DataEntity, value); }
			}

			/// <summary>辅助属性</summary>
			public InStock.BD_FLEXSITEMDETAILV AuxPropId
			{
				// GetValue returns object, and C# applies a user-defined conversion only from its
				// declared source type. The inner cast to DynamicObject is what lets the
				// conversion to BD_FLEXSITEMDETAILV apply.
				get { return (InStock.BD_FLEXSITEMDETAILV)(DynamicObject)AuxPropIdProperty.GetValue(base.DataEntity); }
				// Stores the wrapped DataEntity, or null when value is null, directly on the
				// descriptor with no field key. Only AuxPropId_Id routes this field through
				// base.SetValue.
				set { AuxPropIdProperty.SetValue(base.DataEntity, value == null ? null : value.DataEntity); }
			}

			/// <summary>辅助属性ID</summary>
			public long AuxPropId_Id
			{
				get { return (long)AuxPropId_IdProperty.GetValue(base.DataEntity); }
				// The key passed is FAuxPropId, the field's key, not the Id property's name. The
				// other _Id setters do the same with FAuxUnitID, FBaseUnitID and FBFLowId.
				set { base.SetValue(AuxPropId_IdProperty, "FAuxPropId", base.DataEntity, value); }
			}

			/// <summary>辅助单位</summary>
			public InStock.UNIT AuxUnitID
			{
				// Has no setter. To change the auxiliary unit, set AuxUnitID_Id, which passes key
				// FAuxUnitID to base.SetValue.
				get { return (InStock.UNIT)(DynamicObject)AuxUnitIDProperty.GetValue(base.DataEntity); }
			}

			/// <summary>辅助单位ID</summary>
			public long AuxUnitID_Id
			{
				get { return (long)AuxUnitID_IdProperty.GetValue(base.DataEntity); }
				set { base.SetValue(AuxUnitID_IdProperty, "FAuxUnitID", base.DataEntity, value); }
			}

			/// <summary>辅助单位数量</summary>
			public decimal AuxUnitQty
			{
				get { return (decimal)AuxUnitQtyProperty.GetValue(base.DataEntity); }
				set { base.SetValue(AuxUnitQtyProperty, "FAuxUnitQty", base.DataEntity, value); }
			}

			/// <summary>核销基本数量</summary>
			public decimal BaseAPJoinQty
			{
				get { return (decimal)BaseAPJoinQtyProperty.GetValue(base.DataEntity); }
				// Writes key FBaseAPJoinQty. The next property carries the same summary text but
				// is a different field.
				set { base.SetValue(BaseAPJoinQtyProperty, "FBaseAPJoinQty", base.DataEntity, value); }
			}

			/// <summary>核销基本数量</summary>
			public decimal BaseJoinQty
			{
				get { return (decimal)BaseJoinQtyProperty.GetValue(base.DataEntity); }
				// Writes key FBaseJoinQty, a value held apart from BaseAPJoinQty, so setting one
				// never changes the other.
				set { base.SetValue(BaseJoinQtyProperty, "FBaseJoinQty", base.DataEntity, value); }
			}

			/// <summary>退库核销基本数量</summary>
			public decimal BaseReturnJoinQty
			{
				get { return (decimal)BaseReturnJoinQtyProperty.GetValue(base.DataEntity); }
				set { base.SetValue(BaseReturnJoinQtyProperty, "FBaseReturnJoinQty", base.DataEntity, value); }
			}

			/// <summary>基本单位</summary>
			public InStock.UNIT BaseUnitID
			{
				// Read-only, like AuxUnitID. The base unit changes only through BaseUnitID_Id.
				get { return (InStock.UNIT)(DynamicObject)BaseUnitIDProperty.GetValue(base.DataEntity); }
			}

			/// <summary>基本单位ID</summary>
			public long BaseUnitID_Id
			{
				get { return (long)BaseUnitID_IdProperty.GetValue(base.DataEntity); }
				set { base.SetValue(BaseUnitID_IdProperty, "FBaseUnitID", base.DataEntity, value); }
			}

			/// <summary>基本单价</summary>
			public decimal BaseUnitPrice
			{
				get { return (decimal)BaseUnitPriceProperty.GetValue(base.DataEntity); }
				set { base.SetValue(BaseUnitPriceProperty, "FBaseUnitPrice", base.DataEntity, value); }
			}

			/// <summary>基本单位数量</summary>
			public decimal BaseUnitQty
			{
				get { return (decimal)BaseUnitQtyProperty.GetValue(base.DataEntity); }
				// This row-level BaseUnitQty is registered on the entry type and is distinct from
				// the link record's BaseUnitQty. Nothing in this code copies one into the other.
				set { base.SetValue(BaseUnitQtyProperty, "FBaseUnitQty", base.DataEntity, value); }
			}

			/// <summary>BF版本</summary>
			public InStock.BFVersion BFLowId
			{
				// Read-only. Set BFLowId_Id to change the referenced version.
				get { return (InStock.BFVersion)(DynamicObject)BFLowIdProperty.GetValue(base.DataEntity); }
			}

			/// <summary>BF版本ID</summary>
			public string BFLowId_Id
			{
				// Unlike the other _Id properties, this one is a string, so the stored id must be
				// a boxed string, not a long, or the cast throws.
				get { return (string)BFLowId_IdProperty.GetValue(base.DataEntity); }
				set { base.SetValue(BFLowId_IdProperty, "FBFLowId", base.DataEntity, value); }
			}

			/// <summary>选用BOM</summary>
			public InStock.ENG_BOM BOMId
			{
				// Read-only. It uses the same cast through DynamicObject as AuxPropId to turn the
				// stored object into an ENG_BOM view.
				get { return (InStock.ENG_BOM)(DynamicObject)BOMIdProperty.GetValue(base.DataEntity); }
			}
		}
	}
}
