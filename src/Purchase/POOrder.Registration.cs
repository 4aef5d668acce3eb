/*
 * Builds, once per process, the runtime type description of a purchase order header and of the
 * reference and child records it links to, each bound to a table or view name through
 * DataEntityTypeAttribute. The static constructor first creates every DynamicObjectType and stores
 * it in a static field, then registers the header's properties on POOrderType: plain values mapped
 * to columns by alias, references to other types, and four child collections. Most references come
 * in pairs: an object property marked DbIgnoreAttribute, and a key property named with an _Id
 * suffix that carries the column alias. The registrations read type fields assigned earlier in the
 * same constructor, so the type-building phase has to stay ahead of the registration phase.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.Metadata;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.Metadata.FieldElement;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    /// <summary>
    /// 采购订单
    /// </summary>
    public partial class POOrder : IdView
    {
        
        /// <summary>
        /// Runs once, before any static member of POOrder is first used, and builds every type
        /// object before any property is registered. Each DynamicObjectType call passes a name and
        /// a parent type read from IdView, NameView, NameNumberView or NameNumberMasterIdView, then
        /// null, default flags and an alias attribute holding a table or view name. For example,
        /// POOrderType is named POOrder, takes IdView.IdViewType as parent and carries alias
        /// t_PUR_POOrder. FEntryDiscount_DetailType is the only one that passes null as its parent.
        /// Some names share one alias, such as Supplier and BD_Supplier on t_BD_Supplier, yet each
        /// call still yields a separate type object.
        /// </summary>
        static POOrder()
        {
            
            //PO订单
            POOrderType = new DynamicObjectType("POOrder", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_PUR_POOrder"}});
            //辅助资料选择界面
            BD_AuxPty_SelectType = new DynamicObjectType("BD_AuxPty_Select", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_FLEXAUXPROPERTY"}});
            //采购员
            BD_BUYERType = new DynamicObjectType("BD_BUYER", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="V_BD_BUYER"}});
            //采购员分录
            BD_BuyerEntryType = new DynamicObjectType("BD_BuyerEntry", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="V_BD_BUYERENTRY"}});
            //币别
            BD_CurrencyType = new DynamicObjectType("BD_Currency", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_CURRENCY"}});
            //币别
            BD_CURRENCYType = new DynamicObjectType("BD_CURRENCY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_CURRENCY"}});
            //部门
            BD_DepartmentType = new DynamicObjectType("BD_Department", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_DEPARTMENT"}});
            //费用项目
            BD_ExpenseType = new DynamicObjectType("BD_Expense", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_EXPENSE"}});
            //辅助资料明细视图
            BD_FLEXSITEMDETAILVType = new DynamicObjectType("BD_FLEXSITEMDETAILV", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_FLEXSITEMDETAILV"}});
            //辅助属性
            BD_InvPtyType = new DynamicObjectType("BD_InvPty", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_INVPROPERTY"}});
            //批号档案主表
            BD_LOTMASTERType = new DynamicObjectType("BD_LOTMASTER", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_LOTMASTER"}});
            //物料分组
            BD_MATERIALCATEGORYType = new DynamicObjectType("BD_MATERIALCATEGORY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_MATERIALCATEGORY"}});
            //操作员组
            BD_OperatorGroupType = new DynamicObjectType("BD_OperatorGroup", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="V_BD_OPERATORGROUP"}});
            //付款条件
            BD_PaymentConditionType = new DynamicObjectType("BD_PaymentCondition", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_PaymentCondition"}});
            //采购条款
            BD_PURCLAUSEType = new DynamicObjectType("BD_PURCLAUSE", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_PURCLAUSE"}});
            //整单折扣列表：
            BD_PurDiscountType = new DynamicObjectType("BD_PurDiscount", NameNumberMasterIdView.NameNumberMasterIdViewType, null
            , default(DataEntityTypeFlag), 
                new object[]{new DataEntityTypeAttribute(){Alias="T_PUR_DISCOUNTLIST"}});
            //汇率类型
            BD_RATETYPEType = new DynamicObjectType("BD_RATETYPE", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_RATETYPE"}});
            //结算方式
            BD_SETTLETYPEType = new DynamicObjectType("BD_SETTLETYPE", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_SETTLETYPE"}});
            //库存状态
            BD_StockStatusType = new DynamicObjectType("BD_StockStatus", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_StockStatus"}});
            //供应商信息表
            BD_SupplierType = new DynamicObjectType("BD_Supplier", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_Supplier"}});
            //联系人信息表
            BD_SupplierContactType = new DynamicObjectType("BD_SupplierContact", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_SupplierContact"}});
            //供应商地点档案表
            BD_SupplierLocationType = new DynamicObjectType("BD_SupplierLocation", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_SupplierLocation"}});
            //税码
            BD_TAXMIXType = new DynamicObjectType("BD_TAXMIX", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_TAXMIX"}});
            //税码明细表
            BD_TAXMIXENTRYType = new DynamicObjectType("BD_TAXMIXENTRY", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_TAXMIXENTRY"}});
            //税率
            BD_TaxRateType = new DynamicObjectType("BD_TaxRate", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_TAXRATE"}});
            //税种
            BD_TAXTYPEType = new DynamicObjectType("BD_TAXTYPE", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_TAXTYPE"}});
            //单位
            BD_UNITType = new DynamicObjectType("BD_UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_UNIT"}});
            //BF版本
            BFVersionType = new DynamicObjectType("BFVersion", NameView.NameViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BF_DefVersion"}});
            //功能单据类型
            BILLTYPEType = new DynamicObjectType("BILLTYPE", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BAS_BILLTYPE"}});
            //辅助资料选择界面
            BOS_ASSISTANTDATA_SELECTType = new DynamicObjectType("BOS_ASSISTANTDATA_SELECT", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BAS_ASSISTANTDATAENTRY"}});
            //付款条件
            ConditionType = new DynamicObjectType("Condition", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_PaymentCondition"}});
            //部门
            DepartmentType = new DynamicObjectType("Department", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_DEPARTMENT"}});
            //ENG_BOM
            ENG_BOMType = new DynamicObjectType("ENG_BOM", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_ENG_BOM"}});
            //费用项目
            ExpenseType = new DynamicObjectType("Expense", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_EXPENSE"}});
            //订单折扣明细
            FEntryDiscount_DetailType = new DynamicObjectType("FEntryDiscount_Detail", null, null, default(DataEntityTypeFlag), 
                new object[]{new DataEntityTypeAttribute(){Alias="T_PUR_ORDERDISCDETAIL"}});
            //采购付款计划
            FIinstallmentType = new DynamicObjectType("FIinstallment", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_PUR_POORDERINSTALLMENT"}});
            //采购订单关联
            FPOOrderEntry_LinkType = new DynamicObjectType("FPOOrderEntry_Link", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_PUR_POOrderEntry_lk"}});
            //物料
            MATERIALType = new DynamicObjectType("MATERIAL", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_MATERIAL"}});
            //物料辅助属性
            MaterialAuxPtyType = new DynamicObjectType("MaterialAuxPty", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_MaterialAuxPty"}});
            //物料基本
            MaterialBaseType = new DynamicObjectType("MaterialBase", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_MaterialBase"}});
            //物料库存属性
            MaterialInvPtyType = new DynamicObjectType("MaterialInvPty", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_MaterialInvPty"}});
            //物料计划
            MaterialPlanType = new DynamicObjectType("MaterialPlan", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_MaterialPlan"}});
            //物料采购
            MaterialPurchaseType = new DynamicObjectType("MaterialPurchase", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_bd_MaterialPurchase"}});
            //物料销售
            MaterialSaleType = new DynamicObjectType("MaterialSale", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_MaterialSale"}});
            //物料库存
            MaterialStockType = new DynamicObjectType("MaterialStock", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_MaterialStock"}});
            //订单实付分录
            OrderActualPaySubEntityType = new DynamicObjectType("OrderActualPaySubEntity", IdView.IdViewType, null, default(DataEntityTypeFlag), 
                new object[]{new DataEntityTypeAttribute(){Alias="T_PUR_POORDERACTUALPAY"}});
            //组织
            ORG_OrganizationsType = new DynamicObjectType("ORG_Organizations", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_ORG_Organizations"}});
            //组织
            OrganizationType = new DynamicObjectType("Organization", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_ORG_Organizations"}});
            //付款单
            PAYBILLType = new DynamicObjectType("PAYBILL", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="v_SCM_PayBill"}});
            //订单条款表
            POOrderClauseType = new DynamicObjectType("POOrderClause", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_PUR_POOrderClause"}});
            //订单明细表
            POOrderEntryType = new DynamicObjectType("POOrderEntry", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_PUR_POOrderEntry"}});
            //订单明细表_税种信息
            POORDERENTRY_TAXType = new DynamicObjectType("POORDERENTRY_TAX", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_PUR_POORDERENTRY_TAX"}});
            //订单交货计划行
            POOrderEntryDeliPlanType = new DynamicObjectType("POOrderEntryDeliPlan", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_PUR_POENTRYDELIPLAN"}});
            //订单财务信息
            POOrderFinanceType = new DynamicObjectType("POOrderFinance", IdView.IdViewType, null, default(DataEntityTypeFlag), 
                new object[]{new DataEntityTypeAttribute(){Alias="T_PUR_POORDERFIN"}});
            //供应商价格清单
            PriceListType = new DynamicObjectType("PriceList", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), 
                new object[]{new DataEntityTypeAttribute(){Alias="t_PUR_PriceList"}});
            //采购折扣表
            PUR_DisCountListType = new DynamicObjectType("PUR_DisCountList", NameNumberMasterIdView.NameNumberMasterIdViewType, null
            , default(DataEntityTypeFlag), 
                new object[]{new DataEntityTypeAttribute(){Alias="T_PUR_DISCOUNTLIST"}});
            //采购价格分类
            PUR_PriceCategoryType = new DynamicObjectType("PUR_PriceCategory", NameNumberMasterIdView.NameNumberMasterIdViewType, null
            , default(DataEntityTypeFlag), 
                new object[]{new DataEntityTypeAttribute(){Alias="t_PUR_PriceList"}});
            //员工
            StaffType = new DynamicObjectType("Staff", NameView.NameViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_STAFF"}});
            //供应商信息表
            SupplierType = new DynamicObjectType("Supplier", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_Supplier"}});
            //供应商基础信息表
            SupplierBaseType = new DynamicObjectType("SupplierBase", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_SupplierBase"}});
            //供应商业务信息表
            SupplierBusinessType = new DynamicObjectType("SupplierBusiness", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_SupplierBusiness"}});
            //供应商财务信息表
            SupplierFinanceType = new DynamicObjectType("SupplierFinance", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_SupplierFinance"}});
            //供应商地点档案表
            SupplierLocationType = new DynamicObjectType("SupplierLocation", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="t_BD_SupplierLocation"}});
            //单位
            UNITType = new DynamicObjectType("UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_UNIT"}});
            //单位换算率表
            UNITCONVERTRATEType = new DynamicObjectType("UNITCONVERTRATE", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_BD_UNITCONVERTRATE"}});
            //用户
            UserType = new DynamicObjectType("User", IdView.IdViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="T_SEC_user"}});
            //操作员组
            V_BD_OPERATORGROUPType = new DynamicObjectType("V_BD_OPERATORGROUP", NameNumberView.NameNumberViewType, null, default(DataEntityTypeFlag), new object[]{new DataEntityTypeAttribute(){Alias="V_BD_OPERATORGROUP"}});
            // From here on, every call registers a property on POOrderType. Any type a
            // registration names, such as UserType two calls down, was assigned in the block
            // above. A static field read before its assignment would still be null, so these calls
            // cannot move above the type creation. ApproveDate is a nullable DateTime mapped to
            // FAPPROVEDATE, so it can hold no date at all rather than a placeholder such as
            // DateTime.MinValue.
            ApproveDateProperty = POOrderType.RegisterSimpleProperty(
                "ApproveDate", 
                typeof(Nullable<DateTime>), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FAPPROVEDATE"});
            // This is the object side of the approver pair. It is typed with UserType (alias
            // T_SEC_user), has no column alias and is marked DbIgnoreAttribute. The key in the
            // next registration is the member that names a column. The same two-step pattern
            // repeats below for the canceller, changer, closer, creator and modifier, all against
            // UserType.
            ApproverIdProperty = POOrderType.RegisterComplexProperty(
                "ApproverId", 
                UserType, 
                false, 
                new DbIgnoreAttribute());
            // The approver's key is an Int64 mapped to FAPPROVERID. Each key is named after its
            // object property plus _Id, as in ApproverId and ApproverId_Id. Every key registered
            // here is Int64 except BillTypeId_Id.
            ApproverId_IdProperty = POOrderType.RegisterSimpleProperty(
                "ApproverId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FAPPROVERID"});
            // AssignSupplierId is the first of five header references typed with SupplierType
            // (alias t_BD_Supplier): AssignSupplierId, ChargeId, ProviderId, SettleId and
            // SupplierId. Each has its own _Id column, so one order can hold up to five different
            // supplier keys at once.
            AssignSupplierIdProperty = POOrderType.RegisterComplexProperty(
                "AssignSupplierId", 
                SupplierType, 
                false, 
                new DbIgnoreAttribute());
            // The assigned-supplier key goes to FASSIGNSUPPLIERID and is held as Int64, like the
            // other supplier keys.
            AssignSupplierId_IdProperty = POOrderType.RegisterSimpleProperty(
                "AssignSupplierId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FASSIGNSUPPLIERID"});
            // BillNo is a String in FBILLNO. This registration sets no format, length or
            // uniqueness for it.
            BillNoProperty = POOrderType.RegisterSimpleProperty(
                "BillNo", 
                typeof(String), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FBILLNO"});
            // The bill type reference is typed with BILLTYPEType, which is built on NameNumberView
            // and mapped to T_BAS_BILLTYPE.
            BillTypeIdProperty = POOrderType.RegisterComplexProperty(
                "BillTypeId", 
                BILLTYPEType, 
                false, 
                new DbIgnoreAttribute());
            // This is the only key in this constructor declared as String rather than Int64, and
            // it maps to FBILLTYPEID. Code that reads BillTypeId_Id gets a string, not a number
            // like the other _Id keys.
            BillTypeId_IdProperty = POOrderType.RegisterSimpleProperty(
                "BillTypeId_Id", 
                typeof(String), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FBILLTYPEID"});
            // BusinessType is kept as text in FBUSINESSTYPE. The registration imposes no list of
            // allowed values.
            BusinessTypeProperty = POOrderType.RegisterSimpleProperty(
                "BusinessType", 
                typeof(String), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FBUSINESSTYPE"});
            // CancelDate, CancellerId and CancelStatus make up the cancellation group: a nullable
            // date, a user reference pair and a String status column.
            CancelDateProperty = POOrderType.RegisterSimpleProperty(
                "CancelDate", 
                typeof(Nullable<DateTime>), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCANCELDATE"});
            // The canceller reference is typed with UserType and marked DbIgnoreAttribute. Its
            // Int64 key, mapped to FCANCELLERID, follows.
            CancellerIdProperty = POOrderType.RegisterComplexProperty(
                "CancellerId", 
                UserType, 
                false, 
                new DbIgnoreAttribute());
            CancellerId_IdProperty = POOrderType.RegisterSimpleProperty(
                "CancellerId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCANCELLERID"});
            // CancelStatus is a String column, FCANCELSTATUS, whose values are not restricted by
            // this registration. CloseStatus and DocumentStatus below are declared the same way.
            CancelStatusProperty = POOrderType.RegisterSimpleProperty(
                "CancelStatus", 
                typeof(String), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCANCELSTATUS"});
            // ChangeDate, ChangeReason and ChangerId make up the change group. ChangeDate is
            // nullable like every date on the header.
            ChangeDateProperty = POOrderType.RegisterSimpleProperty(
                "ChangeDate", 
                typeof(Nullable<DateTime>), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCHANGEDATE"});
            // ChangeReason is free text in FCHANGEREASON. No length is given here.
            ChangeReasonProperty = POOrderType.RegisterSimpleProperty(
                "ChangeReason", 
                typeof(String), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCHANGEREASON"});
            // The changer reference uses UserType and is paired with the Int64 key in FCHANGERID.
            ChangerIdProperty = POOrderType.RegisterComplexProperty(
                "ChangerId", 
                UserType, 
                false, 
                new DbIgnoreAttribute());
            ChangerId_IdProperty = POOrderType.RegisterSimpleProperty(
                "ChangerId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCHANGERID"});
            // ChargeId is a supplier reference, not a user one: it is typed with SupplierType and
            // keyed by FCHARGEID.
            ChargeIdProperty = POOrderType.RegisterComplexProperty(
                "ChargeId", 
                SupplierType, 
                false, 
                new DbIgnoreAttribute());
            ChargeId_IdProperty = POOrderType.RegisterSimpleProperty(
                "ChargeId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCHARGEID"});
            // CloseDate, CloserId and CloseStatus mirror the cancellation group field for field,
            // using columns FCLOSEDATE, FCLOSERID and FCLOSESTATUS.
            CloseDateProperty = POOrderType.RegisterSimpleProperty(
                "CloseDate", 
                typeof(Nullable<DateTime>), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCLOSEDATE"});
            // The closer reference uses UserType, with no column of its own.
            CloserIdProperty = POOrderType.RegisterComplexProperty(
                "CloserId", 
                UserType, 
                false, 
                new DbIgnoreAttribute());
            CloserId_IdProperty = POOrderType.RegisterSimpleProperty(
                "CloserId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCLOSERID"});
            CloseStatusProperty = POOrderType.RegisterSimpleProperty(
                "CloseStatus", 
                typeof(String), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCLOSESTATUS"});
            // CorrespondOrgId and PurchaseOrgId both use OrganizationType rather than
            // ORG_OrganizationsType, although both types map to T_ORG_Organizations. They are
            // separate type objects, so changing which one is passed changes the declared type of
            // the property.
            CorrespondOrgIdProperty = POOrderType.RegisterComplexProperty(
                "CorrespondOrgId", 
                OrganizationType, 
                false, 
                new DbIgnoreAttribute());
            // The corresponding organisation's key is held as Int64 in FCORRESPONDORGID.
            CorrespondOrgId_IdProperty = POOrderType.RegisterSimpleProperty(
                "CorrespondOrgId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCORRESPONDORGID"});
            // CreateDate and ModifyDate are both nullable DateTime. The registration gives neither
            // an automatic value on creation or save.
            CreateDateProperty = POOrderType.RegisterSimpleProperty(
                "CreateDate", 
                typeof(Nullable<DateTime>), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCREATEDATE"});
            // The creator reference uses UserType, and its key follows in FCREATORID.
            CreatorIdProperty = POOrderType.RegisterComplexProperty(
                "CreatorId", 
                UserType, 
                false, 
                new DbIgnoreAttribute());
            CreatorId_IdProperty = POOrderType.RegisterSimpleProperty(
                "CreatorId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FCREATORID"});
            // Date is the order's own date in FDATE, kept apart from CreateDate. Both are
            // nullable, so one can be set while the other is empty.
            DateProperty = POOrderType.RegisterSimpleProperty(
                "Date", 
                typeof(Nullable<DateTime>), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FDATE"});
            // DocumentStatus is a String in FDOCUMENTSTATUS, registered the same way as the cancel
            // and close status fields.
            DocumentStatusProperty = POOrderType.RegisterSimpleProperty(
                "DocumentStatus", 
                typeof(String), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FDOCUMENTSTATUS"});
            // The property name FFormId differs from its column alias FOBJECTTYPEID. The alias,
            // not the property name, names the column, so renaming one leaves the other unchanged.
            FFormIdProperty = POOrderType.RegisterSimpleProperty(
                "FFormId", 
                typeof(String), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FOBJECTTYPEID"});
            // This is the first of four child collections on the header. Its property name is
            // FIinstallment, while the field that holds it is FIinstallmentListProperty. No alias
            // attribute is given for the collection itself; its rows get their table,
            // T_PUR_POORDERINSTALLMENT, from the element type FIinstallmentType.
            FIinstallmentListProperty = POOrderType.RegisterCollectionProperty(
                "FIinstallment", 
                FIinstallmentType, 
                (System.Type)null, 
                new object[]{});
            // The modifier reference uses UserType, and its key follows in FMODIFIERID.
            ModifierIdProperty = POOrderType.RegisterComplexProperty(
                "ModifierId", 
                UserType, 
                false, 
                new DbIgnoreAttribute());
            ModifierId_IdProperty = POOrderType.RegisterSimpleProperty(
                "ModifierId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FMODIFIERID"});
            // ModifyDate maps to FMODIFYDATE and can be null, like CreateDate.
            ModifyDateProperty = POOrderType.RegisterSimpleProperty(
                "ModifyDate", 
                typeof(Nullable<DateTime>), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FMODIFYDATE"});
            // The clause rows use element type POOrderClauseType (t_PUR_POOrderClause) and follow
            // the same registration pattern as FIinstallment.
            POOrderClauseListProperty = POOrderType.RegisterCollectionProperty(
                "POOrderClause", 
                POOrderClauseType, 
                (System.Type)null, 
                new object[]{});
            // The order lines use element type POOrderEntryType (t_PUR_POOrderEntry). Only four
            // collections are attached directly to POOrderType in this constructor. Entry-level
            // types such as POORDERENTRY_TAXType, POOrderEntryDeliPlanType and
            // FPOOrderEntry_LinkType are built above, but they are not added to the header here.
            POOrderEntryListProperty = POOrderType.RegisterCollectionProperty(
                "POOrderEntry", 
                POOrderEntryType, 
                (System.Type)null, 
                new object[]{});
            // The finance rows use element type POOrderFinanceType (T_PUR_POORDERFIN). As with the
            // other collections, nothing in this registration limits how many rows it can hold.
            POOrderFinanceListProperty = POOrderType.RegisterCollectionProperty(
                "POOrderFinance", 
                POOrderFinanceType, 
                (System.Type)null, 
                new object[]{});
            // ProviderAddress is a String column, FPROVIDERADDRESS, stored on the header itself.
            // It is separate from the ProviderId supplier reference that follows.
            ProviderAddressProperty = POOrderType.RegisterSimpleProperty(
                "ProviderAddress", 
                typeof(String), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FPROVIDERADDRESS"});
            // ProviderId uses SupplierType, just as SupplierId does. Their keys go to different
            // columns, FPROVIDERID and FSUPPLIERID, so the two can name different suppliers.
            ProviderIdProperty = POOrderType.RegisterComplexProperty(
                "ProviderId", 
                SupplierType, 
                false, 
                new DbIgnoreAttribute());
            ProviderId_IdProperty = POOrderType.RegisterSimpleProperty(
                "ProviderId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FPROVIDERID"});
            // The purchasing department uses DepartmentType. Of the two type objects built on
            // T_BD_DEPARTMENT, DepartmentType and BD_DepartmentType, only DepartmentType is
            // referenced from the header.
            PurchaseDeptIdProperty = POOrderType.RegisterComplexProperty(
                "PurchaseDeptId", 
                DepartmentType, 
                false, 
                new DbIgnoreAttribute());
            PurchaseDeptId_IdProperty = POOrderType.RegisterSimpleProperty(
                "PurchaseDeptId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FPURCHASEDEPTID"});
            // The purchasing organisation is typed like CorrespondOrgId, with OrganizationType,
            // and its key column is FPURCHASEORGID.
            PurchaseOrgIdProperty = POOrderType.RegisterComplexProperty(
                "PurchaseOrgId", 
                OrganizationType, 
                false, 
                new DbIgnoreAttribute());
            PurchaseOrgId_IdProperty = POOrderType.RegisterSimpleProperty(
                "PurchaseOrgId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FPURCHASEORGID"});
            // The purchaser group uses V_BD_OPERATORGROUPType rather than BD_OperatorGroupType.
            // Both are NameNumberView types over the view V_BD_OPERATORGROUP, but they are
            // distinct objects.
            PurchaserGroupIdProperty = POOrderType.RegisterComplexProperty(
                "PurchaserGroupId", 
                V_BD_OPERATORGROUPType, 
                false, 
                new DbIgnoreAttribute());
            PurchaserGroupId_IdProperty = POOrderType.RegisterSimpleProperty(
                "PurchaserGroupId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FPURCHASERGROUPID"});
            // The purchaser is typed with BD_BUYERType, built on NameNumberView over V_BD_BUYER,
            // and its key below is Int64.
            PurchaserIdProperty = POOrderType.RegisterComplexProperty(
                "PurchaserId", 
                BD_BUYERType, 
                false, 
                new DbIgnoreAttribute());
            PurchaserId_IdProperty = POOrderType.RegisterSimpleProperty(
                "PurchaserId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FPURCHASERID"});
            // SettleId is another SupplierType reference, keyed by FSETTLEID.
            SettleIdProperty = POOrderType.RegisterComplexProperty(
                "SettleId", 
                SupplierType, 
                false, 
                new DbIgnoreAttribute());
            SettleId_IdProperty = POOrderType.RegisterSimpleProperty(
                "SettleId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FSETTLEID"});
            // SupplierId is the last of the five SupplierType references, keyed by FSUPPLIERID.
            SupplierIdProperty = POOrderType.RegisterComplexProperty(
                "SupplierId", 
                SupplierType, 
                false, 
                new DbIgnoreAttribute());
            SupplierId_IdProperty = POOrderType.RegisterSimpleProperty(
                "SupplierId_Id", 
                typeof(Int64), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FSUPPLIERID"});
            // VersionNo is a String in FVERSIONNO, so versions compare as text. For example, "10"
            // sorts before "9" under an ordinal string comparison, because '1' comes before '9'.
            VersionNoProperty = POOrderType.RegisterSimpleProperty(
                "VersionNo", 
                typeof(String), 
                null, 
                false, 
                new SimplePropertyAttribute(){Alias="FVERSIONNO"});
        }

    }

}
