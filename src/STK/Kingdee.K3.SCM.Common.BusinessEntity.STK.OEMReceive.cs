/*
 * Builds the ORM metadata for a customer-supplied materials receipt header, once. It creates a
 * DynamicObjectType for the header and one for each record the header can point to, each tied to a
 * table alias. It then registers the header's properties against those types. Every type object is
 * built before any property is registered, because each complex property needs a target type that
 * already exists. Most header links come as a pair: a complex property holding the linked object,
 * marked DbIgnoreAttribute, and a simple "_Id" property that carries the column alias. Two
 * collection properties attach entry rows and sub-head rows to the header.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Metadata.ConvertElement;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class OEMReceive : IdView
    {
        /// <summary>
        /// Runs once, before the first use of any static member of OEMReceive, so every type object
        /// and property handle is assigned before other code reads them. An exception thrown
        /// anywhere in here leaves the class unusable for the rest of the AppDomain, with
        /// TypeInitializationException on each later access.
        /// </summary>
        static OEMReceive()
        {
            // The header type builds on IdView.IdViewType and maps to T_STK_OEMRECEIVE. Every
            // property registered below is added to this object.
            OEMReceiveType = new DynamicObjectType("OEMReceive", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_STK_OEMRECEIVE" });
            // Unlike every other type built here, this one is given null as its base type.
            ASSISTANTDATAENTRYSELECTType = new DynamicObjectType("ASSISTANTDATAENTRYSELECT", null, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BAS_ASSISTANTDATAENTRY" });
            // The base type passed here decides what each lookup type inherits. Customers,
            // departments, units, stocks, lots, materials and the worker views use
            // NameNumberMasterIdView. Detail and link tables use IdView. Bill types, flex values
            // and organisations use NameNumberView.
            BD_AuxPty_SelectType = new DynamicObjectType("BD_AuxPty_Select", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_FLEXAUXPROPERTY" });
            BD_CUSTOMERType = new DynamicObjectType("BD_CUSTOMER", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_CUSTOMER" });
            BD_DepartmentType = new DynamicObjectType("BD_Department", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_DEPARTMENT" });
            BD_FLEXSITEMDETAILVType = new DynamicObjectType("BD_FLEXSITEMDETAILV", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_FLEXSITEMDETAILV" });
            BD_FLEXVALUESDETAILType = new DynamicObjectType("BD_FLEXVALUESDETAIL", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BAS_FLEXVALUESDETAIL" });
            BD_InvPtyType = new DynamicObjectType("BD_InvPty", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_INVPROPERTY" });
            BD_LotCodeRuleType = new DynamicObjectType("BD_LotCodeRule", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_LOTCODERULE" });
            BD_LOTMASTERType = new DynamicObjectType("BD_LOTMASTER", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_LOTMASTER" });
            BD_SERIALMASTERType = new DynamicObjectType("BD_SERIALMASTER", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_SERIALMASTER" });
            // BD_Stock and BD_STOCK differ only in letter case. They are still two separate type
            // objects that share the t_BD_Stock alias, so a property bound to one is not bound to
            // the other.
            BD_StockType = new DynamicObjectType("BD_Stock", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"t_BD_Stock" });
            BD_STOCKType = new DynamicObjectType("BD_STOCK", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"t_BD_Stock" });
            BD_StockStatusType = new DynamicObjectType("BD_StockStatus", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"t_BD_StockStatus" });
            // BD_UNIT and the UNIT type further down both map to T_BD_UNIT under different names.
            BD_UNITType = new DynamicObjectType("BD_UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_UNIT" });
            BD_WHYENTRYType = new DynamicObjectType("BD_WHYENTRY", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"V_BD_WHYENTRY" });
            BILLTYPEType = new DynamicObjectType("BILLTYPE", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BAS_BILLTYPE" });
            BOS_FLEXVALUEType = new DynamicObjectType("BOS_FLEXVALUE", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BAS_FLEXVALUES" });
            BOS_FLEXVALUE_SELECTType = new DynamicObjectType("BOS_FLEXVALUE_SELECT", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BAS_FLEXVALUESENTRY" });
            // Department repeats BD_Department's T_BD_DEPARTMENT alias as a separate type. The
            // header's FDEPTID link uses this one, not BD_DepartmentType.
            DepartmentType = new DynamicObjectType("Department", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_DEPARTMENT" });
            ENG_BOMType = new DynamicObjectType("ENG_BOM", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_ENG_BOM" });
            // Item maps to v_itemclass_owner and is the target of the header's owner link.
            ItemType = new DynamicObjectType("Item", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"v_itemclass_owner" });
            MATERIALType = new DynamicObjectType("MATERIAL", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_MATERIAL" });
            MaterialAuxPtyType = new DynamicObjectType("MaterialAuxPty", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"t_BD_MaterialAuxPty" });
            MaterialBaseType = new DynamicObjectType("MaterialBase", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"t_BD_MaterialBase" });
            MaterialInvPtyType = new DynamicObjectType("MaterialInvPty", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"t_BD_MaterialInvPty" });
            MaterialPlanType = new DynamicObjectType("MaterialPlan", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"t_BD_MaterialPlan" });
            MaterialStockType = new DynamicObjectType("MaterialStock", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"t_BD_MaterialStock" });
            // Entry rows map to T_STK_OEMRECEIVEENTRY. This type is the element type of the
            // OEMReceiveEntry collection registered on the header.
            OEMReceiveEntryType = new DynamicObjectType("OEMReceiveEntry", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_STK_OEMRECEIVEENTRY" });
            ORG_OrganizationsType = new DynamicObjectType("ORG_Organizations", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_ORG_Organizations" });
            // Organization shares T_ORG_Organizations with ORG_Organizations. Both SalOrgIdHead
            // and StockOrgId link to this type, so the sales and stock organisations are read with
            // the same type shape.
            OrganizationType = new DynamicObjectType("Organization", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_ORG_Organizations" });
            STK_OEMRECEIVESERIALType = new DynamicObjectType("STK_OEMRECEIVESERIAL", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_STK_OEMRECEIVESERIAL" });
            StockFlexDetailType = new DynamicObjectType("StockFlexDetail", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_STOCKFLEXDETAIL" });
            StockFlexItemType = new DynamicObjectType("StockFlexItem", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_STOCKFLEXITEM" });
            // SubHeadEntity maps to T_STK_OEMRECEIVEBOM and is the element type of the header's
            // SubHeadEntity collection.
            SubHeadEntityType = new DynamicObjectType("SubHeadEntity", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_STK_OEMRECEIVEBOM" });
            UNITType = new DynamicObjectType("UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_UNIT" });
            UNITCONVERTRATEType = new DynamicObjectType("UNITCONVERTRATE", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_BD_UNITCONVERTRATE" });
            // Approver, canceller, creator and modifier all link to this single User type over
            // T_SEC_user.
            UserType = new DynamicObjectType("User", IdView.IdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"T_SEC_user" });
            V_BD_OPERATORGROUPType = new DynamicObjectType("V_BD_OPERATORGROUP", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"V_BD_OPERATORGROUP" });
            V_BD_WAREHOUSEWORKERSType = new DynamicObjectType("V_BD_WAREHOUSEWORKERS", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.None, new DataEntityTypeAttribute { Alias = @"V_BD_WAREHOUSEWORKERS" });
            // Each date property uses DateTime?, so it can hold null when its column has no value.
            // This applies to approve, cancel, create, modify and bill dates alike.
            ApproveDateProperty = OEMReceiveType.RegisterSimpleProperty("ApproveDate", typeof(System.Nullable<System.DateTime>), null, false, new SimplePropertyAttribute { Alias = "FAPPROVEDATE" });
            // UserType is already assigned above, which is why this call receives a real target
            // type. If the type constructions were moved after the registrations, these calls
            // would pass null.
            ApproverIdProperty = OEMReceiveType.RegisterComplexProperty("ApproverId", UserType, false, new DbIgnoreAttribute());
            // Only this half of the pair names a column, FAPPROVERID, as a long. The ApproverId
            // object above carries no alias of its own.
            ApproverId_IdProperty = OEMReceiveType.RegisterSimpleProperty("ApproverId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FAPPROVERID" });
            BillNoProperty = OEMReceiveType.RegisterSimpleProperty("BillNo", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FBILLNO" });
            BillTypeIDProperty = OEMReceiveType.RegisterComplexProperty("BillTypeID", BILLTYPEType, false, new DbIgnoreAttribute());
            // The other link keys here are long, but the bill type key is a string stored in
            // FBILLTYPEID. Code reading BillTypeID_Id must therefore treat it as a string.
            BillTypeID_IdProperty = OEMReceiveType.RegisterSimpleProperty("BillTypeID_Id", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FBILLTYPEID" });
            CancelDateProperty = OEMReceiveType.RegisterSimpleProperty("CancelDate", typeof(System.Nullable<System.DateTime>), null, false, new SimplePropertyAttribute { Alias = "FCANCELDATE" });
            CancellerIdProperty = OEMReceiveType.RegisterComplexProperty("CancellerId", UserType, false, new DbIgnoreAttribute());
            CancellerId_IdProperty = OEMReceiveType.RegisterSimpleProperty("CancellerId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FCANCELLERID" });
            // CancelStatus, and DocumentStatus below, are plain strings with no lookup type behind
            // them at this level.
            CancelStatusProperty = OEMReceiveType.RegisterSimpleProperty("CancelStatus", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FCANCELSTATUS" });
            CreateDateProperty = OEMReceiveType.RegisterSimpleProperty("CreateDate", typeof(System.Nullable<System.DateTime>), null, false, new SimplePropertyAttribute { Alias = "FCREATEDATE" });
            CreatorIdProperty = OEMReceiveType.RegisterComplexProperty("CreatorId", UserType, false, new DbIgnoreAttribute());
            CreatorId_IdProperty = OEMReceiveType.RegisterSimpleProperty("CreatorId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FCREATORID" });
            CustIdProperty = OEMReceiveType.RegisterComplexProperty("CustId", BD_CUSTOMERType, false, new DbIgnoreAttribute());
            CustId_IdProperty = OEMReceiveType.RegisterSimpleProperty("CustId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FCUSTID" });
            DateProperty = OEMReceiveType.RegisterSimpleProperty("Date", typeof(System.Nullable<System.DateTime>), null, false, new SimplePropertyAttribute { Alias = "FDATE" });
            DocumentStatusProperty = OEMReceiveType.RegisterSimpleProperty("DocumentStatus", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FDOCUMENTSTATUS" });
            // The property name FDEPTID matches its column name exactly. Its complex half points
            // to DepartmentType.
            FDEPTIDProperty = OEMReceiveType.RegisterComplexProperty("FDEPTID", DepartmentType, false, new DbIgnoreAttribute());
            FDEPTID_IdProperty = OEMReceiveType.RegisterSimpleProperty("FDEPTID_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FDEPTID" });
            // The property name and its column differ: FFormId is stored in FOBJECTTYPEID. A
            // search by column name will not find it under its property name.
            FFormIdProperty = OEMReceiveType.RegisterSimpleProperty("FFormId", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FOBJECTTYPEID" });
            ModifierIdProperty = OEMReceiveType.RegisterComplexProperty("ModifierId", UserType, false, new DbIgnoreAttribute());
            ModifierId_IdProperty = OEMReceiveType.RegisterSimpleProperty("ModifierId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FMODIFIERID" });
            ModifyDateProperty = OEMReceiveType.RegisterSimpleProperty("ModifyDate", typeof(System.Nullable<System.DateTime>), null, false, new SimplePropertyAttribute { Alias = "FMODIFYDATE" });
            NoteProperty = OEMReceiveType.RegisterSimpleProperty("Note", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FNOTE" });
            // Registered under the name "OEMReceiveEntry" with OEMReceiveEntryType as its element.
            // Each header object holds its entries as rows of this collection, not as header
            // properties.
            OEMReceiveEntryListProperty = OEMReceiveType.RegisterCollectionProperty("OEMReceiveEntry", OEMReceiveEntryType, null);
            // The owner link targets ItemType, and the owner's kind is kept apart in
            // OwnerTypeIdHead (FOWNERTYPEID). Owner id and owner type are therefore two separate
            // columns that a change must keep together.
            OwnerIdHeadProperty = OEMReceiveType.RegisterComplexProperty("OwnerIdHead", ItemType, false, new DbIgnoreAttribute());
            OwnerIdHead_IdProperty = OEMReceiveType.RegisterSimpleProperty("OwnerIdHead_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FOWNERID" });
            OwnerTypeIdHeadProperty = OEMReceiveType.RegisterSimpleProperty("OwnerTypeIdHead", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FOWNERTYPEID" });
            // The receiver links to the warehouse-workers type, and the stocker group further down
            // links to the operator-group type. Both are NameNumberMasterIdView types keyed by
            // long ids.
            ReceiverIdProperty = OEMReceiveType.RegisterComplexProperty("ReceiverId", V_BD_WAREHOUSEWORKERSType, false, new DbIgnoreAttribute());
            ReceiverId_IdProperty = OEMReceiveType.RegisterSimpleProperty("ReceiverId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FRECEIVERID" });
            SalOrgIdHeadProperty = OEMReceiveType.RegisterComplexProperty("SalOrgIdHead", OrganizationType, false, new DbIgnoreAttribute());
            SalOrgIdHead_IdProperty = OEMReceiveType.RegisterSimpleProperty("SalOrgIdHead_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSALORGID" });
            // ScanBox is the only simple property here whose SimplePropertyAttribute has no alias
            // and that also carries DbIgnoreAttribute. It therefore has no column mapping in this
            // metadata.
            ScanBoxProperty = OEMReceiveType.RegisterSimpleProperty("ScanBox", typeof(string), null, false, new SimplePropertyAttribute(), new DbIgnoreAttribute());
            StockerGroupIdProperty = OEMReceiveType.RegisterComplexProperty("StockerGroupId", V_BD_OPERATORGROUPType, false, new DbIgnoreAttribute());
            StockerGroupId_IdProperty = OEMReceiveType.RegisterSimpleProperty("StockerGroupId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSTOCKERGROUPID" });
            // The stock organisation reuses OrganizationType, the same target as the sales
            // organisation, with its key in FSTOCKORGID.
            StockOrgIdProperty = OEMReceiveType.RegisterComplexProperty("StockOrgId", OrganizationType, false, new DbIgnoreAttribute());
            StockOrgId_IdProperty = OEMReceiveType.RegisterSimpleProperty("StockOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSTOCKORGID" });
            // This is the last registration. SubHeadEntity rows, like entries, form a collection
            // on the header whose third argument is null.
            SubHeadEntityListProperty = OEMReceiveType.RegisterCollectionProperty("SubHeadEntity", SubHeadEntityType, null);
        }
    }
}
