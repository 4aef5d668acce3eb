/*
 * Wraps the loosely typed DynamicObject records of a purchase order and its related records
 * (finance details, price list, pricing scheme, price grade, staff and supplier) in typed,
 * read-only views. Each nested class's static constructor registers its fields once on a type
 * descriptor reached through POOrder, giving each field a database column alias, and keeps the
 * returned DynamicProperty handles in static readonly fields. Every getter reads the wrapped
 * DataEntity through one of those handles and casts the result. A reference to another record is
 * registered twice: once as a complex property that carries the related object, and once as an
 * Int64 "_Id" property bound to the column. Implicit operators let a DynamicObject be assigned
 * straight to a view, and a null record becomes a null view.
 */
using System;
using System.Data;
using Kingdee.BOS;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Util;
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
	/// <summary>
	/// 采购订单
	/// </summary>
	public partial class POOrder : Kingdee.BOS.Core.Util.IdView
	{
		#region POOrderFinance子类属性定义
		public partial class POOrderFinance : Kingdee.BOS.Core.Util.IdView
		{
			#region POOrderFinance子类属性定义 Construct
			/// <summary>
			/// Runs once, before the first instance is created or a static member is read, so every
			/// handle is set before any getter uses it. Each call adds a field to
			/// POOrder.POOrderFinanceType and keeps the returned handle. The string is the property
			/// name, the Type is its CLR type, and Alias is the database column.
			/// </summary>
			static POOrderFinance()
			{
				// Money values are registered as decimal, so amounts keep exact base-10 digits
				// rather than binary floating-point ones.
				BillAllAmountProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("BillAllAmount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLALLAMOUNT" });
				BillAllAmount_LCProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("BillAllAmount_LC", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLALLAMOUNT_LC" });
				BillAmountProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("BillAmount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLAMOUNT" });
				BillAmount_LCProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("BillAmount_LC", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLAMOUNT_LC" });
				BillCostProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("BillCost", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLCOST" });
				BillTaxAmountProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("BillTaxAmount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLTAXAMOUNT" });
				BillTaxAmount_LCProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("BillTaxAmount_LC", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBILLTAXAMOUNT_LC" });
				// The DbIgnoreAttribute keeps this complex property off any column. The related
				// pricing-scheme record is tied to the row only through DiscountListId_Id on the
				// next line, which is bound to FDISCOUNTLISTID. Every complex property registered
				// below is paired with an _Id property in the same way.
				DiscountListIdProperty = POOrder.POOrderFinanceType.RegisterComplexProperty("DiscountListId", POOrder.PUR_DisCountListType, false, new DbIgnoreAttribute());
				DiscountListId_IdProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("DiscountListId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FDISCOUNTLISTID" });

				ExchangeRateProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("ExchangeRate", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FEXCHANGERATE" });
				ExchangeTypeIdProperty = POOrder.POOrderFinanceType.RegisterComplexProperty("ExchangeTypeId", POOrder.BD_RATETYPEType, false, new DbIgnoreAttribute());
				ExchangeTypeId_IdProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("ExchangeTypeId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FEXCHANGETYPEID" });

				// The DbType override declares the column as fixed-length text while the property
				// itself stays bool.
				IsIncludedTaxProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("IsIncludedTax", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISINCLUDEDTAX", DbType = DbType.StringFixedLength });

				// LocalCurrId and SettleCurrId both point to BD_CURRENCYType but are kept on
				// separate columns, FLOCALCURRID and FSETTLECURRID, so the two currencies can
				// differ.
				LocalCurrIdProperty = POOrder.POOrderFinanceType.RegisterComplexProperty("LocalCurrId", POOrder.BD_CURRENCYType, false, new DbIgnoreAttribute());
				LocalCurrId_IdProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("LocalCurrId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FLOCALCURRID" });
				PayAdvanceBillIdProperty = POOrder.POOrderFinanceType.RegisterComplexProperty("PayAdvanceBillId", POOrder.PAYBILLType, false, new DbIgnoreAttribute());
				PayAdvanceBillId_IdProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("PayAdvanceBillId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FPAYADVANCEBILLID" });
				PayConditionIdProperty = POOrder.POOrderFinanceType.RegisterComplexProperty("PayConditionId", POOrder.ConditionType, false, new DbIgnoreAttribute());
				PayConditionId_IdProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("PayConditionId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FPAYCONDITIONID" });

				PreMatchAmountForProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("PreMatchAmountFor", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FPREMATCHAMOUNTFOR" });
				// The registered name PriceListtId does not match its column FPRICELISTID. Code
				// that looks this field up by name must use the spelling as registered.
				PriceListtIdProperty = POOrder.POOrderFinanceType.RegisterComplexProperty("PriceListtId", POOrder.PriceListType, false, new DbIgnoreAttribute());
				PriceListtId_IdProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("PriceListtId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FPRICELISTID" });
				// PriceTimePoint is held as a string, not as a date or number.
				PriceTimePointProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("PriceTimePoint", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FPRICETIMEPOINT" });
				SettleCurrIdProperty = POOrder.POOrderFinanceType.RegisterComplexProperty("SettleCurrId", POOrder.BD_CURRENCYType, false, new DbIgnoreAttribute());
				SettleCurrId_IdProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("SettleCurrId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FSETTLECURRID" });
				SettleModeIdProperty = POOrder.POOrderFinanceType.RegisterComplexProperty("SettleModeId", POOrder.BD_SETTLETYPEType, false, new DbIgnoreAttribute());
				SettleModeId_IdProperty = POOrder.POOrderFinanceType.RegisterSimpleProperty("SettleModeId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FSETTLEMODEID" });
			}
			#endregion
		}
		#endregion

		/// <summary>
		/// 价目表
		/// </summary>
		public class PriceList : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			#region Attribute
			/// <summary>
			/// 主键
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			/// <summary>
			/// 含税
			/// </summary>
			public static readonly DynamicProperty IsIncludedTaxProperty;
			/// <summary>
			/// 价目表类型
			/// </summary>
			public static readonly DynamicProperty PriceTypeProperty;
			/// <summary>
			/// 供应商
			/// </summary>
			public static readonly DynamicProperty SupplierIDProperty;
			/// <summary>
			/// The Int64 key of the supplier is paired with SupplierIDProperty. Only this handle
			/// has a column, FSUPPLIERID; the object handle is marked DbIgnore.
			/// </summary>
			public static readonly DynamicProperty SupplierID_IdProperty;
			/// <summary>
			/// 供应商地点
			/// </summary>
			public static readonly DynamicProperty SupplierLocIdProperty;
			public static readonly DynamicProperty SupplierLocId_IdProperty;
			#endregion
			#region Construct
			/// <summary>
			/// Hands the record to the base view. Every getter below reads it through DataEntity.
			/// </summary>
			public PriceList(DynamicObject obj):base(obj)
			{
			}

			/// <summary>
			/// Lets a DynamicObject be used wherever a PriceList is expected. A null record gives a
			/// null view, not a view over nothing, so callers test the view itself for null.
			/// </summary>
			public static implicit operator PriceList(DynamicObject obj)
			{
				return null == obj ? null : new PriceList(obj);
			}

			/// <summary>
			/// Registers the price list's fields on POOrder.PriceListType, in the same way as the
			/// finance registrations above.
			/// </summary>
			static PriceList()
			{
				// Across this file, only the Id registrations pass true to
				// SimplePropertyAttribute; they are the fields whose summaries mark them as the
				// key.
				IdProperty = POOrder.PriceListType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });
				IsIncludedTaxProperty = POOrder.PriceListType.RegisterSimpleProperty("IsIncludedTax", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISINCLUDEDTAX", DbType = DbType.StringFixedLength });
				PriceTypeProperty = POOrder.PriceListType.RegisterSimpleProperty("PriceType", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FPRICETYPE" });
				SupplierIDProperty = POOrder.PriceListType.RegisterComplexProperty("SupplierID", POOrder.BD_SupplierType, false, new DbIgnoreAttribute());
				SupplierID_IdProperty = POOrder.PriceListType.RegisterSimpleProperty("SupplierID_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FSUPPLIERID" });
				SupplierLocIdProperty = POOrder.PriceListType.RegisterComplexProperty("SupplierLocId", POOrder.BD_SupplierLocationType, false, new DbIgnoreAttribute());
				SupplierLocId_IdProperty = POOrder.PriceListType.RegisterSimpleProperty("SupplierLocId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FSUPPLIERLOCID" });
			}
			#endregion
			#region Property
			/// <summary>
			/// 主键
			/// </summary>
			public long Id
			{
				get
				{
					// The (Int64) cast unboxes the stored value. A null, or a value boxed as
					// another type, throws rather than yielding 0.
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
			/// <summary>
			/// 含税
			/// </summary>
			public bool IsIncludedTax
			{
				get
				{
					return (Boolean)IsIncludedTaxProperty.GetValue(this.DataEntity);
				}
			}
			/// <summary>
			/// 价目表类型
			/// </summary>
			public String PriceType
			{
				get
				{
					return (String)PriceTypeProperty.GetValue(this.DataEntity);
				}
			}
			/// <summary>
			/// 供应商
			/// </summary>
			public BD_Supplier SupplierID
			{
				get
				{
					// The value is cast to DynamicObject first. C# allows no user-defined
					// conversion from object, so only after this cast can a conversion to
					// BD_Supplier apply.
					return (BD_Supplier)(DynamicObject)SupplierIDProperty.GetValue(this.DataEntity);
				}
			}
			public long SupplierID_Id
			{
				get
				{
					return (Int64)SupplierID_IdProperty.GetValue(this.DataEntity);
				}
			}
			/// <summary>
			/// 供应商地点
			/// </summary>
			public BD_SupplierLocation SupplierLocId
			{
				get
				{
					// Uses the same two-step cast as SupplierID, here producing a
					// BD_SupplierLocation view.
					return (BD_SupplierLocation)(DynamicObject)SupplierLocIdProperty.GetValue(this.DataEntity);
				}
			}
			public long SupplierLocId_Id
			{
				get
				{
					// Returns the raw key from FSUPPLIERLOCID. It can be read even when the
					// SupplierLocId object itself is not needed.
					return (Int64)SupplierLocId_IdProperty.GetValue(this.DataEntity);
				}
			}
			#endregion
		}

		/// <summary>
		/// 计价方案
		/// </summary>
		public class PUR_DisCountList : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			#region Attribute
			/// <summary>
			/// 主键
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			#endregion
			#region Construct
			public PUR_DisCountList(DynamicObject obj):base(obj)
			{
			}

			public static implicit operator PUR_DisCountList(DynamicObject obj)
			{
				// A null record gives a null view, as in the PriceList operator.
				return null == obj ? null : new PUR_DisCountList(obj);
			}

			static PUR_DisCountList()
			{
				// Registers only the key column FID on PUR_DisCountListType, so Id is the only
				// field this view declares itself.
				IdProperty = POOrder.PUR_DisCountListType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });
			}
			#endregion
			#region Property
			/// <summary>
			/// 主键
			/// </summary>
			public long Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
			#endregion
		}

		/// <summary>
		/// 采购价格等级,转型Stirng类型才能使用到Attribute
		/// </summary>
		public class PUR_PriceCategory : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			#region Attribute
			/// <summary>
			/// 主键
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			#endregion
			#region Construct
			public PUR_PriceCategory(DynamicObject obj):base(obj)
			{
			}

			public static implicit operator PUR_PriceCategory(DynamicObject obj)
			{
				return null == obj ? null : new PUR_PriceCategory(obj);
			}

			static PUR_PriceCategory()
			{
				// Registers only FID on PUR_PriceCategoryType, mirroring PUR_DisCountList.
				IdProperty = POOrder.PUR_PriceCategoryType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });
			}
			#endregion
			#region Property
			/// <summary>
			/// 主键
			/// </summary>
			public long Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
			#endregion
		}

		/// <summary>
		/// 员工
		/// </summary>
		public class Staff : Kingdee.BOS.Core.Util.NameView
		{
			#region Attribute
			/// <summary>
			/// 主键
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			/// <summary>
			/// 主数据内码
			/// </summary>
			public static readonly DynamicProperty msterIDProperty;
			/// <summary>
			/// 员工编号
			/// </summary>
			public static readonly DynamicProperty StaffNumberProperty;
			#endregion
			#region Construct
			/// <summary>
			/// Staff derives from NameView, not from NameNumberMasterIdView like the other views
			/// here.
			/// </summary>
			public Staff(DynamicObject obj):base(obj)
			{
			}

			public static implicit operator Staff(DynamicObject obj)
			{
				return null == obj ? null : new Staff(obj);
			}

			static Staff()
			{
				// The staff key is stored in FSTAFFID, not in FID as for the other views.
				IdProperty = POOrder.StaffType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FSTAFFID" });
				// The field is registered under the name msterID and bound to column FMasterID.
				// Its getter below must use this exact handle.
				msterIDProperty = POOrder.StaffType.RegisterSimpleProperty("msterID", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FMasterID" });
				StaffNumberProperty = POOrder.StaffType.RegisterSimpleProperty("StaffNumber", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FSTAFFNUMBER" });
			}
			#endregion
			#region Property
			/// <summary>
			/// 主键
			/// </summary>
			public long Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
			/// <summary>
			/// 主数据内码
			/// </summary>
			public long msterID
			{
				get
				{
					return (Int64)msterIDProperty.GetValue(this.DataEntity);
				}
			}
			/// <summary>
			/// 员工编号
			/// </summary>
			public String StaffNumber
			{
				get
				{
					return (String)StaffNumberProperty.GetValue(this.DataEntity);
				}
			}
			#endregion
		}

		/// <summary>
		/// 供应商
		/// </summary>
		public partial class Supplier : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			#region Attribute
			/// <summary>
			/// 主键
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			/// <summary>
			/// 对应组织
			/// </summary>
			public static readonly DynamicProperty CorrespondOrgIdProperty;
			/// <summary>
			/// The Int64 key paired with CorrespondOrgIdProperty.
			/// </summary>
			public static readonly DynamicProperty CorrespondOrgId_IdProperty;
			/// <summary>
			/// 供应商财务信息表
			/// </summary>
			public static readonly DynamicProperty SupplierFinanceListProperty;

			/// <summary>
			/// Unlike the static DynamicProperty handles, which all Supplier instances share, this
			/// field and the three collection fields below belong to each instance.
			/// </summary>
			private DynamicObjectViewCollection<SupplierFinance> _SupplierFinanceList;
			/// <summary>
			/// 供应商基本信息表
			/// </summary>
			public static readonly DynamicProperty SupplierBaseListProperty;

			private DynamicObjectViewCollection<SupplierBase> _SupplierBaseList;
			/// <summary>
			/// 供应商地点表
			/// </summary>
			public static readonly DynamicProperty SupplierLocationListProperty;

			private DynamicObjectViewCollection<SupplierLocation> _SupplierLocationList;
			/// <summary>
			/// 供应商采购业务信息表
			/// </summary>
			public static readonly DynamicProperty SupplierBusinessListProperty;

			private DynamicObjectViewCollection<SupplierBusiness> _SupplierBusinessList;

			#endregion
			#region Construct
			public Supplier(DynamicObject obj):base(obj)
			{
			}

			/// <summary>
			/// A null record gives a null Supplier view.
			/// </summary>
			public static implicit operator Supplier(DynamicObject obj)
			{
				return null == obj ? null : new Supplier(obj);
			}
			#endregion
			#region Property
			/// <summary>
			/// 对应组织
			/// </summary>
			public ORG_Organizations CorrespondOrgId
			{
				get
				{
					// The value is cast to DynamicObject first, so the conversion to
					// ORG_Organizations can take a DynamicObject, as in PriceList.SupplierID.
					return (ORG_Organizations)(DynamicObject)CorrespondOrgIdProperty.GetValue(this.DataEntity);
				}
			}
			#endregion
		}
	}
}
