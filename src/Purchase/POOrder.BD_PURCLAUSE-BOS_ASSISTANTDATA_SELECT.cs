/*
 * Gives typed, read-only access to records that a purchase order refers to, each view being a
 * nested class of POOrder that wraps one DynamicObject. Static DynamicProperty fields register
 * each property once on the matching POOrder type object, with the database column named in the
 * Alias. Getters read through those registered properties from DataEntity and cast the result.
 * Implicit operators turn a DynamicObject into a view. BD_TAXMIX exposes its BD_TAXMIXENTRY rows
 * as a collection, and each entry links to a BD_TaxRate and a BOS_ASSISTANTDATA_SELECT through the
 * same conversions.
 */
using System;
using System.Data;
using Kingdee.BOS;
using Kingdee.BOS.Util;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Bill;
using Kingdee.BOS.Core.List;
using Kingdee.BOS.Core.Interaction;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Enums;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.UI;
using Kingdee.BOS.Core.BusinessFlow;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
	/// <summary>
	/// 采购订单
	/// </summary>
	public  partial class POOrder : Kingdee.BOS.Core.Util.IdView
	{
		public partial class BD_PURCLAUSE : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			/// <summary>
			/// Runs once, before the first use of BD_PURCLAUSE, so the four properties are
			/// registered on POOrder.BD_PURCLAUSEType before any getter can read them. ClauseTypeId
			/// maps to column FCLAUSETYPEID and Id maps to FCLAUSEID. Description and
			/// FClauseContent are LocaleValue properties that also carry DbIgnoreAttribute. Id is
			/// the only one of the four registered with SimplePropertyAttribute(true).
			/// </summary>
			static BD_PURCLAUSE()
			{
				// 条款类型,BD_PURCLAUSE.ClauseTypeId
				ClauseTypeIdProperty = POOrder.BD_PURCLAUSEType.RegisterSimpleProperty("ClauseTypeId",typeof(System.String), null, false, new SimplePropertyAttribute { Alias = "FCLAUSETYPEID" });
				// 说明,BD_PURCLAUSE.Description
				DescriptionProperty = POOrder.BD_PURCLAUSEType.RegisterSimpleProperty("Description",typeof(LocaleValue), null, false, new SimplePropertyAttribute { Alias = "FDESCRIPTION" }, new DbIgnoreAttribute());
				// 条款内容,BD_PURCLAUSE.FClauseContent
				FClauseContentProperty = POOrder.BD_PURCLAUSEType.RegisterSimpleProperty("FClauseContent",typeof(LocaleValue), null, false, new SimplePropertyAttribute { Alias = "FCLAUSECONTENT" }, new DbIgnoreAttribute());
				// 内码,BD_PURCLAUSE.Id
				IdProperty = POOrder.BD_PURCLAUSEType.RegisterSimpleProperty("Id",typeof(System.Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FCLAUSEID" });
			}
		} // class BD_PURCLAUSE
		
		/// <summary>
		/// Exposes only the Id of a discount record, read from column FID. Name and number handling
		/// comes from the NameNumberMasterIdView base.
		/// </summary>
		public class BD_PurDiscount : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			/// <summary>
			/// Hands the wrapped record to the base view; the getters below read it back through
			/// DataEntity.
			/// </summary>
			public BD_PurDiscount (DynamicObject obj)  : base(obj)
		    {
		    }
			
			/// <summary>
			/// A null DynamicObject converts to null rather than to a view around null, so a
			/// missing reference stays null for callers. Each conversion builds a new wrapper, so
			/// two conversions of the same object give two distinct view instances.
			/// </summary>
			public static implicit operator BD_PurDiscount (DynamicObject obj)
			{
			    return obj != null? new BD_PurDiscount(obj): null;
			}
			
			///<summary>
			/// 内码,BD_PurDiscount.Id
			///</summary>
			public static readonly DynamicProperty IdProperty = POOrder.BD_PurDiscountType.RegisterSimpleProperty("Id",typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });
			///<summary>
			/// 内码,BD_PurDiscount.Id
			///</summary>
			
			public Int64 Id
			{
				get
				{
					// The boxed value is unboxed straight to Int64. If the stored value is null,
					// this throws NullReferenceException. If it is boxed as another numeric type,
					// such as Int32, it throws InvalidCastException rather than converting.
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_PurDiscount
		
		/// <summary>
		/// Rate type view with two Int64 settings, Digits and ReverseDigits, read from FDIGITS and
		/// FREVERSEDIGITS, plus an Id read from FRATETYPEID.
		/// </summary>
		public class BD_RATETYPE : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			public BD_RATETYPE (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BD_RATETYPE (DynamicObject obj)
			{
			    return obj != null? new BD_RATETYPE(obj): null;
			}
			
			///<summary>
			/// 数值,BD_RATETYPE.Digits
			///</summary>
			public static readonly DynamicProperty DigitsProperty = POOrder.BD_RATETYPEType.RegisterSimpleProperty("Digits",typeof(System.Int64), null, false, new SimplePropertyAttribute { Alias = "FDIGITS" });
			///<summary>
			/// 内码,BD_RATETYPE.Id
			///</summary>
			public static readonly DynamicProperty IdProperty = POOrder.BD_RATETYPEType.RegisterSimpleProperty("Id",typeof(System.Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FRATETYPEID" });
			///<summary>
			/// 反向数值,BD_RATETYPE.ReverseDigits
			///</summary>
			public static readonly DynamicProperty ReverseDigitsProperty = POOrder.BD_RATETYPEType.RegisterSimpleProperty("ReverseDigits",typeof(System.Int64), null, false, new SimplePropertyAttribute { Alias = "FREVERSEDIGITS" });
			///<summary>
			/// 数值,BD_RATETYPE.Digits
			///</summary>
			
			public Int64 Digits
			{
				get
				{
					return (Int64)DigitsProperty.GetValue(this.DataEntity);
				}
			}
			///<summary>
			/// 内码,BD_RATETYPE.Id
			///</summary>
			
			public Int64 Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
			///<summary>
			/// 反向数值,BD_RATETYPE.ReverseDigits
			///</summary>
			
			public Int64 ReverseDigits
			{
				get
				{
					return (Int64)ReverseDigitsProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_RATETYPE
		
		/// <summary>
		/// Settlement type view whose Id is read from column FID.
		/// </summary>
		public class BD_SETTLETYPE : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			public BD_SETTLETYPE (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BD_SETTLETYPE (DynamicObject obj)
			{
			    return obj != null? new BD_SETTLETYPE(obj): null;
			}
			
			///<summary>
			/// 内码,BD_SETTLETYPE.Id
			///</summary>
			public static readonly DynamicProperty IdProperty = POOrder.BD_SETTLETYPEType.RegisterSimpleProperty("Id",typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });
			///<summary>
			/// 内码,BD_SETTLETYPE.Id
			///</summary>
			
			public Int64 Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_SETTLETYPE
		
		/// <summary>
		/// Stock status view whose Id is read from column FStockStatusId.
		/// </summary>
		public class BD_StockStatus : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			public BD_StockStatus (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BD_StockStatus (DynamicObject obj)
			{
			    return obj != null? new BD_StockStatus(obj): null;
			}
			
			///<summary>
			/// 内码,BD_StockStatus.Id
			///</summary>
			public static readonly DynamicProperty IdProperty = POOrder.BD_StockStatusType.RegisterSimpleProperty("Id",typeof(System.Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FStockStatusId" });
			///<summary>
			/// 内码,BD_StockStatus.Id
			///</summary>
			
			public Int64 Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_StockStatus
		
		/// <summary>
		/// Supplier view whose Id is read from column FSupplierId.
		/// </summary>
		public class BD_Supplier : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			public BD_Supplier (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BD_Supplier (DynamicObject obj)
			{
			    return obj != null? new BD_Supplier(obj): null;
			}
			
			///<summary>
			/// 内码,BD_Supplier.Id
			///</summary>
			public static readonly DynamicProperty IdProperty = POOrder.BD_SupplierType.RegisterSimpleProperty("Id",typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FSupplierId" });
			///<summary>
			/// 内码,BD_Supplier.Id
			///</summary>
			
			public Int64 Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_Supplier
		
		/// <summary>
		/// Derives from IdView rather than a name-and-number base, so Number is this view's only
		/// own property. Its value comes from column FCONTACT.
		/// </summary>
		public class BD_SupplierContact : Kingdee.BOS.Core.Util.IdView
		{
			public BD_SupplierContact (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BD_SupplierContact (DynamicObject obj)
			{
			    return obj != null? new BD_SupplierContact(obj): null;
			}
			
			///<summary>
			/// 联系人,BD_SupplierContact.Number
			///</summary>
			public static readonly DynamicProperty NumberProperty = POOrder.BD_SupplierContactType.RegisterSimpleProperty("Number",typeof(System.String), null, false, new SimplePropertyAttribute { Alias = "FCONTACT" });
			///<summary>
			/// 联系人,BD_SupplierContact.Number
			///</summary>
			
			public String Number
			{
				get
				{
					// A cast of null to String yields null, so a missing contact gives null here
					// instead of the exception that the Int64 getters throw.
					return (String)NumberProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_SupplierContact
		
		/// <summary>
		/// Derives from IdView and registers its own Name (FNAME) and Number (FNUMBER) instead of
		/// inheriting them from a name-and-number base.
		/// </summary>
		public class BD_SupplierLocation : Kingdee.BOS.Core.Util.IdView
		{
			public BD_SupplierLocation (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BD_SupplierLocation (DynamicObject obj)
			{
			    return obj != null? new BD_SupplierLocation(obj): null;
			}
			
			///<summary>
			/// 名称,BD_SupplierLocation.Name
			///</summary>
			public static readonly DynamicProperty NameProperty = POOrder.BD_SupplierLocationType.RegisterSimpleProperty("Name",typeof(System.String), null, false, new SimplePropertyAttribute { Alias = "FNAME" });
			///<summary>
			/// 代码,BD_SupplierLocation.Number
			///</summary>
			public static readonly DynamicProperty NumberProperty = POOrder.BD_SupplierLocationType.RegisterSimpleProperty("Number",typeof(System.String), null, false, new SimplePropertyAttribute { Alias = "FNUMBER" });
			///<summary>
			/// 名称,BD_SupplierLocation.Name
			///</summary>
			
			public String Name
			{
				get
				{
					return (String)NameProperty.GetValue(this.DataEntity);
				}
			}
			///<summary>
			/// 代码,BD_SupplierLocation.Number
			///</summary>
			
			public String Number
			{
				get
				{
					return (String)NumberProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_SupplierLocation
		
		/// <summary>
		/// Tax mix view that, in addition to its Id (FTAXMIXID), owns a collection of
		/// BD_TAXMIXENTRY rows. That collection is registered with RegisterCollectionProperty
		/// against POOrder.BD_TAXMIXENTRYType.
		/// </summary>
		public  class BD_TAXMIX : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			///<summary>
			/// 安全待抵扣，费用费率对照表分录
			///</summary>
			public static readonly DynamicProperty BD_TAXMIXENTRYListProperty = POOrder.BD_TAXMIXType.RegisterCollectionProperty("BD_TAXMIXENTRY", POOrder.BD_TAXMIXENTRYType);
			///<summary>
			/// 安全待抵扣，费用费率对照表分录
			///</summary>
			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<POOrder.BD_TAXMIXENTRY> _BD_TAXMIXENTRYList;
			///<summary>
			/// 内码,BD_TAXMIX.Id
			///</summary>
			public static readonly DynamicProperty IdProperty = POOrder.BD_TAXMIXType.RegisterSimpleProperty("Id",typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FTAXMIXID" });
			public BD_TAXMIX (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BD_TAXMIX (DynamicObject obj)
			{
			    return obj != null? new BD_TAXMIX(obj): null;
			}
			
			///<summary>
			/// 安全待抵扣，费用费率对照表分录
			///</summary>
			public  Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<BD_TAXMIXENTRY> BD_TAXMIXENTRYList
			{
				get
				{
					// Builds the typed wrapper around the stored DynamicObjectCollection on first
					// access and caches it in the field. Later reads return that same wrapper
					// without reading the property again. If the stored value is not a
					// DynamicObjectCollection, the cast throws InvalidCastException.
					_BD_TAXMIXENTRYList = _BD_TAXMIXENTRYList ?? new Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<BD_TAXMIXENTRY>((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)BD_TAXMIXENTRYListProperty.GetValue(this.DataEntity));
					return _BD_TAXMIXENTRYList;
				}
			}
			///<summary>
			/// 内码,BD_TAXMIX.Id
			///</summary>
			
			public Int64 Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_TAXMIX
		
		/// <summary>
		/// 安全待抵扣，费用费率对照表分录
		/// </summary>
		public class BD_TAXMIXENTRY : Kingdee.BOS.Core.Util.IdView
		{
			///<summary>
			/// 税基标识,BD_TAXMIXENTRY.TaxBenchMark,DbIgnore
			///</summary>
			public static readonly DynamicProperty TaxBenchMarkProperty = POOrder.BD_TAXMIXENTRYType.RegisterComplexProperty("TaxBenchMark",POOrder.BOS_ASSISTANTDATA_SELECTType, false, new DbIgnoreAttribute());
			///<summary>
			/// 税基标识,BD_TAXMIXENTRY.TaxBenchMark.Id
			///</summary>
			public static readonly DynamicProperty TaxBenchMark_IdProperty = POOrder.BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxBenchMark_Id",typeof(System.String), null, false, new SimplePropertyAttribute { Alias = "FTAXBENCHMARK" });
			///<summary>
			/// 税基标识修正值,BD_TAXMIXENTRY.TaxBenchMarkCorrValue
			///</summary>
			public static readonly DynamicProperty TaxBenchMarkCorrValueProperty = POOrder.BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxBenchMarkCorrValue",typeof(System.Decimal), null, false, new SimplePropertyAttribute { Alias = "FTAXBENCHMARKCORRVALUE" });
			///<summary>
			/// 抵扣税率,BD_TAXMIXENTRY.TaxRateID,DbIgnore
			///</summary>
			public static readonly DynamicProperty TaxRateIDProperty = POOrder.BD_TAXMIXENTRYType.RegisterComplexProperty("TaxRateID",POOrder.BD_TaxRateType, false, new DbIgnoreAttribute());
			///<summary>
			/// 抵扣税率,BD_TAXMIXENTRY.TaxRateID.Id
			///</summary>
			public static readonly DynamicProperty TaxRateID_IdProperty = POOrder.BD_TAXMIXENTRYType.RegisterSimpleProperty("TaxRateID_Id",typeof(System.Int64), null, false, new SimplePropertyAttribute { Alias = "FTAXRATEID" });
			/// <summary>
			/// Each reference in an entry is registered twice. One registration is a DbIgnore
			/// complex property that holds the referenced object. The other is a simple _Id
			/// property that holds the stored key: TaxBenchMark_Id is a string in FTAXBENCHMARK,
			/// and TaxRateID_Id is an Int64 in FTAXRATEID.
			/// </summary>
			public BD_TAXMIXENTRY (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BD_TAXMIXENTRY (DynamicObject obj)
			{
			    return obj != null? new BD_TAXMIXENTRY(obj): null;
			}
			
			///<summary>
			/// 税基标识,BD_TAXMIXENTRY.TaxBenchMark,DbIgnore
			///</summary>
			
			public BOS_ASSISTANTDATA_SELECT TaxBenchMark
			{
				get
				{
					// The inner cast turns the stored value into a DynamicObject. The outer cast
					// then calls BOS_ASSISTANTDATA_SELECT's implicit operator. When no object is
					// set, the result is a null view rather than an exception.
					return (BOS_ASSISTANTDATA_SELECT)(DynamicObject)TaxBenchMarkProperty.GetValue(this.DataEntity);
				}
			}
			///<summary>
			/// 税基标识,BD_TAXMIXENTRY.TaxBenchMark.Id
			///</summary>
			
			public String TaxBenchMark_Id
			{
				get
				{
					return (String)TaxBenchMark_IdProperty.GetValue(this.DataEntity);
				}
			}
			///<summary>
			/// 税基标识修正值,BD_TAXMIXENTRY.TaxBenchMarkCorrValue
			///</summary>
			
			public Decimal TaxBenchMarkCorrValue
			{
				get
				{
					// Unboxes to Decimal, so a null or non-decimal stored value throws, the same
					// way the Int64 getters do.
					return (Decimal)TaxBenchMarkCorrValueProperty.GetValue(this.DataEntity);
				}
			}
			///<summary>
			/// 抵扣税率,BD_TAXMIXENTRY.TaxRateID,DbIgnore
			///</summary>
			
			public BD_TaxRate TaxRateID
			{
				get
				{
					// Uses the same two-step conversion as TaxBenchMark, through BD_TaxRate's
					// implicit operator, so a missing rate gives null.
					return (BD_TaxRate)(DynamicObject)TaxRateIDProperty.GetValue(this.DataEntity);
				}
			}
			///<summary>
			/// 抵扣税率,BD_TAXMIXENTRY.TaxRateID.Id
			///</summary>
			
			public Int64 TaxRateID_Id
			{
				get
				{
					return (Int64)TaxRateID_IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_TAXMIXENTRY
		
		/// <summary>
		/// Tax rate view whose Id is read from column FID; BD_TAXMIXENTRY.TaxRateID returns this
		/// type.
		/// </summary>
		public class BD_TaxRate : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			public BD_TaxRate (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BD_TaxRate (DynamicObject obj)
			{
			    return obj != null? new BD_TaxRate(obj): null;
			}
			
			///<summary>
			/// 内码,BD_TaxRate.Id
			///</summary>
			public static readonly DynamicProperty IdProperty = POOrder.BD_TaxRateType.RegisterSimpleProperty("Id",typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });
			///<summary>
			/// 内码,BD_TaxRate.Id
			///</summary>
			
			public Int64 Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_TaxRate
		
		/// <summary>
		/// Tax type view whose Id is read from column FTAXTYPEID.
		/// </summary>
		public class BD_TAXTYPE : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			public BD_TAXTYPE (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BD_TAXTYPE (DynamicObject obj)
			{
			    return obj != null? new BD_TAXTYPE(obj): null;
			}
			
			///<summary>
			/// 内码,BD_TAXTYPE.Id
			///</summary>
			public static readonly DynamicProperty IdProperty = POOrder.BD_TAXTYPEType.RegisterSimpleProperty("Id",typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FTAXTYPEID" });
			///<summary>
			/// 内码,BD_TAXTYPE.Id
			///</summary>
			
			public Int64 Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_TAXTYPE
		
		/// <summary>
		/// Unit view whose Id is read from column FUNITID.
		/// </summary>
		public class BD_UNIT : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			public BD_UNIT (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BD_UNIT (DynamicObject obj)
			{
			    return obj != null? new BD_UNIT(obj): null;
			}
			
			///<summary>
			/// 内码,BD_UNIT.Id
			///</summary>
			public static readonly DynamicProperty IdProperty = POOrder.BD_UNITType.RegisterSimpleProperty("Id",typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FUNITID" });
			///<summary>
			/// 内码,BD_UNIT.Id
			///</summary>
			
			public Int64 Id
			{
				get
				{
					return (Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BD_UNIT
		
		/// <summary>
		/// Derives from NameView, and its Id is a String rather than an Int64. The Id is read from
		/// column FId with DbType AnsiString.
		/// </summary>
		public class BFVersion : Kingdee.BOS.Core.Util.NameView
		{
			public BFVersion (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BFVersion (DynamicObject obj)
			{
			    return obj != null? new BFVersion(obj): null;
			}
			
			///<summary>
			/// 内码,BFVersion.Id
			///</summary>
			public static readonly DynamicProperty IdProperty = POOrder.BFVersionType.RegisterSimpleProperty("Id",typeof(System.String), null, false, new SimplePropertyAttribute(true) { Alias = "FId", DbType = System.Data.DbType.AnsiString });
			///<summary>
			/// 内码,BFVersion.Id
			///</summary>
			
			public String Id
			{
				get
				{
					return (String)IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BFVersion
		
		/// <summary>
		/// Derives from NameNumberView. Its Id is a String read from column FBILLTYPEID with DbType
		/// AnsiString, unlike the Int64 keys of the master-data views.
		/// </summary>
		public class BILLTYPE : Kingdee.BOS.Core.Util.NameNumberView
		{
			public BILLTYPE (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BILLTYPE (DynamicObject obj)
			{
			    return obj != null? new BILLTYPE(obj): null;
			}
			
			///<summary>
			/// 内码,BILLTYPE.Id
			///</summary>
			public static readonly DynamicProperty IdProperty = POOrder.BILLTYPEType.RegisterSimpleProperty("Id",typeof(System.String), null, false, new SimplePropertyAttribute(true) { Alias = "FBILLTYPEID", DbType = System.Data.DbType.AnsiString });
			///<summary>
			/// 内码,BILLTYPE.Id
			///</summary>
			
			public String Id
			{
				get
				{
					return (String)IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BILLTYPE
		
		public  partial class BOS_ASSISTANTDATA_SELECT : Kingdee.BOS.Core.Util.NameNumberView
		{
			///<summary>
			/// 内码,BOS_ASSISTANTDATA_SELECT.Id
			///</summary>
			public static readonly DynamicProperty IdProperty;
			/// <summary>
			/// Used by BD_TAXMIXENTRY.TaxBenchMark through the implicit operator below.
			/// </summary>
			public BOS_ASSISTANTDATA_SELECT (DynamicObject obj)  : base(obj)
		    {
		    }
			
			public static implicit operator BOS_ASSISTANTDATA_SELECT (DynamicObject obj)
			{
			    return obj != null? new BOS_ASSISTANTDATA_SELECT(obj): null;
			}
			
			///<summary>
			/// 内码,BOS_ASSISTANTDATA_SELECT.Id
			///</summary>
			
			public String Id
			{
				get
				{
					// IdProperty has no initializer in this part of the class, so it must be
					// assigned before this getter runs. If it is still null, the call to GetValue
					// throws NullReferenceException.
					return (String)IdProperty.GetValue(this.DataEntity);
				}
			}
		} // class BOS_ASSISTANTDATA_SELECT
		
	} // class POOrder
} // namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
