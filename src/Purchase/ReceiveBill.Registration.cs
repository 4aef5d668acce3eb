/*
 * Builds the ORM metadata that lets a purchase receipt be read and written as a dynamic object. A
 * static constructor first creates one DynamicObjectType per table or view the receipt touches,
 * each tagged with its database alias. It then registers the receipt header's fields on
 * ReceiveBillType. Each reference field is registered twice: as a complex property typed by one of
 * those reference types and kept out of the database, and as a simple "_Id" property bound to the
 * foreign-key column. Receipt lines and finance rows hang off the header as collection properties,
 * and all results are stored in public static readonly fields shared by every caller.
 */
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
using System;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
	public partial class ReceiveBill : IdView
	{
		#region Class Attribute
		/// <summary>
		/// The runtime runs this once, before any static field below is first read or a ReceiveBill
		/// is created, so callers never see these fields unset. The two phases must stay in this
		/// order. Every type is created first, and only then are properties registered, because
		/// registrations such as ApproverId pass UserType, SupplierType or OrganizationType as an
		/// argument. Moving a registration above the creation of the type it names would hand it a
		/// null type.
		/// </summary>
		static ReceiveBill()
		{
			// Header entity on table T_PUR_Receive. It derives from IdView.IdViewType, matching
			// the IdView base class of ReceiveBill. Every header property registered further down
			// is added to this type. Each constructor call takes a name, a base type, a null third
			// argument, a zero flag and an attribute whose Alias names the table or view.
			ReceiveBillType = new DynamicObjectType("ReceiveBill", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_PUR_Receive"} });
			// Purchaser type, read from the view V_BD_BUYER rather than a base table. It derives
			// from NameNumberView and is used by PurchaserId.
			BD_BUYERType = new DynamicObjectType("BD_BUYER", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="V_BD_BUYER"} });
			BD_BuyerEntryType = new DynamicObjectType("BD_BuyerEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="V_BD_BUYERENTRY"} });
			// BD_Currency and BD_CURRENCY differ only in letter case and both alias T_BD_CURRENCY.
			// They are still two separate type objects, so a property typed with one is not typed
			// with the other.
			BD_CurrencyType = new DynamicObjectType("BD_Currency", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_CURRENCY"} });
			BD_CURRENCYType = new DynamicObjectType("BD_CURRENCY", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_CURRENCY"} });
			// BD_DepartmentType and DepartmentType share T_BD_DEPARTMENT. The header's PurDeptId
			// and ReceiveDeptId are typed with DepartmentType, not with this one.
			BD_DepartmentType = new DynamicObjectType("BD_Department", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_DEPARTMENT"} });
			BD_FLEXSITEMDETAILVType = new DynamicObjectType("BD_FLEXSITEMDETAILV", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_FLEXSITEMDETAILV"} });
			BD_FLEXVALUESDETAILType = new DynamicObjectType("BD_FLEXVALUESDETAIL", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BAS_FLEXVALUESDETAIL"} });
			BD_InvPtyType = new DynamicObjectType("BD_InvPty", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_INVPROPERTY"} });
			BD_LOTMASTERType = new DynamicObjectType("BD_LOTMASTER", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_LOTMASTER"} });
			BD_MATERIALCATEGORYType = new DynamicObjectType("BD_MATERIALCATEGORY", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_MATERIALCATEGORY"} });
			// Same table as ConditionType further down (T_BD_PaymentCondition), but a distinct
			// type object.
			BD_PaymentConditionType = new DynamicObjectType("BD_PaymentCondition", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_PaymentCondition"} });
			// Shares T_PUR_DISCOUNTLIST with PUR_DisCountListType. The two remain separate type
			// objects.
			BD_PurDiscountType = new DynamicObjectType("BD_PurDiscount", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_PUR_DISCOUNTLIST"} });
			BD_RATETYPEType = new DynamicObjectType("BD_RATETYPE", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_RATETYPE"} });
			BD_SETTLETYPEType = new DynamicObjectType("BD_SETTLETYPE", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_SETTLETYPE"} });
			BD_StockType = new DynamicObjectType("BD_Stock", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_Stock"} });
			BD_StockStatusType = new DynamicObjectType("BD_StockStatus", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_StockStatus"} });
			// BD_SupplierType and SupplierType share t_BD_Supplier, and BD_SupplierLocationType
			// and SupplierLocationType share t_BD_SupplierLocation. The header's supplier and
			// location fields use the non-prefixed types.
			BD_SupplierType = new DynamicObjectType("BD_Supplier", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_Supplier"} });
			BD_SupplierLocationType = new DynamicObjectType("BD_SupplierLocation", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_SupplierLocation"} });
			BD_TAXMIXType = new DynamicObjectType("BD_TAXMIX", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_TAXMIX"} });
			BD_TAXMIXENTRYType = new DynamicObjectType("BD_TAXMIXENTRY", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_TAXMIXENTRY"} });
			BD_TaxRateType = new DynamicObjectType("BD_TaxRate", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_TAXRATE"} });
			BD_TAXTYPEType = new DynamicObjectType("BD_TAXTYPE", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_TAXTYPE"} });
			BD_UNITType = new DynamicObjectType("BD_UNIT", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_UNIT"} });
			BD_WHYENTRYType = new DynamicObjectType("BD_WHYENTRY", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="V_BD_WHYENTRY"} });
			// The only type here derived from NameView rather than an Id or NameNumber view base.
			BFVersionType = new DynamicObjectType("BFVersion", Kingdee.BOS.Core.Util.NameView.NameViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BF_DefVersion"} });
			BILLTYPEType = new DynamicObjectType("BILLTYPE", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BAS_BILLTYPE"} });
			BOS_ASSISTANTDATA_SELECTType = new DynamicObjectType("BOS_ASSISTANTDATA_SELECT", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BAS_ASSISTANTDATAENTRY"} });
			ConditionType = new DynamicObjectType("Condition", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_PaymentCondition"} });
			DepartmentType = new DynamicObjectType("Department", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_DEPARTMENT"} });
			ENG_BOMType = new DynamicObjectType("ENG_BOM", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_ENG_BOM"} });
			// Type for the link table T_PUR_ReceiveEntry_LK.
			FDetailEntity_LinkType = new DynamicObjectType("FDetailEntity_Link", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_PUR_ReceiveEntry_LK"} });
			// Unlike every other type here, this one passes null as its base type, so it derives
			// from none of the view base types the others build on.
			FDiscount_DetailType = new DynamicObjectType("FDiscount_Detail", null, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_PUR_RECEIVEDISCDETAIL"} });
			FLEXVALUESENTRYType = new DynamicObjectType("FLEXVALUESENTRY", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BAS_FLEXVALUESENTRY"} });
			// Owner type, backed by the view v_itemclass_owner rather than a base table.
			// OwnerIdHead is typed with it.
			ItemType = new DynamicObjectType("Item", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="v_itemclass_owner"} });
			MATERIALType = new DynamicObjectType("MATERIAL", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_MATERIAL"} });
			MaterialAuxPtyType = new DynamicObjectType("MaterialAuxPty", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_MaterialAuxPty"} });
			MaterialBaseType = new DynamicObjectType("MaterialBase", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_MaterialBase"} });
			MaterialInvPtyType = new DynamicObjectType("MaterialInvPty", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_MaterialInvPty"} });
			MaterialPurchaseType = new DynamicObjectType("MaterialPurchase", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_bd_MaterialPurchase"} });
			MaterialStockType = new DynamicObjectType("MaterialStock", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_MaterialStock"} });
			// A single Organization type serves three header fields: DemandOrgId, PurOrgId and
			// StockOrgId. They differ only in the column each one's "_Id" property maps to.
			OrganizationType = new DynamicObjectType("Organization", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_ORG_Organizations"} });
			// PriceListType and PUR_PriceCategoryType both alias t_PUR_PriceList under different
			// type names.
			PriceListType = new DynamicObjectType("PriceList", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_PUR_PriceList"} });
			PUR_DisCountListType = new DynamicObjectType("PUR_DisCountList", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_PUR_DISCOUNTLIST"} });
			PUR_PriceCategoryType = new DynamicObjectType("PUR_PriceCategory", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_PUR_PriceList"} });
			// Row type for receipt lines on T_PUR_ReceiveEntry. PUR_ReceiveEntryListProperty uses
			// it as its element type.
			PUR_ReceiveEntryType = new DynamicObjectType("PUR_ReceiveEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_PUR_ReceiveEntry"} });
			PUR_RECEIVEENTRY_TAXType = new DynamicObjectType("PUR_RECEIVEENTRY_TAX", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_PUR_RECEIVEENTRY_TAX"} });
			// Row type for finance details on T_PUR_RECEIVEFIN. ReceivefinanceListProperty uses it
			// as its element type.
			ReceivefinanceType = new DynamicObjectType("Receivefinance", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_PUR_RECEIVEFIN"} });
			StaffType = new DynamicObjectType("Staff", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_STAFF"} });
			SupplierType = new DynamicObjectType("Supplier", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_Supplier"} });
			SupplierBaseType = new DynamicObjectType("SupplierBase", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_SupplierBase"} });
			SupplierBusinessType = new DynamicObjectType("SupplierBusiness", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_SupplierBusiness"} });
			SupplierFinanceType = new DynamicObjectType("SupplierFinance", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_SupplierFinance"} });
			SupplierLocationType = new DynamicObjectType("SupplierLocation", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="t_BD_SupplierLocation"} });
			UNITType = new DynamicObjectType("UNIT", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_UNIT"} });
			UNITCONVERTRATEType = new DynamicObjectType("UNITCONVERTRATE", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_BD_UNITCONVERTRATE"} });
			// User type on T_SEC_user. It is shared by ApproverId, CancellerId, CreatorId and
			// ModifierId, which store their ids in FAPPROVERID, FCANCELLERID, FCREATORID and
			// FMODIFIERID.
			UserType = new DynamicObjectType("User", Kingdee.BOS.Core.Util.IdView.IdViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="T_SEC_user"} });
			// One operator-group type from the view V_BD_OPERATORGROUP is reused by both
			// PurGroupId and StockGroupId.
			V_BD_OPERATORGROUPType = new DynamicObjectType("V_BD_OPERATORGROUP", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="V_BD_OPERATORGROUP"} });
			V_BD_WAREHOUSEWORKERSType = new DynamicObjectType("V_BD_WAREHOUSEWORKERS", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[] { new DataEntityTypeAttribute {Alias="V_BD_WAREHOUSEWORKERS"} });
			// Simple properties take a name, a CLR type, a default, a false flag and an Alias
			// naming the column. Every date here is DateTime? with a null default, so a receipt
			// that was never approved keeps ApproveDate null rather than a real date.
			ApproveDateProperty = ReceiveBillType.RegisterSimpleProperty("ApproveDate", typeof(DateTime?), default(DateTime?), false, new object[] { new SimplePropertyAttribute {Alias="FAPPROVEDATE"} } );
			// Pattern repeated for every reference. The complex property carries
			// DbIgnoreAttribute, so it maps to no column. The paired "_Id" property holds the
			// column value instead. For example, a row whose FAPPROVERID holds 100045 gives
			// ApproverId_Id the value 100045, while ApproverId is typed by UserType.
			ApproverIdProperty = ReceiveBillType.RegisterComplexProperty("ApproverId", UserType, false, new object[] { new DbIgnoreAttribute() } );
			// Id columns are typed long, but the default argument passed is null rather than
			// default(long).
			ApproverId_IdProperty = ReceiveBillType.RegisterSimpleProperty("ApproverId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FAPPROVERID"} } );
			BillNoProperty = ReceiveBillType.RegisterSimpleProperty("BillNo", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FBILLNO"} } );
			BillTypeIdProperty = ReceiveBillType.RegisterComplexProperty("BillTypeId", BILLTYPEType, false, new object[] { new DbIgnoreAttribute() } );
			// The bill-type id is a string, unlike the long ids used for other references. Code
			// that sets BillTypeId_Id must pass text, which this type maps to FBILLTYPEID.
			BillTypeId_IdProperty = ReceiveBillType.RegisterSimpleProperty("BillTypeId_Id", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FBILLTYPEID"} } );
			BusinessTypeProperty = ReceiveBillType.RegisterSimpleProperty("BusinessType", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FBUSINESSTYPE"} } );
			CancelDateProperty = ReceiveBillType.RegisterSimpleProperty("CancelDate", typeof(DateTime?), default(DateTime?), false, new object[] { new SimplePropertyAttribute {Alias="FCANCELDATE"} } );
			CancellerIdProperty = ReceiveBillType.RegisterComplexProperty("CancellerId", UserType, false, new object[] { new DbIgnoreAttribute() } );
			CancellerId_IdProperty = ReceiveBillType.RegisterSimpleProperty("CancellerId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FCANCELLERID"} } );
			// CancelStatus, CloseStatus and DocumentStatus are plain strings. Nothing in this
			// registration limits which values they may hold.
			CancelStatusProperty = ReceiveBillType.RegisterSimpleProperty("CancelStatus", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FCANCELSTATUS"} } );
			CarrierIdProperty = ReceiveBillType.RegisterComplexProperty("CarrierId", SupplierType, false, new object[] { new DbIgnoreAttribute() } );
			CarrierId_IdProperty = ReceiveBillType.RegisterSimpleProperty("CarrierId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FCARRIERID"} } );
			ChargeIdProperty = ReceiveBillType.RegisterComplexProperty("ChargeId", SupplierLocationType, false, new object[] { new DbIgnoreAttribute() } );
			ChargeId_IdProperty = ReceiveBillType.RegisterSimpleProperty("ChargeId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FCHARGEID"} } );
			CloseStatusProperty = ReceiveBillType.RegisterSimpleProperty("CloseStatus", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FCLOSESTATUS"} } );
			CreateDateProperty = ReceiveBillType.RegisterSimpleProperty("CreateDate", typeof(DateTime?), default(DateTime?), false, new object[] { new SimplePropertyAttribute {Alias="FCREATEDATE"} } );
			CreatorIdProperty = ReceiveBillType.RegisterComplexProperty("CreatorId", UserType, false, new object[] { new DbIgnoreAttribute() } );
			CreatorId_IdProperty = ReceiveBillType.RegisterSimpleProperty("CreatorId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FCREATORID"} } );
			DateProperty = ReceiveBillType.RegisterSimpleProperty("Date", typeof(DateTime?), default(DateTime?), false, new object[] { new SimplePropertyAttribute {Alias="FDATE"} } );
			DemandOrgIdProperty = ReceiveBillType.RegisterComplexProperty("DemandOrgId", OrganizationType, false, new object[] { new DbIgnoreAttribute() } );
			DemandOrgId_IdProperty = ReceiveBillType.RegisterSimpleProperty("DemandOrgId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FDEMANDORGID"} } );
			DocumentStatusProperty = ReceiveBillType.RegisterSimpleProperty("DocumentStatus", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FDOCUMENTSTATUS"} } );
			// The property name and the column differ here: FFormId maps to the column
			// FOBJECTTYPEID. Any raw SQL must use the column name.
			FFormIdProperty = ReceiveBillType.RegisterSimpleProperty("FFormId", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FOBJECTTYPEID"} } );
			LadBillNoProperty = ReceiveBillType.RegisterSimpleProperty("LadBillNo", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FLADBILLNO"} } );
			ModifierIdProperty = ReceiveBillType.RegisterComplexProperty("ModifierId", UserType, false, new object[] { new DbIgnoreAttribute() } );
			ModifierId_IdProperty = ReceiveBillType.RegisterSimpleProperty("ModifierId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FMODIFIERID"} } );
			ModifyDateProperty = ReceiveBillType.RegisterSimpleProperty("ModifyDate", typeof(DateTime?), default(DateTime?), false, new object[] { new SimplePropertyAttribute {Alias="FMODIFYDATE"} } );
			// A bool stored in a column declared DbType.StringFixedLength rather than a bit type.
			// The ORM converts between the two, so the column must keep that text form.
			NeedCheckProperty = ReceiveBillType.RegisterSimpleProperty("NeedCheck", typeof(bool), null, false, new object[] { new SimplePropertyAttribute {Alias="FNEEDCHECK", DbType=DbType.StringFixedLength} } );
			NoteProperty = ReceiveBillType.RegisterSimpleProperty("Note", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FNOTE"} } );
			// The "Head" suffix appears only in the property names. OwnerIdHead_Id maps to
			// FOWNERID, and OwnerTypeIdHead maps to FOWNERTYPEID.
			OwnerIdHeadProperty = ReceiveBillType.RegisterComplexProperty("OwnerIdHead", ItemType, false, new object[] { new DbIgnoreAttribute() } );
			OwnerIdHead_IdProperty = ReceiveBillType.RegisterSimpleProperty("OwnerIdHead_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FOWNERID"} } );
			OwnerTypeIdHeadProperty = ReceiveBillType.RegisterSimpleProperty("OwnerTypeIdHead", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FOWNERTYPEID"} } );
			// Registered under the name "PUR_ReceiveEntry" with PUR_ReceiveEntryType as its
			// element type and no attributes. The field name's "List" suffix is not part of the
			// registered name.
			PUR_ReceiveEntryListProperty = ReceiveBillType.RegisterCollectionProperty("PUR_ReceiveEntry", PUR_ReceiveEntryType, null, new object[] { });
			// The purchaser is typed with BD_BUYERType, which is backed by the view V_BD_BUYER,
			// and its id is stored in FPURCHASERID.
			PurchaserIdProperty = ReceiveBillType.RegisterComplexProperty("PurchaserId", BD_BUYERType, false, new object[] { new DbIgnoreAttribute() } );
			PurchaserId_IdProperty = ReceiveBillType.RegisterSimpleProperty("PurchaserId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FPURCHASERID"} } );
			PurDeptIdProperty = ReceiveBillType.RegisterComplexProperty("PurDeptId", DepartmentType, false, new object[] { new DbIgnoreAttribute() } );
			PurDeptId_IdProperty = ReceiveBillType.RegisterSimpleProperty("PurDeptId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FPURDEPTID"} } );
			PurGroupIdProperty = ReceiveBillType.RegisterComplexProperty("PurGroupId", V_BD_OPERATORGROUPType, false, new object[] { new DbIgnoreAttribute() } );
			PurGroupId_IdProperty = ReceiveBillType.RegisterSimpleProperty("PurGroupId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FPURGROUPID"} } );
			PurOrgIdProperty = ReceiveBillType.RegisterComplexProperty("PurOrgId", OrganizationType, false, new object[] { new DbIgnoreAttribute() } );
			PurOrgId_IdProperty = ReceiveBillType.RegisterSimpleProperty("PurOrgId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FPURORGID"} } );
			ReceiveDeptIdProperty = ReceiveBillType.RegisterComplexProperty("ReceiveDeptId", DepartmentType, false, new object[] { new DbIgnoreAttribute() } );
			ReceiveDeptId_IdProperty = ReceiveBillType.RegisterSimpleProperty("ReceiveDeptId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FRECEIVEDEPTID"} } );
			// Finance rows, registered under the name "Receivefinance" with ReceivefinanceType as
			// the element type. Like the entry collection, it has no attribute.
			ReceivefinanceListProperty = ReceiveBillType.RegisterCollectionProperty("Receivefinance", ReceivefinanceType, null, new object[] { });
			// The receiver is typed with the warehouse-workers view type, and its id is stored in
			// FRECEIVERID.
			ReceiverIdProperty = ReceiveBillType.RegisterComplexProperty("ReceiverId", V_BD_WAREHOUSEWORKERSType, false, new object[] { new DbIgnoreAttribute() } );
			ReceiverId_IdProperty = ReceiveBillType.RegisterSimpleProperty("ReceiverId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FRECEIVERID"} } );
			SendBillNoProperty = ReceiveBillType.RegisterSimpleProperty("SendBillNo", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FSENDBILLNO"} } );
			// ChargeId, SettleId and SupplyId all use SupplierLocationType. Each keeps its own
			// column (FCHARGEID, FSETTLEID, FSUPPLYID), so the three may point to different
			// locations.
			SettleIdProperty = ReceiveBillType.RegisterComplexProperty("SettleId", SupplierLocationType, false, new object[] { new DbIgnoreAttribute() } );
			SettleId_IdProperty = ReceiveBillType.RegisterSimpleProperty("SettleId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FSETTLEID"} } );
			StockGroupIdProperty = ReceiveBillType.RegisterComplexProperty("StockGroupId", V_BD_OPERATORGROUPType, false, new object[] { new DbIgnoreAttribute() } );
			StockGroupId_IdProperty = ReceiveBillType.RegisterSimpleProperty("StockGroupId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FSTOCKGROUPID"} } );
			StockOrgIdProperty = ReceiveBillType.RegisterComplexProperty("StockOrgId", OrganizationType, false, new object[] { new DbIgnoreAttribute() } );
			StockOrgId_IdProperty = ReceiveBillType.RegisterSimpleProperty("StockOrgId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FSTOCKORGID"} } );
			// SupplierId and CarrierId are both typed SupplierType but store their ids in the
			// separate columns FSUPPLIERID and FCARRIERID.
			SupplierIdProperty = ReceiveBillType.RegisterComplexProperty("SupplierId", SupplierType, false, new object[] { new DbIgnoreAttribute() } );
			SupplierId_IdProperty = ReceiveBillType.RegisterSimpleProperty("SupplierId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FSUPPLIERID"} } );
			SupplyAddressProperty = ReceiveBillType.RegisterSimpleProperty("SupplyAddress", typeof(string), default(string), false, new object[] { new SimplePropertyAttribute {Alias="FSUPPLYADDRESS"} } );
			SupplyIdProperty = ReceiveBillType.RegisterComplexProperty("SupplyId", SupplierLocationType, false, new object[] { new DbIgnoreAttribute() } );
			SupplyId_IdProperty = ReceiveBillType.RegisterSimpleProperty("SupplyId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute {Alias="FSUPPLYID"} } );
		}
		#endregion
		
		#region Common Constant
		/// <summary>
		/// Readonly type fields can only be assigned in the static constructor above, so after type
		/// initialisation each field always refers to the same object.
		/// </summary>
		public readonly static DynamicObjectType ReceiveBillType;
		public readonly static DynamicObjectType BD_BUYERType;
		public readonly static DynamicObjectType BD_BuyerEntryType;
		public readonly static DynamicObjectType BD_CurrencyType;
		public readonly static DynamicObjectType BD_CURRENCYType;
		public readonly static DynamicObjectType BD_DepartmentType;
		public readonly static DynamicObjectType BD_FLEXSITEMDETAILVType;
		public readonly static DynamicObjectType BD_FLEXVALUESDETAILType;
		public readonly static DynamicObjectType BD_InvPtyType;
		public readonly static DynamicObjectType BD_LOTMASTERType;
		public readonly static DynamicObjectType BD_MATERIALCATEGORYType;
		public readonly static DynamicObjectType BD_PaymentConditionType;
		public readonly static DynamicObjectType BD_PurDiscountType;
		public readonly static DynamicObjectType BD_RATETYPEType;
		public readonly static DynamicObjectType BD_SETTLETYPEType;
		public readonly static DynamicObjectType BD_StockType;
		public readonly static DynamicObjectType BD_StockStatusType;
		public readonly static DynamicObjectType BD_SupplierType;
		public readonly static DynamicObjectType BD_SupplierLocationType;
		public readonly static DynamicObjectType BD_TAXMIXType;
		public readonly static DynamicObjectType BD_TAXMIXENTRYType;
		public readonly static DynamicObjectType BD_TaxRateType;
		public readonly static DynamicObjectType BD_TAXTYPEType;
		public readonly static DynamicObjectType BD_UNITType;
		public readonly static DynamicObjectType BD_WHYENTRYType;
		public readonly static DynamicObjectType BFVersionType;
		public readonly static DynamicObjectType BILLTYPEType;
		public readonly static DynamicObjectType BOS_ASSISTANTDATA_SELECTType;
		public readonly static DynamicObjectType ConditionType;
		public readonly static DynamicObjectType DepartmentType;
		public readonly static DynamicObjectType ENG_BOMType;
		public readonly static DynamicObjectType FDetailEntity_LinkType;
		public readonly static DynamicObjectType FDiscount_DetailType;
		public readonly static DynamicObjectType FLEXVALUESENTRYType;
		public readonly static DynamicObjectType ItemType;
		public readonly static DynamicObjectType MATERIALType;
		public readonly static DynamicObjectType MaterialAuxPtyType;
		public readonly static DynamicObjectType MaterialBaseType;
		public readonly static DynamicObjectType MaterialInvPtyType;
		public readonly static DynamicObjectType MaterialPurchaseType;
		public readonly static DynamicObjectType MaterialStockType;
		public readonly static DynamicObjectType OrganizationType;
		public readonly static DynamicObjectType PriceListType;
		public readonly static DynamicObjectType PUR_DisCountListType;
		public readonly static DynamicObjectType PUR_PriceCategoryType;
		public readonly static DynamicObjectType PUR_ReceiveEntryType;
		public readonly static DynamicObjectType PUR_RECEIVEENTRY_TAXType;
		public readonly static DynamicObjectType ReceivefinanceType;
		public readonly static DynamicObjectType StaffType;
		public readonly static DynamicObjectType SupplierType;
		public readonly static DynamicObjectType SupplierBaseType;
		public readonly static DynamicObjectType SupplierBusinessType;
		public readonly static DynamicObjectType SupplierFinanceType;
		public readonly static DynamicObjectType SupplierLocationType;
		public readonly static DynamicObjectType UNITType;
		public readonly static DynamicObjectType UNITCONVERTRATEType;
		public readonly static DynamicObjectType UserType;
		public readonly static DynamicObjectType V_BD_OPERATORGROUPType;
		public readonly static DynamicObjectType V_BD_WAREHOUSEWORKERSType;

		/// <summary>
		/// These fields hold the handles returned by the Register calls, and each one belongs to
		/// ReceiveBillType. Every complex reference is paired with an "_Id" simple property
		/// declared right after it.
		/// </summary>
		public readonly static SimpleProperty ApproveDateProperty;
		public readonly static ComplexProperty ApproverIdProperty;
		public readonly static SimpleProperty ApproverId_IdProperty;
		public readonly static SimpleProperty BillNoProperty;
		public readonly static ComplexProperty BillTypeIdProperty;
		public readonly static SimpleProperty BillTypeId_IdProperty;
		public readonly static SimpleProperty BusinessTypeProperty;
		public readonly static SimpleProperty CancelDateProperty;
		public readonly static ComplexProperty CancellerIdProperty;
		public readonly static SimpleProperty CancellerId_IdProperty;
		public readonly static SimpleProperty CancelStatusProperty;
		public readonly static ComplexProperty CarrierIdProperty;
		public readonly static SimpleProperty CarrierId_IdProperty;
		public readonly static ComplexProperty ChargeIdProperty;
		public readonly static SimpleProperty ChargeId_IdProperty;
		public readonly static SimpleProperty CloseStatusProperty;
		public readonly static SimpleProperty CreateDateProperty;
		public readonly static ComplexProperty CreatorIdProperty;
		public readonly static SimpleProperty CreatorId_IdProperty;
		public readonly static SimpleProperty DateProperty;
		public readonly static ComplexProperty DemandOrgIdProperty;
		public readonly static SimpleProperty DemandOrgId_IdProperty;
		public readonly static SimpleProperty DocumentStatusProperty;
		public readonly static SimpleProperty FFormIdProperty;
		public readonly static SimpleProperty LadBillNoProperty;
		public readonly static ComplexProperty ModifierIdProperty;
		public readonly static SimpleProperty ModifierId_IdProperty;
		public readonly static SimpleProperty ModifyDateProperty;
		public readonly static SimpleProperty NeedCheckProperty;
		public readonly static SimpleProperty NoteProperty;
		public readonly static ComplexProperty OwnerIdHeadProperty;
		public readonly static SimpleProperty OwnerIdHead_IdProperty;
		public readonly static SimpleProperty OwnerTypeIdHeadProperty;
		/// <summary>
		/// Collection handles for receipt lines and finance rows. Their declared type is
		/// CollectionProperty rather than SimpleProperty or ComplexProperty.
		/// </summary>
		public readonly static CollectionProperty PUR_ReceiveEntryListProperty;
		public readonly static ComplexProperty PurchaserIdProperty;
		public readonly static SimpleProperty PurchaserId_IdProperty;
		public readonly static ComplexProperty PurDeptIdProperty;
		public readonly static SimpleProperty PurDeptId_IdProperty;
		public readonly static ComplexProperty PurGroupIdProperty;
		public readonly static SimpleProperty PurGroupId_IdProperty;
		public readonly static ComplexProperty PurOrgIdProperty;
		public readonly static SimpleProperty PurOrgId_IdProperty;
		public readonly static ComplexProperty ReceiveDeptIdProperty;
		public readonly static SimpleProperty ReceiveDeptId_IdProperty;
		/// <summary>
		/// Handle for the finance-row collection registered as "Receivefinance".
		/// </summary>
		public readonly static CollectionProperty ReceivefinanceListProperty;
		public readonly static ComplexProperty ReceiverIdProperty;
		public readonly static SimpleProperty ReceiverId_IdProperty;
		public readonly static SimpleProperty SendBillNoProperty;
		public readonly static ComplexProperty SettleIdProperty;
		public readonly static SimpleProperty SettleId_IdProperty;
		public readonly static ComplexProperty StockGroupIdProperty;
		public readonly static SimpleProperty StockGroupId_IdProperty;
		public readonly static ComplexProperty StockOrgIdProperty;
		public readonly static SimpleProperty StockOrgId_IdProperty;
		public readonly static ComplexProperty SupplierIdProperty;
		public readonly static SimpleProperty SupplierId_IdProperty;
		public readonly static SimpleProperty SupplyAddressProperty;
		public readonly static ComplexProperty SupplyIdProperty;
		/// <summary>
		/// Last of the header's id properties, bound to FSUPPLYID and paired with SupplyIdProperty
		/// above.
		/// </summary>
		public readonly static SimpleProperty SupplyId_IdProperty;
		#endregion
	}
}
