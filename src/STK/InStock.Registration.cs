/*
 * Builds, once per application domain, the ORM type descriptions for a goods-receipt header and
 * for the records it points to, and exposes them through public static fields. The static
 * constructor first creates every DynamicObjectType, each from a name, a parent view type and a
 * table or view alias. Only after that does it register the header's properties on InStockType,
 * because those registrations take the other type objects as arguments. Each reference to another
 * record is registered twice: as a complex property typed by the referenced type, and as a long
 * property with an _Id suffix that holds the column alias. Two collection properties attach the
 * line type and the finance type to the header.
 */
using System;
using Kingdee.BOS.Util;
using Kingdee.BOS;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.Metadata.EntityElement;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Enums;
using Kingdee.BOS.Core.Dependency;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Core.SqlBuilder;
using Kingdee.BOS.Core.DependencyRules;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    /// <summary>
    /// ENTITY:InStock
    /// </summary>
    public partial class InStock : global::Kingdee.BOS.Core.Util.IdView
    {
        /// <summary>
        /// The runtime runs this once, before the first access to any static member of InStock, so
        /// a reader of InStockType or of any property field finds it already built. The locals
        /// name, parenttype and flag are reused for every type, and each block overwrites them. All
        /// type creation comes before the first Register call, because the registrations pass in
        /// type fields such as UserType, which must already be assigned.
        /// </summary>
        static InStock()
        {
			// The header type gets the IdView parent type, which matches the IdView base class of
			// InStock itself. Its alias is the table to which the header columns registered below
			// belong.
			string name= "InStock";
			DynamicObjectType parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			// The default literal is the enum's zero value. Every type in this constructor is
			// created with that same flag.
			DataEntityTypeFlag flag = default;
			InStockType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_STK_InStock"});

			// The header's purchaser reference is typed by this view. Its parent is NameNumberView
			// rather than NameNumberMasterIdView, which is also true of the operator group,
			// warehouse worker, organization, condition, flex entry and assistant data types.
			name= "BD_BUYER";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType;
			flag = default;
			BD_BUYERType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"V_BD_BUYER"});

			name= "BD_CURRENCY";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_CURRENCYType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_CURRENCY"});

			// This shares the alias T_BD_DEPARTMENT with the Department type created further down.
			// The header's purchase and stock department references are typed by DepartmentType,
			// not by this object.
			name= "BD_Department";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_DepartmentType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_DEPARTMENT"});

			// Like the other IdView-parented types here (lines, finance, links, tax, material and
			// supplier parts, users), this one derives from the IdView shape rather than a
			// name/number view.
			name= "BD_FLEXSITEMDETAILV";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			BD_FLEXSITEMDETAILVType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_FLEXSITEMDETAILV"});

			name= "BD_FLEXVALUESDETAIL";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			BD_FLEXVALUESDETAILType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BAS_FLEXVALUESDETAIL"});

			name= "BD_InvPty";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_InvPtyType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_INVPROPERTY"});

			name= "BD_LOTMASTER";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_LOTMASTERType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_LOTMASTER"});

			name= "BD_MATERIALCATEGORY";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_MATERIALCATEGORYType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_MATERIALCATEGORY"});

			// This shares the alias T_PUR_DISCOUNTLIST with PUR_DisCountList below, but it is a
			// separate type object held in its own field.
			name= "BD_PurDiscount";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_PurDiscountType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_PUR_DISCOUNTLIST"});

			name= "BD_RATETYPE";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_RATETYPEType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_RATETYPE"});

			name= "BD_SETTLETYPE";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_SETTLETYPEType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_SETTLETYPE"});

			// BD_Stock and the next block's BD_STOCK differ only in letter case and use the same
			// alias, t_BD_Stock. They are still two distinct objects in two fields, so code must
			// pick the field whose name it expects.
			name= "BD_Stock";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_StockType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_Stock"});

			name= "BD_STOCK";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_STOCKType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_Stock"});

			name= "BD_StockStatus";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_StockStatusType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_StockStatus"});

			// This shares t_BD_Supplier with the Supplier type created later. The header's
			// SupplierId reference uses SupplierType, not this one.
			name= "BD_Supplier";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_SupplierType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_Supplier"});

			// This shares t_BD_SupplierLocation with SupplierLocation below. The header's charge,
			// settle and supply references are all typed by SupplierLocationType.
			name= "BD_SupplierLocation";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			BD_SupplierLocationType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_SupplierLocation"});

			name= "BD_TAXMIX";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_TAXMIXType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_TAXMIX"});

			name= "BD_TAXMIXENTRY";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			BD_TAXMIXENTRYType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_TAXMIXENTRY"});

			name= "BD_TaxRate";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_TaxRateType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_TAXRATE"});

			name= "BD_TAXTYPE";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_TAXTYPEType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_TAXTYPE"});

			// This shares T_BD_UNIT with the UNIT type created later; each is kept in its own
			// field.
			name= "BD_UNIT";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			BD_UNITType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_UNIT"});

			// This is the only type in the constructor whose parent is NameView.
			name= "BFVersion";
			parenttype = global::Kingdee.BOS.Core.Util.NameView.NameViewType;
			flag = default;
			BFVersionType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BF_DefVersion"});

			name= "BOS_ASSISTANTDATA_SELECT";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType;
			flag = default;
			BOS_ASSISTANTDATA_SELECTType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BAS_ASSISTANTDATAENTRY"});

			// The alias points to a payment condition table even though the type name is just
			// Condition.
			name= "Condition";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType;
			flag = default;
			ConditionType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_PaymentCondition"});

			name= "Department";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			DepartmentType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_DEPARTMENT"});

			name= "ENG_BOM";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			ENG_BOMType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_ENG_BOM"});

			name= "Expense";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			ExpenseType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_EXPENSE"});

			// This is the only type created with no parent type. The call passes a null literal,
			// not the parenttype variable, which at this point still holds the
			// NameNumberMasterIdView type left from the Expense block. Swapping in the variable
			// would give this type that parent silently. The next block assigns parenttype again
			// before using it.
			name= "FDiscount_Detail";
			flag = default;
			FDiscount_DetailType = new DynamicObjectType(name, null, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_STK_INSTOCKDISCDETAIL"});

			// The alias ends in _LK and sits next to the line table T_STK_INSTOCKENTRY. It is
			// registered as a type here but is not attached to the header in this constructor.
			name= "FInStockEntry_Link";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			FInStockEntry_LinkType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_STK_INSTOCKENTRY_LK"});

			name= "FLEXVALUESENTRY";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType;
			flag = default;
			FLEXVALUESENTRYType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BAS_FLEXVALUESENTRY"});

			// Line type of the receipt. The header's InStockEntry collection property, registered
			// near the end of this constructor, is built from this object, so it must exist before
			// that call.
			name= "InStockEntry";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			InStockEntryType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_STK_INSTOCKENTRY"});

			// Finance part of the receipt. The header's InStockFin collection is built from this
			// object, which must therefore be created before the registrations start.
			name= "InStockFin";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			InStockFinType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_STK_InStockFin"});

			name= "InStockPurCost";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			InStockPurCostType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_STK_INSTOCKPURCOST"});

			// The header owner reference OwnerIdHead is typed by this object. The alias is a view
			// name, v_itemclass_owner, not a base table.
			name= "Item";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			ItemType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"v_itemclass_owner"});

			name= "MATERIAL";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			MATERIALType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_MATERIAL"});

			name= "MaterialAuxPty";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			MaterialAuxPtyType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_MaterialAuxPty"});

			name= "MaterialBase";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			MaterialBaseType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_MaterialBase"});

			name= "MaterialInvPty";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			MaterialInvPtyType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_MaterialInvPty"});

			name= "MaterialPurchase";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			MaterialPurchaseType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_bd_MaterialPurchase"});

			name= "MaterialStock";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			MaterialStockType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_MaterialStock"});

			// This one type serves three header references: the purchase, stock and demand
			// organization properties each point at this same object.
			name= "Organization";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType;
			flag = default;
			OrganizationType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_ORG_Organizations"});

			// PriceList and PUR_PriceCategory below both use the alias t_PUR_PriceList, yet each
			// is its own type object.
			name= "PriceList";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			PriceListType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_PUR_PriceList"});

			name= "PUR_DisCountList";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			PUR_DisCountListType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_PUR_DISCOUNTLIST"});

			name= "PUR_PriceCategory";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			PUR_PriceCategoryType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_PUR_PriceList"});

			name= "STK_INSTOCKENTRY_TAX";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			STK_INSTOCKENTRY_TAXType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_STK_INSTOCKENTRY_TAX"});

			// The header's SupplierId complex property is typed by this object.
			name= "Supplier";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			SupplierType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_Supplier"});

			name= "SupplierBase";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			SupplierBaseType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_SupplierBase"});

			name= "SupplierBusiness";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			SupplierBusinessType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_SupplierBusiness"});

			name= "SupplierFinance";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			SupplierFinanceType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_SupplierFinance"});

			// ChargeId, SettleId and SupplyId are all typed by this one object. Only their _Id
			// columns (FCHARGEID, FSETTLEID, FSUPPLYID) tell them apart.
			name= "SupplierLocation";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			SupplierLocationType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"t_BD_SupplierLocation"});

			name= "UNIT";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType;
			flag = default;
			UNITType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_UNIT"});

			name= "UNITCONVERTRATE";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			UNITCONVERTRATEType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_BD_UNITCONVERTRATE"});

			// Four header references are typed by this type: approver, canceller, creator and
			// modifier.
			name= "User";
			parenttype = global::Kingdee.BOS.Core.Util.IdView.IdViewType;
			flag = default;
			UserType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"T_SEC_user"});

			// Both the name and the alias are V_BD_OPERATORGROUP. PurchaserGroupId and
			// StockerGroupId are both typed by it.
			name= "V_BD_OPERATORGROUP";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType;
			flag = default;
			V_BD_OPERATORGROUPType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"V_BD_OPERATORGROUP"});

			// The header's StockerId reference is typed by this view.
			name= "V_BD_WAREHOUSEWORKERS";
			parenttype = global::Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType;
			flag = default;
			V_BD_WAREHOUSEWORKERSType = new DynamicObjectType(name, parenttype, null, flag, new DataEntityTypeAttribute{
									 Alias = @"V_BD_WAREHOUSEWORKERS"});

			// From here on, every registration targets InStockType. Each simple property is mapped
			// to its column through the Alias in SimplePropertyAttribute. For example, ApproveDate
			// is a nullable DateTime stored in FAPPROVEDATE, so an unapproved receipt can hold no
			// date at all.
			ApproveDateProperty = InStockType.RegisterSimpleProperty("ApproveDate", typeof(global::System.Nullable<DateTime>), null, false, new SimplePropertyAttribute{
									 Alias = @"FAPPROVEDATE"});
			// Every reference on the header follows this pair. The complex property is typed by
			// the referenced DynamicObjectType, carries DbIgnoreAttribute and has no column alias.
			// The following Name_Id property is a long with the column alias, here FAPPROVERID.
			// Because the id is a non-nullable long, it always holds a number, while the date
			// fields can be null.
			ApproverIdProperty = InStockType.RegisterComplexProperty("ApproverId", UserType, false, new DbIgnoreAttribute());
			ApproverId_IdProperty = InStockType.RegisterSimpleProperty("ApproverId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FAPPROVERID"});
			// The bill number is a plain string column, FBILLNO. No format or uniqueness is set
			// here.
			BillNoProperty = InStockType.RegisterSimpleProperty("BillNo", typeof(string), null, false, new SimplePropertyAttribute{
									 Alias = @"FBILLNO"});
			BusinessTypeProperty = InStockType.RegisterSimpleProperty("BusinessType", typeof(string), null, false, new SimplePropertyAttribute{
									 Alias = @"FBUSINESSTYPE"});
			// Like the other date fields on the header, this is nullable, so it stays empty until
			// a cancellation is recorded.
			CancelDateProperty = InStockType.RegisterSimpleProperty("CancelDate", typeof(global::System.Nullable<DateTime>), null, false, new SimplePropertyAttribute{
									 Alias = @"FCANCELDATE"});
			CancellerIdProperty = InStockType.RegisterComplexProperty("CancellerId", UserType, false, new DbIgnoreAttribute());
			CancellerId_IdProperty = InStockType.RegisterSimpleProperty("CancellerId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FCANCELLERID"});
			// The status is kept as a string in FCANCELSTATUS rather than as an enum or a bool.
			CancelStatusProperty = InStockType.RegisterSimpleProperty("CancelStatus", typeof(string), null, false, new SimplePropertyAttribute{
									 Alias = @"FCANCELSTATUS"});
			// The charge reference uses the supplier location type, the same one used by the
			// settle and supply references.
			ChargeIdProperty = InStockType.RegisterComplexProperty("ChargeId", SupplierLocationType, false, new DbIgnoreAttribute());
			ChargeId_IdProperty = InStockType.RegisterSimpleProperty("ChargeId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FCHARGEID"});
			// Creation date and creator form the audit group, and modify date and modifier form a
			// second one. Both use nullable DateTime values and UserType references.
			CreateDateProperty = InStockType.RegisterSimpleProperty("CreateDate", typeof(global::System.Nullable<DateTime>), null, false, new SimplePropertyAttribute{
									 Alias = @"FCREATEDATE"});
			CreatorIdProperty = InStockType.RegisterComplexProperty("CreatorId", UserType, false, new DbIgnoreAttribute());
			CreatorId_IdProperty = InStockType.RegisterSimpleProperty("CreatorId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FCREATORID"});
			// The property is named just Date and maps to FDATE. Searches by column must use
			// FDATE, not a name derived from the property.
			DateProperty = InStockType.RegisterSimpleProperty("Date", typeof(global::System.Nullable<DateTime>), null, false, new SimplePropertyAttribute{
									 Alias = @"FDATE"});
			DeliveryBillProperty = InStockType.RegisterSimpleProperty("DeliveryBill", typeof(string), null, false, new SimplePropertyAttribute{
									 Alias = @"FDELIVERYBILL"});
			// The demand organization shares OrganizationType with the purchase and stock
			// organization references.
			DemandOrgIdProperty = InStockType.RegisterComplexProperty("DemandOrgId", OrganizationType, false, new DbIgnoreAttribute());
			DemandOrgId_IdProperty = InStockType.RegisterSimpleProperty("DemandOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FDEMANDORGID"});
			// Document status is a string column with no value set here.
			DocumentStatusProperty = InStockType.RegisterSimpleProperty("DocumentStatus", typeof(string), null, false, new SimplePropertyAttribute{
									 Alias = @"FDOCUMENTSTATUS"});
			// The F prefix stays in the property name. This is a plain string, not a complex
			// reference with an _Id partner.
			FBillTypeIDProperty = InStockType.RegisterSimpleProperty("FBillTypeID", typeof(string), null, false, new SimplePropertyAttribute{
									 Alias = @"FBILLTYPEID"});
			// The property name and the column differ: FFormId is stored in FOBJECTTYPEID.
			// Renaming either side does not change the other.
			FFormIdProperty = InStockType.RegisterSimpleProperty("FFormId", typeof(string), null, false, new SimplePropertyAttribute{
									 Alias = @"FOBJECTTYPEID"});
			// Unlike ApproverId or CreatorId, this property name keeps the F prefix, and its _Id
			// partner does too (FModifierId_Id → FMODIFIERID).
			FModifierIdProperty = InStockType.RegisterComplexProperty("FModifierId", UserType, false, new DbIgnoreAttribute());
			FModifierId_IdProperty = InStockType.RegisterSimpleProperty("FModifierId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FMODIFIERID"});
			FModifyDateProperty = InStockType.RegisterSimpleProperty("FModifyDate", typeof(global::System.Nullable<DateTime>), null, false, new SimplePropertyAttribute{
									 Alias = @"FMODIFYDATE"});
			// The collection is registered under the name InStockEntry, identical to the line
			// type's name, while the field that holds it adds a List suffix. No column alias is
			// passed, so it maps to no header column.
			InStockEntryListProperty = InStockType.RegisterCollectionProperty("InStockEntry", InStockEntryType);
			// This registers the finance collection the same way, under InStockFin, from
			// InStockFinType.
			InStockFinListProperty = InStockType.RegisterCollectionProperty("InStockFin", InStockFinType);
			// Head appears only in the property name. Its _Id partner maps to FOWNERID, and the
			// reference is typed by ItemType (v_itemclass_owner).
			OwnerIdHeadProperty = InStockType.RegisterComplexProperty("OwnerIdHead", ItemType, false, new DbIgnoreAttribute());
			OwnerIdHead_IdProperty = InStockType.RegisterSimpleProperty("OwnerIdHead_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FOWNERID"});
			// The owner type is stored as a string next to the owner id. The header therefore
			// holds a type code and an id rather than a single typed reference.
			OwnerTypeIdHeadProperty = InStockType.RegisterSimpleProperty("OwnerTypeIdHead", typeof(string), null, false, new SimplePropertyAttribute{
									 Alias = @"FOWNERTYPEID"});
			// Purchase and stock departments both point at DepartmentType, and they differ only by
			// column: FPURCHASEDEPTID versus FSTOCKDEPTID.
			PurchaseDeptIdProperty = InStockType.RegisterComplexProperty("PurchaseDeptId", DepartmentType, false, new DbIgnoreAttribute());
			PurchaseDeptId_IdProperty = InStockType.RegisterSimpleProperty("PurchaseDeptId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FPURCHASEDEPTID"});
			PurchaseOrgIdProperty = InStockType.RegisterComplexProperty("PurchaseOrgId", OrganizationType, false, new DbIgnoreAttribute());
			PurchaseOrgId_IdProperty = InStockType.RegisterSimpleProperty("PurchaseOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FPURCHASEORGID"});
			// The purchaser group and stocker group both use the operator group view. Only their
			// columns differ.
			PurchaserGroupIdProperty = InStockType.RegisterComplexProperty("PurchaserGroupId", V_BD_OPERATORGROUPType, false, new DbIgnoreAttribute());
			PurchaserGroupId_IdProperty = InStockType.RegisterSimpleProperty("PurchaserGroupId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FPURCHASERGROUPID"});
			// The purchaser is typed by the BD_BUYER view, unlike the stocker, which uses the
			// warehouse worker view.
			PurchaserIdProperty = InStockType.RegisterComplexProperty("PurchaserId", BD_BUYERType, false, new DbIgnoreAttribute());
			PurchaserId_IdProperty = InStockType.RegisterSimpleProperty("PurchaserId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FPURCHASERID"});
			SettleIdProperty = InStockType.RegisterComplexProperty("SettleId", SupplierLocationType, false, new DbIgnoreAttribute());
			SettleId_IdProperty = InStockType.RegisterSimpleProperty("SettleId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FSETTLEID"});
			StockDeptIdProperty = InStockType.RegisterComplexProperty("StockDeptId", DepartmentType, false, new DbIgnoreAttribute());
			StockDeptId_IdProperty = InStockType.RegisterSimpleProperty("StockDeptId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FSTOCKDEPTID"});
			StockerGroupIdProperty = InStockType.RegisterComplexProperty("StockerGroupId", V_BD_OPERATORGROUPType, false, new DbIgnoreAttribute());
			StockerGroupId_IdProperty = InStockType.RegisterSimpleProperty("StockerGroupId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FSTOCKERGROUPID"});
			// StockerId uses V_BD_WAREHOUSEWORKERSType, while the stocker group a few lines up
			// uses the operator group type.
			StockerIdProperty = InStockType.RegisterComplexProperty("StockerId", V_BD_WAREHOUSEWORKERSType, false, new DbIgnoreAttribute());
			StockerId_IdProperty = InStockType.RegisterSimpleProperty("StockerId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FSTOCKERID"});
			StockOrgIdProperty = InStockType.RegisterComplexProperty("StockOrgId", OrganizationType, false, new DbIgnoreAttribute());
			StockOrgId_IdProperty = InStockType.RegisterSimpleProperty("StockOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FSTOCKORGID"});
			// The supplier reference is typed by SupplierType, not BD_SupplierType, although both
			// have the same alias.
			SupplierIdProperty = InStockType.RegisterComplexProperty("SupplierId", SupplierType, false, new DbIgnoreAttribute());
			SupplierId_IdProperty = InStockType.RegisterSimpleProperty("SupplierId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FSUPPLIERID"});
			// The supply address is free text in FSUPPLYADDRESS. The structured supply location is
			// the separate SupplyId reference below.
			SupplyAddressProperty = InStockType.RegisterSimpleProperty("SupplyAddress", typeof(string), null, false, new SimplePropertyAttribute{
									 Alias = @"FSUPPLYADDRESS"});
			SupplyIdProperty = InStockType.RegisterComplexProperty("SupplyId", SupplierLocationType, false, new DbIgnoreAttribute());
			SupplyId_IdProperty = InStockType.RegisterSimpleProperty("SupplyId_Id", typeof(long), null, false, new SimplePropertyAttribute{
									 Alias = @"FSUPPLYID"});
			// This is the last header registration; nothing is registered on the other types in
			// this constructor.
			TakeDeliveryBillProperty = InStockType.RegisterSimpleProperty("TakeDeliveryBill", typeof(string), null, false, new SimplePropertyAttribute{
									 Alias = @"FTAKEDELIVERYBILL"});

        }

		/// <summary>
		/// Assigned only in the static constructor. The field is public and not readonly, so code
		/// that replaces it leaves the properties registered above on the old object.
		/// </summary>
		public static DynamicObjectType InStockType;

		public static DynamicObjectType BD_BUYERType;

		public static DynamicObjectType BD_CURRENCYType;

		public static DynamicObjectType BD_DepartmentType;

		public static DynamicObjectType BD_FLEXSITEMDETAILVType;

		public static DynamicObjectType BD_FLEXVALUESDETAILType;

		public static DynamicObjectType BD_InvPtyType;

		public static DynamicObjectType BD_LOTMASTERType;

		public static DynamicObjectType BD_MATERIALCATEGORYType;

		public static DynamicObjectType BD_PurDiscountType;

		public static DynamicObjectType BD_RATETYPEType;

		public static DynamicObjectType BD_SETTLETYPEType;

		/// <summary>
		/// This field and BD_STOCKType below hold two separate objects, and their names differ only
		/// in case.
		/// </summary>
		public static DynamicObjectType BD_StockType;

		public static DynamicObjectType BD_STOCKType;

		public static DynamicObjectType BD_StockStatusType;

		public static DynamicObjectType BD_SupplierType;

		public static DynamicObjectType BD_SupplierLocationType;

		public static DynamicObjectType BD_TAXMIXType;

		public static DynamicObjectType BD_TAXMIXENTRYType;

		public static DynamicObjectType BD_TaxRateType;

		public static DynamicObjectType BD_TAXTYPEType;

		public static DynamicObjectType BD_UNITType;

		public static DynamicObjectType BFVersionType;

		public static DynamicObjectType BOS_ASSISTANTDATA_SELECTType;

		public static DynamicObjectType ConditionType;

		public static DynamicObjectType DepartmentType;

		public static DynamicObjectType ENG_BOMType;

		public static DynamicObjectType ExpenseType;

		/// <summary>
		/// This is the only type field whose object was created without a parent type.
		/// </summary>
		public static DynamicObjectType FDiscount_DetailType;

		public static DynamicObjectType FInStockEntry_LinkType;

		public static DynamicObjectType FLEXVALUESENTRYType;

		/// <summary>
		/// The InStockEntry collection on the header is built from this object.
		/// </summary>
		public static DynamicObjectType InStockEntryType;

		public static DynamicObjectType InStockFinType;

		public static DynamicObjectType InStockPurCostType;

		public static DynamicObjectType ItemType;

		public static DynamicObjectType MATERIALType;

		public static DynamicObjectType MaterialAuxPtyType;

		public static DynamicObjectType MaterialBaseType;

		public static DynamicObjectType MaterialInvPtyType;

		public static DynamicObjectType MaterialPurchaseType;

		public static DynamicObjectType MaterialStockType;

		public static DynamicObjectType OrganizationType;

		public static DynamicObjectType PriceListType;

		public static DynamicObjectType PUR_DisCountListType;

		public static DynamicObjectType PUR_PriceCategoryType;

		public static DynamicObjectType STK_INSTOCKENTRY_TAXType;

		public static DynamicObjectType SupplierType;

		public static DynamicObjectType SupplierBaseType;

		public static DynamicObjectType SupplierBusinessType;

		public static DynamicObjectType SupplierFinanceType;

		public static DynamicObjectType SupplierLocationType;

		public static DynamicObjectType UNITType;

		public static DynamicObjectType UNITCONVERTRATEType;

		/// <summary>
		/// The approver, canceller, creator and modifier complex properties are all typed by this
		/// object.
		/// </summary>
		public static DynamicObjectType UserType;

		public static DynamicObjectType V_BD_OPERATORGROUPType;

		public static DynamicObjectType V_BD_WAREHOUSEWORKERSType;

		/// <sumary>
		///审核日期
		///</sumary>
		public static SimpleProperty ApproveDateProperty;

		/// <summary>
		/// Holds the complex, user-typed side of the approver reference. Its column lives on
		/// ApproverId_IdProperty.
		/// </summary>
		public static ComplexProperty ApproverIdProperty;

		/// <summary>
		/// A long with the column alias FAPPROVERID. It is the stored side of the approver pair.
		/// </summary>
		public static SimpleProperty ApproverId_IdProperty;

		public static SimpleProperty BillNoProperty;

		public static SimpleProperty BusinessTypeProperty;

		/// <sumary>
		///取消日期
		///</sumary>
		public static SimpleProperty CancelDateProperty;

		/// <summary>
		/// Typed by UserType and paired with CancellerId_IdProperty, which holds FCANCELLERID.
		/// </summary>
		public static ComplexProperty CancellerIdProperty;

		public static SimpleProperty CancellerId_IdProperty;

		/// <sumary>
		/// 取消的状态
		///</sumary>
		public static SimpleProperty CancelStatusProperty;

		/// <summary>
		/// Holds the complex side of the charge reference, typed by SupplierLocationType.
		/// </summary>
		public static ComplexProperty ChargeIdProperty;

		public static SimpleProperty ChargeId_IdProperty;

		/// <sumary>
		///创建日期
		///</sumary>
		public static SimpleProperty CreateDateProperty;

		/// <summary>
		/// Typed by UserType; its stored partner is CreatorId_IdProperty (FCREATORID).
		/// </summary>
		public static ComplexProperty CreatorIdProperty;

		public static SimpleProperty CreatorId_IdProperty;

		/// <sumary>
		///出入库日期
		///</sumary>
		public static SimpleProperty DateProperty;

		/// <sumary>
		///送货单说明
		///</sumary>
		public static SimpleProperty DeliveryBillProperty;

		/// <summary>
		/// Holds the organization-typed side of the demand organization reference. FDEMANDORGID is
		/// held by DemandOrgId_IdProperty.
		/// </summary>
		public static ComplexProperty DemandOrgIdProperty;

		public static SimpleProperty DemandOrgId_IdProperty;

		/// <sumary>
		/// Status
		///</sumary>
		public static SimpleProperty DocumentStatusProperty;

		/// <sumary>
		///单据类型(相关编码)
		///</sumary>
		public static SimpleProperty FBillTypeIDProperty;

		/// <summary>
		/// Registered as FFormId but mapped to the FOBJECTTYPEID column.
		/// </summary>
		public static SimpleProperty FFormIdProperty;

		/// <sumary>
		///修改人
		///</sumary>
		public static ComplexProperty FModifierIdProperty;

		/// <summary>
		/// The stored partner of FModifierIdProperty, mapped to FMODIFIERID.
		/// </summary>
		public static SimpleProperty FModifierId_IdProperty;

		/// <sumary>
		///更改时间
		///</sumary>
		public static SimpleProperty FModifyDateProperty;

		/// <sumary>
		///单据明细列表
		///</sumary>
		public static CollectionProperty InStockEntryListProperty;

		/// <sumary>
		///单据财务信息
		///</sumary>
		public static CollectionProperty InStockFinListProperty;

		public static ComplexProperty OwnerIdHeadProperty;

		/// <summary>
		/// The stored partner of OwnerIdHeadProperty. It maps to FOWNERID despite the Head suffix.
		/// </summary>
		public static SimpleProperty OwnerIdHead_IdProperty;

		/// <sumary>
		///单据货主类型
		///</sumary>
		public static SimpleProperty OwnerTypeIdHeadProperty;

		public static ComplexProperty PurchaseDeptIdProperty;

		/// <summary>
		/// Maps to FPURCHASEDEPTID. Its complex partner is typed by DepartmentType.
		/// </summary>
		public static SimpleProperty PurchaseDeptId_IdProperty;

		public static ComplexProperty PurchaseOrgIdProperty;

		/// <summary>
		/// Maps to FPURCHASEORGID. Its complex partner is typed by OrganizationType.
		/// </summary>
		public static SimpleProperty PurchaseOrgId_IdProperty;

		/// <sumary>
		///采购组
		///</sumary>
		public static ComplexProperty PurchaserGroupIdProperty;

		public static SimpleProperty PurchaserGroupId_IdProperty;

		public static ComplexProperty PurchaserIdProperty;

		/// <summary>
		/// Maps to FPURCHASERID. Its complex partner is typed by the BD_BUYER view.
		/// </summary>
		public static SimpleProperty PurchaserId_IdProperty;

		/// <sumary>
		///结算地址
		///</sumary>
		public static ComplexProperty SettleIdProperty;

		/// <summary>
		/// The stored partner of SettleIdProperty, mapped to FSETTLEID.
		/// </summary>
		public static SimpleProperty SettleId_IdProperty;

		public static ComplexProperty StockDeptIdProperty;

		public static SimpleProperty StockDeptId_IdProperty;

		/// <sumary>
		///仓管组
		///</sumary>
		public static ComplexProperty StockerGroupIdProperty;

		/// <summary>
		/// Maps to FSTOCKERGROUPID. Its complex partner is typed by the operator group view.
		/// </summary>
		public static SimpleProperty StockerGroupId_IdProperty;

		public static ComplexProperty StockerIdProperty;

		public static SimpleProperty StockerId_IdProperty;

		public static ComplexProperty StockOrgIdProperty;

		/// <summary>
		/// Maps to FSTOCKORGID. Its complex partner is typed by OrganizationType.
		/// </summary>
		public static SimpleProperty StockOrgId_IdProperty;

		/// <sumary>
		///供应商
		///</sumary>
		public static ComplexProperty SupplierIdProperty;

		/// <summary>
		/// Maps to FSUPPLIERID. Its complex partner is typed by SupplierType.
		/// </summary>
		public static SimpleProperty SupplierId_IdProperty;

		/// <sumary>
		///供货地址
		///</sumary>
		public static SimpleProperty SupplyAddressProperty;

		/// <summary>
		/// Holds the complex side of the supply location reference, which uses the same type as the
		/// charge and settle references.
		/// </summary>
		public static ComplexProperty SupplyIdProperty;

		/// <summary>
		/// Maps to FSUPPLYID. This is the last _Id column in the header's reference pairs.
		/// </summary>
		public static SimpleProperty SupplyId_IdProperty;

		/// <sumary>
		///提货说明
		///</sumary>
		public static SimpleProperty TakeDeliveryBillProperty;

	}
}
