/*
 * Typed read-only views that live inside ReceiveBill, each wrapping one DynamicObject record and
 * reading its fields through static DynamicProperty handles. The static constructor of each view
 * registers its fields once on a metadata type held by ReceiveBill, such as MaterialStockType, and
 * keeps the returned handles in static readonly fields. Each getter then calls GetValue on the
 * wrapped DataEntity and casts the result. A reference to another record is registered as a pair:
 * a complex property marked DbIgnoreAttribute, read as another view, and a long "_Id" property
 * mapped to a column alias. Each view's implicit conversion maps null to null, so a missing
 * referenced record stays null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data;
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.DynamicForm.PlugIn;
using Kingdee.BOS.Core.Util;
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
	/// <summary>
	/// _Model:收料通知单(ReceiveBill)_
	/// </summary>
	public partial class ReceiveBill : Kingdee.BOS.Core.Util.IdView
	{
		/// <summary>
		/// _Model:物料库存_
		/// </summary>
		[Description("物料库存")]
		public partial class MaterialStock : Kingdee.BOS.Core.Util.IdView
		{
			/// <summary>
			/// Handles shared by every MaterialStock instance; they stay null until the static
			/// constructor below runs, and getters depend on them being set.
			/// </summary>
			public static readonly DynamicProperty AuxUnitIDProperty;
			public static readonly DynamicProperty AuxUnitID_IdProperty;
			public static readonly DynamicProperty ExpPeriodProperty;
			public static readonly DynamicProperty ExpUnitProperty;
			public static readonly DynamicProperty IsBatchManageProperty;
			public static readonly DynamicProperty IsExpParToFlotProperty;
			public static readonly DynamicProperty IsKFPeriodProperty;
			public static readonly DynamicProperty IsSNManageProperty;
			public static readonly DynamicProperty OnlineLifeProperty;
			public static readonly DynamicProperty StoreUnitIDProperty;
			public static readonly DynamicProperty StoreUnitID_IdProperty;
			/// <summary>
			/// Only stores the record, which getters reach as DataEntity; nothing is read or
			/// checked here, so a record of the wrong shape fails only when a getter runs.
			/// </summary>
			public MaterialStock(DynamicObject obj) : base(obj){}
			/// <summary>
			/// Lets any DynamicObject be assigned or cast to MaterialStock, which the reference
			/// getters in other views rely on.
			/// </summary>
			public static implicit operator ReceiveBill.MaterialStock(DynamicObject obj)
			{
				if(obj != null)
				{
					return new ReceiveBill.MaterialStock(obj);
				}
				// A null record yields a null view instead of a wrapper around null, so callers
				// test the view itself for null.
				return null;
			}
			public ReceiveBill.BD_UNIT AuxUnitID
			{
				// Casts to DynamicObject first, then converts through BD_UNIT's own conversion;
				// the referenced unit record comes from the complex property, not from
				// AuxUnitID_Id.
				get{return (ReceiveBill.BD_UNIT)((DynamicObject)AuxUnitIDProperty.GetValue(this.DataEntity));}
			}
			public long AuxUnitID_Id
			{
				// Unboxing requires the stored value to be a boxed long: a null value throws
				// NullReferenceException and a boxed int throws InvalidCastException.
				get{return (long)(AuxUnitID_IdProperty.GetValue(this.DataEntity));}
			}
			public long ExpPeriod
			{
				get{return (long)(ExpPeriodProperty.GetValue(this.DataEntity));}
			}
			public string ExpUnit
			{
				// Plain cast, so a missing string comes back as null rather than throwing.
				get{return (string)(ExpUnitProperty.GetValue(this.DataEntity));}
			}
			public bool IsBatchManage
			{
				// Unboxed as bool although the field is registered with a fixed-length string
				// DbType, so the record must already hold a boxed bool here; the same holds for
				// the other flags.
				get{return (bool)(IsBatchManageProperty.GetValue(this.DataEntity));}
			}
			public bool IsExpParToFlot
			{
				get{return (bool)(IsExpParToFlotProperty.GetValue(this.DataEntity));}
			}
			public bool IsKFPeriod
			{
				get{return (bool)(IsKFPeriodProperty.GetValue(this.DataEntity));}
			}
			public bool IsSNManage
			{
				get{return (bool)(IsSNManageProperty.GetValue(this.DataEntity));}
			}
			public long OnlineLife
			{
				get{return (long)(OnlineLifeProperty.GetValue(this.DataEntity));}
			}
			public ReceiveBill.BD_UNIT StoreUnitID
			{
				// Same pattern as AuxUnitID: object through StoreUnitIDProperty, key through
				// StoreUnitID_IdProperty.
				get{return (ReceiveBill.BD_UNIT)((DynamicObject)StoreUnitIDProperty.GetValue(this.DataEntity));}
			}
			public long StoreUnitID_Id
			{
				get{return (long)(StoreUnitID_IdProperty.GetValue(this.DataEntity));}
			}
			/// <summary>
			/// Runs once per AppDomain, before the first instance is created or a static handle is
			/// read, so registration on MaterialStockType never repeats.
			/// </summary>
			static MaterialStock()
			{
				// The complex half of the pair carries DbIgnoreAttribute and no alias; FAUXUNITID
				// is bound only to the AuxUnitID_Id line that follows.
				AuxUnitIDProperty = ReceiveBill.MaterialStockType.RegisterComplexProperty("AuxUnitID", ReceiveBill.BD_UNITType, false, new object[] { new DbIgnoreAttribute() });
				AuxUnitID_IdProperty = ReceiveBill.MaterialStockType.RegisterSimpleProperty("AuxUnitID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FAUXUNITID" } });
				ExpPeriodProperty = ReceiveBill.MaterialStockType.RegisterSimpleProperty("ExpPeriod", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FEXPPERIOD" } });
				ExpUnitProperty = ReceiveBill.MaterialStockType.RegisterSimpleProperty("ExpUnit", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FEXPUNIT" } });
				// Each of the four flags in this block (FISBATCHMANAGE through FISSNMANAGE) is
				// mapped with DbType.StringFixedLength, while the getters expose it as bool.
				IsBatchManageProperty = ReceiveBill.MaterialStockType.RegisterSimpleProperty("IsBatchManage", typeof(bool), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISBATCHMANAGE", DbType = DbType.StringFixedLength } });
				IsExpParToFlotProperty = ReceiveBill.MaterialStockType.RegisterSimpleProperty("IsExpParToFlot", typeof(bool), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISEXPPARTOFLOT", DbType = DbType.StringFixedLength } });
				IsKFPeriodProperty = ReceiveBill.MaterialStockType.RegisterSimpleProperty("IsKFPeriod", typeof(bool), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISKFPERIOD", DbType = DbType.StringFixedLength } });
				IsSNManageProperty = ReceiveBill.MaterialStockType.RegisterSimpleProperty("IsSNManage", typeof(bool), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISSNMANAGE", DbType = DbType.StringFixedLength } });
				// Stored as long, like ExpPeriod; ExpUnit is the only string among these fields.
				OnlineLifeProperty = ReceiveBill.MaterialStockType.RegisterSimpleProperty("OnlineLife", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FONLINELIFE" } });
				StoreUnitIDProperty = ReceiveBill.MaterialStockType.RegisterComplexProperty("StoreUnitID", ReceiveBill.BD_UNITType, false, new object[] { new DbIgnoreAttribute() });
				StoreUnitID_IdProperty = ReceiveBill.MaterialStockType.RegisterSimpleProperty("StoreUnitID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSTOREUNITID" } });
			}
		}
		/// <summary>
		/// 组织
		/// </summary>
		[Description("组织")]
		public partial class Organization : Kingdee.BOS.Core.Util.NameNumberView
		{
			/// <summary>
			/// Only Id is registered here; any name or number members come from NameNumberView, not
			/// from this class.
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			public Organization(DynamicObject obj) : base(obj){}
			public static implicit operator ReceiveBill.Organization(DynamicObject obj)
			{
				if(obj != null)
				{
					return new ReceiveBill.Organization(obj);
				}
				return null;
			}
			public long Id
			{
				// Unboxes to long, so a record without an Id value throws rather than returning
				// zero.
				get{return (long)(IdProperty.GetValue(this.DataEntity));}
			}
			static Organization()
			{
				// Uses the SimplePropertyAttribute(true) constructor, the form every Id
				// registration in this class takes, mapped here to FOrgID rather than FID.
				IdProperty = ReceiveBill.OrganizationType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FOrgID" } });
			}
		}
		/// <summary>
		/// 采购价目表
		/// </summary>
		[Description("采购价目表")]
		public partial class PriceList : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			/// <summary>
			/// Seven handles, filled by the static PriceList constructor; three pairs are
			/// object-plus-key and Id stands alone.
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			public static readonly DynamicProperty IsIncludedTaxProperty;
			public static readonly DynamicProperty PriceObjectProperty;
			public static readonly DynamicProperty SupplierIDProperty;
			public static readonly DynamicProperty SupplierID_IdProperty;
			public static readonly DynamicProperty SupplierLocIdProperty;
			public static readonly DynamicProperty SupplierLocId_IdProperty;
			public PriceList(DynamicObject obj) : base(obj){}
			public static implicit operator ReceiveBill.PriceList(DynamicObject obj)
			{
				if(obj != null)
				{
					return new ReceiveBill.PriceList(obj);
				}
				return null;
			}
			public long Id
			{
				get{return (long)(IdProperty.GetValue(this.DataEntity));}
			}
			public bool IsIncludedTax
			{
				// Unboxes to bool like the flags above; FISINCLUDEDTAX is also mapped as a
				// fixed-length string.
				get{return (bool)(IsIncludedTaxProperty.GetValue(this.DataEntity));}
			}
			public string PriceObject
			{
				get{return (string)(PriceObjectProperty.GetValue(this.DataEntity));}
			}
			public ReceiveBill.BD_Supplier SupplierID
			{
				// Converted through BD_Supplier's conversion from DynamicObject; SupplierID_Id
				// holds the key of the same reference.
				get{return (ReceiveBill.BD_Supplier)((DynamicObject)SupplierIDProperty.GetValue(this.DataEntity));}
			}
			public long SupplierID_Id
			{
				get{return (long)(SupplierID_IdProperty.GetValue(this.DataEntity));}
			}
			public ReceiveBill.BD_SupplierLocation SupplierLocId
			{
				// Same pair pattern, with BD_SupplierLocation as the target view and
				// SupplierLocId_Id as the key.
				get{return (ReceiveBill.BD_SupplierLocation)((DynamicObject)SupplierLocIdProperty.GetValue(this.DataEntity));}
			}
			public long SupplierLocId_Id
			{
				get{return (long)(SupplierLocId_IdProperty.GetValue(this.DataEntity));}
			}
			static PriceList()
			{
				// Id here maps to FID with the same attribute form as Organization's Id.
				IdProperty = ReceiveBill.PriceListType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
				IsIncludedTaxProperty = ReceiveBill.PriceListType.RegisterSimpleProperty("IsIncludedTax", typeof(bool), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISINCLUDEDTAX", DbType = DbType.StringFixedLength } });
				PriceObjectProperty = ReceiveBill.PriceListType.RegisterSimpleProperty("PriceObject", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPRICEOBJECT" } });
				// The supplier pair and the supplier location pair are registered in
				// object-then-key order, matching the pairs in the other views.
				SupplierIDProperty = ReceiveBill.PriceListType.RegisterComplexProperty("SupplierID", ReceiveBill.BD_SupplierType, false, new object[] { new DbIgnoreAttribute() });
				SupplierID_IdProperty = ReceiveBill.PriceListType.RegisterSimpleProperty("SupplierID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSUPPLIERID" } });
				SupplierLocIdProperty = ReceiveBill.PriceListType.RegisterComplexProperty("SupplierLocId", ReceiveBill.BD_SupplierLocationType, false, new object[] { new DbIgnoreAttribute() });
				SupplierLocId_IdProperty = ReceiveBill.PriceListType.RegisterSimpleProperty("SupplierLocId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSUPPLIERLOCID" } });
			}
		}
		/// <summary>
		/// 采购折扣表
		/// </summary>
		[Description("采购折扣表")]
		public partial class PUR_DisCountList : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			/// <summary>
			/// Two handles only; the view adds the discount object text and Id to what
			/// NameNumberMasterIdView provides.
			/// </summary>
			public static readonly DynamicProperty DISCOUNTOBJECTProperty;
			public static readonly DynamicProperty IdProperty;
			public PUR_DisCountList(DynamicObject obj) : base(obj){}
			public static implicit operator ReceiveBill.PUR_DisCountList(DynamicObject obj)
			{
				if(obj != null)
				{
					return new ReceiveBill.PUR_DisCountList(obj);
				}
				return null;
			}
			public string DISCOUNTOBJECT
			{
				// Plain string cast, so an absent value reads as null.
				get{return (string)(DISCOUNTOBJECTProperty.GetValue(this.DataEntity));}
			}
			public long Id
			{
				get{return (long)(IdProperty.GetValue(this.DataEntity));}
			}
			static PUR_DisCountList()
			{
				// Registered before Id; the order of registration is the only difference from the
				// Id-first order in PriceList.
				DISCOUNTOBJECTProperty = ReceiveBill.PUR_DisCountListType.RegisterSimpleProperty("DISCOUNTOBJECT", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDISCOUNTOBJECT" } });
				IdProperty = ReceiveBill.PUR_DisCountListType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
			}
		}
		/// <summary>
		/// 批价类别
		/// </summary>
		[Description("批价类别")]
		public partial class PUR_PriceCategory : Kingdee.BOS.Core.Util.NameNumberMasterIdView
		{
			/// <summary>
			/// Registers Id alone; the rest of this view comes from NameNumberMasterIdView.
			/// </summary>
			public static readonly DynamicProperty IdProperty;
			public PUR_PriceCategory(DynamicObject obj) : base(obj){}
			public static implicit operator ReceiveBill.PUR_PriceCategory(DynamicObject obj)
			{
				if(obj != null)
				{
					return new ReceiveBill.PUR_PriceCategory(obj);
				}
				return null;
			}
			public long Id
			{
				get{return (long)(IdProperty.GetValue(this.DataEntity));}
			}
			static PUR_PriceCategory()
			{
				// Same FID mapping and attribute form as the Id fields of PriceList and
				// PUR_DisCountList.
				IdProperty = ReceiveBill.PUR_PriceCategoryType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
			}
		}
		/// <summary>
		/// 物料采购
		/// </summary>
		[Description("物料采购")]
		public partial class MaterialPurchase : Kingdee.BOS.Core.Util.IdView
		{
			/// <summary>
			/// Two handles form the price unit pair; the two scale handles are plain decimals.
			/// </summary>
			public static readonly DynamicProperty PurchasePriceUnitIdProperty;
			public static readonly DynamicProperty PurchasePriceUnitId_IdProperty;
			public static readonly DynamicProperty ReceiveMaxScaleProperty;
			public static readonly DynamicProperty ReceiveMinScaleProperty;
			public MaterialPurchase(DynamicObject obj) : base(obj){}
			public static implicit operator ReceiveBill.MaterialPurchase(DynamicObject obj)
			{
				if(obj != null)
				{
					return new ReceiveBill.MaterialPurchase(obj);
				}
				return null;
			}
			public ReceiveBill.BD_UNIT PurchasePriceUnitId
			{
				// Reads the referenced unit through BD_UNIT's conversion, the same target type as
				// the units in MaterialStock.
				get{return (ReceiveBill.BD_UNIT)((DynamicObject)PurchasePriceUnitIdProperty.GetValue(this.DataEntity));}
			}
			public long PurchasePriceUnitId_Id
			{
				get{return (long)(PurchasePriceUnitId_IdProperty.GetValue(this.DataEntity));}
			}
			public decimal ReceiveMaxScale
			{
				// Unboxes to decimal, so a null or a boxed double stored under FRECEIVEMAXSCALE
				// throws instead of converting.
				get{return (decimal)(ReceiveMaxScaleProperty.GetValue(this.DataEntity));}
			}
			public decimal ReceiveMinScale
			{
				get{return (decimal)(ReceiveMinScaleProperty.GetValue(this.DataEntity));}
			}
			static MaterialPurchase()
			{
				// Complex half first, marked DbIgnoreAttribute, then its key bound to
				// FPURCHASEPRICEUNITID on the next line.
				PurchasePriceUnitIdProperty = ReceiveBill.MaterialPurchaseType.RegisterComplexProperty("PurchasePriceUnitId", ReceiveBill.BD_UNITType, false, new object[] { new DbIgnoreAttribute() });
				PurchasePriceUnitId_IdProperty = ReceiveBill.MaterialPurchaseType.RegisterSimpleProperty("PurchasePriceUnitId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPURCHASEPRICEUNITID" } });
				// Both scale fields are registered as decimal with no DbType override, unlike the
				// bool flags in this class.
				ReceiveMaxScaleProperty = ReceiveBill.MaterialPurchaseType.RegisterSimpleProperty("ReceiveMaxScale", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FRECEIVEMAXSCALE" } });
				ReceiveMinScaleProperty = ReceiveBill.MaterialPurchaseType.RegisterSimpleProperty("ReceiveMinScale", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FRECEIVEMINSCALE" } });
			}
		}
		/// <summary>
		/// 物料库存组织信息
		/// </summary>
		[Description("物料库存组织信息")]
		public partial class MaterialInvPty : Kingdee.BOS.Core.Util.IdView
		{
			/// <summary>
			/// Three handles: an inventory property pair and a flag.
			/// </summary>
			public static readonly DynamicProperty InvPtyIdProperty;
			public static readonly DynamicProperty InvPtyId_IdProperty;
			public static readonly DynamicProperty IsEnableProperty;
			public MaterialInvPty(DynamicObject obj) : base(obj){}
			public static implicit operator ReceiveBill.MaterialInvPty(DynamicObject obj)
			{
				if(obj != null)
				{
					return new ReceiveBill.MaterialInvPty(obj);
				}
				return null;
			}
			public ReceiveBill.BD_InvPty InvPtyId
			{
				// Converted through BD_InvPty's conversion; InvPtyId_Id carries the key of the
				// same reference.
				get{return (ReceiveBill.BD_InvPty)((DynamicObject)InvPtyIdProperty.GetValue(this.DataEntity));}
			}
			public long InvPtyId_Id
			{
				get{return (long)(InvPtyId_IdProperty.GetValue(this.DataEntity));}
			}
			public bool IsEnable
			{
				// Unboxes to bool; the backing field is mapped as a fixed-length string like every
				// bool flag in this class.
				get{return (bool)(IsEnableProperty.GetValue(this.DataEntity));}
			}
			static MaterialInvPty()
			{
				// The pair follows the same object-then-key order as the other views, with
				// FINVPTYID on the key.
				InvPtyIdProperty = ReceiveBill.MaterialInvPtyType.RegisterComplexProperty("InvPtyId", ReceiveBill.BD_InvPtyType, false, new object[] { new DbIgnoreAttribute() });
				InvPtyId_IdProperty = ReceiveBill.MaterialInvPtyType.RegisterSimpleProperty("InvPtyId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FINVPTYID" } });
				IsEnableProperty = ReceiveBill.MaterialInvPtyType.RegisterSimpleProperty("IsEnable", typeof(bool), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISENABLE", DbType = DbType.StringFixedLength } });
			}
		}
	}
}
