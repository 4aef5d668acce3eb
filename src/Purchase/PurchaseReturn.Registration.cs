/*
 * Builds the ORM metadata for a purchase-return document inside the static constructor of
 * PurchaseReturn, which runs once, the first time the class is used. It first creates a
 * DynamicObjectType for the header over table t_PUR_MRB, then one type for each lookup, line, tax,
 * finance, cost, discount or link table it can refer to, each tied to its table or view by a
 * DataEntityTypeAttribute alias. It then registers the header members on PurchaseReturnType. Plain
 * values map straight to columns. Each lookup reference is a pair: a complex property marked
 * DbIgnoreAttribute that holds the referenced object, and a simple *_Id property that holds the
 * key under the real column alias. Two collection properties attach the line items and the
 * settlement rows. Every type a registration passes in must already be assigned, so all type
 * construction comes first and every registration follows in one block.
 */
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;
using System;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    /// <summary>
    /// 采购退料(BOS开放API强类型) 实体DataEntity
    /// </summary>
    public partial class PurchaseReturn : IdView
    {
        /// <summary>
        /// Runs once, before the first access to any static member and before the first instance is
        /// created, so every static readonly field below is set before a caller can read it. Those
        /// fields can be assigned only here, so a new type or property field needs its assignment
        /// in this method. If this method throws, the class stays unusable for the rest of the
        /// AppDomain, and every later use fails with TypeInitializationException.
        /// </summary>
        static  PurchaseReturn()
        {
            // Header type of the document, stored in t_PUR_MRB. Its base is IdView.IdViewType,
            // which matches the CLR base class IdView, so the header takes whatever that base
            // declares instead of registering it again below. Every header registration in this
            // constructor targets this one instance.
            PurchaseReturnType = new DynamicObjectType("PurchaseReturn", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_PUR_MRB"});

            // Passes null as the base, so unlike most types here it inherits nothing from a view
            // type. It shares table T_BAS_ASSISTANTDATAENTRY with BOS_ASSISTANTDATA_SELECTType but
            // is a separate object. MRREASONProperty points at this type, and that reference's key
            // is a string, not a long.
            ASSISTANTDATAENTRYType = new DynamicObjectType("ASSISTANTDATAENTRY", null, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BAS_ASSISTANTDATAENTRY"});

            // Buyer lookup over the view V_BD_BUYER, built on NameNumberView.NameNumberViewType.
            // PURCHASERIDProperty is the only header reference that uses a BD_-prefixed type, and
            // this is that type.
            BD_BUYERType = new DynamicObjectType("BD_BUYER", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "V_BD_BUYER"});

            // BD_Currency here and BD_CURRENCY below differ only in letter case, yet they build
            // two distinct type objects over the same table T_BD_CURRENCY with the same base. Code
            // that holds one of them does not hold the other.
            BD_CurrencyType = new DynamicObjectType("BD_Currency", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_CURRENCY"});

            // Second currency type over T_BD_CURRENCY, registered under the upper-case name and
            // assigned to its own field.
            BD_CURRENCYType = new DynamicObjectType("BD_CURRENCY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_CURRENCY"});

            // Department type on NameNumberMasterIdView. DepartmentType further down covers the
            // same T_BD_DEPARTMENT table, and both header department references use that one, not
            // this.
            BD_DepartmentType = new DynamicObjectType("BD_Department", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_DEPARTMENT"});

            // Built on IdView like the other detail and row types here. It therefore gets id-level
            // members only, not the name and number members of the NameNumber bases.
            BD_FLEXSITEMDETAILVType = new DynamicObjectType("BD_FLEXSITEMDETAILV", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_FLEXSITEMDETAILV"});

            // Its alias carries the T_BAS_ prefix although the type name starts with BD_, so
            // search by the table name when tracing where it is stored.
            BD_FLEXVALUESDETAILType = new DynamicObjectType("BD_FLEXVALUESDETAIL", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BAS_FLEXVALUESDETAIL"});

            // Inventory-property lookup. Its type name BD_InvPty and its table T_BD_INVPROPERTY
            // are spelled differently.
            BD_InvPtyType = new DynamicObjectType("BD_InvPty", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_INVPROPERTY"});

            // Lot lookup over T_BD_LOTMASTER, built on the same master-id base as most master-data
            // types here.
            BD_LOTMASTERType = new DynamicObjectType("BD_LOTMASTER", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_LOTMASTER"});

            // Material-category lookup over T_BD_MATERIALCATEGORY.
            BD_MATERIALCATEGORYType = new DynamicObjectType("BD_MATERIALCATEGORY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_MATERIALCATEGORY"});

            // BD_PaymentCondition and ConditionType further down both map T_BD_PaymentCondition on
            // NameNumberView and differ only in type name.
            BD_PaymentConditionType = new DynamicObjectType("BD_PaymentCondition", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_PaymentCondition"});

            // Maps T_PUR_DISCOUNTLIST, the same table as PUR_DisCountListType, through a separate
            // type object.
            BD_PurDiscountType = new DynamicObjectType("BD_PurDiscount", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_PUR_DISCOUNTLIST"});

            // Exchange-rate-type lookup over T_BD_RATETYPE.
            BD_RATETYPEType = new DynamicObjectType("BD_RATETYPE", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_RATETYPE"});

            // Settlement-type lookup over T_BD_SETTLETYPE.
            BD_SETTLETYPEType = new DynamicObjectType("BD_SETTLETYPE", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_SETTLETYPE"});

            // Warehouse lookup over t_BD_Stock. The mixed-case alias is kept exactly as written
            // here.
            BD_StockType = new DynamicObjectType("BD_Stock", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_Stock"});

            // Stock-status lookup over t_BD_StockStatus.
            BD_StockStatusType = new DynamicObjectType("BD_StockStatus", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_StockStatus"});

            // Supplier type over t_BD_Supplier. SupplierType below maps the same table, and the
            // header's supplier and carrier references use that one instead.
            BD_SupplierType = new DynamicObjectType("BD_Supplier", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_Supplier"});

            // Supplier-location type over t_BD_SupplierLocation. SupplierLocationType below maps
            // the same table and is the one the header references.
            BD_SupplierLocationType = new DynamicObjectType("BD_SupplierLocation", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_SupplierLocation"});

            // Tax-group lookup built on NameNumberMasterIdView. Its entry type, BD_TAXMIXENTRY,
            // uses IdView instead, as the entry-level types here do.
            BD_TAXMIXType = new DynamicObjectType("BD_TAXMIX", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_TAXMIX"});

            // Entry rows of a tax group in T_BD_TAXMIXENTRY.
            BD_TAXMIXENTRYType = new DynamicObjectType("BD_TAXMIXENTRY", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_TAXMIXENTRY"});

            // Tax-rate lookup over T_BD_TAXRATE.
            BD_TaxRateType = new DynamicObjectType("BD_TaxRate", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_TAXRATE"});

            // Tax-category lookup over T_BD_TAXTYPE.
            BD_TAXTYPEType = new DynamicObjectType("BD_TAXTYPE", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_TAXTYPE"});

            // Unit type over T_BD_UNIT. UNITType further down maps the same table.
            BD_UNITType = new DynamicObjectType("BD_UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_UNIT"});

            // The only type in this constructor built on NameView.NameViewType rather than on
            // IdView or a NameNumber base.
            BFVersionType = new DynamicObjectType("BFVersion", NameView.NameViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BF_DefVersion"});

            // Document-type lookup over T_BAS_BILLTYPE. BillTypeIDProperty references it and
            // stores its key as a string in FBILLTYPEID.
            BILLTYPEType = new DynamicObjectType("BILLTYPE", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BAS_BILLTYPE"});

            // Second type over T_BAS_ASSISTANTDATAENTRY, this one on a NameNumberView base,
            // whereas ASSISTANTDATAENTRYType has none.
            BOS_ASSISTANTDATA_SELECTType = new DynamicObjectType("BOS_ASSISTANTDATA_SELECT", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BAS_ASSISTANTDATAENTRY"});

            // Same table and base as BD_PaymentConditionType, built as its own object under the
            // name Condition.
            ConditionType = new DynamicObjectType("Condition", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_PaymentCondition"});

            // Department type the header actually uses: both MRDeptIdProperty and
            // PURCHASEDEPTIDProperty reference this instance.
            DepartmentType = new DynamicObjectType("Department", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_DEPARTMENT"});

            // Bill-of-materials lookup over T_ENG_BOM.
            ENG_BOMType = new DynamicObjectType("ENG_BOM", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_ENG_BOM"});

            // Expense-item lookup over T_BD_EXPENSE.
            ExpenseType = new DynamicObjectType("Expense", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_EXPENSE"});

            // Null base, like ASSISTANTDATAENTRYType. Its rows go to T_PUR_MRBDISCDETAIL, a table
            // of the return document itself rather than a master-data table.
            FDiscount_DetailType = new DynamicObjectType("FDiscount_Detail", null, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_PUR_MRBDISCDETAIL"});

            // Flex-value row type over T_BAS_FLEXVALUESENTRY, on a NameNumberView base.
            FLEXVALUESENTRYType = new DynamicObjectType("FLEXVALUESENTRY", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BAS_FLEXVALUESENTRY"});

            // Link rows of the return lines, stored in T_PUR_MRBENTRY_LK and built on IdView like
            // the other row types.
            FPURMRBENTRY_LinkType = new DynamicObjectType("FPURMRBENTRY_Link", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_PUR_MRBENTRY_LK"});

            // Owner lookup over the view v_itemclass_owner. OwnerIdHeadProperty references it and
            // keeps its key in FOWNERID.
            ItemType = new DynamicObjectType("Item", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "v_itemclass_owner"});

            // Material lookup over T_BD_MATERIAL. Each material extension below gets its own
            // IdView-based type over its own t_BD_Material* table, kept separate from this one.
            MATERIALType = new DynamicObjectType("MATERIAL", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_MATERIAL"});

            // Auxiliary-property extension of a material, stored in t_BD_MaterialAuxPty.
            MaterialAuxPtyType = new DynamicObjectType("MaterialAuxPty", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_MaterialAuxPty"});

            // Base extension of a material, stored in t_BD_MaterialBase.
            MaterialBaseType = new DynamicObjectType("MaterialBase", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_MaterialBase"});

            // Inventory extension of a material, stored in t_BD_MaterialInvPty.
            MaterialInvPtyType = new DynamicObjectType("MaterialInvPty", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_MaterialInvPty"});

            // Purchase extension of a material. Its alias t_bd_MaterialPurchase is written with a
            // lower-case bd, unlike the sibling tables.
            MaterialPurchaseType = new DynamicObjectType("MaterialPurchase", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_bd_MaterialPurchase"});

            // Stock extension of a material, stored in t_BD_MaterialStock.
            MaterialStockType = new DynamicObjectType("MaterialStock", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_MaterialStock"});

            // Organization type shared by PURCHASEORGIDProperty and StockOrgIdProperty. Both of
            // those references keep long keys in their own columns.
            OrganizationType = new DynamicObjectType("Organization", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_ORG_Organizations"});

            // Price-list type over t_PUR_PriceList. PUR_PriceCategoryType maps the same table as a
            // separate object.
            PriceListType = new DynamicObjectType("PriceList", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_PUR_PriceList"});

            // Second type over T_PUR_DISCOUNTLIST, alongside BD_PurDiscountType.
            PUR_DisCountListType = new DynamicObjectType("PUR_DisCountList", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_PUR_DISCOUNTLIST"});

            // Element type of the line-item collection, with its rows stored in T_PUR_MRBENTRY. It
            // has to exist before PUR_MRBENTRYListProperty is registered, and that holds because
            // every type is built before the first registration.
            PUR_MRBENTRYType = new DynamicObjectType("PUR_MRBENTRY", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_PUR_MRBENTRY"});

            // Tax detail of the return lines, stored in T_PUR_MRBENTRY_TAX.
            PUR_MRBENTRY_TAXType = new DynamicObjectType("PUR_MRBENTRY_TAX", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_PUR_MRBENTRY_TAX"});

            // Element type of the settlement collection, stored in T_PUR_MRBFIN.
            // PUR_MRBFINListProperty depends on it being assigned first.
            PUR_MRBFINType = new DynamicObjectType("PUR_MRBFIN", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_PUR_MRBFIN"});

            // Same table and base as PriceListType, under a different type name.
            PUR_PriceCategoryType = new DynamicObjectType("PUR_PriceCategory", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_PUR_PriceList"});

            // Cost-allocation rows of the document, stored in T_PUR_MRBENTRYCOST.
            PurCostEntryType = new DynamicObjectType("PurCostEntry", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_PUR_MRBENTRYCOST"});

            // Supplier type the header uses: SUPPLIERIDProperty and CARRIERIDProperty both
            // reference this instance.
            SupplierType = new DynamicObjectType("Supplier", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_Supplier"});

            // Supplier base data in t_BD_SupplierBase, on IdView.
            SupplierBaseType = new DynamicObjectType("SupplierBase", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_SupplierBase"});

            // Supplier business data in t_BD_SupplierBusiness.
            SupplierBusinessType = new DynamicObjectType("SupplierBusiness", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_SupplierBusiness"});

            // Supplier finance data in t_BD_SupplierFinance.
            SupplierFinanceType = new DynamicObjectType("SupplierFinance", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_SupplierFinance"});

            // Supplier-location type used by ACCEPTORID, CHARGEID and SETTLEID. That makes three
            // header references to one type, each with its own key column.
            SupplierLocationType = new DynamicObjectType("SupplierLocation", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "t_BD_SupplierLocation"});

            // Second type over T_BD_UNIT, alongside BD_UNITType.
            UNITType = new DynamicObjectType("UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_UNIT"});

            // Unit-conversion-rate rows in T_BD_UNITCONVERTRATE.
            UNITCONVERTRATEType = new DynamicObjectType("UNITCONVERTRATE", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_BD_UNITCONVERTRATE"});

            // User type over T_SEC_user on IdView. The four audit references (approver, canceler,
            // creator and modifier) all point to this instance.
            UserType = new DynamicObjectType("User", IdView.IdViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "T_SEC_user"});

            // Operator-group view, shared by PURCHASERGROUPIDProperty and STOCKERGROUPIDProperty.
            V_BD_OPERATORGROUPType = new DynamicObjectType("V_BD_OPERATORGROUP", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "V_BD_OPERATORGROUP"});

            // Warehouse-worker view, referenced by STOCKERIDProperty.
            V_BD_WAREHOUSEWORKERSType = new DynamicObjectType("V_BD_WAREHOUSEWORKERS", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None,
                 new DataEntityTypeAttribute(){Alias = "V_BD_WAREHOUSEWORKERS"});


            // First registration. From here on each Register call adds a member to
            // PurchaseReturnType, so every type it receives must already be assigned above. This
            // is a plain string stored in FACCEPTORADDRESS; the member name and the column name
            // differ, so renaming one means keeping the alias in step.
            AcceptAddressProperty = PurchaseReturnType.RegisterSimpleProperty("AcceptAddress"//收货地址取自供应商对应的"联系人地址".反写供应商对应的地址
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FACCEPTORADDRESS"});
            // Holds the receiving-party object, typed by SupplierLocationType. DbIgnoreAttribute
            // gives it no column of its own; what persists is the key registered next as
            // ACCEPTORID_Id.
            ACCEPTORIDProperty = PurchaseReturnType.RegisterComplexProperty("ACCEPTORID" //收货客户
            ,SupplierLocationType, false, new DbIgnoreAttribute());
            // Long key written to FACCEPTORID. This member, not the complex one above, carries the
            // reference into the table.
            ACCEPTORID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("ACCEPTORID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FACCEPTORID"});
            // Nullable DateTime, so a document with no approval yet can hold null instead of a
            // default date.
            ApproveDateProperty = PurchaseReturnType.RegisterSimpleProperty("ApproveDate" //审核日期
            ,typeof(DateTime?), null, false, new SimplePropertyAttribute(){Alias = "FAPPROVEDATE"});
            // Approver object typed by UserType, with no column of its own.
            ApproverIdProperty = PurchaseReturnType.RegisterComplexProperty("ApproverId" //审核人
            ,UserType, false, new DbIgnoreAttribute());
            // The approver's long key, stored in FAPPROVERID.
            ApproverId_IdProperty = PurchaseReturnType.RegisterSimpleProperty("ApproverId_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FAPPROVERID"});
            // Document number as a plain string in FBILLNO.
            BillNoProperty = PurchaseReturnType.RegisterSimpleProperty("BillNo" //单据编码
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FBILLNO"});
            // Document-type object typed by BILLTYPEType, kept out of the table by
            // DbIgnoreAttribute.
            BillTypeIDProperty = PurchaseReturnType.RegisterComplexProperty("BillTypeID" //单据类型
            ,BILLTYPEType, false, new DbIgnoreAttribute());
            // The document-type key is a string, unlike the long keys of most other references
            // here. A value written to FBILLTYPEID must therefore be text, not a numeric id.
            BillTypeID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("BillTypeID_Id"
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FBILLTYPEID"});
            // Business type kept as a plain string in FBUSINESSTYPE, not as a reference.
            BusinessTypeProperty = PurchaseReturnType.RegisterSimpleProperty("BusinessType" //业务类型
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FBUSINESSTYPE"});
            // Nullable, so it stays null until the document is cancelled.
            CancelDateProperty = PurchaseReturnType.RegisterSimpleProperty("CancelDate" //作废日期
            ,typeof(DateTime?), null, false, new SimplePropertyAttribute(){Alias = "FCANCELDATE"});
            // Canceler object typed by UserType, with no column of its own.
            CancelerIdProperty = PurchaseReturnType.RegisterComplexProperty("CancelerId" //作废人
            ,UserType, false, new DbIgnoreAttribute());
            // The column is FCANCELLERID, spelled with two Ls, while the member is CancelerId_Id.
            // The alias is what reaches the database, so that spelling has to be kept.
            CancelerId_IdProperty = PurchaseReturnType.RegisterSimpleProperty("CancelerId_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FCANCELLERID"});
            // Cancel status kept as a string code in FCANCELSTATUS.
            CancelStatusProperty = PurchaseReturnType.RegisterSimpleProperty("CancelStatus" //作废状态
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FCANCELSTATUS"});
            // The carrier reference reuses SupplierType, the same type as SUPPLIERID, so a carrier
            // value is a supplier object.
            CARRIERIDProperty = PurchaseReturnType.RegisterComplexProperty("CARRIERID" //承运商
            ,SupplierType, false, new DbIgnoreAttribute());
            // The carrier's long key, in FCARRIERID.
            CARRIERID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("CARRIERID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FCARRIERID"});
            // Plain string in FCARRYNO.
            CARRYNOProperty = PurchaseReturnType.RegisterSimpleProperty("CARRYNO" //越库出库单号
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FCARRYNO"});
            // Typed by SupplierLocationType, the same type as ACCEPTORID and SETTLEID.
            CHARGEIDProperty = PurchaseReturnType.RegisterComplexProperty("CHARGEID" //发货客户
            ,SupplierLocationType, false, new DbIgnoreAttribute());
            // Long key in FCHARGEID.
            CHARGEID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("CHARGEID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FCHARGEID"});
            // Nullable creation date in FCREATEDATE.
            CreateDateProperty = PurchaseReturnType.RegisterSimpleProperty("CreateDate" //创建日期
            ,typeof(DateTime?), null, false, new SimplePropertyAttribute(){Alias = "FCREATEDATE"});
            // Creator object typed by UserType.
            CREATORIDProperty = PurchaseReturnType.RegisterComplexProperty("CREATORID" //创建人
            ,UserType, false, new DbIgnoreAttribute());
            // The creator's long key, in FCREATORID.
            CREATORID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("CREATORID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FCREATORID"});
            // Nullable document date in FDATE. The member is named only Date, so qualify it when
            // it could clash with System.DateTime members.
            DateProperty = PurchaseReturnType.RegisterSimpleProperty("Date" //单据日期
            ,typeof(DateTime?), null, false, new SimplePropertyAttribute(){Alias = "FDATE"});
            // Plain string in FDELIVERYNO.
            DELIVERYNOProperty = PurchaseReturnType.RegisterSimpleProperty("DELIVERYNO" //送货单号
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FDELIVERYNO"});
            // Free-text remark in FDESCRIPTION.
            DESCRIPTIONProperty = PurchaseReturnType.RegisterSimpleProperty("DESCRIPTION" //备注
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FDESCRIPTION"});
            // Document status kept as a string code in FDOCUMENTSTATUS.
            DocumentStatusProperty = PurchaseReturnType.RegisterSimpleProperty("DocumentStatus" //单据状态
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FDOCUMENTSTATUS"});
            // The member FFormId maps to the column FOBJECTTYPEID, not to a column named after
            // itself.
            FFormIdProperty = PurchaseReturnType.RegisterSimpleProperty("FFormId" //业务对象编码
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FOBJECTTYPEID"});
            // Modifier object typed by UserType.
            ModifierIdProperty = PurchaseReturnType.RegisterComplexProperty("ModifierId" //修改人
            ,UserType, false, new DbIgnoreAttribute());
            // The modifier's long key, in FMODIFIERID.
            ModifierId_IdProperty = PurchaseReturnType.RegisterSimpleProperty("ModifierId_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FMODIFIERID"});
            // Nullable modification date in FMODIFYDATE.
            ModifyDateProperty = PurchaseReturnType.RegisterSimpleProperty("ModifyDate" //修改日期
            ,typeof(DateTime?), null, false, new SimplePropertyAttribute(){Alias = "FMODIFYDATE"});
            // Typed by DepartmentType, the same instance PURCHASEDEPTIDProperty uses.
            MRDeptIdProperty = PurchaseReturnType.RegisterComplexProperty("MRDeptId" //退料部门
            ,DepartmentType, false, new DbIgnoreAttribute());
            // Long key in FMRDEPTID.
            MRDeptId_IdProperty = PurchaseReturnType.RegisterSimpleProperty("MRDeptId_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FMRDEPTID"});
            // Kept as a string code in FMRMODE.
            MRMODEProperty = PurchaseReturnType.RegisterSimpleProperty("MRMODE" //退料提交模式
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FMRMODE"});
            // Reason object typed by the null-base ASSISTANTDATAENTRYType, with no column of its
            // own.
            MRREASONProperty = PurchaseReturnType.RegisterComplexProperty("MRREASON" //退料原因
            ,ASSISTANTDATAENTRYType, false, new DbIgnoreAttribute());
            // String key in FMRREASON, one of only two string-keyed references on the header, the
            // other being BillTypeID_Id.
            MRREASON_IdProperty = PurchaseReturnType.RegisterSimpleProperty("MRREASON_Id"
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FMRREASON"});
            // Kept as a string code in FMRTYPE.
            MRTYPEProperty = PurchaseReturnType.RegisterSimpleProperty("MRTYPE" //单据特征
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FMRTYPE"});
            // Owner object typed by ItemType over v_itemclass_owner. The Head suffix appears in
            // the member name but not in its column.
            OwnerIdHeadProperty = PurchaseReturnType.RegisterComplexProperty("OwnerIdHead" //货主
            ,ItemType, false, new DbIgnoreAttribute());
            // The owner's long key, stored in FOWNERID.
            OwnerIdHead_IdProperty = PurchaseReturnType.RegisterSimpleProperty("OwnerIdHead_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FOWNERID"});
            // Kept as a string in FOWNERTYPEID, next to the owner key it belongs to.
            OwnerTypeIdHeadProperty = PurchaseReturnType.RegisterSimpleProperty("OwnerTypeIdHead" //货主类型
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FOWNERTYPEID"});
            // Registers the line items as a collection named PUR_MRBENTRY whose elements are
            // PUR_MRBENTRYType. Unlike the other registrations it has no column alias of its own;
            // the element type carries the table T_PUR_MRBENTRY. The registered name is
            // PUR_MRBENTRY, although the field holding it is PUR_MRBENTRYListProperty.
            PUR_MRBENTRYListProperty = PurchaseReturnType.RegisterCollectionProperty("PUR_MRBENTRY" // 单据体
            ,PUR_MRBENTRYType, null);
            // Settlement collection named PUR_MRBFIN, whose elements are PUR_MRBFINType rows in
            // T_PUR_MRBFIN. It is registered the same way as the line items.
            PUR_MRBFINListProperty = PurchaseReturnType.RegisterCollectionProperty("PUR_MRBFIN" // 单据结算信息
            ,PUR_MRBFINType, null);
            // Typed by the same DepartmentType as MRDeptId, so both departments are objects of one
            // type.
            PURCHASEDEPTIDProperty = PurchaseReturnType.RegisterComplexProperty("PURCHASEDEPTID" //采购部门
            ,DepartmentType, false, new DbIgnoreAttribute());
            // Long key in FPURCHASEDEPTID.
            PURCHASEDEPTID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("PURCHASEDEPTID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FPURCHASEDEPTID"});
            // Typed by OrganizationType, shared with StockOrgId.
            PURCHASEORGIDProperty = PurchaseReturnType.RegisterComplexProperty("PURCHASEORGID" //采购组织
            ,OrganizationType, false, new DbIgnoreAttribute());
            // Long key in FPURCHASEORGID.
            PURCHASEORGID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("PURCHASEORGID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FPURCHASEORGID"});
            // Typed by V_BD_OPERATORGROUPType, the same view as STOCKERGROUPID.
            PURCHASERGROUPIDProperty = PurchaseReturnType.RegisterComplexProperty("PURCHASERGROUPID" //采购组
            ,V_BD_OPERATORGROUPType, false, new DbIgnoreAttribute());
            // Long key in FPURCHASERGROUPID.
            PURCHASERGROUPID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("PURCHASERGROUPID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FPURCHASERGROUPID"});
            // Typed by BD_BUYERType over V_BD_BUYER.
            PURCHASERIDProperty = PurchaseReturnType.RegisterComplexProperty("PURCHASERID" //采购员
            ,BD_BUYERType, false, new DbIgnoreAttribute());
            // Long key in FPURCHASERID.
            PURCHASERID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("PURCHASERID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FPURCHASERID"});
            // Kept as a string code in FREPLENISHMODE.
            REPLENISHMODEProperty = PurchaseReturnType.RegisterSimpleProperty("REPLENISHMODE" //补货方式
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FREPLENISHMODE"});
            // Typed by SupplierLocationType, the third header reference to that type.
            SETTLEIDProperty = PurchaseReturnType.RegisterComplexProperty("SETTLEID" //供应方编码
            ,SupplierLocationType, false, new DbIgnoreAttribute());
            // Long key in FSETTLEID.
            SETTLEID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("SETTLEID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FSETTLEID"});
            // Typed by the operator-group view shared with PURCHASERGROUPID.
            STOCKERGROUPIDProperty = PurchaseReturnType.RegisterComplexProperty("STOCKERGROUPID" //保管组
            ,V_BD_OPERATORGROUPType, false, new DbIgnoreAttribute());
            // Long key in FSTOCKERGROUPID.
            STOCKERGROUPID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("STOCKERGROUPID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FSTOCKERGROUPID"});
            // Typed by V_BD_WAREHOUSEWORKERSType.
            STOCKERIDProperty = PurchaseReturnType.RegisterComplexProperty("STOCKERID" //保管员
            ,V_BD_WAREHOUSEWORKERSType, false, new DbIgnoreAttribute());
            // Long key in FSTOCKERID.
            STOCKERID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("STOCKERID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FSTOCKERID"});
            // Typed by OrganizationType, shared with PURCHASEORGID.
            StockOrgIdProperty = PurchaseReturnType.RegisterComplexProperty("StockOrgId" //库存组织
            ,OrganizationType, false, new DbIgnoreAttribute());
            // Long key in FSTOCKORGID.
            StockOrgId_IdProperty = PurchaseReturnType.RegisterSimpleProperty("StockOrgId_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FSTOCKORGID"});
            // Typed by SupplierType, which CARRIERID also uses.
            SUPPLIERIDProperty = PurchaseReturnType.RegisterComplexProperty("SUPPLIERID" //供应商
            ,SupplierType, false, new DbIgnoreAttribute());
            // Long key in FSUPPLIERID.
            SUPPLIERID_IdProperty = PurchaseReturnType.RegisterSimpleProperty("SUPPLIERID_Id"
            ,typeof(long), null, false, new SimplePropertyAttribute(){Alias = "FSUPPLIERID"});
            // Last registration: a plain string in FTAKEDELIVERYNO. A new header member goes
            // inside this constructor after the type it references has been built, with its static
            // readonly field declared below.
            TAKEDELIVERYNOProperty = PurchaseReturnType.RegisterSimpleProperty("TAKEDELIVERYNO" // 提货单号
            ,typeof(string), null, false, new SimplePropertyAttribute(){Alias = "FTAKEDELIVERYNO"});
        }

        #region 核心类型字段
        /// <summary>
        /// 核心类型:应用于当前元数据业务对象的字段属性列表
        /// </summary>
        public static readonly DynamicObjectType PurchaseReturnType;

        /// <summary>
        /// 基础资料:辅助资料分录  核心类型
        /// </summary>
        public static readonly DynamicObjectType ASSISTANTDATAENTRYType;

        /// <summary>
        /// 基础资料:采购员  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_BUYERType;

        /// <summary>
        /// 基础资料:币别  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_CurrencyType;

        /// <summary>
        /// 基础资料:币别  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_CURRENCYType;

        /// <summary>
        /// 基础资料:部门  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_DepartmentType;

        /// <summary>
        /// 基础资料:基础资料辅助属性分录  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_FLEXSITEMDETAILVType;

        /// <summary>
        /// 基础资料:辅助资料详细信息  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_FLEXVALUESDETAILType;

        /// <summary>
        /// 基础资料:库存属性  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_InvPtyType;

        /// <summary>
        /// 基础资料:批号  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_LOTMASTERType;

        /// <summary>
        /// 基础资料:物料分组  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_MATERIALCATEGORYType;

        /// <summary>
        /// 基础资料:付款条件  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_PaymentConditionType;

        /// <summary>
        /// 基础资料:可选折扣列表  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_PurDiscountType;

        /// <summary>
        /// 基础资料:汇率类型  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_RATETYPEType;

        /// <summary>
        /// 基础资料:结算方式  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_SETTLETYPEType;

        /// <summary>
        /// 基础资料:仓库  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_StockType;

        /// <summary>
        /// 基础资料:物料库存状态  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_StockStatusType;

        /// <summary>
        /// 基础资料:供应商  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_SupplierType;

        /// <summary>
        /// 基础资料:供应商地址明细  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_SupplierLocationType;

        /// <summary>
        /// 基础资料:税组  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_TAXMIXType;

        /// <summary>
        /// 基础资料:税组详细资料  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_TAXMIXENTRYType;

        /// <summary>
        /// 基础资料:税率  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_TaxRateType;

        /// <summary>
        /// 基础资料:税种  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_TAXTYPEType;

        /// <summary>
        /// 基础资料:计量单位  核心类型
        /// </summary>
        public static readonly DynamicObjectType BD_UNITType;

        /// <summary>
        /// 基础资料:跨组织版本  核心类型
        /// </summary>
        public static readonly DynamicObjectType BFVersionType;

        /// <summary>
        /// 基础资料:单据类型  核心类型
        /// </summary>
        public static readonly DynamicObjectType BILLTYPEType;

        /// <summary>
        /// 基础资料:辅助资料  核心类型
        /// </summary>
        public static readonly DynamicObjectType BOS_ASSISTANTDATA_SELECTType;

        /// <summary>
        /// 基础资料:条件  核心类型
        /// </summary>
        public static readonly DynamicObjectType ConditionType;

        /// <summary>
        /// 基础资料:部门  核心类型
        /// </summary>
        public static readonly DynamicObjectType DepartmentType;

        /// <summary>
        /// 基础资料:bom  核心类型
        /// </summary>
        public static readonly DynamicObjectType ENG_BOMType;

        /// <summary>
        /// 基础资料:费用项目  核心类型
        /// </summary>
        public static readonly DynamicObjectType ExpenseType;

        /// <summary>
        /// 基础资料:可选折扣列表明细  核心类型
        /// </summary>
        public static readonly DynamicObjectType FDiscount_DetailType;

        /// <summary>
        /// 基础资料:辅助资料行  核心类型
        /// </summary>
        public static readonly DynamicObjectType FLEXVALUESENTRYType;

        /// <summary>
        /// 关联明细:采购退料关联字段  核心类型
        /// </summary>
        public static readonly DynamicObjectType FPURMRBENTRY_LinkType;

        /// <summary>
        /// 通用:物料数据中心  核心类型
        /// </summary>
        public static readonly DynamicObjectType ItemType;

        /// <summary>
        /// 通用:物料视图  核心类型
        /// </summary>
        public static readonly DynamicObjectType MATERIALType;

        /// <summary>
        /// 通用:辅助属性  核心类型
        /// </summary>
        public static readonly DynamicObjectType MaterialAuxPtyType;

        /// <summary>
        /// 通用:物料扩展属性  核心类型
        /// </summary>
        public static readonly DynamicObjectType MaterialBaseType;

        /// <summary>
        /// 通用:物料扩展属性  核心类型
        /// </summary>
        public static readonly DynamicObjectType MaterialInvPtyType;

        /// <summary>
        /// 通用:物料采购扩展属性  核心类型
        /// </summary>
        public static readonly DynamicObjectType MaterialPurchaseType;

        /// <summary>
        /// 通用:物料库存扩展属性  核心类型
        /// </summary>
        public static readonly DynamicObjectType MaterialStockType;

        /// <summary>
        /// 通用:组织结构  核心类型
        /// </summary>
        public static readonly DynamicObjectType OrganizationType;

        /// <summary>
        /// 通用:价目表  核心类型
        /// </summary>
        public static readonly DynamicObjectType PriceListType;

        /// <summary>
        /// 通用:可选折扣列表  核心类型
        /// </summary>
        public static readonly DynamicObjectType PUR_DisCountListType;

        /// <summary>
        /// 通用:采购退料单明细  核心类型
        /// </summary>
        public static readonly DynamicObjectType PUR_MRBENTRYType;

        /// <summary>
        /// 通用:采购退料单税目信息  核心类型
        /// </summary>
        public static readonly DynamicObjectType PUR_MRBENTRY_TAXType;

        /// <summary>
        /// 通用:采购退料单财务  核心类型
        /// </summary>
        public static readonly DynamicObjectType PUR_MRBFINType;

        /// <summary>
        /// 通用:价目表  核心类型
        /// </summary>
        public static readonly DynamicObjectType PUR_PriceCategoryType;

        /// <summary>
        /// 通用:采购退料单费用分摊  核心类型
        /// </summary>
        public static readonly DynamicObjectType PurCostEntryType;

        /// <summary>
        /// 通用:供应商  核心类型
        /// </summary>
        public static readonly DynamicObjectType SupplierType;

        /// <summary>
        /// 通用:供应商基本信息  核心类型
        /// </summary>
        public static readonly DynamicObjectType SupplierBaseType;

        /// <summary>
        /// 通用:供应商业务信息  核心类型
        /// </summary>
        public static readonly DynamicObjectType SupplierBusinessType;

        /// <summary>
        /// 通用:供应商财务信息  核心类型
        /// </summary>
        public static readonly DynamicObjectType SupplierFinanceType;

        /// <summary>
        /// 通用:供应商联系人地址  核心类型
        /// </summary>
        public static readonly DynamicObjectType SupplierLocationType;

        /// <summary>
        /// 通用:单位  核心类型
        /// </summary>
        public static readonly DynamicObjectType UNITType;

        /// <summary>
        /// 通用:单位换算率表  核心类型
        /// </summary>
        public static readonly DynamicObjectType UNITCONVERTRATEType;

        /// <summary>
        /// 通用:用户  核心类型
        /// </summary>
        public static readonly DynamicObjectType UserType;

        /// <summary>
        /// 系统字典:用户组  核心类型
        /// </summary>
        public static readonly DynamicObjectType V_BD_OPERATORGROUPType;

        /// <summary>
        /// 系统字典:仓管员  核心类型
        /// </summary>
        public static readonly DynamicObjectType V_BD_WAREHOUSEWORKERSType;

        #endregion

        #region 原子属性字段
        /// <summary>
        /// 收货地址  取自供应商对应的"联系人地址".反写供应商对应的地址  原子属性
        /// </summary>        
        public static readonly SimpleProperty AcceptAddressProperty;

        /// <summary>
        /// 收货客户  原子属性
        /// </summary>        
        public static readonly ComplexProperty ACCEPTORIDProperty;

        /// <summary>
        /// 收货客户  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty ACCEPTORID_IdProperty;

        /// <summary>
        /// 审核日期  原子属性
        /// </summary>        
        public static readonly SimpleProperty ApproveDateProperty;

        /// <summary>
        /// 审核人  原子属性
        /// </summary>        
        public static readonly ComplexProperty ApproverIdProperty;

        /// <summary>
        /// 审核人  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty ApproverId_IdProperty;

        /// <summary>
        /// 单据编码  原子属性
        /// </summary>        
        public static readonly SimpleProperty BillNoProperty;

        /// <summary>
        /// 单据类型  原子属性
        /// </summary>        
        public static readonly ComplexProperty BillTypeIDProperty;

        /// <summary>
        /// 单据类型  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty BillTypeID_IdProperty;

        /// <summary>
        /// 业务类型  原子属性
        /// </summary>        
        public static readonly SimpleProperty BusinessTypeProperty;

        /// <summary>
        /// 作废日期  原子属性
        /// </summary>        
        public static readonly SimpleProperty CancelDateProperty;

        /// <summary>
        /// 作废人  原子属性
        /// </summary>        
        public static readonly ComplexProperty CancelerIdProperty;

        /// <summary>
        /// 作废人  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty CancelerId_IdProperty;

        /// <summary>
        /// 作废状态  原子属性
        /// </summary>        
        public static readonly SimpleProperty CancelStatusProperty;

        /// <summary>
        /// 承运商  原子属性
        /// </summary>        
        public static readonly ComplexProperty CARRIERIDProperty;

        /// <summary>
        /// 承运商  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty CARRIERID_IdProperty;

        /// <summary>
        /// 越库出库单号  原子属性
        /// </summary>        
        public static readonly SimpleProperty CARRYNOProperty;

        /// <summary>
        /// 发货客户  原子属性
        /// </summary>        
        public static readonly ComplexProperty CHARGEIDProperty;

        /// <summary>
        /// 发货客户  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty CHARGEID_IdProperty;

        /// <summary>
        /// 创建日期  原子属性
        /// </summary>        
        public static readonly SimpleProperty CreateDateProperty;

        /// <summary>
        /// 创建人  原子属性
        /// </summary>        
        public static readonly ComplexProperty CREATORIDProperty;

        /// <summary>
        /// 创建人  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty CREATORID_IdProperty;

        /// <summary>
        /// 单据日期  原子属性
        /// </summary>        
        public static readonly SimpleProperty DateProperty;

        /// <summary>
        /// 送货单号  原子属性
        /// </summary>        
        public static readonly SimpleProperty DELIVERYNOProperty;

        /// <summary>
        /// 备注  原子属性
        /// </summary>        
        public static readonly SimpleProperty DESCRIPTIONProperty;

        /// <summary>
        /// 单据状态  原子属性
        /// </summary>        
        public static readonly SimpleProperty DocumentStatusProperty;

        /// <summary>
        /// 业务对象编码  原子属性
        /// </summary>        
        public static readonly SimpleProperty FFormIdProperty;

        /// <summary>
        /// 修改人  原子属性
        /// </summary>        
        public static readonly ComplexProperty ModifierIdProperty;

        /// <summary>
        /// 修改人  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty ModifierId_IdProperty;

        /// <summary>
        /// 修改日期  原子属性
        /// </summary>        
        public static readonly SimpleProperty ModifyDateProperty;

        /// <summary>
        /// 退料部门  原子属性
        /// </summary>        
        public static readonly ComplexProperty MRDeptIdProperty;

        /// <summary>
        /// 退料部门  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty MRDeptId_IdProperty;

        /// <summary>
        /// 退料提交模式  原子属性
        /// </summary>        
        public static readonly SimpleProperty MRMODEProperty;

        /// <summary>
        /// 退料原因  原子属性
        /// </summary>        
        public static readonly ComplexProperty MRREASONProperty;

        /// <summary>
        /// 退料原因  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty MRREASON_IdProperty;

        /// <summary>
        /// 单据特征  原子属性
        /// </summary>        
        public static readonly SimpleProperty MRTYPEProperty;

        /// <summary>
        /// 货主  原子属性
        /// </summary>        
        public static readonly ComplexProperty OwnerIdHeadProperty;

        /// <summary>
        /// 货主  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty OwnerIdHead_IdProperty;

        /// <summary>
        /// 货主类型  原子属性
        /// </summary>        
        public static readonly SimpleProperty OwnerTypeIdHeadProperty;

        /// <summary>
        /// 单据体  原子属性
        /// </summary>
        public static readonly CollectionProperty PUR_MRBENTRYListProperty;

        /// <summary>
        /// 单据结算信息  原子属性
        /// </summary>
        public static readonly CollectionProperty PUR_MRBFINListProperty;

        /// <summary>
        /// 采购部门  原子属性
        /// </summary>        
        public static readonly ComplexProperty PURCHASEDEPTIDProperty;

        /// <summary>
        /// 采购部门  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty PURCHASEDEPTID_IdProperty;

        /// <summary>
        /// 采购组织  原子属性
        /// </summary>        
        public static readonly ComplexProperty PURCHASEORGIDProperty;

        /// <summary>
        /// 采购组织  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty PURCHASEORGID_IdProperty;

        /// <summary>
        /// 采购组  原子属性
        /// </summary>        
        public static readonly ComplexProperty PURCHASERGROUPIDProperty;

        /// <summary>
        /// 采购组  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty PURCHASERGROUPID_IdProperty;

        /// <summary>
        /// 采购员  原子属性
        /// </summary>        
        public static readonly ComplexProperty PURCHASERIDProperty;

        /// <summary>
        /// 采购员  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty PURCHASERID_IdProperty;

        /// <summary>
        /// 补货方式  原子属性
        /// </summary>        
        public static readonly SimpleProperty REPLENISHMODEProperty;

        /// <summary>
        /// 供应方编码  原子属性
        /// </summary>        
        public static readonly ComplexProperty SETTLEIDProperty;

        /// <summary>
        /// 供应方编码  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty SETTLEID_IdProperty;

        /// <summary>
        /// 保管组  原子属性
        /// </summary>        
        public static readonly ComplexProperty STOCKERGROUPIDProperty;

        /// <summary>
        /// 保管组  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty STOCKERGROUPID_IdProperty;

        /// <summary>
        /// 保管员  原子属性
        /// </summary>        
        public static readonly ComplexProperty STOCKERIDProperty;

        /// <summary>
        /// 保管员  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty STOCKERID_IdProperty;

        /// <summary>
        /// 库存组织  原子属性
        /// </summary>        
        public static readonly ComplexProperty StockOrgIdProperty;

        /// <summary>
        /// 库存组织  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty StockOrgId_IdProperty;

        /// <summary>
        /// 供应商  原子属性
        /// </summary>        
        public static readonly ComplexProperty SUPPLIERIDProperty;

        /// <summary>
        /// 供应商  集合唯一值
        /// </summary>        
        public static readonly SimpleProperty SUPPLIERID_IdProperty;

        /// <summary>
        /// 提货单号  原子属性
        /// </summary>        
        public static readonly SimpleProperty TAKEDELIVERYNOProperty;

        #endregion
    }
}
