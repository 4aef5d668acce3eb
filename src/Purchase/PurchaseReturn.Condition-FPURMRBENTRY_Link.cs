/*
 * Wraps the data rows of a purchase return in typed views, one nested class per kind of row:
 * condition, department, bill of materials, expense item, discount detail, accounting dimension
 * and source-link tracking. Each view keeps the DynamicObject handed to its constructor and reads
 * or writes it through static DynamicProperty handles. The static constructors register these
 * handles once on the matching PurchaseReturn type descriptor, giving each a property name, a CLR
 * type and an alias. The discount view writes through the property handle directly, while the link
 * view routes every write through the base class's SetValue with a string key. Value-type getters
 * unbox, so they need a non-null stored value of exactly the registered type.
 */
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Util;
using System;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Core.DynamicForm;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
	public partial class PurchaseReturn : IdView
	{
// Type : Condition
		public partial class Condition : NameNumberView
		{
			/// <summary>
			/// Wraps the given row without checking it, so passing null here gives a view over
			/// null, unlike the implicit conversion below.
			/// </summary>
			public Condition(DynamicObject obj):base(obj)
			{
			}
			/// <summary>
			/// 类型转换
			/// </summary>
			/// <param name="obj"></param>
			/// <returns></returns>
			public static implicit operator Condition(DynamicObject obj)
			{
			    // Null maps to null rather than to a view over null, so a plain assignment such as
			    // Condition c = row; can be followed by a null test on c.
			    return obj == null ? null : new Condition(obj);
			}

			/// <summary>
			///Id
			///</summary>
			public long Id
			{
				get
				{
					// An unboxing cast: a null stored value throws NullReferenceException, and a
					// boxed int or decimal throws InvalidCastException, instead of yielding 0.
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
			/// A static constructor runs once, before the first instance is built or a static
			/// member is read, so IdProperty is assigned before any Id getter reads it.
			/// </summary>
			static Condition()
			{
				// Registers Id as Int64 under the alias FID with a null default; passing true to
				// SimplePropertyAttribute matches the other Id registrations in this file and sets
				// them apart from plain fields.
				IdProperty = PurchaseReturn.ConditionType.RegisterSimpleProperty("Id", typeof(Int64), null,false , new SimplePropertyAttribute(true) { Alias = "FID" });
			}
		}

// Type : Department
		public class Department : NameNumberMasterIdView
		{
			/// <summary>
			/// Id - Id
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			public Department(DynamicObject obj):base(obj)
			{
			}
			/// <summary>
			/// 类型转换
			/// </summary>
			/// <param name="obj"></param>
			/// <returns></returns>
			public static implicit operator Department(DynamicObject obj)
			{
			    // Same null-preserving conversion as the other views; it always uses the
			    // one-argument constructor, so the resulting view has no form model.
			    return obj == null ? null : new Department(obj);
			}

			/// <summary>
			///Id
			///</summary>
			public long Id
			{
				get
				{
					// Read-only: Department exposes no setter, so the id can only change through
					// the underlying DynamicObject.
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}

			static Department()
			{
				// Registered on DepartmentType under the alias FDEPTID, so the Int64 value is read
				// from the field under that alias, not from one called Id.
				IdProperty = PurchaseReturn.DepartmentType.RegisterSimpleProperty("Id", typeof(Int64), null,false , new SimplePropertyAttribute(true) { Alias = "FDEPTID" });
			}
		}

// Type : ENG_BOM
		public class ENG_BOM : NameNumberMasterIdView
		{
			/// <summary>
			/// Id - Id
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			public ENG_BOM(DynamicObject obj):base(obj)
			{
			}
			/// <summary>
			/// 类型转换
			/// </summary>
			/// <param name="obj"></param>
			/// <returns></returns>
			public static implicit operator ENG_BOM(DynamicObject obj)
			{
			    // The conversion, like the others here, wraps the same DynamicObject instance and
			    // does not copy the row.
			    return obj == null ? null : new ENG_BOM(obj);
			}

			/// <summary>
			///Id
			///</summary>
			public long Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}

			static ENG_BOM()
			{
				// Uses the alias FID, as Condition does, but registers on ENG_BOMType, its own
				// descriptor, so each handle reads only rows of its own type.
				IdProperty = PurchaseReturn.ENG_BOMType.RegisterSimpleProperty("Id", typeof(Int64), null,false , new SimplePropertyAttribute(true) { Alias = "FID" });
			}
		}

// Type : Expense
		/// <summary>
		///   费用项目视图
		/// </summary>
		public class Expense : NameNumberMasterIdView
		{
			/// <summary>
			/// Id - Id
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			public Expense(DynamicObject obj):base(obj)
			{
			}
			/// <summary>
			/// 类型转换
			/// </summary>
			/// <param name="obj"></param>
			/// <returns></returns>
			public static implicit operator Expense(DynamicObject obj)
			{
			    return obj == null ? null : new Expense(obj);
			}

			/// <summary>
			///Id
			///</summary>
			public long Id
			{
				get
				{
					// Unboxes to Int64; the row must hold a boxed long for this getter to succeed.
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}

			static Expense()
			{
				// Registers the expense item's Id under the alias FEXPID on ExpenseType.
				IdProperty = PurchaseReturn.ExpenseType.RegisterSimpleProperty("Id", typeof(Int64), null,false , new SimplePropertyAttribute(true) { Alias = "FEXPID" });
			}
		}

// Type : FDiscount_Detail
		public class FDiscount_Detail : DynamicObjectView4Model
		{
			/// <summary>
			/// ComputeMode - 扣款计算方式
			/// </summary>
			public static readonly DynamicProperty ComputeModeProperty;
			/// <summary>
			/// Description - 备注
			/// </summary>
			public static readonly DynamicProperty DescriptionProperty;
			/// <summary>
			/// Discount - 扣款金额（程序算）
			/// </summary>
			public static readonly DynamicProperty DiscountProperty;
			/// <summary>
			/// DiscountAccording - 扣款依据
			/// </summary>
			public static readonly DynamicProperty DiscountAccordingProperty;
			/// <summary>
			/// DiscountDirection - 方向
			/// </summary>
			public static readonly DynamicProperty DiscountDirectionProperty;
			/// <summary>
			/// DiscountEntryId - 子单据体内码
			/// </summary>
			public static readonly DynamicProperty DiscountEntryIdProperty;
			/// <summary>
			/// DiscountItem - 扣款项目
			/// </summary>
			public static readonly DynamicProperty DiscountItemProperty;
			/// <summary>
			/// DiscountRate - 扣款比例(%)：
			/// </summary>
			public static readonly DynamicProperty DiscountRateProperty;
			/// <summary>
			/// DiscountType - 扣款类型
			/// </summary>
			public static readonly DynamicProperty DiscountTypeProperty;
			/// <summary>
			/// EndAmount - 期末金额
			/// </summary>
			public static readonly DynamicProperty EndAmountProperty;
			/// <summary>
			/// FDETAILID - 分录内码
			/// </summary>
			public static readonly DynamicProperty FDETAILIDProperty;
			/// <summary>
			/// FEntryID - 分录ID
			/// </summary>
			public static readonly DynamicProperty FEntryIDProperty;
			/// <summary>
			/// Seq - 行号
			/// </summary>
			public static readonly DynamicProperty SeqProperty;
			/// <summary>
			/// Builds a view with no form model; the implicit conversion uses this constructor.
			/// </summary>
			public FDiscount_Detail(DynamicObject obj):base(obj)
			{
			}
			/// <summary>
			/// Binds the view to a form model as well as the row; call this constructor directly
			/// when the base view needs the model, because the conversion never supplies one.
			/// </summary>
			public FDiscount_Detail(IDynamicFormModel model,DynamicObject dataEntity):base(model,dataEntity)
			{
			}
			/// <summary>
			/// 类型转换
			/// </summary>
			/// <param name="obj"></param>
			/// <returns></returns>
			public static implicit operator FDiscount_Detail(DynamicObject obj)
			{
			    // Null stays null, so a missing discount row gives a null view instead of a
			    // wrapper whose getters would fail.
			    return obj == null ? null : new FDiscount_Detail(obj);
			}

			/// <summary>
			///扣款计算方式
			///</summary>
			public string ComputeMode
			{
				get
				{
					// A string cast, so a null stored value comes back as null rather than
					// throwing, unlike the decimal and long getters in this class.
					return (String)ComputeModeProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Writes straight through the property handle on DataEntity, without the keyed
					// base SetValue call that the link view uses.
					ComputeModeProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///备注
			///</summary>
			public string Description
			{
				get
				{
					return (String)DescriptionProperty.GetValue(this.DataEntity);
				}
				set
				{
					DescriptionProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///扣款金额（程序算）
			///</summary>
			public decimal Discount
			{
				get
				{
					// Unboxes to Decimal; if the row holds null for this field the getter throws
					// instead of returning 0.
					return (Decimal)DiscountProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The value is boxed as decimal, which is the same type the getter unboxes, so
					// a write followed by a read returns it unchanged.
					DiscountProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///扣款依据
			///</summary>
			public string DiscountAccording
			{
				get
				{
					return (String)DiscountAccordingProperty.GetValue(this.DataEntity);
				}
				set
				{
					DiscountAccordingProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///方向
			///</summary>
			public string DiscountDirection
			{
				get
				{
					return (String)DiscountDirectionProperty.GetValue(this.DataEntity);
				}
				set
				{
					DiscountDirectionProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///子单据体内码
			///</summary>
			public long DiscountEntryId
			{
				get
				{
					return (Int64)DiscountEntryIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The setter takes a long, so the stored box is Int64 and matches the
					// registration made in the static constructor.
					DiscountEntryIdProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///扣款项目
			///</summary>
			public string DiscountItem
			{
				get
				{
					return (String)DiscountItemProperty.GetValue(this.DataEntity);
				}
				set
				{
					DiscountItemProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///扣款比例(%)：
			///</summary>
			public decimal DiscountRate
			{
				get
				{
					// Stored and returned as given, with no scaling: a rate written as 5 reads
					// back as 5, and nothing here divides it by 100.
					return (Decimal)DiscountRateProperty.GetValue(this.DataEntity);
				}
				set
				{
					DiscountRateProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///扣款类型
			///</summary>
			public string DiscountType
			{
				get
				{
					return (String)DiscountTypeProperty.GetValue(this.DataEntity);
				}
				set
				{
					DiscountTypeProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///期末金额
			///</summary>
			public decimal EndAmount
			{
				get
				{
					// Another decimal unboxing getter; it needs a non-null Decimal in the row.
					return (Decimal)EndAmountProperty.GetValue(this.DataEntity);
				}
				set
				{
					EndAmountProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///分录内码
			///</summary>
			public long FDETAILID
			{
				get
				{
					// Read and written as a plain long, like the other ids in this view; no check
					// stops two rows from holding the same value.
					return (Int64)FDETAILIDProperty.GetValue(this.DataEntity);
				}
				set
				{
					FDETAILIDProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///分录ID
			///</summary>
			public long FEntryID
			{
				get
				{
					return (Int64)FEntryIDProperty.GetValue(this.DataEntity);
				}
				set
				{
					FEntryIDProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			///行号
			///</summary>
			public long Seq
			{
				get
				{
					// The row number is exposed as Int64; nothing in this view renumbers rows when
					// one is added or removed.
					return (Int64)SeqProperty.GetValue(this.DataEntity);
				}
				set
				{
					SeqProperty.SetValue(this.DataEntity, value);
				}
			}

			/// <summary>
			/// Registers all thirteen handles in one place; every property getter and setter in
			/// this class depends on these assignments having run.
			/// </summary>
			static FDiscount_Detail()
			{
				// Each registration names the C# property, its CLR type and an alias; the aliases
				// mix upper and mixed case, such as FCOMPUTEMODE here and FDiscountAccording
				// below, and appear as literals.
				ComputeModeProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("ComputeMode", typeof(String), null,false , new SimplePropertyAttribute() { Alias = "FCOMPUTEMODE" });
				DescriptionProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("Description", typeof(String), null,false , new SimplePropertyAttribute() { Alias = "FDESCRIPTION" });
				DiscountProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("Discount", typeof(Decimal), null,false , new SimplePropertyAttribute() { Alias = "FDISCOUNT" });
				DiscountAccordingProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("DiscountAccording", typeof(String), null,false , new SimplePropertyAttribute() { Alias = "FDiscountAccording" });
				DiscountDirectionProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("DiscountDirection", typeof(String), null,false , new SimplePropertyAttribute() { Alias = "FDiscountDirection" });
				DiscountEntryIdProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("DiscountEntryId", typeof(Int64), null,false , new SimplePropertyAttribute() { Alias = "FDISCOUNTENTRYID" });
				DiscountItemProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("DiscountItem", typeof(String), null,false , new SimplePropertyAttribute() { Alias = "FDiscountItem" });
				DiscountRateProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("DiscountRate", typeof(Decimal), null,false , new SimplePropertyAttribute() { Alias = "FDISCOUNTRATE" });
				DiscountTypeProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("DiscountType", typeof(String), null,false , new SimplePropertyAttribute() { Alias = "FDISCOUNTTYPE" });
				EndAmountProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("EndAmount", typeof(Decimal), null,false , new SimplePropertyAttribute() { Alias = "FENDAMOUNT" });
				// This is the only one of the thirteen registrations that passes true to
				// SimplePropertyAttribute, the same form the Id registrations in the other views
				// use.
				FDETAILIDProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("FDETAILID", typeof(Int64), null,false , new SimplePropertyAttribute(true) { Alias = "FDETAILID" });
				// FEntryID here is a plain field, registered without the true flag.
				FEntryIDProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("FEntryID", typeof(Int64), null,false , new SimplePropertyAttribute() { Alias = "FEntryID" });
				SeqProperty = PurchaseReturn.FDiscount_DetailType.RegisterSimpleProperty("Seq", typeof(Int64), null,false , new SimplePropertyAttribute() { Alias = "FSEQ" });
			}
		}

// Type : FLEXVALUESENTRY
		/// <summary>
		///   核算维度
		/// </summary>
		public class FLEXVALUESENTRY : NameNumberView
		{
			/// <summary>
			/// Id - Id
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			public FLEXVALUESENTRY(DynamicObject obj):base(obj)
			{
			}
			/// <summary>
			/// The model-bound constructor; the conversion below never calls it.
			/// </summary>
			public FLEXVALUESENTRY(IDynamicFormModel model,DynamicObject dataEntity):base(model,dataEntity)
			{
			}
			/// <summary>
			/// 类型转换
			/// </summary>
			/// <param name="obj"></param>
			/// <returns></returns>
			public static implicit operator FLEXVALUESENTRY(DynamicObject obj)
			{
			    // Null in, null out, as in the other views.
			    return obj == null ? null : new FLEXVALUESENTRY(obj);
			}

			/// <summary>
			///Id
			///</summary>
			public long Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
				
				// Unlike the Id of Condition, Department, ENG_BOM and Expense, this Id can be
				// written, and the write boxes a long into the row.
				set
				{
					IdProperty.SetValue(this.DataEntity, value);
				}
			}

			static FLEXVALUESENTRY()
			{
				// The Id is registered under the alias FEntryID on FLEXVALUESENTRYType, so it is
				// the entry id under that alias that the view reads and writes.
				IdProperty = PurchaseReturn.FLEXVALUESENTRYType.RegisterSimpleProperty("Id", typeof(Int64), null,false , new SimplePropertyAttribute(true) { Alias = "FEntryID" });
			}
		}

// Type : FPURMRBENTRY_Link
		public partial class FPURMRBENTRY_Link : IdView
		{
			/// <summary>
			/// FBASEUNITQTY - 基本单位实退数量
			/// </summary>
			public static readonly DynamicProperty FBASEUNITQTYProperty;
			/// <summary>
			/// FBASEUNITQTYOld - 基本单位实退数量(执行前)
			/// </summary>
			public static readonly DynamicProperty FBASEUNITQTYOldProperty;
			/// <summary>
			/// FLnk1Amount - 数量金额
			/// </summary>
			public static readonly DynamicProperty FLnk1AmountProperty;
			/// <summary>
			/// FLnk1SState - 状态
			/// </summary>
			public static readonly DynamicProperty FLnk1SStateProperty;
			/// <summary>
			/// FLnk1TrackerId - 数量跟踪标识
			/// </summary>
			public static readonly DynamicProperty FLnk1TrackerIdProperty;
			/// <summary>
			/// FLnk2Amount - 金额
			/// </summary>
			public static readonly DynamicProperty FLnk2AmountProperty;
			/// <summary>
			/// FLnk2SState - 状态
			/// </summary>
			public static readonly DynamicProperty FLnk2SStateProperty;
			/// <summary>
			/// FLnk2TrackerId - 金额跟踪标识
			/// </summary>
			public static readonly DynamicProperty FLnk2TrackerIdProperty;
			/// <summary>
			/// FLnk3Amount - 审核完成金融退货标志
			/// </summary>
			public static readonly DynamicProperty FLnk3AmountProperty;
			/// <summary>
			/// The link slots numbered 1 to 5 each have an Amount, an SState and a TrackerId; the
			/// third and later slots carry no field labels.
			/// </summary>
			public static readonly DynamicProperty FLnk3SStateProperty;
			public static readonly DynamicProperty FLnk3TrackerIdProperty;
			/// <summary>
			/// FLnk4Amount - 预留数量
			/// </summary>
			public static readonly DynamicProperty FLnk4AmountProperty;
			/// <summary>
			/// State and tracker handles for the fourth link slot, paired with FLnk4AmountProperty
			/// above.
			/// </summary>
			public static readonly DynamicProperty FLnk4SStateProperty;
			public static readonly DynamicProperty FLnk4TrackerIdProperty;
			/// <summary>
			/// FLnk5Amount - (辅)未开票数量
			/// </summary>
			public static readonly DynamicProperty FLnk5AmountProperty;
			/// <summary>
			/// State and tracker handles for the fifth link slot, paired with FLnk5AmountProperty
			/// above.
			/// </summary>
			public static readonly DynamicProperty FLnk5SStateProperty;
			public static readonly DynamicProperty FLnk5TrackerIdProperty;
			/// <summary>
			/// FLnkAmount - 跟踪金额
			/// </summary>
			public static readonly DynamicProperty FLnkAmountProperty;
			/// <summary>
			/// FLnkSState - 跟踪状态
			/// </summary>
			public static readonly DynamicProperty FLnkSStateProperty;
			/// <summary>
			/// FLnkTrackerId - 跟踪标识
			/// </summary>
			public static readonly DynamicProperty FLnkTrackerIdProperty;
			/// <summary>
			/// FlowId - 流程实例
			/// </summary>
			public static readonly DynamicProperty FlowIdProperty;
			/// <summary>
			/// FlowLineId - 流程线路
			/// </summary>
			public static readonly DynamicProperty FlowLineIdProperty;
			/// <summary>
			/// RuleId - 转换规则内码
			/// </summary>
			public static readonly DynamicProperty RuleIdProperty;
			/// <summary>
			/// SBillId - 源单内码
			/// </summary>
			public static readonly DynamicProperty SBillIdProperty;
			/// <summary>
			/// SId - 源单分录内码
			/// </summary>
			public static readonly DynamicProperty SIdProperty;
			/// <summary>
			/// STableId - 源单单据内码
			/// </summary>
			public static readonly DynamicProperty STableIdProperty;
			/// <summary>
			/// STableName - 源单单据元数据标识
			/// </summary>
			public static readonly DynamicProperty STableNameProperty;
			/// <summary>
			/// Wraps the link row without a form model; the implicit conversion uses this form.
			/// </summary>
			public FPURMRBENTRY_Link(DynamicObject obj):base(obj)
			{
			}
			/// <summary>
			/// Use this constructor when the keyed base SetValue calls made by the setters need the
			/// form model.
			/// </summary>
			public FPURMRBENTRY_Link(IDynamicFormModel model,DynamicObject dataEntity):base(model,dataEntity)
			{
			}
			/// <summary>
			/// 类型转换
			/// </summary>
			/// <param name="obj"></param>
			/// <returns></returns>
			public static implicit operator FPURMRBENTRY_Link(DynamicObject obj)
			{
			    // Returns null for a null row, so looping over possibly missing link rows yields
			    // null views rather than throwing here.
			    return obj == null ? null : new FPURMRBENTRY_Link(obj);
			}

			/// <summary>
			///基本单位实退数量
			///</summary>
			public decimal FBASEUNITQTY
			{
				get
				{
					// Unboxes the returned base-unit quantity; the row must hold a non-null
					// Decimal.
					return (Decimal)FBASEUNITQTYProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Writes go through the base SetValue with a key made of the entity name and
					// field key; the key is a separate literal, so it must be edited by hand if
					// the property is renamed.
					base.SetValue(FBASEUNITQTYProperty, "FPURMRBENTRY_Link_FBASEUNITQTY", this.DataEntity, value);
				}
			}

			/// <summary>
			///基本单位实退数量(执行前)
			///</summary>
			public decimal FBASEUNITQTYOld
			{
				get
				{
					return (Decimal)FBASEUNITQTYOldProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Nothing here copies FBASEUNITQTY into this field; the current and
					// before-execution quantities are set independently by callers.
					base.SetValue(FBASEUNITQTYOldProperty, "FPURMRBENTRY_Link_FBASEUNITQTYOld", this.DataEntity, value);
				}
			}

			/// <summary>
			///数量金额
			///</summary>
			public decimal FLnk1Amount
			{
				get
				{
					return (Decimal)FLnk1AmountProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Same keyed write pattern for the first slot's amount.
					base.SetValue(FLnk1AmountProperty, "FPURMRBENTRY_Link_FLnk1Amount", this.DataEntity, value);
				}
			}

			/// <summary>
			///状态
			///</summary>
			public string FLnk1SState
			{
				get
				{
					return (String)FLnk1SStateProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnk1SStateProperty, "FPURMRBENTRY_Link_FLnk1SState", this.DataEntity, value);
				}
			}

			/// <summary>
			///数量跟踪标识
			///</summary>
			public string FLnk1TrackerId
			{
				get
				{
					return (String)FLnk1TrackerIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The tracker id is a string, so null can be stored and read back without an
					// unboxing failure.
					base.SetValue(FLnk1TrackerIdProperty, "FPURMRBENTRY_Link_FLnk1TrackerId", this.DataEntity, value);
				}
			}

			/// <summary>
			///金额
			///</summary>
			public decimal FLnk2Amount
			{
				get
				{
					return (Decimal)FLnk2AmountProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnk2AmountProperty, "FPURMRBENTRY_Link_FLnk2Amount", this.DataEntity, value);
				}
			}

			/// <summary>
			///状态
			///</summary>
			public string FLnk2SState
			{
				get
				{
					return (String)FLnk2SStateProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnk2SStateProperty, "FPURMRBENTRY_Link_FLnk2SState", this.DataEntity, value);
				}
			}

			/// <summary>
			///金额跟踪标识
			///</summary>
			public string FLnk2TrackerId
			{
				get
				{
					return (String)FLnk2TrackerIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnk2TrackerIdProperty, "FPURMRBENTRY_Link_FLnk2TrackerId", this.DataEntity, value);
				}
			}

			/// <summary>
			///审核完成金融退货标志
			///</summary>
			public decimal FLnk3Amount
			{
				get
				{
					return (Decimal)FLnk3AmountProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Although its label describes a flag, this slot's amount is typed decimal,
					// and the getter unboxes Decimal.
					base.SetValue(FLnk3AmountProperty, "FPURMRBENTRY_Link_FLnk3Amount", this.DataEntity, value);
				}
			}

			/// <summary>
			/// Same string state pattern as the labelled slots, using the key
			/// FPURMRBENTRY_Link_FLnk3SState.
			/// </summary>
			public string FLnk3SState
			{
				get
				{
					return (String)FLnk3SStateProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnk3SStateProperty, "FPURMRBENTRY_Link_FLnk3SState", this.DataEntity, value);
				}
			}

			/// <summary>
			/// Same string tracker pattern, using the key FPURMRBENTRY_Link_FLnk3TrackerId.
			/// </summary>
			public string FLnk3TrackerId
			{
				get
				{
					return (String)FLnk3TrackerIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnk3TrackerIdProperty, "FPURMRBENTRY_Link_FLnk3TrackerId", this.DataEntity, value);
				}
			}

			/// <summary>
			///预留数量
			///</summary>
			public decimal FLnk4Amount
			{
				get
				{
					return (Decimal)FLnk4AmountProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Fourth slot amount, written with the same keyed base SetValue as the others.
					base.SetValue(FLnk4AmountProperty, "FPURMRBENTRY_Link_FLnk4Amount", this.DataEntity, value);
				}
			}

			public string FLnk4SState
			{
				get
				{
					return (String)FLnk4SStateProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnk4SStateProperty, "FPURMRBENTRY_Link_FLnk4SState", this.DataEntity, value);
				}
			}

			public string FLnk4TrackerId
			{
				get
				{
					return (String)FLnk4TrackerIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnk4TrackerIdProperty, "FPURMRBENTRY_Link_FLnk4TrackerId", this.DataEntity, value);
				}
			}

			/// <summary>
			///(辅)未开票数量
			///</summary>
			public decimal FLnk5Amount
			{
				get
				{
					return (Decimal)FLnk5AmountProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Fifth slot amount; like every setter in this class, it passes the boxed
					// decimal on to the base SetValue.
					base.SetValue(FLnk5AmountProperty, "FPURMRBENTRY_Link_FLnk5Amount", this.DataEntity, value);
				}
			}

			public string FLnk5SState
			{
				get
				{
					return (String)FLnk5SStateProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnk5SStateProperty, "FPURMRBENTRY_Link_FLnk5SState", this.DataEntity, value);
				}
			}

			public string FLnk5TrackerId
			{
				get
				{
					return (String)FLnk5TrackerIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnk5TrackerIdProperty, "FPURMRBENTRY_Link_FLnk5TrackerId", this.DataEntity, value);
				}
			}

			/// <summary>
			///跟踪金额
			///</summary>
			public decimal FLnkAmount
			{
				get
				{
					return (Decimal)FLnkAmountProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The unnumbered FLnk group repeats the amount, state and tracker triple
					// alongside the five numbered slots.
					base.SetValue(FLnkAmountProperty, "FPURMRBENTRY_Link_FLnkAmount", this.DataEntity, value);
				}
			}

			/// <summary>
			///跟踪状态
			///</summary>
			public string FLnkSState
			{
				get
				{
					return (String)FLnkSStateProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnkSStateProperty, "FPURMRBENTRY_Link_FLnkSState", this.DataEntity, value);
				}
			}

			/// <summary>
			///跟踪标识
			///</summary>
			public string FLnkTrackerId
			{
				get
				{
					return (String)FLnkTrackerIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					base.SetValue(FLnkTrackerIdProperty, "FPURMRBENTRY_Link_FLnkTrackerId", this.DataEntity, value);
				}
			}

			/// <summary>
			///流程实例
			///</summary>
			public string FlowId
			{
				get
				{
					return (String)FlowIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The key here is FPURMRBENTRY_Link_FFlowId, so the key is built from the
					// field key with its F prefix rather than from the C# property name FlowId.
					base.SetValue(FlowIdProperty, "FPURMRBENTRY_Link_FFlowId", this.DataEntity, value);
				}
			}

			/// <summary>
			///流程线路
			///</summary>
			public long FlowLineId
			{
				get
				{
					// Unboxes to Int64, so the flow line id must be stored as a long, not as the
					// string type used by FlowId.
					return (Int64)FlowLineIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The key again carries the F prefix: FPURMRBENTRY_Link_FFlowLineId.
					base.SetValue(FlowLineIdProperty, "FPURMRBENTRY_Link_FFlowLineId", this.DataEntity, value);
				}
			}
		}

	}
}
