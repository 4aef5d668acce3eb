/*
 * Builds the runtime metadata for a sales order inside one static constructor. It first creates a
 * DynamicObjectType for the order header and for each referenced base-data or child type, and each
 * is tagged with its database table through DataEntityTypeAttribute.Alias. Once those exist, only
 * the header type has fields registered: plain columns as simple properties, each reference as a
 * complex property paired with an _Id key property, and four child collections. Every type a
 * registration points to is created earlier in the same constructor, so the type creations must
 * stay ahead of the registrations. The resulting type and property objects are kept in static
 * fields of the partial SaleOrder class.
 */
using System;
using Kingdee.BOS.Data;
using Kingdee.BOS.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS;
using Kingdee.BOS.Core.Util;
namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
	public partial class SaleOrder : IdView
	{
		/// <summary>
		/// The CLR runs a static constructor once per application domain, before the first instance
		/// is created or any static member is used. That is why every field assigned here is
		/// already set when other SaleOrder code reads it. An exception thrown in here would
		/// surface as a TypeInitializationException and leave SaleOrder unusable in that domain, so
		/// each registration below has to succeed.
		/// </summary>
		static SaleOrder()
		{
			// Header type. The second argument is the base type, IdViewType, which matches the
			// class's IdView base. Alias names T_SAL_ORDER as the header table. The entity name
			// "SaleOrder" and the alias are separate strings, so changing one does not change the
			// other.
			SaleOrderType = new DynamicObjectType("SaleOrder", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_ORDER"});
			// Passes null as the base type, so unlike most types here it builds on none of the
			// view types. The header's HeadDeliveryWay reference points at this type, and its key
			// is one of the two kept as a String.
			ASSISTANTDATAENTRYType = new DynamicObjectType("ASSISTANTDATAENTRY", null, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BAS_ASSISTANTDATAENTRY"});
			BD_AuxPty_SelectType = new DynamicObjectType("BD_AuxPty_Select", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_FLEXAUXPROPERTY"});
			// BD_Currency and BD_CURRENCY, on the next line, are two distinct type objects whose
			// names differ only in case and which share the table T_BD_CURRENCY. No header
			// property registered below refers to either of them.
			BD_CurrencyType = new DynamicObjectType("BD_Currency", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_CURRENCY"});
			BD_CURRENCYType = new DynamicObjectType("BD_CURRENCY", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_CURRENCY"});
			BD_CustContactType = new DynamicObjectType("BD_CustContact", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_COMMONCONTACT"});
			BD_CUSTCONTACTType = new DynamicObjectType("BD_CUSTCONTACT", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_CUSTLOCATION"});
			BD_CUSTCONTACTIONType = new DynamicObjectType("BD_CUSTCONTACTION", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_CUSTLOCATION"});
			BD_CUSTLOCATIONType = new DynamicObjectType("BD_CUSTLOCATION", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_CUSTCONTACT"});
			// This mixed-case type and the upper-case BD_CUSTOMER on the next line both map
			// T_BD_CUSTOMER. Only BD_CUSTOMERType is used by the header references ChargeId,
			// CustId, ReceiveId and SettleId.
			BD_CustomerType = new DynamicObjectType("BD_Customer", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_CUSTOMER"});
			BD_CUSTOMERType = new DynamicObjectType("BD_CUSTOMER", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_CUSTOMER"});
			// BD_Department and the later Department type both map T_BD_DEPARTMENT. The header's
			// SaleDeptId reference uses DepartmentType, not this one.
			BD_DepartmentType = new DynamicObjectType("BD_Department", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_DEPARTMENT"});
			BD_FLEXSITEMDETAILVType = new DynamicObjectType("BD_FLEXSITEMDETAILV", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_FLEXSITEMDETAILV"});
			BD_InvPtyType = new DynamicObjectType("BD_InvPty", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_INVPROPERTY"});
			BD_LOTMASTERType = new DynamicObjectType("BD_LOTMASTER", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_LOTMASTER"});
			BD_MATERIALType = new DynamicObjectType("BD_MATERIAL", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_MATERIAL"});
			BD_MATERIALCATEGORYType = new DynamicObjectType("BD_MATERIALCATEGORY", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_MATERIALCATEGORY"});
			// BD_OperatorGroup and V_BD_OPERATORGROUP share the alias V_BD_OPERATORGROUP.
			// SaleGroupId on the header is typed with V_BD_OPERATORGROUPType, so a change meant
			// for that reference belongs there.
			BD_OperatorGroupType = new DynamicObjectType("BD_OperatorGroup", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="V_BD_OPERATORGROUP"});
			BD_RATETYPEType = new DynamicObjectType("BD_RATETYPE", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_RATETYPE"});
			BD_RecConditionType = new DynamicObjectType("BD_RecCondition", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_RecCondition"});
			BD_SAL_DiscountListType = new DynamicObjectType("BD_SAL_DiscountList", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_DISCOUNTLIST"});
			BD_SAL_PriceListType = new DynamicObjectType("BD_SAL_PriceList", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_PRICELIST"});
			BD_SALCLAUSEType = new DynamicObjectType("BD_SALCLAUSE", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_SALCLAUSE"});
			// BD_Saler and V_BD_SALESMAN share the alias V_BD_SALESMAN. The header's SalerId uses
			// V_BD_SALESMANType.
			BD_SalerType = new DynamicObjectType("BD_Saler", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="V_BD_SALESMAN"});
			BD_SALESMANENTRYType = new DynamicObjectType("BD_SALESMANENTRY", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="V_BD_SALESMANENTRY"});
			BD_SETTLETYPEType = new DynamicObjectType("BD_SETTLETYPE", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_SETTLETYPE"});
			// BD_Stock and BD_STOCK both map t_BD_Stock, whose alias is written in mixed case
			// exactly as given.
			BD_StockType = new DynamicObjectType("BD_Stock", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="t_BD_Stock"});
			BD_STOCKType = new DynamicObjectType("BD_STOCK", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="t_BD_Stock"});
			BD_TAXMIXType = new DynamicObjectType("BD_TAXMIX", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_TAXMIX"});
			BD_TAXMIXENTRYType = new DynamicObjectType("BD_TAXMIXENTRY", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_TAXMIXENTRY"});
			BD_TaxRateType = new DynamicObjectType("BD_TaxRate", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_TAXRATE"});
			BD_TAXTYPEType = new DynamicObjectType("BD_TAXTYPE", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_TAXTYPE"});
			BD_UNITType = new DynamicObjectType("BD_UNIT", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_UNIT"});
			// This is the only type in this constructor built on NameViewType. All the others use
			// IdView, NameNumberView, NameNumberMasterIdView, or null as their base.
			BFVersionType = new DynamicObjectType("BFVersion", Kingdee.BOS.Core.Util.NameView.NameViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="t_BF_DefVersion"});
			// BILLTYPE is the target of the header's BillTypeId reference, whose key property is a
			// String rather than an Int64.
			BILLTYPEType = new DynamicObjectType("BILLTYPE", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BAS_BILLTYPE"});
			BOS_ASSISTANTDATA_SELECTType = new DynamicObjectType("BOS_ASSISTANTDATA_SELECT", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BAS_ASSISTANTDATAENTRY"});
			BOS_FORMGROUPType = new DynamicObjectType("BOS_FORMGROUP", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_MATERIALGROUP"});
			ConditionType = new DynamicObjectType("Condition", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_RecCondition"});
			// DepartmentType must exist before SaleDeptId is registered near the end. Otherwise
			// the registration would receive the field's default null.
			DepartmentType = new DynamicObjectType("Department", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_DEPARTMENT"});
			ENG_BOMType = new DynamicObjectType("ENG_BOM", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_ENG_BOM"});
			// Like ASSISTANTDATAENTRY, FDiscount_Detail has a null base type. It and the link,
			// delivery-plan, entry-tax and plan-entry types created nearby are built here but
			// attached to the header by no registration in this constructor.
			FDiscount_DetailType = new DynamicObjectType("FDiscount_Detail", null, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_ORDERDISCDETAIL"});
			FSaleOrderEntry_LinkType = new DynamicObjectType("FSaleOrderEntry_Link", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_ORDERENTRY_LK"});
			ItemType = new DynamicObjectType("Item", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="v_itemclass_owner"});
			MATERIALType = new DynamicObjectType("MATERIAL", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_MATERIAL"});
			MaterialAuxPtyType = new DynamicObjectType("MaterialAuxPty", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="t_BD_MaterialAuxPty"});
			MaterialBaseType = new DynamicObjectType("MaterialBase", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="t_BD_MaterialBase"});
			MaterialInvPtyType = new DynamicObjectType("MaterialInvPty", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="t_BD_MaterialInvPty"});
			MaterialPlanType = new DynamicObjectType("MaterialPlan", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="t_BD_MaterialPlan"});
			MaterialProduceType = new DynamicObjectType("MaterialProduce", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="t_BD_MaterialProduce"});
			MaterialPurchaseType = new DynamicObjectType("MaterialPurchase", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="t_bd_MaterialPurchase"});
			MaterialSaleType = new DynamicObjectType("MaterialSale", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="t_BD_MaterialSale"});
			MaterialStockType = new DynamicObjectType("MaterialStock", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="t_BD_MaterialStock"});
			// OrderEntryPlan (T_SAL_ORDERENTRYDELIPLAN) and SAL_ORDERPLANENTRY
			// (T_SAL_ORDERPLANENTRY) map different tables. Neither is the SaleOrderPlan type that
			// the header's plan collection uses.
			OrderEntryPlanType = new DynamicObjectType("OrderEntryPlan", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_ORDERENTRYDELIPLAN"});
			ORG_OrganizationsType = new DynamicObjectType("ORG_Organizations", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_ORG_Organizations"});
			// OrganizationType and ORG_OrganizationsType both map T_ORG_Organizations. Both
			// organization references on the header, CorrespondOrgId and SaleOrgId, use
			// OrganizationType.
			OrganizationType = new DynamicObjectType("Organization", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_ORG_Organizations"});
			PayRecCondtionEntryType = new DynamicObjectType("PayRecCondtionEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_RecConditionEntry"});
			RecBillEntryType = new DynamicObjectType("RecBillEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="V_SCM_RECBILLENTRY"});
			SAL_DISCOUNTLISTType = new DynamicObjectType("SAL_DISCOUNTLIST", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_DISCOUNTLIST"});
			SAL_ORDERENTRYTAXType = new DynamicObjectType("SAL_ORDERENTRYTAX", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_ORDERENTRYTAX"});
			SAL_ORDERPLANENTRYType = new DynamicObjectType("SAL_ORDERPLANENTRY", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_ORDERPLANENTRY"});
			SAL_PRICELISTType = new DynamicObjectType("SAL_PRICELIST", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_PRICELIST"});
			// The four types starting here are the element types of the header's child collections
			// registered near the end. Their Alias values give the child tables T_SAL_ORDERCLAUSE,
			// T_SAL_ORDERENTRY, T_SAL_ORDERFIN and T_SAL_ORDERPLAN, because the collection
			// registrations pass no alias of their own.
			SaleOrderClauseType = new DynamicObjectType("SaleOrderClause", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_ORDERCLAUSE"});
			SaleOrderEntryType = new DynamicObjectType("SaleOrderEntry", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_ORDERENTRY"});
			SaleOrderFinanceType = new DynamicObjectType("SaleOrderFinance", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_ORDERFIN"});
			SaleOrderPlanType = new DynamicObjectType("SaleOrderPlan", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SAL_ORDERPLAN"});
			UNITType = new DynamicObjectType("UNIT", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_UNIT"});
			UNITCONVERTRATEType = new DynamicObjectType("UNITCONVERTRATE", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_BD_UNITCONVERTRATE"});
			// UserType is the target of six header references: ApproverId, CancellerId, ChangerId,
			// CloserId, CreatorId and ModifierId. Each of these keeps its own key column.
			UserType = new DynamicObjectType("User", Kingdee.BOS.Core.Util.IdView.IdViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="T_SEC_user"});
			// SaleGroupId is typed with this type, which shares its alias with BD_OperatorGroup.
			V_BD_OPERATORGROUPType = new DynamicObjectType("V_BD_OPERATORGROUP", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="V_BD_OPERATORGROUP"});
			// SalerId is typed with this type, which shares its alias with BD_Saler.
			V_BD_SALESMANType = new DynamicObjectType("V_BD_SALESMAN", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="V_BD_SALESMAN"});
			V_SAL_CUSTMATMAPPINGType = new DynamicObjectType("V_SAL_CUSTMATMAPPING", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, 
				new DataEntityTypeAttribute{Alias="V_SAL_CUSTMATMAPPING"});
			// From here on, properties are added only to SaleOrderType. A simple property binds a
			// name and a CLR type to the column named in Alias. Declaring the date fields as
			// DateTime? lets an empty column read back as null instead of failing a conversion to
			// DateTime.
			ApproveDateProperty = SaleOrderType.RegisterSimpleProperty("ApproveDate", typeof(DateTime?), null, false, 
				new SimplePropertyAttribute{Alias="FAPPROVEDATE"});
			// Every reference below follows this pattern. The complex property, here ApproverId
			// typed by UserType, carries DbIgnoreAttribute, so no column is mapped to it. The next
			// line adds ApproverId_Id, whose Alias, FAPPROVERID, holds the key. Each reference is
			// added as both halves, and the key's name is the reference name with _Id appended.
			ApproverIdProperty = SaleOrderType.RegisterComplexProperty("ApproverId", UserType, false, 
				new DbIgnoreAttribute());
			ApproverId_IdProperty = SaleOrderType.RegisterSimpleProperty("ApproverId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FAPPROVERID"});
			BillNoProperty = SaleOrderType.RegisterSimpleProperty("BillNo", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FBILLNO"});
			// BillTypeId_Id and HeadDeliveryWay_Id are the only key properties declared as String.
			// Every other _Id property registered here is Int64.
			BillTypeIdProperty = SaleOrderType.RegisterComplexProperty("BillTypeId", BILLTYPEType, false, 
				new DbIgnoreAttribute());
			BillTypeId_IdProperty = SaleOrderType.RegisterSimpleProperty("BillTypeId_Id", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FBILLTYPEID"});
			// BusinessType, CancelStatus, CloseStatus and DocumentStatus are all kept as strings.
			// Their permitted values are not enforced by this mapping.
			BusinessTypeProperty = SaleOrderType.RegisterSimpleProperty("BusinessType", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FBUSINESSTYPE"});
			CancelDateProperty = SaleOrderType.RegisterSimpleProperty("CancelDate", typeof(DateTime?), null, false, 
				new SimplePropertyAttribute{Alias="FCANCELDATE"});
			// CancellerId, ChangerId, CloserId, CreatorId and ModifierId repeat the ApproverId
			// pattern: each points at UserType and has its own Int64 key column.
			CancellerIdProperty = SaleOrderType.RegisterComplexProperty("CancellerId", UserType, false, 
				new DbIgnoreAttribute());
			CancellerId_IdProperty = SaleOrderType.RegisterSimpleProperty("CancellerId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FCANCELLERID"});
			CancelStatusProperty = SaleOrderType.RegisterSimpleProperty("CancelStatus", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FCANCELSTATUS"});
			ChangeDateProperty = SaleOrderType.RegisterSimpleProperty("ChangeDate", typeof(DateTime?), null, false, 
				new SimplePropertyAttribute{Alias="FCHANGEDATE"});
			ChangeReasonProperty = SaleOrderType.RegisterSimpleProperty("ChangeReason", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FCHANGEREASON"});
			ChangerIdProperty = SaleOrderType.RegisterComplexProperty("ChangerId", UserType, false, 
				new DbIgnoreAttribute());
			ChangerId_IdProperty = SaleOrderType.RegisterSimpleProperty("ChangerId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FCHANGERID"});
			// ChargeId, CustId, ReceiveId and SettleId all reference the same BD_CUSTOMER type but
			// keep separate key columns: FCHARGEID, FCUSTID, FRECEIVEID and FSETTLEID. One order
			// can therefore point at up to four different customers, or at the same one in several
			// roles.
			ChargeIdProperty = SaleOrderType.RegisterComplexProperty("ChargeId", BD_CUSTOMERType, false, 
				new DbIgnoreAttribute());
			ChargeId_IdProperty = SaleOrderType.RegisterSimpleProperty("ChargeId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FCHARGEID"});
			CloseDateProperty = SaleOrderType.RegisterSimpleProperty("CloseDate", typeof(DateTime?), null, false, 
				new SimplePropertyAttribute{Alias="FCLOSEDATE"});
			CloserIdProperty = SaleOrderType.RegisterComplexProperty("CloserId", UserType, false, 
				new DbIgnoreAttribute());
			CloserId_IdProperty = SaleOrderType.RegisterSimpleProperty("CloserId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FCLOSERID"});
			CloseStatusProperty = SaleOrderType.RegisterSimpleProperty("CloseStatus", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FCLOSESTATUS"});
			// CorrespondOrgId and SaleOrgId share OrganizationType but store their keys
			// separately, in FCORRESPONDORGID and FSALEORGID.
			CorrespondOrgIdProperty = SaleOrderType.RegisterComplexProperty("CorrespondOrgId", OrganizationType, false, 
				new DbIgnoreAttribute());
			CorrespondOrgId_IdProperty = SaleOrderType.RegisterSimpleProperty("CorrespondOrgId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FCORRESPONDORGID"});
			CreateDateProperty = SaleOrderType.RegisterSimpleProperty("CreateDate", typeof(DateTime?), null, false, 
				new SimplePropertyAttribute{Alias="FCREATEDATE"});
			CreatorIdProperty = SaleOrderType.RegisterComplexProperty("CreatorId", UserType, false, 
				new DbIgnoreAttribute());
			CreatorId_IdProperty = SaleOrderType.RegisterSimpleProperty("CreatorId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FCREATORID"});
			// CreditCheckResult is a plain string column; nothing in this mapping restricts its
			// contents.
			CreditCheckResultProperty = SaleOrderType.RegisterSimpleProperty("CreditCheckResult", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FCREDITCHECKRESULT"});
			CustIdProperty = SaleOrderType.RegisterComplexProperty("CustId", BD_CUSTOMERType, false, 
				new DbIgnoreAttribute());
			CustId_IdProperty = SaleOrderType.RegisterSimpleProperty("CustId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FCUSTID"});
			DateProperty = SaleOrderType.RegisterSimpleProperty("Date", typeof(DateTime?), null, false, 
				new SimplePropertyAttribute{Alias="FDATE"});
			DocumentStatusProperty = SaleOrderType.RegisterSimpleProperty("DocumentStatus", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FDOCUMENTSTATUS"});
			// The property is named FFormId, but its Alias maps it to the column FOBJECTTYPEID.
			// The column comes from Alias, so the property name and the column name need not
			// agree.
			FFormIdProperty = SaleOrderType.RegisterSimpleProperty("FFormId", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FOBJECTTYPEID"});
			// HeadDeliveryWay is typed by ASSISTANTDATAENTRY, one of the two types created with a
			// null base. Its key, on the next line, is a String.
			HeadDeliveryWayProperty = SaleOrderType.RegisterComplexProperty("HeadDeliveryWay", ASSISTANTDATAENTRYType, false, 
				new DbIgnoreAttribute());
			HeadDeliveryWay_IdProperty = SaleOrderType.RegisterSimpleProperty("HeadDeliveryWay_Id", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FHEADDELIVERYWAY"});
			// HeadLocId is typed by BD_CUSTCONTACTION, whose Alias is T_BD_CUSTLOCATION. The table
			// comes from the referenced type's Alias, not from the reference or type name.
			HeadLocIdProperty = SaleOrderType.RegisterComplexProperty("HeadLocId", BD_CUSTCONTACTIONType, false, 
				new DbIgnoreAttribute());
			HeadLocId_IdProperty = SaleOrderType.RegisterSimpleProperty("HeadLocId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FHEADLOCID"});
			ModifierIdProperty = SaleOrderType.RegisterComplexProperty("ModifierId", UserType, false, 
				new DbIgnoreAttribute());
			ModifierId_IdProperty = SaleOrderType.RegisterSimpleProperty("ModifierId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FMODIFIERID"});
			// The property name is MOdifyDate, with two capitals, and its column is FMODIFYDATE.
			// Lookups by name should use the name exactly as registered here.
			MOdifyDateProperty = SaleOrderType.RegisterSimpleProperty("MOdifyDate", typeof(DateTime?), null, false, 
				new SimplePropertyAttribute{Alias="FMODIFYDATE"});
			NoteProperty = SaleOrderType.RegisterSimpleProperty("Note", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FNOTE"});
			// ReceiveAddress is free text stored on the order, separate from the ReceiveContact
			// and ReceiveId references that follow.
			ReceiveAddressProperty = SaleOrderType.RegisterSimpleProperty("ReceiveAddress", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FRECEIVEADDRESS"});
			// ReceiveContact is typed by BD_CUSTCONTACT, whose Alias is T_BD_CUSTLOCATION. Its key
			// column is FRECCONTACTID, not FRECEIVECONTACT.
			ReceiveContactProperty = SaleOrderType.RegisterComplexProperty("ReceiveContact", BD_CUSTCONTACTType, false, 
				new DbIgnoreAttribute());
			ReceiveContact_IdProperty = SaleOrderType.RegisterSimpleProperty("ReceiveContact_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FRECCONTACTID"});
			ReceiveIdProperty = SaleOrderType.RegisterComplexProperty("ReceiveId", BD_CUSTOMERType, false, 
				new DbIgnoreAttribute());
			ReceiveId_IdProperty = SaleOrderType.RegisterSimpleProperty("ReceiveId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FRECEIVEID"});
			// SaleDeptId uses DepartmentType rather than BD_DepartmentType, although both map
			// T_BD_DEPARTMENT.
			SaleDeptIdProperty = SaleOrderType.RegisterComplexProperty("SaleDeptId", DepartmentType, false, 
				new DbIgnoreAttribute());
			SaleDeptId_IdProperty = SaleOrderType.RegisterSimpleProperty("SaleDeptId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FSALEDEPTID"});
			// SaleGroupId is typed with V_BD_OPERATORGROUPType and keeps its key in FSALEGROUPID.
			SaleGroupIdProperty = SaleOrderType.RegisterComplexProperty("SaleGroupId", V_BD_OPERATORGROUPType, false, 
				new DbIgnoreAttribute());
			SaleGroupId_IdProperty = SaleOrderType.RegisterSimpleProperty("SaleGroupId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FSALEGROUPID"});
			// Child collections. Each collection property takes the same name as its element type,
			// so it is looked up as "SaleOrderClause", "SaleOrderEntry" and so on, not by the C#
			// field name ending in ListProperty. No column alias and no attribute are given; the
			// last argument is null for all four.
			SaleOrderClauseListProperty = SaleOrderType.RegisterCollectionProperty("SaleOrderClause", SaleOrderClauseType,null);
			// The order lines go in T_SAL_ORDERENTRY, through SaleOrderEntryType, which is built
			// on IdViewType.
			SaleOrderEntryListProperty = SaleOrderType.RegisterCollectionProperty("SaleOrderEntry", SaleOrderEntryType,null);
			// Finance data is registered as a collection over T_SAL_ORDERFIN, through
			// SaleOrderFinanceType.
			SaleOrderFinanceListProperty = SaleOrderType.RegisterCollectionProperty("SaleOrderFinance", SaleOrderFinanceType,null);
			// The plan collection uses SaleOrderPlanType, which maps T_SAL_ORDERPLAN, and not
			// either of the plan-entry types created earlier.
			SaleOrderPlanListProperty = SaleOrderType.RegisterCollectionProperty("SaleOrderPlan", SaleOrderPlanType,null);
			// SaleOrgId shares OrganizationType with CorrespondOrgId, so both resolve against
			// T_ORG_Organizations.
			SaleOrgIdProperty = SaleOrderType.RegisterComplexProperty("SaleOrgId", OrganizationType, false, 
				new DbIgnoreAttribute());
			SaleOrgId_IdProperty = SaleOrderType.RegisterSimpleProperty("SaleOrgId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FSALEORGID"});
			// SalerId references V_BD_SALESMANType, not BD_SalerType, and stores its key in
			// FSALERID.
			SalerIdProperty = SaleOrderType.RegisterComplexProperty("SalerId", V_BD_SALESMANType, false, 
				new DbIgnoreAttribute());
			SalerId_IdProperty = SaleOrderType.RegisterSimpleProperty("SalerId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FSALERID"});
			// SettleId is the fourth reference to BD_CUSTOMERType on the header, with its own key
			// column FSETTLEID.
			SettleIdProperty = SaleOrderType.RegisterComplexProperty("SettleId", BD_CUSTOMERType, false, 
				new DbIgnoreAttribute());
			SettleId_IdProperty = SaleOrderType.RegisterSimpleProperty("SettleId_Id", typeof(System.Int64), null, false, 
				new SimplePropertyAttribute{Alias="FSETTLEID"});
			// VersionNo is the last header property and a plain string column. A new header field
			// follows the same steps: create any type it references above this block, then
			// register it here on SaleOrderType with its column in Alias.
			VersionNoProperty = SaleOrderType.RegisterSimpleProperty("VersionNo", typeof(String), null, false, 
				new SimplePropertyAttribute{Alias="FVERSIONNO"});
		}
	}
}
