/*
 * Gives typed access to dynamic records that belong to the InStock document: an expense id,
 * whole-order discount detail rows and source-link rows of receipt lines. Each view class
 * registers its DynamicProperty descriptors once, in static initializers, against a dynamic type:
 * InStock.ExpenseType, InStock.FDiscount_DetailType or SCMCommonBusinessEntityHelper.BotpLinkType.
 * Every instance property then reads and writes the wrapped DataEntity through the matching
 * descriptor. Discount-detail setters write through the descriptor directly, while link-row
 * setters go through the inherited SetValue with a form key string. The views declare no instance
 * fields of their own, so each value lives in the wrapped record.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.DataEntity;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
	public partial class InStock : IdView	// 入库单
	{
		public partial class Expense : NameNumberMasterIdView	// 费用
		{
			/// <summary>
			/// Runs once, before Expense is first used. It assigns IdProperty instead of declaring
			/// a new field, binding the id descriptor of the Expense view to InStock.ExpenseType
			/// under the alias FEXPID.
			/// </summary>
			static Expense()
			{
				// Passes true to SimplePropertyAttribute. FDETAILIDProperty below also passes
				// true, while the remaining discount fields use the parameterless form.
				IdProperty = InStock.ExpenseType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute(true) {Alias = "FEXPID"}});	// 内码
			}
		}
		/// <summary>
		/// 整单折扣 明细
		/// </summary>
		public class FDiscount_Detail : DynamicObjectView4Model	// 整单折扣 明细
		{
			/// <summary>
			/// Each descriptor below is registered on InStock.FDiscount_DetailType when the class
			/// is initialized. C# runs static field initializers in declaration order, so
			/// registration follows the order of these lines.
			/// </summary>
			public static readonly DynamicProperty ComputeModeProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("ComputeMode", typeof(System.String), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FCOMPUTEMODE"}});	// 计算方式
			public static readonly DynamicProperty DescriptionProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("Description", typeof(System.String), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FDESCRIPTION"}});	// 折扣描述
			public static readonly DynamicProperty DiscountProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("Discount", typeof(System.Decimal), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FDISCOUNT"}});	// 折扣额
			/// <summary>
			/// This alias is spelled in mixed case, unlike FDISCOUNT above. It is used exactly as
			/// written, so any change to its spelling changes the key the value is stored under.
			/// </summary>
			public static readonly DynamicProperty DiscountAccordingProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("DiscountAccording", typeof(System.String), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FDiscountAccording"}});	// 折扣依据
			public static readonly DynamicProperty DiscountDirectionProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("DiscountDirection", typeof(System.String), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FDiscountDirection"}});	// 折扣方向
			/// <summary>
			/// DiscountEntryId and FEntryID below are separate Int64 values with separate aliases.
			/// Setting one through this view never changes the other.
			/// </summary>
			public static readonly DynamicProperty DiscountEntryIdProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("DiscountEntryId", typeof(System.Int64), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FDISCOUNTENTRYID"}});	// 折扣分录内码
			public static readonly DynamicProperty DiscountItemProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("DiscountItem", typeof(System.String), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FDiscountItem"}});	// 折扣项目
			public static readonly DynamicProperty DiscountRateProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("DiscountRate", typeof(System.Decimal), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FDISCOUNTRATE"}});	// 折扣率(%)
			public static readonly DynamicProperty DiscountTypeProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("DiscountType", typeof(System.String), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FDISCOUNTTYPE"}});	// 折扣类型
			public static readonly DynamicProperty EndAmountProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("EndAmount", typeof(System.Decimal), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FENDAMOUNT"}});	// 折后金额
			/// <summary>
			/// FDETAILID is the only descriptor in this class registered with
			/// SimplePropertyAttribute(true). FEntryID and Seq are also Int64 numbers but use the
			/// default form.
			/// </summary>
			public static readonly DynamicProperty FDETAILIDProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("FDETAILID", typeof(System.Int64), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute(true) {Alias = "FDETAILID"}});	// 明细内码
			public static readonly DynamicProperty FEntryIDProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("FEntryID", typeof(System.Int64), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FEntryID"}});	// 明细序号
			public static readonly DynamicProperty SeqProperty = InStock.FDiscount_DetailType.RegisterSimpleProperty("Seq", typeof(System.Int64), null, false, new MetadataAttributeBase[] {new SimplePropertyAttribute() {Alias = "FSEQ"}});	// 序号
			/// <summary>
			/// Wraps an existing record without a form model. The second constructor also hands an
			/// IDynamicFormModel to the base view.
			/// </summary>
			public FDiscount_Detail(DynamicObject obj) : base(obj) { }
			public FDiscount_Detail(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
			/// <summary>
			/// A null record converts to null instead of to a view, so callers can convert a
			/// possibly missing row and then test for null. Any other record gets a new
			/// FDiscount_Detail on every conversion, so converting the same record twice gives two
			/// distinct view objects over it.
			/// </summary>
			public static implicit operator FDiscount_Detail(DynamicObject obj) { return (null == obj) ? null : new FDiscount_Detail(obj); }
			public System.String ComputeMode
			{
				// GetValue returns an object that is cast back to the registered type. The typeof
				// in the registration and the cast here must change together, because a stored
				// object of another type makes the cast throw InvalidCastException.
				get { return (System.String)ComputeModeProperty.GetValue(this.DataEntity); }
				// Writes straight through the descriptor with no form key, unlike the setters of
				// FInStockEntry_Link further down.
				set { ComputeModeProperty.SetValue(this.DataEntity, value); }
			}
			public System.String Description
			{
				get { return (System.String)DescriptionProperty.GetValue(this.DataEntity); }
				set { DescriptionProperty.SetValue(this.DataEntity, value); }
			}
			public System.Decimal Discount
			{
				// This cast unboxes, so the stored value must be a boxed Decimal. If GetValue
				// yields null, the getter throws instead of returning zero, and the same applies
				// to every Decimal and Int64 getter in this class.
				get { return (System.Decimal)DiscountProperty.GetValue(this.DataEntity); }
				set { DiscountProperty.SetValue(this.DataEntity, value); }
			}
			public System.String DiscountAccording
			{
				get { return (System.String)DiscountAccordingProperty.GetValue(this.DataEntity); }
				set { DiscountAccordingProperty.SetValue(this.DataEntity, value); }
			}
			public System.String DiscountDirection
			{
				get { return (System.String)DiscountDirectionProperty.GetValue(this.DataEntity); }
				set { DiscountDirectionProperty.SetValue(this.DataEntity, value); }
			}
			public System.Int64 DiscountEntryId
			{
				// Unboxing requires the exact type, so a boxed Int32 stored under this alias would
				// not widen to Int64 and the getter would throw InvalidCastException.
				get { return (System.Int64)DiscountEntryIdProperty.GetValue(this.DataEntity); }
				set { DiscountEntryIdProperty.SetValue(this.DataEntity, value); }
			}
			public System.String DiscountItem
			{
				get { return (System.String)DiscountItemProperty.GetValue(this.DataEntity); }
				set { DiscountItemProperty.SetValue(this.DataEntity, value); }
			}
			public System.Decimal DiscountRate
			{
				get { return (System.Decimal)DiscountRateProperty.GetValue(this.DataEntity); }
				set { DiscountRateProperty.SetValue(this.DataEntity, value); }
			}
			public System.String DiscountType
			{
				get { return (System.String)DiscountTypeProperty.GetValue(this.DataEntity); }
				set { DiscountTypeProperty.SetValue(this.DataEntity, value); }
			}
			public System.Decimal EndAmount
			{
				get { return (System.Decimal)EndAmountProperty.GetValue(this.DataEntity); }
				set { EndAmountProperty.SetValue(this.DataEntity, value); }
			}
			public System.Int64 FDETAILID
			{
				get { return (System.Int64)FDETAILIDProperty.GetValue(this.DataEntity); }
				set { FDETAILIDProperty.SetValue(this.DataEntity, value); }
			}
			public System.Int64 FEntryID
			{
				get { return (System.Int64)FEntryIDProperty.GetValue(this.DataEntity); }
				set { FEntryIDProperty.SetValue(this.DataEntity, value); }
			}
			public System.Int64 Seq
			{
				get { return (System.Int64)SeqProperty.GetValue(this.DataEntity); }
				set { SeqProperty.SetValue(this.DataEntity, value); }
			}
		}
		public partial class FInStockEntry_Link : IdView	// 入库单据体关联关系
		{
			/// <summary>
			/// Registered on SCMCommonBusinessEntityHelper.BotpLinkType rather than on an InStock
			/// type, each link descriptor carries two aliases. One is a form alias made of the
			/// prefix FInStockEntry_Link_ plus the column alias; the other is the column alias
			/// itself. For example, SId below pairs FInStockEntry_Link_FSId with FSId.
			/// </summary>
			public static readonly DynamicProperty BaseUnitQtyProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("BaseUnitQty", typeof(System.Decimal), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FBaseUnitQty"}, new SimplePropertyAttribute() {Alias = "FBaseUnitQty"}});	// 基本单位数量
			/// <summary>
			/// A separate descriptor from BaseUnitQty with its own alias pair, so writing one of
			/// the two quantities leaves the other unchanged.
			/// </summary>
			public static readonly DynamicProperty BaseUnitQtyOldProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("BaseUnitQtyOld", typeof(System.Decimal), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FBaseUnitQtyOld"}, new SimplePropertyAttribute() {Alias = "FBaseUnitQtyOld"}});	// 基本单位数量
			/// <summary>
			/// FLnk1, FLnk2 and FLnk each form a group of three descriptors: an amount stored as
			/// Decimal, and a state and a tracker id stored as String. Their aliases differ only in
			/// that prefix.
			/// </summary>
			public static readonly DynamicProperty FLnk1AmountProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("FLnk1Amount", typeof(System.Decimal), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FLnk1Amount"}, new SimplePropertyAttribute() {Alias = "FLnk1Amount"}});	// 已预收金额
			public static readonly DynamicProperty FLnk1SStateProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("FLnk1SState", typeof(System.String), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FLnk1SState"}, new SimplePropertyAttribute() {Alias = "FLnk1SState"}});	// 已预收单状态
			public static readonly DynamicProperty FLnk1TrackerIdProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("FLnk1TrackerId", typeof(System.String), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FLnk1TrackerId"}, new SimplePropertyAttribute() {Alias = "FLnk1TrackerId"}});	// 已预收跟踪号
			public static readonly DynamicProperty FLnk2AmountProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("FLnk2Amount", typeof(System.Decimal), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FLnk2Amount"}, new SimplePropertyAttribute() {Alias = "FLnk2Amount"}});	// 已预付金额
			public static readonly DynamicProperty FLnk2SStateProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("FLnk2SState", typeof(System.String), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FLnk2SState"}, new SimplePropertyAttribute() {Alias = "FLnk2SState"}});	// 已预付单状态
			public static readonly DynamicProperty FLnk2TrackerIdProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("FLnk2TrackerId", typeof(System.String), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FLnk2TrackerId"}, new SimplePropertyAttribute() {Alias = "FLnk2TrackerId"}});	// 已预付跟踪号
			public static readonly DynamicProperty FLnkAmountProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("FLnkAmount", typeof(System.Decimal), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FLnkAmount"}, new SimplePropertyAttribute() {Alias = "FLnkAmount"}});	// 有效开票金额
			public static readonly DynamicProperty FLnkSStateProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("FLnkSState", typeof(System.String), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FLnkSState"}, new SimplePropertyAttribute() {Alias = "FLnkSState"}});	// 状态
			public static readonly DynamicProperty FLnkTrackerIdProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("FLnkTrackerId", typeof(System.String), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FLnkTrackerId"}, new SimplePropertyAttribute() {Alias = "FLnkTrackerId"}});	// 跟踪号
			/// <summary>
			/// FlowId is stored as a String and FlowLineId as an Int64, so the two are read back
			/// with different casts even though they belong together.
			/// </summary>
			public static readonly DynamicProperty FlowIdProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("FlowId", typeof(System.String), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FFlowId"}, new SimplePropertyAttribute() {Alias = "FFlowId"}});	// 业务流程
			public static readonly DynamicProperty FlowLineIdProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("FlowLineId", typeof(System.Int64), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FFlowLineId"}, new SimplePropertyAttribute() {Alias = "FFlowLineId"}});	// 流程步骤
			public static readonly DynamicProperty RuleIdProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("RuleId", typeof(System.String), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FRuleId"}, new SimplePropertyAttribute() {Alias = "FRuleId"}});	// 转换规则
			/// <summary>
			/// SBillId, SId and STableId hold Int64 values and STableName holds a String. Their
			/// getters cast accordingly, so a stored value of another type fails on read.
			/// </summary>
			public static readonly DynamicProperty SBillIdProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("SBillId", typeof(System.Int64), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FSBillId"}, new SimplePropertyAttribute() {Alias = "FSBillId"}});	// 来源单据
			public static readonly DynamicProperty SIdProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("SId", typeof(System.Int64), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FSId"}, new SimplePropertyAttribute() {Alias = "FSId"}});	// 来源内码
			public static readonly DynamicProperty STableIdProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("STableId", typeof(System.Int64), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FSTableId"}, new SimplePropertyAttribute() {Alias = "FSTableId"}});	// 来源表内码
			public static readonly DynamicProperty STableNameProperty = SCMCommonBusinessEntityHelper.BotpLinkType.RegisterSimpleProperty("STableName", typeof(System.String), null, false, new MetadataAttributeBase[] {new FormPropertyAttribute() {Alias = "FInStockEntry_Link_FSTableName"}, new SimplePropertyAttribute() {Alias = "FSTableName"}});	// 来源表
			public FInStockEntry_Link(DynamicObject obj) : base(obj) { }
			public FInStockEntry_Link(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
			/// <summary>
			/// Same null-in, null-out rule as the conversion on FDiscount_Detail: a new
			/// FInStockEntry_Link is built for every non-null record converted.
			/// </summary>
			public static implicit operator FInStockEntry_Link(DynamicObject obj) { return (null == obj) ? null : new FInStockEntry_Link(obj); }
			public System.Decimal BaseUnitQty
			{
				// Reads through the descriptor exactly as the discount view does. Only the setter
				// takes a different path.
				get { return (System.Decimal)BaseUnitQtyProperty.GetValue(this.DataEntity); }
				// Writes through the inherited SetValue, passing the descriptor, its form alias
				// string, the record and the value. The literal repeats the FormPropertyAttribute
				// alias from the registration above, so renaming an alias there means editing the
				// matching literal in its setter as well.
				set { this.SetValue(BaseUnitQtyProperty, "FInStockEntry_Link_FBaseUnitQty", this.DataEntity, value); }
			}
			public System.Decimal BaseUnitQtyOld
			{
				get { return (System.Decimal)BaseUnitQtyOldProperty.GetValue(this.DataEntity); }
				set { this.SetValue(BaseUnitQtyOldProperty, "FInStockEntry_Link_FBaseUnitQtyOld", this.DataEntity, value); }
			}
			public System.Decimal FLnk1Amount
			{
				get { return (System.Decimal)FLnk1AmountProperty.GetValue(this.DataEntity); }
				set { this.SetValue(FLnk1AmountProperty, "FInStockEntry_Link_FLnk1Amount", this.DataEntity, value); }
			}
			public System.String FLnk1SState
			{
				get { return (System.String)FLnk1SStateProperty.GetValue(this.DataEntity); }
				set { this.SetValue(FLnk1SStateProperty, "FInStockEntry_Link_FLnk1SState", this.DataEntity, value); }
			}
			public System.String FLnk1TrackerId
			{
				get { return (System.String)FLnk1TrackerIdProperty.GetValue(this.DataEntity); }
				set { this.SetValue(FLnk1TrackerIdProperty, "FInStockEntry_Link_FLnk1TrackerId", this.DataEntity, value); }
			}
			public System.Decimal FLnk2Amount
			{
				get { return (System.Decimal)FLnk2AmountProperty.GetValue(this.DataEntity); }
				set { this.SetValue(FLnk2AmountProperty, "FInStockEntry_Link_FLnk2Amount", this.DataEntity, value); }
			}
			public System.String FLnk2SState
			{
				get { return (System.String)FLnk2SStateProperty.GetValue(this.DataEntity); }
				set { this.SetValue(FLnk2SStateProperty, "FInStockEntry_Link_FLnk2SState", this.DataEntity, value); }
			}
			public System.String FLnk2TrackerId
			{
				get { return (System.String)FLnk2TrackerIdProperty.GetValue(this.DataEntity); }
				set { this.SetValue(FLnk2TrackerIdProperty, "FInStockEntry_Link_FLnk2TrackerId", this.DataEntity, value); }
			}
			public System.Decimal FLnkAmount
			{
				get { return (System.Decimal)FLnkAmountProperty.GetValue(this.DataEntity); }
				set { this.SetValue(FLnkAmountProperty, "FInStockEntry_Link_FLnkAmount", this.DataEntity, value); }
			}
			public System.String FLnkSState
			{
				get { return (System.String)FLnkSStateProperty.GetValue(this.DataEntity); }
				set { this.SetValue(FLnkSStateProperty, "FInStockEntry_Link_FLnkSState", this.DataEntity, value); }
			}
			public System.String FLnkTrackerId
			{
				get { return (System.String)FLnkTrackerIdProperty.GetValue(this.DataEntity); }
				set { this.SetValue(FLnkTrackerIdProperty, "FInStockEntry_Link_FLnkTrackerId", this.DataEntity, value); }
			}
			public System.String FlowId
			{
				get { return (System.String)FlowIdProperty.GetValue(this.DataEntity); }
				set { this.SetValue(FlowIdProperty, "FInStockEntry_Link_FFlowId", this.DataEntity, value); }
			}
			public System.Int64 FlowLineId
			{
				get { return (System.Int64)FlowLineIdProperty.GetValue(this.DataEntity); }
				// The literal here is FInStockEntry_Link_FFlowLineId, built from the column alias
				// FFlowLineId, not from the property name FlowLineId. The same holds for FlowId
				// with FFlowId.
				set { this.SetValue(FlowLineIdProperty, "FInStockEntry_Link_FFlowLineId", this.DataEntity, value); }
			}
			public System.String RuleId
			{
				get { return (System.String)RuleIdProperty.GetValue(this.DataEntity); }
				set { this.SetValue(RuleIdProperty, "FInStockEntry_Link_FRuleId", this.DataEntity, value); }
			}
			public System.Int64 SBillId
			{
				get { return (System.Int64)SBillIdProperty.GetValue(this.DataEntity); }
				set { this.SetValue(SBillIdProperty, "FInStockEntry_Link_FSBillId", this.DataEntity, value); }
			}
			public System.Int64 SId
			{
				get { return (System.Int64)SIdProperty.GetValue(this.DataEntity); }
				set { this.SetValue(SIdProperty, "FInStockEntry_Link_FSId", this.DataEntity, value); }
			}
			public System.Int64 STableId
			{
				get { return (System.Int64)STableIdProperty.GetValue(this.DataEntity); }
				set { this.SetValue(STableIdProperty, "FInStockEntry_Link_FSTableId", this.DataEntity, value); }
			}
			public System.String STableName
			{
				get { return (System.String)STableNameProperty.GetValue(this.DataEntity); }
				// As in every other link setter, the literal FInStockEntry_Link_FSTableName must
				// stay equal to the form alias registered on STableNameProperty, or the setter
				// passes a key that no longer matches its descriptor.
				set { this.SetValue(STableNameProperty, "FInStockEntry_Link_FSTableName", this.DataEntity, value); }
			}
		}
	}
}
