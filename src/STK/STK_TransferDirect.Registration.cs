/*
 * Builds, once per process, the ORM metadata for a direct transfer bill: a header entity type
 * mapped to T_STK_STKTRANSFERIN, an entry type and an entry link type, and one entity type for
 * each referenced base-data table or view. Header fields are then registered against the header
 * type, each with the database column it is read from and written to. Every reference is
 * registered twice: once as a navigation object that is not stored, and once as a long key that is
 * stored. The header ends with a collection property holding its line entries. All types are built
 * before any property that points at them.
 */
using System;
using Kingdee.BOS.Core.Report;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.Enums;
using Kingdee.BOS.Core;
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
public partial class STK_TransferDirect:IdView
{
/// <summary>
/// A C# static constructor runs once, before the first access to any static member of the class. So
/// every type and property field assigned below is filled before other code can read it. Each
/// statement depends only on types assigned above it.
/// </summary>
static STK_TransferDirect()
{
// The header type takes IdViewType as its base. The null argument means no extra interfaces, and
// flag 0 means no special entity flags. The Alias attribute binds the type to the table
// T_STK_STKTRANSFERIN.
TransferDirectType = new DynamicObjectType("TransferDirect",IdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_STK_STKTRANSFERIN"}});
// Reference types built on NameNumberMasterIdViewType get the base's name, number and master-id
// members. Each Alias names the table or view the type loads from.
BD_CURRENCYType = new DynamicObjectType("BD_CURRENCY",NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_BD_CURRENCY"}});
BD_FLEXSITEMDETAILVType = new DynamicObjectType("BD_FLEXSITEMDETAILV",IdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_BD_FLEXSITEMDETAILV"}});
BD_FLEXVALUESDETAILType = new DynamicObjectType("BD_FLEXVALUESDETAIL",IdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_BAS_FLEXVALUESDETAIL"}});
BD_InvPtyType = new DynamicObjectType("BD_InvPty",NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_BD_INVPROPERTY"}});
BD_LOTMASTERType = new DynamicObjectType("BD_LOTMASTER",NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_BD_LOTMASTER"}});
BD_StockType = new DynamicObjectType("BD_Stock",NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"t_BD_Stock"}});
// BD_StockType above and BD_STOCKType here differ only in the case of their names, and both map to
// t_BD_Stock. Keep them in step if the table mapping changes.
BD_STOCKType = new DynamicObjectType("BD_STOCK",NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"t_BD_Stock"}});
BD_StockStatusType = new DynamicObjectType("BD_StockStatus",NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"t_BD_StockStatus"}});
BD_UNITType = new DynamicObjectType("BD_UNIT",NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_BD_UNIT"}});
BFVersionType = new DynamicObjectType("BFVersion",NameView.NameViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"t_BF_DefVersion"}});
ENG_BOMType = new DynamicObjectType("ENG_BOM",NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_ENG_BOM"}});
// Entry link rows are mapped to the table T_STK_STKTRANSFERINENTRY_LK.
FBillEntry_LinkType = new DynamicObjectType("FBillEntry_Link",IdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_STK_STKTRANSFERINENTRY_LK"}});
FLEXVALUESENTRYType = new DynamicObjectType("FLEXVALUESENTRY",NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_BAS_FLEXVALUESENTRY"}});
// Item loads from the view v_itemclass_owner. Both the inbound and the outbound header owner
// properties point at this type.
ItemType = new DynamicObjectType("Item",NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"v_itemclass_owner"}});
MATERIALType = new DynamicObjectType("MATERIAL",NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_BD_MATERIAL"}});
MaterialAuxPtyType = new DynamicObjectType("MaterialAuxPty",IdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"t_BD_MaterialAuxPty"}});
MaterialBaseType = new DynamicObjectType("MaterialBase",IdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"t_BD_MaterialBase"}});
MaterialInvPtyType = new DynamicObjectType("MaterialInvPty",IdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"t_BD_MaterialInvPty"}});
MaterialStockType = new DynamicObjectType("MaterialStock",IdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"t_BD_MaterialStock"}});
// Organization is built on NameNumberViewType, not on the master-id view. Both stock organization
// properties on the header use it.
OrganizationType = new DynamicObjectType("Organization",NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_ORG_Organizations"}});
// The entry type must exist before the collection property at the end of this constructor
// registers against it.
TransferDirectEntryType = new DynamicObjectType("TransferDirectEntry",IdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_STK_STKTRANSFERINENTRY"}});
// UNITType maps to T_BD_UNIT, the same table as BD_UNITType, under a separate type name.
UNITType = new DynamicObjectType("UNIT",NameNumberMasterIdView.NameNumberMasterIdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_BD_UNIT"}});
UNITCONVERTRATEType = new DynamicObjectType("UNITCONVERTRATE",IdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_BD_UNITCONVERTRATE"}});
// UserType is created here, before any of the approver, canceller, creator and modifier properties
// that reference it.
UserType = new DynamicObjectType("User",IdViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"T_SEC_user"}});
V_BD_OPERATORGROUPType = new DynamicObjectType("V_BD_OPERATORGROUP",NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"V_BD_OPERATORGROUP"}});
V_BD_WAREHOUSEWORKERSType = new DynamicObjectType("V_BD_WAREHOUSEWORKERS",NameNumberView.NameNumberViewType, null, (DataEntityTypeFlag)0, new object[]{new DataEntityTypeAttribute{Alias = @"V_BD_WAREHOUSEWORKERS"}});
// Date columns are registered as DateTime?, so a missing date reads as null. The null argument
// that follows is the default value, and false is passed for every property in this constructor.
ApproveDateProperty = TransferDirectType.RegisterSimpleProperty("ApproveDate",typeof(DateTime?),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FAPPROVEDATE"}});
// This shows the reference pattern. ApproverId is a complex property of UserType marked with
// DbIgnoreAttribute, so it has no column of its own. ApproverId_Id holds the user key as a long in
// FAPPROVERID. For example, a bill approved by user 100045 stores 100045 in FAPPROVERID, and
// ApproverId is the User object for that key.
ApproverIdProperty = TransferDirectType.RegisterComplexProperty("ApproverId",UserType,false,new DbIgnoreAttribute());
ApproverId_IdProperty = TransferDirectType.RegisterSimpleProperty("ApproverId_Id",typeof(long),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FAPPROVERID"}});
BaseCurrIdProperty = TransferDirectType.RegisterComplexProperty("BaseCurrId",BD_CURRENCYType,false,new DbIgnoreAttribute());
BaseCurrId_IdProperty = TransferDirectType.RegisterSimpleProperty("BaseCurrId_Id",typeof(long),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FBASECURRID"}});
// Bill number, bill type, business type, cancel status, document status and note are stored as
// plain strings. Their columns are FBILLNO, FBILLTYPEID, FBIZTYPE, FCANCELSTATUS, FDOCUMENTSTATUS
// and FNOTE.
BillNoProperty = TransferDirectType.RegisterSimpleProperty("BillNo",typeof(string),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FBILLNO"}});
BillTypeIDProperty = TransferDirectType.RegisterSimpleProperty("BillTypeID",typeof(string),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FBILLTYPEID"}});
BizTypeProperty = TransferDirectType.RegisterSimpleProperty("BizType",typeof(string),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FBIZTYPE"}});
CancelDateProperty = TransferDirectType.RegisterSimpleProperty("CancelDate",typeof(DateTime?),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FCANCELDATE"}});
CancellerIdProperty = TransferDirectType.RegisterComplexProperty("CancellerId",UserType,false,new DbIgnoreAttribute());
CancellerId_IdProperty = TransferDirectType.RegisterSimpleProperty("CancellerId_Id",typeof(long),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FCANCELLERID"}});
CancelStatusProperty = TransferDirectType.RegisterSimpleProperty("CancelStatus",typeof(string),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FCANCELSTATUS"}});
CreateDateProperty = TransferDirectType.RegisterSimpleProperty("CreateDate",typeof(DateTime?),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FCREATEDATE"}});
CreatorIdProperty = TransferDirectType.RegisterComplexProperty("CreatorId",UserType,false,new DbIgnoreAttribute());
CreatorId_IdProperty = TransferDirectType.RegisterSimpleProperty("CreatorId_Id",typeof(long),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FCREATORID"}});
DateProperty = TransferDirectType.RegisterSimpleProperty("Date",typeof(DateTime?),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FDATE"}});
DocumentStatusProperty = TransferDirectType.RegisterSimpleProperty("DocumentStatus",typeof(string),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FDOCUMENTSTATUS"}});
// The property name does not match its column. FFormId is read from and written to FOBJECTTYPEID.
FFormIdProperty = TransferDirectType.RegisterSimpleProperty("FFormId",typeof(string),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FOBJECTTYPEID"}});
ModifierIdProperty = TransferDirectType.RegisterComplexProperty("ModifierId",UserType,false,new DbIgnoreAttribute());
ModifierId_IdProperty = TransferDirectType.RegisterSimpleProperty("ModifierId_Id",typeof(long),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FMODIFIERID"}});
ModifyDateProperty = TransferDirectType.RegisterSimpleProperty("ModifyDate",typeof(DateTime?),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FMODIFYDATE"}});
NoteProperty = TransferDirectType.RegisterSimpleProperty("Note",typeof(string),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FNOTE"}});
// OwnerIdHead stores its key in FOWNERINID, and OwnerOutIdHead stores its key in FOWNEROUTID. Both
// keys resolve through the Item type.
OwnerIdHeadProperty = TransferDirectType.RegisterComplexProperty("OwnerIdHead",ItemType,false,new DbIgnoreAttribute());
OwnerIdHead_IdProperty = TransferDirectType.RegisterSimpleProperty("OwnerIdHead_Id",typeof(long),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FOWNERINID"}});
OwnerOutIdHeadProperty = TransferDirectType.RegisterComplexProperty("OwnerOutIdHead",ItemType,false,new DbIgnoreAttribute());
OwnerOutIdHead_IdProperty = TransferDirectType.RegisterSimpleProperty("OwnerOutIdHead_Id",typeof(long),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FOWNEROUTID"}});
// The owner type of each side is a string column, kept apart from the owner key. The inbound side
// uses FOWNERTYPEINID and the outbound side uses FOWNERTYPEOUTID.
OwnerTypeIdHeadProperty = TransferDirectType.RegisterSimpleProperty("OwnerTypeIdHead",typeof(string),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FOWNERTYPEINID"}});
OwnerTypeOutIdHeadProperty = TransferDirectType.RegisterSimpleProperty("OwnerTypeOutIdHead",typeof(string),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FOWNERTYPEOUTID"}});
// Stocker group and stocker resolve through the views V_BD_OPERATORGROUP and
// V_BD_WAREHOUSEWORKERS. Their keys are stored in FSTOCKERGROUPID and FSTOCKERID.
StockerGroupIdProperty = TransferDirectType.RegisterComplexProperty("StockerGroupId",V_BD_OPERATORGROUPType,false,new DbIgnoreAttribute());
StockerGroupId_IdProperty = TransferDirectType.RegisterSimpleProperty("StockerGroupId_Id",typeof(long),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FSTOCKERGROUPID"}});
StockerIdProperty = TransferDirectType.RegisterComplexProperty("StockerId",V_BD_WAREHOUSEWORKERSType,false,new DbIgnoreAttribute());
StockerId_IdProperty = TransferDirectType.RegisterSimpleProperty("StockerId_Id",typeof(long),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FSTOCKERID"}});
// Two organizations are kept on the header. StockOrgId stores its key in FSTOCKORGID, and
// StockOutOrgId stores its key in FSTOCKOUTORGID.
StockOrgIdProperty = TransferDirectType.RegisterComplexProperty("StockOrgId",OrganizationType,false,new DbIgnoreAttribute());
StockOrgId_IdProperty = TransferDirectType.RegisterSimpleProperty("StockOrgId_Id",typeof(long),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FSTOCKORGID"}});
StockOutOrgIdProperty = TransferDirectType.RegisterComplexProperty("StockOutOrgId",OrganizationType,false,new DbIgnoreAttribute());
StockOutOrgId_IdProperty = TransferDirectType.RegisterSimpleProperty("StockOutOrgId_Id",typeof(long),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FSTOCKOUTORGID"}});
// The transfer business type and the transfer direction are string columns, FTRANSFERBIZTYPE and
// FTRANSFERDIRECT.
TransferBizTypeProperty = TransferDirectType.RegisterSimpleProperty("TransferBizType",typeof(string),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FTRANSFERBIZTYPE"}});
TransferDirectProperty = TransferDirectType.RegisterSimpleProperty("TransferDirect",typeof(string),null,false,new object[]{new SimplePropertyAttribute{Alias = @"FTRANSFERDIRECT"}});
// This registers the line entries as a collection named TransferDirectEntry, made of
// TransferDirectEntryType items. It has no column alias on the header; each item maps to
// T_STK_STKTRANSFERINENTRY through its own type.
TransferDirectEntryListProperty = TransferDirectType.RegisterCollectionProperty("TransferDirectEntry",TransferDirectEntryType, null);
}
}
}
