/*
 * Wraps the platform's DynamicObject for a cycle-count plan, its three row lists and the records
 * they reference in typed C# views, so callers use properties instead of raw property lookups. The
 * outer static constructor creates one DynamicObjectType per table alias and registers the header
 * properties. Each nested class's static constructor then adds its own properties to a type the
 * outer class created; since each one reads an outer static field, the outer initializer has
 * always run by then. Most setters call the base SetValue with a field key, a few write the
 * property directly, and row lists are cached views.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    /// <summary>
    /// 循环盘点计划
    /// </summary>
    public class STK_CYCLECOUNTPLAN : IdView
    {
        /// <summary>
        /// Header type, aliased to T_STK_CYCLECOUNTPLAN; all header properties and the three row
        /// collections are registered on it. As static readonly fields, this and the other type
        /// fields can only be assigned in the static constructor.
        /// </summary>
        protected static readonly DynamicObjectType STK_CYCLECOUNTPLANType;
        /// <summary>
        /// Types for the referenced records and the row tables. Each is created in the outer static
        /// constructor and later extended by the nested class of the same name. So the property set
        /// of, for example, MATERIALType includes Id and Specification only once class MATERIAL has
        /// been initialized.
        /// </summary>
        protected static readonly DynamicObjectType BD_FLEXVALUESDETAILType;
        protected static readonly DynamicObjectType BD_StockType;
        protected static readonly DynamicObjectType FLEXVALUESENTRYType;
        protected static readonly DynamicObjectType MATERIALType;
        protected static readonly DynamicObjectType MaterialABCGroupType;
        protected static readonly DynamicObjectType MaterialABCGroupEntryType;
        protected static readonly DynamicObjectType OrganizationType;
        protected static readonly DynamicObjectType STK_CYCLECOUNTPLANABCType;
        protected static readonly DynamicObjectType STK_CYCLECOUNTPLANMATType;
        protected static readonly DynamicObjectType STK_CYCLECOUNTPLANSTOCKType;
        protected static readonly DynamicObjectType UserType;
        
        /// <summary>
        /// 物料分类ID
        /// </summary>
        public static readonly DynamicProperty ABCGroupIdProperty;
        
        /// <summary>
        /// 物料分类ID
        /// </summary>
        public static readonly DynamicProperty ABCGroupId_IdProperty;
        
        /// <summary>
        /// Handle for a bool flag whose column FALLOWPROCADDMATERIAL is declared StringFixedLength
        /// at registration, so the stored form is a fixed-length string while the C# value stays
        /// bool.
        /// </summary>
        public static readonly DynamicProperty AllowProcAddMaterialProperty;
        
        /// <summary>
        /// 审核日期
        /// </summary>
        public static readonly DynamicProperty ApproveDateProperty;
        
        /// <summary>
        /// Handle for the approving user as a referenced User record. It is marked
        /// DbIgnoreAttribute, so the column FAPPROVERID is carried by ApproverId_IdProperty alone.
        /// </summary>
        public static readonly DynamicProperty ApproverIdProperty;
        
        /// <summary>
        /// Handle for the approver's numeric id in FAPPROVERID; unlike ApproverIdProperty, the
        /// wrapper gives it a public setter.
        /// </summary>
        public static readonly DynamicProperty ApproverId_IdProperty;
        
        /// <summary>
        /// 库位计划方案
        /// </summary>
        public static readonly DynamicProperty AutoPlanLocaleIdProperty;
        
        /// <summary>
        /// 单据号
        /// </summary>
        public static readonly DynamicProperty BillNoProperty;
        
        /// <summary>
        /// 单据类型
        /// </summary>
        public static readonly DynamicProperty BillTypeIDProperty;
        
        /// <summary>
        /// Handle for the close date, registered as Nullable&lt;DateTime&gt; in FCLOSEDATE so an
        /// absent date can be held as null.
        /// </summary>
        public static readonly DynamicProperty CloseDateProperty;
        
        /// <summary>
        /// Handle for the closing user as a User record; DbIgnoreAttribute leaves the column
        /// FCLOSERID to CloserId_IdProperty.
        /// </summary>
        public static readonly DynamicProperty CloserIdProperty;
        
        /// <summary>
        /// Numeric closer id stored in FCLOSERID; the only writable form of the closer on this
        /// wrapper.
        /// </summary>
        public static readonly DynamicProperty CloserId_IdProperty;
        
        /// <summary>
        /// 计划关闭状态
        /// </summary>
        public static readonly DynamicProperty CloseStatusProperty;
        
        /// <summary>
        /// Handle for a bool flag in FCOUNTOVERTOL, stored as a fixed-length string like the other
        /// header flags.
        /// </summary>
        public static readonly DynamicProperty CountOverTolProperty;
        
        /// <summary>
        /// 创建日期
        /// </summary>
        public static readonly DynamicProperty CreateDateProperty;
        
        /// <summary>
        /// Creator as a User record. It is read-only on the wrapper and has no column of its own;
        /// FCREATORID belongs to CreatorId_IdProperty.
        /// </summary>
        public static readonly DynamicProperty CreatorIdProperty;
        
        /// <summary>
        /// Creator id stored in FCREATORID, written through the base SetValue with the key
        /// FCreatorId.
        /// </summary>
        public static readonly DynamicProperty CreatorId_IdProperty;
        
        /// <summary>
        /// Document status as a string in FDOCUMENTSTATUS. No allowed values are checked here, so
        /// whatever string the setter receives is handed to the base SetValue as is.
        /// </summary>
        public static readonly DynamicProperty DocumentStatusProperty;
        
        /// <summary>
        /// Handle for a string registered with no column alias and marked DbIgnoreAttribute, unlike
        /// the other simple header fields. Its setter passes the key FAll.
        /// </summary>
        public static readonly DynamicProperty FRadioProperty;
        
        /// <summary>
        /// Same registration as FRadioProperty, with no alias and with DbIgnoreAttribute; its
        /// setter passes the key FAppoint.
        /// </summary>
        public static readonly DynamicProperty FRadio1Property;
        
        /// <summary>
        /// 自动执行
        /// </summary>
        public static readonly DynamicProperty IsAutoPlanProperty;
        
        /// <summary>
        /// 失效日期
        /// </summary>
        public static readonly DynamicProperty LapseDateProperty;
        
        /// <summary>
        /// 上次盘点日期
        /// </summary>
        public static readonly DynamicProperty LastCountDateProperty;
        
        /// <summary>
        /// 上次盘点日期
        /// </summary>
        public static readonly DynamicProperty LastCycleDateProperty;
        
        /// <summary>
        /// Last modifier as a User record. It is read-only and has no column of its own;
        /// FMODIFIERID belongs to ModifierId_IdProperty.
        /// </summary>
        public static readonly DynamicProperty ModifierIdProperty;
        
        /// <summary>
        /// Modifier id stored in FMODIFIERID, written with the key FModifierId.
        /// </summary>
        public static readonly DynamicProperty ModifierId_IdProperty;
        
        /// <summary>
        /// 修改日期
        /// </summary>
        public static readonly DynamicProperty ModifyDateProperty;
        
        /// <summary>
        /// 被舍弃的名称
        /// </summary>
        public static readonly DynamicProperty NameProperty;
        
        /// <summary>
        /// FNEXTCYCLEDATE
        /// </summary>
        public static readonly DynamicProperty NextCycleDateProperty;
        
        /// <summary>
        /// 备注
        /// </summary>
        public static readonly DynamicProperty NoteProperty;
        
        /// <summary>
        /// Operator as a User record, typed by UserType like the approver, closer, creator and
        /// modifier, and marked DbIgnoreAttribute like them.
        /// </summary>
        public static readonly DynamicProperty OperatorProperty;
        
        /// <summary>
        /// Operator id stored in FOPERATOR; the only writable form of the operator on this wrapper.
        /// </summary>
        public static readonly DynamicProperty Operator_IdProperty;
        
        /// <summary>
        /// 间隔
        /// </summary>
        public static readonly DynamicProperty PeriodProperty;
        
        /// <summary>
        /// 周期单位
        /// </summary>
        public static readonly DynamicProperty PeriodUnitProperty;
        
        /// <summary>
        /// 计划开始日期
        /// </summary>
        public static readonly DynamicProperty StartSeqProperty;
        
        /// <summary>
        /// Collection property named STK_CYCLECOUNTPLANABC whose items are
        /// STK_CYCLECOUNTPLANABCType objects, the ABC class lines of the plan.
        /// </summary>
        public static readonly DynamicProperty STK_CYCLECOUNTPLANABCListProperty;
        
        /// <summary>
        /// Cache for the typed ABC row view. It stays null until STK_CYCLECOUNTPLANABCList is first
        /// read, and every later read on this wrapper instance reuses it.
        /// </summary>
        private DynamicObjectViewCollection<STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANABC> _STK_CYCLECOUNTPLANABCList;

        /// <summary>
        /// Collection property named STK_CYCLECOUNTPLANMAT whose items are material rows of
        /// STK_CYCLECOUNTPLANMATType.
        /// </summary>
        public static readonly DynamicProperty STK_CYCLECOUNTPLANMATListProperty;
        
        /// <summary>
        /// Cache for the typed material row view, filled on the first read of
        /// STK_CYCLECOUNTPLANMATList and reused afterwards.
        /// </summary>
        private DynamicObjectViewCollection<STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANMAT> _STK_CYCLECOUNTPLANMATList;

        /// <summary>
        /// Collection property named STK_CYCLECOUNTPLANSTOCK whose items are warehouse and location
        /// rows of STK_CYCLECOUNTPLANSTOCKType.
        /// </summary>
        public static readonly DynamicProperty STK_CYCLECOUNTPLANSTOCKListProperty;
        
        /// <summary>
        /// Cache for the typed stock row view, filled on the first read of
        /// STK_CYCLECOUNTPLANSTOCKList and reused afterwards.
        /// </summary>
        private DynamicObjectViewCollection<STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANSTOCK> _STK_CYCLECOUNTPLANSTOCKList;

        /// <summary>
        /// Stock organization as an Organization record, marked DbIgnoreAttribute; the column
        /// FSTOCKORGID is carried by StockOrgId_IdProperty.
        /// </summary>
        public static readonly DynamicProperty StockOrgIdProperty;
        
        /// <summary>
        /// Stock organization id stored in FSTOCKORGID, written with the key FStockOrgId.
        /// </summary>
        public static readonly DynamicProperty StockOrgId_IdProperty;
        
        /// <summary>
        /// 仓库ID
        /// </summary>
        public static readonly DynamicProperty StockRangeProperty;
        
        /// <summary>
        /// 盘点零库存
        /// </summary>
        public static readonly DynamicProperty ZeroStockInCountProperty;
        
        /// <summary>
        /// convert T_STK_CYCLECOUNTPLAN data entity object to  STK_CYCLECOUNTPLAN object 
        /// </summary>
        public STK_CYCLECOUNTPLAN( DynamicObject obj):base(obj)
        {
                        
        }
        
        /// <summary>
        /// Wraps the data entity together with a form model. The three row list getters hand
        /// this.Model to DynamicObjectViewCollection4Model along with each list's entry key.
        /// </summary>
        public STK_CYCLECOUNTPLAN(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model,DynamicObject dataEntity):base(model,dataEntity)
        {
        }
        
        /// <summary>
        /// Runs once, before any static member or instance of the class is first used. All twelve
        /// types are created before any property is registered, because the complex and collection
        /// registrations take those type fields as arguments. A static readonly field read before
        /// its assignment would still be null. Nested classes register their own properties later,
        /// in their own static constructors.
        /// </summary>
        static STK_CYCLECOUNTPLAN()
        {
            // Each type is built from a name, a parent type and a DataEntityTypeAttribute whose
            // Alias names the table. The parent passed matches the C# base class of that type's
            // wrapper, here IdView for the header.
            STK_CYCLECOUNTPLANType = new DynamicObjectType("STK_CYCLECOUNTPLAN", IdView.IdViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "T_STK_CYCLECOUNTPLAN"});
            // Records that stock rows reference through StockLocId. They use IdView's type as
            // parent and the table T_BAS_FLEXVALUESDETAIL.
            BD_FLEXVALUESDETAILType = new DynamicObjectType("BD_FLEXVALUESDETAIL", IdView.IdViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "T_BAS_FLEXVALUESDETAIL"});
            // BD_Stock, MATERIAL and MaterialABCGroup take NameNumberMasterIdView's type as
            // parent, matching their wrapper base class. FLEXVALUESENTRY and Organization take
            // NameNumberView's.
            BD_StockType = new DynamicObjectType("BD_Stock", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "t_BD_Stock"});
            FLEXVALUESENTRYType = new DynamicObjectType("FLEXVALUESENTRY", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "T_BAS_FLEXVALUESENTRY"});
            MATERIALType = new DynamicObjectType("MATERIAL", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "T_BD_MATERIAL"});
            MaterialABCGroupType = new DynamicObjectType("MaterialABCGroup", Kingdee.BOS.Core.Util.NameNumberMasterIdView.NameNumberMasterIdViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "t_STK_MaterialABCGroup"});
            // Item type of the MaterialABCGroupEntry collection, which MaterialABCGroup's static
            // constructor registers on MaterialABCGroupType.
            MaterialABCGroupEntryType = new DynamicObjectType("MaterialABCGroupEntry", IdView.IdViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "t_STK_MaterialABCGroupEty"});
            OrganizationType = new DynamicObjectType("Organization", Kingdee.BOS.Core.Util.NameNumberView.NameNumberViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "T_ORG_Organizations"});
            // The three row types follow, each with its own table and IdView as parent; the
            // header's collection properties point at them.
            STK_CYCLECOUNTPLANABCType = new DynamicObjectType("STK_CYCLECOUNTPLANABC", IdView.IdViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "T_STK_CYCLECOUNTPLANABC"});
            STK_CYCLECOUNTPLANMATType = new DynamicObjectType("STK_CYCLECOUNTPLANMAT", IdView.IdViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "T_STK_CYCLECOUNTPLANMAT"});
            STK_CYCLECOUNTPLANSTOCKType = new DynamicObjectType("STK_CYCLECOUNTPLANSTOCK", IdView.IdViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "T_STK_CYCLECOUNTPLANSTOCK"});
            // UserType serves every user reference on the header: approver, closer, creator,
            // modifier and operator.
            UserType = new DynamicObjectType("User", IdView.IdViewType, null, 0, new DataEntityTypeAttribute(){ Alias = "T_SEC_user"});
            // Pattern used for every link in this file. A complex property is typed by the
            // referenced DynamicObjectType and marked DbIgnoreAttribute. It is paired with a
            // simple long property ending in _Id that carries the column alias, here FABCGROUPID.
            ABCGroupIdProperty = STK_CYCLECOUNTPLANType.RegisterComplexProperty("ABCGroupId", MaterialABCGroupType,false, new DbIgnoreAttribute());
            // Simple registrations map a named property of the given CLR type to the column named
            // by the SimplePropertyAttribute Alias; this one stores the group id as a long.
            ABCGroupId_IdProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("ABCGroupId_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FABCGROUPID"});
            // DbType StringFixedLength on this and the other bool flags makes the column a
            // fixed-length string, while the getter still casts the value it reads to bool.
            AllowProcAddMaterialProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("AllowProcAddMaterial",typeof(bool),null,false,new SimplePropertyAttribute(){ Alias="FALLOWPROCADDMATERIAL", DbType=System.Data.DbType.StringFixedLength});
            // Dates register as Nullable<DateTime>, so the matching getters can cast a stored null
            // to a null date without an exception.
            ApproveDateProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("ApproveDate",typeof(System.Nullable<System.DateTime>),null,false,new SimplePropertyAttribute(){ Alias="FAPPROVEDATE"});
            // ApproverId, CloserId, CreatorId, ModifierId and Operator all use UserType with the
            // same complex-plus-_Id pattern.
            ApproverIdProperty = STK_CYCLECOUNTPLANType.RegisterComplexProperty("ApproverId", UserType,false, new DbIgnoreAttribute());
            ApproverId_IdProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("ApproverId_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FAPPROVERID"});
            // AutoPlanLocaleId is a bare long with no complex companion, so the header exposes no
            // referenced record for it.
            AutoPlanLocaleIdProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("AutoPlanLocaleId",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FAUTOPLANLOCALEID"});
            // BillNo and BillTypeID are plain strings; nothing here generates or validates a bill
            // number.
            BillNoProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("BillNo",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FBILLNO"});
            BillTypeIDProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("BillTypeID",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FBILLTYPEID"});
            CloseDateProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("CloseDate",typeof(System.Nullable<System.DateTime>),null,false,new SimplePropertyAttribute(){ Alias="FCLOSEDATE"});
            CloserIdProperty = STK_CYCLECOUNTPLANType.RegisterComplexProperty("CloserId", UserType,false, new DbIgnoreAttribute());
            CloserId_IdProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("CloserId_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FCLOSERID"});
            // CloseStatus, like DocumentStatus below, is a string with no fixed set of values at
            // this level.
            CloseStatusProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("CloseStatus",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FCLOSESTATUS"});
            CountOverTolProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("CountOverTol",typeof(bool),null,false,new SimplePropertyAttribute(){ Alias="FCOUNTOVERTOL", DbType=System.Data.DbType.StringFixedLength});
            CreateDateProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("CreateDate",typeof(System.Nullable<System.DateTime>),null,false,new SimplePropertyAttribute(){ Alias="FCREATEDATE"});
            CreatorIdProperty = STK_CYCLECOUNTPLANType.RegisterComplexProperty("CreatorId", UserType,false, new DbIgnoreAttribute());
            CreatorId_IdProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("CreatorId_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FCREATORID"});
            DocumentStatusProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("DocumentStatus",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FDOCUMENTSTATUS"});
            // FRadio and FRadio1 get an attribute without an Alias plus DbIgnoreAttribute, so they
            // name no column, unlike the other simple header fields.
            FRadioProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("FRadio",typeof(string),null,false,new SimplePropertyAttribute(),new DbIgnoreAttribute());
            FRadio1Property = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("FRadio1",typeof(string),null,false,new SimplePropertyAttribute(),new DbIgnoreAttribute());
            IsAutoPlanProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("IsAutoPlan",typeof(bool),null,false,new SimplePropertyAttribute(){ Alias="FISAUTOPLAN", DbType=System.Data.DbType.StringFixedLength});
            LapseDateProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("LapseDate",typeof(System.Nullable<System.DateTime>),null,false,new SimplePropertyAttribute(){ Alias="FLAPSEDATE"});
            // LastCountDate and LastCycleDate share a description but are separate properties with
            // separate columns, FLASTCOUNTDATE and FLASTCYCLEDATE.
            LastCountDateProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("LastCountDate",typeof(System.Nullable<System.DateTime>),null,false,new SimplePropertyAttribute(){ Alias="FLASTCOUNTDATE"});
            LastCycleDateProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("LastCycleDate",typeof(System.Nullable<System.DateTime>),null,false,new SimplePropertyAttribute(){ Alias="FLASTCYCLEDATE"});
            ModifierIdProperty = STK_CYCLECOUNTPLANType.RegisterComplexProperty("ModifierId", UserType,false, new DbIgnoreAttribute());
            ModifierId_IdProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("ModifierId_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FMODIFIERID"});
            ModifyDateProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("ModifyDate",typeof(System.Nullable<System.DateTime>),null,false,new SimplePropertyAttribute(){ Alias="FMODIFYDATE"});
            // Name is still registered and mapped to FNAME, so it is read and written like any
            // other header string.
            NameProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("Name",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FNAME"});
            // NextCycleDate has its own column and is not computed in this class from
            // LastCycleDate, Period or PeriodUnit.
            NextCycleDateProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("NextCycleDate",typeof(System.Nullable<System.DateTime>),null,false,new SimplePropertyAttribute(){ Alias="FNEXTCYCLEDATE"});
            NoteProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("Note",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FNOTE"});
            OperatorProperty = STK_CYCLECOUNTPLANType.RegisterComplexProperty("Operator", UserType,false, new DbIgnoreAttribute());
            Operator_IdProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("Operator_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FOPERATOR"});
            // Period is a long in FPERIOD and PeriodUnit a separate string in FPERIODUNIT; no
            // arithmetic in this class combines them.
            PeriodProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("Period",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FPERIOD"});
            PeriodUnitProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("PeriodUnit",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FPERIODUNIT"});
            StartSeqProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("StartSeq",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FSTARTSEQ"});
            // Each collection registers under its row type's name with a null attribute. The typed
            // list getters later wrap the DynamicObjectCollection that this property holds on the
            // data entity.
            STK_CYCLECOUNTPLANABCListProperty = STK_CYCLECOUNTPLANType.RegisterCollectionProperty("STK_CYCLECOUNTPLANABC", STK_CYCLECOUNTPLANABCType, null);
            STK_CYCLECOUNTPLANMATListProperty = STK_CYCLECOUNTPLANType.RegisterCollectionProperty("STK_CYCLECOUNTPLANMAT", STK_CYCLECOUNTPLANMATType, null);
            STK_CYCLECOUNTPLANSTOCKListProperty = STK_CYCLECOUNTPLANType.RegisterCollectionProperty("STK_CYCLECOUNTPLANSTOCK", STK_CYCLECOUNTPLANSTOCKType, null);
            // The stock organization uses OrganizationType, whose Id the Organization class maps
            // to FOrgID.
            StockOrgIdProperty = STK_CYCLECOUNTPLANType.RegisterComplexProperty("StockOrgId", OrganizationType,false, new DbIgnoreAttribute());
            StockOrgId_IdProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("StockOrgId_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FSTOCKORGID"});
            // StockRange is a plain string in FSTOCKRANGE; no format for it is parsed or checked
            // here.
            StockRangeProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("StockRange",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FSTOCKRANGE"});
            ZeroStockInCountProperty = STK_CYCLECOUNTPLANType.RegisterSimpleProperty("ZeroStockInCount",typeof(bool),null,false,new SimplePropertyAttribute(){ Alias="FZEROSTOCKINCOUNT", DbType=System.Data.DbType.StringFixedLength});
        }
        
        /// <summary>
        /// Lets a DynamicObject be assigned where a STK_CYCLECOUNTPLAN is expected. Each nested
        /// wrapper defines the same operator, and their complex-property getters depend on it.
        /// </summary>
        public static implicit operator STK_CYCLECOUNTPLAN(DynamicObject  obj)
        {
            // A null object converts to null rather than to a wrapper around null, so callers can
            // test the result with a plain null check.
            return (null != obj) ? new STK_CYCLECOUNTPLAN(obj): null;
        }
        
        /// <summary>
        /// 物料分类ID
        /// </summary>
        public STK_CYCLECOUNTPLAN.MaterialABCGroup ABCGroupId
        {
            get
            {
                // GetValue returns object. The inner cast makes it a DynamicObject so the
                // MaterialABCGroup implicit operator applies: a stored null becomes null, and any
                // record becomes a new wrapper on each read.
                return (STK_CYCLECOUNTPLAN.MaterialABCGroup)(DynamicObject)ABCGroupIdProperty.GetValue(this.DataEntity);
                
            }
        }
        
        /// <summary>
        /// 物料分类ID
        /// </summary>
        public long ABCGroupId_Id
        {
            get
            {
                // Unboxes the stored id; the cast needs a boxed long, matching the typeof(long)
                // used at registration.
                return (long)ABCGroupId_IdProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                // Passes the property, the key FABCGroupId and the value to the base SetValue. For
                // example, setting 42 passes 42 with that key, and the registration maps the
                // property to FABCGROUPID. The key and the alias are separate strings that differ
                // in case.
                this.SetValue(ABCGroupId_IdProperty,"FABCGroupId", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// Bool flag whose stored form is a fixed-length string; this getter does no conversion of
        /// its own, only a cast to bool.
        /// </summary>
        public bool AllowProcAddMaterial
        {
            get
            {
                return (bool)AllowProcAddMaterialProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                // Same base SetValue route as the other header setters, with the key
                // FAllowProcAddMaterial.
                this.SetValue(AllowProcAddMaterialProperty,"FAllowProcAddMaterial", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 审核日期
        /// </summary>
        public System.Nullable<System.DateTime> ApproveDate
        {
            get
            {
                // The cast to Nullable<DateTime> turns a stored null into a null date instead of
                // throwing.
                return (System.Nullable<System.DateTime>)ApproveDateProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(ApproveDateProperty,"FApproveDate", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// Read-only approver reference; ApproverId_Id is the only approver setter on this wrapper.
        /// </summary>
        public STK_CYCLECOUNTPLAN.User ApproverId
        {
            get
            {
                // Same cast chain as ABCGroupId: a stored null yields null, otherwise a fresh User
                // wrapper is made on every read.
                return (STK_CYCLECOUNTPLAN.User)(DynamicObject)ApproverIdProperty.GetValue(this.DataEntity);
                
            }
        }
        
        public long ApproverId_Id
        {
            get
            {
                return (long)ApproverId_IdProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                // Passes the key FApproverId with the value to the base SetValue.
                this.SetValue(ApproverId_IdProperty,"FApproverId", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 库位计划方案
        /// </summary>
        public long AutoPlanLocaleId
        {
            // Bare long with no matching reference property, so only the raw id is available here.
            get
            {
                return (long)AutoPlanLocaleIdProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(AutoPlanLocaleIdProperty,"FAutoPlanLocaleId", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 单据号
        /// </summary>
        public string BillNo
        {
            get
            {
                return (string)BillNoProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(BillNoProperty,"FBillNo", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillTypeID
        {
            get
            {
                return (string)BillTypeIDProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(BillTypeIDProperty,"FBillTypeID", this.DataEntity,value);
            }
        }
        
        public System.Nullable<System.DateTime> CloseDate
        {
            get
            {
                // A stored null comes back as null, meaning no close date.
                return (System.Nullable<System.DateTime>)CloseDateProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(CloseDateProperty,"FCloseDate", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// Read-only closer reference built anew from the complex property on each read;
        /// CloserId_Id is its writable id.
        /// </summary>
        public STK_CYCLECOUNTPLAN.User CloserId
        {
            get
            {
                return (STK_CYCLECOUNTPLAN.User)(DynamicObject)CloserIdProperty.GetValue(this.DataEntity);
                
            }
        }
        
        public long CloserId_Id
        {
            get
            {
                return (long)CloserId_IdProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                // Passes the key FCloserId with the value to the base SetValue.
                this.SetValue(CloserId_IdProperty,"FCloserId", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 计划关闭状态
        /// </summary>
        public string CloseStatus
        {
            get
            {
                return (string)CloseStatusProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(CloseStatusProperty,"FCloseStatus", this.DataEntity,value);
            }
        }
        
        public bool CountOverTol
        {
            get
            {
                // The flag is stored as a fixed-length string in FCOUNTOVERTOL, and the getter
                // casts the value read to bool.
                return (bool)CountOverTolProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(CountOverTolProperty,"FCountOverTol", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 创建日期
        /// </summary>
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return (System.Nullable<System.DateTime>)CreateDateProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(CreateDateProperty,"FCreateDate", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// Read-only creator reference, rebuilt as a new User wrapper on each read, or null when
        /// nothing is stored.
        /// </summary>
        public STK_CYCLECOUNTPLAN.User CreatorId
        {
            get
            {
                return (STK_CYCLECOUNTPLAN.User)(DynamicObject)CreatorIdProperty.GetValue(this.DataEntity);
                
            }
        }
        
        public long CreatorId_Id
        {
            get
            {
                return (long)CreatorId_IdProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(CreatorId_IdProperty,"FCreatorId", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// Document status string, written through the base SetValue with the key FDocumentStatus
        /// and no check on the value.
        /// </summary>
        public string DocumentStatus
        {
            get
            {
                return (string)DocumentStatusProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(DocumentStatusProperty,"FDocumentStatus", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// Value kept on the object without a column mapping, since its registration names no alias
        /// and carries DbIgnoreAttribute.
        /// </summary>
        public string FRadio
        {
            get
            {
                return (string)FRadioProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                // Passes the key FAll rather than one formed from the property name. The key and
                // the property name are independent strings, so renaming one leaves the other
                // unchanged.
                this.SetValue(FRadioProperty,"FAll", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// Same unmapped registration as FRadio, with its own property handle.
        /// </summary>
        public string FRadio1
        {
            get
            {
                return (string)FRadio1Property.GetValue(this.DataEntity);
                
            }
            set
            {
                // Passes the key FAppoint to the base SetValue.
                this.SetValue(FRadio1Property,"FAppoint", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 自动执行
        /// </summary>
        public bool IsAutoPlan
        {
            get
            {
                return (bool)IsAutoPlanProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(IsAutoPlanProperty,"FIsAutoPlan", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 失效日期
        /// </summary>
        public System.Nullable<System.DateTime> LapseDate
        {
            get
            {
                return (System.Nullable<System.DateTime>)LapseDateProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(LapseDateProperty,"FLapseDate", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 上次盘点日期
        /// </summary>
        public System.Nullable<System.DateTime> LastCountDate
        {
            get
            {
                return (System.Nullable<System.DateTime>)LastCountDateProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                // Writes to FLASTCOUNTDATE through the key FLastCountDate, independently of
                // LastCycleDate.
                this.SetValue(LastCountDateProperty,"FLastCountDate", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 上次盘点日期
        /// </summary>
        public System.Nullable<System.DateTime> LastCycleDate
        {
            get
            {
                return (System.Nullable<System.DateTime>)LastCycleDateProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                // Writes to FLASTCYCLEDATE through the key FLastCycleDate, independently of
                // LastCountDate.
                this.SetValue(LastCycleDateProperty,"FLastCycleDate", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// Read-only modifier reference; a stored null reads as null.
        /// </summary>
        public STK_CYCLECOUNTPLAN.User ModifierId
        {
            get
            {
                return (STK_CYCLECOUNTPLAN.User)(DynamicObject)ModifierIdProperty.GetValue(this.DataEntity);
                
            }
        }
        
        public long ModifierId_Id
        {
            get
            {
                return (long)ModifierId_IdProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(ModifierId_IdProperty,"FModifierId", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 修改日期
        /// </summary>
        public System.Nullable<System.DateTime> ModifyDate
        {
            get
            {
                return (System.Nullable<System.DateTime>)ModifyDateProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(ModifyDateProperty,"FModifyDate", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 被舍弃的名称
        /// </summary>
        public string Name
        {
            get
            {
                return (string)NameProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(NameProperty,"FName", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// FNEXTCYCLEDATE
        /// </summary>
        public System.Nullable<System.DateTime> NextCycleDate
        {
            get
            {
                return (System.Nullable<System.DateTime>)NextCycleDateProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                // Stores the value as given; this class does not recompute it when Period or
                // PeriodUnit change.
                this.SetValue(NextCycleDateProperty,"FNextCycleDate", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string Note
        {
            get
            {
                return (string)NoteProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(NoteProperty,"FNote", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// Read-only operator reference; Operator_Id is the writable id.
        /// </summary>
        public STK_CYCLECOUNTPLAN.User Operator
        {
            get
            {
                return (STK_CYCLECOUNTPLAN.User)(DynamicObject)OperatorProperty.GetValue(this.DataEntity);
                
            }
        }
        
        /// <summary>
        /// Operator id in FOPERATOR, written with the key FOperator.
        /// </summary>
        public long Operator_Id
        {
            get
            {
                return (long)Operator_IdProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(Operator_IdProperty,"FOperator", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 间隔
        /// </summary>
        public long Period
        {
            get
            {
                return (long)PeriodProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                // Any long is passed through unchecked, including zero or a negative number.
                this.SetValue(PeriodProperty,"FPeriod", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 周期单位
        /// </summary>
        public string PeriodUnit
        {
            get
            {
                return (string)PeriodUnitProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(PeriodUnitProperty,"FPeriodUnit", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 计划开始日期
        /// </summary>
        public long StartSeq
        {
            get
            {
                return (long)StartSeqProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(StartSeqProperty,"FStartSeq", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// Typed view over the ABC rows of this plan.
        /// </summary>
        public DynamicObjectViewCollection<STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANABC> STK_CYCLECOUNTPLANABCList
        {
            get
            {
                // On first read, builds the view from the model, the entry key FCycleCountABC and
                // the DynamicObjectCollection held by the header, then caches it. If the header's
                // collection object is later replaced, this cached view still wraps the one it was
                // built from.
                this._STK_CYCLECOUNTPLANABCList = this._STK_CYCLECOUNTPLANABCList ?? new DynamicObjectViewCollection4Model<STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANABC>(this.Model,"FCycleCountABC", (DynamicObjectCollection)(STK_CYCLECOUNTPLANABCListProperty.GetValue(this.DataEntity)));
                return this._STK_CYCLECOUNTPLANABCList;
            }
        }
        
        /// <summary>
        /// Typed view over the material rows, bound to the entry key FCycleCountMat.
        /// </summary>
        public DynamicObjectViewCollection<STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANMAT> STK_CYCLECOUNTPLANMATList
        {
            get
            {
                // Same lazy build and caching as the ABC list: the first read creates the view,
                // and later reads return that same instance.
                this._STK_CYCLECOUNTPLANMATList = this._STK_CYCLECOUNTPLANMATList ?? new DynamicObjectViewCollection4Model<STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANMAT>(this.Model,"FCycleCountMat", (DynamicObjectCollection)(STK_CYCLECOUNTPLANMATListProperty.GetValue(this.DataEntity)));
                return this._STK_CYCLECOUNTPLANMATList;
            }
        }
        
        /// <summary>
        /// Typed view over the warehouse and location rows, bound to the entry key
        /// FCycleCountStock.
        /// </summary>
        public DynamicObjectViewCollection<STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANSTOCK> STK_CYCLECOUNTPLANSTOCKList
        {
            get
            {
                // Same lazy build and caching as the other two lists.
                this._STK_CYCLECOUNTPLANSTOCKList = this._STK_CYCLECOUNTPLANSTOCKList ?? new DynamicObjectViewCollection4Model<STK_CYCLECOUNTPLAN.STK_CYCLECOUNTPLANSTOCK>(this.Model,"FCycleCountStock", (DynamicObjectCollection)(STK_CYCLECOUNTPLANSTOCKListProperty.GetValue(this.DataEntity)));
                return this._STK_CYCLECOUNTPLANSTOCKList;
            }
        }
        
        /// <summary>
        /// Read-only stock organization reference; a stored null reads as null.
        /// </summary>
        public STK_CYCLECOUNTPLAN.Organization StockOrgId
        {
            get
            {
                return (STK_CYCLECOUNTPLAN.Organization)(DynamicObject)StockOrgIdProperty.GetValue(this.DataEntity);
                
            }
        }
        
        /// <summary>
        /// Stock organization id in FSTOCKORGID, set through the base SetValue with the key
        /// FStockOrgId.
        /// </summary>
        public long StockOrgId_Id
        {
            get
            {
                return (long)StockOrgId_IdProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(StockOrgId_IdProperty,"FStockOrgId", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string StockRange
        {
            get
            {
                return (string)StockRangeProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(StockRangeProperty,"FStockRange", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// 盘点零库存
        /// </summary>
        public bool ZeroStockInCount
        {
            get
            {
                return (bool)ZeroStockInCountProperty.GetValue(this.DataEntity);
                
            }
            set
            {
                this.SetValue(ZeroStockInCountProperty,"FZeroStockInCount", this.DataEntity,value);
            }
        }
        
        /// <summary>
        /// Wrapper for the records that stock rows reference through StockLocId. It holds two
        /// FLEXVALUESENTRY references with their ids and an OPCODE string. Every setter writes
        /// straight to the data entity.
        /// </summary>
        public class BD_FLEXVALUESDETAIL:IdView
        {
            
            /// <summary>
            /// 默认核算维度1
            /// </summary>
            public static readonly DynamicProperty F10001Property;
            
            /// <summary>
            /// 默认核算维度1
            /// </summary>
            public static readonly DynamicProperty F10001_IdProperty;
            
            /// <summary>
            /// 默认核算维度2
            /// </summary>
            public static readonly DynamicProperty F10002Property;
            
            /// <summary>
            /// 默认核算维度2
            /// </summary>
            public static readonly DynamicProperty F10002_IdProperty;
            
            /// <summary>
            /// Handle for OPCODE, a string in FOPCODE.
            /// </summary>
            public static readonly DynamicProperty OPCODEProperty;
            
            /// <summary>
            /// convert T_BAS_FLEXVALUESDETAIL data entity object to BD_FLEXVALUESDETAIL object 
            /// </summary>
            public BD_FLEXVALUESDETAIL( DynamicObject obj):base(obj)
            {
                            
            }
            
            /// <summary>
            /// Model-bound constructor; no setter in this class passes anything to the model, since
            /// each writes to DataEntity directly.
            /// </summary>
            public BD_FLEXVALUESDETAIL(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model,DynamicObject dataEntity):base(model,dataEntity)
            {
            }
            
            /// <summary>
            /// Adds F10001, F10002 and OPCODE to BD_FLEXVALUESDETAILType, which the outer static
            /// constructor created.
            /// </summary>
            static BD_FLEXVALUESDETAIL()
            {
                // Same complex-plus-_Id pattern as the header, targeting FLEXVALUESENTRYType with
                // the columns FF10001 and FF10002.
                F10001Property = BD_FLEXVALUESDETAILType.RegisterComplexProperty("F10001", FLEXVALUESENTRYType,false, new DbIgnoreAttribute());
                F10001_IdProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("F10001_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FF10001"});
                F10002Property = BD_FLEXVALUESDETAILType.RegisterComplexProperty("F10002", FLEXVALUESENTRYType,false, new DbIgnoreAttribute());
                F10002_IdProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("F10002_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FF10002"});
                OPCODEProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("OPCODE",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FOPCODE"});
            }
            
            /// <summary>
            /// A null object converts to null; any other object gets a new wrapper.
            /// </summary>
            public static implicit operator BD_FLEXVALUESDETAIL(DynamicObject  obj)
            {
                return (null != obj) ? new BD_FLEXVALUESDETAIL(obj): null;
            }
            
            /// <summary>
            /// 默认核算维度1
            /// </summary>
            public STK_CYCLECOUNTPLAN.FLEXVALUESENTRY F10001
            {
                get
                {
                    // Converts through the FLEXVALUESENTRY implicit operator, so an empty
                    // reference reads as null.
                    return (STK_CYCLECOUNTPLAN.FLEXVALUESENTRY)(DynamicObject)F10001Property.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Unwraps the view to its DataEntity before storing, and stores null when
                    // given null. This setter writes only the complex property, not F10001_Id.
                    F10001Property.SetValue(this.DataEntity, value == null? null: ((DynamicObjectView)value).DataEntity);
                }
            }
            
            /// <summary>
            /// 默认核算维度1
            /// </summary>
            public long F10001_Id
            {
                get
                {
                    return (long)F10001_IdProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Writes the id straight to the property, without the base SetValue and key
                    // that the header setters use.
                    F10001_IdProperty.SetValue(this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// 默认核算维度2
            /// </summary>
            public STK_CYCLECOUNTPLAN.FLEXVALUESENTRY F10002
            {
                get
                {
                    return (STK_CYCLECOUNTPLAN.FLEXVALUESENTRY)(DynamicObject)F10002Property.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Same unwrapping as F10001: null stores null, a view stores its DataEntity,
                    // and F10002_Id is not written here.
                    F10002Property.SetValue(this.DataEntity, value == null? null: ((DynamicObjectView)value).DataEntity);
                }
            }
            
            /// <summary>
            /// 默认核算维度2
            /// </summary>
            public long F10002_Id
            {
                get
                {
                    return (long)F10002_IdProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    F10002_IdProperty.SetValue(this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// OPCODE string, written directly to the data entity like the other setters of this
            /// class.
            /// </summary>
            public string OPCODE
            {
                get
                {
                    return (string)OPCODEProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    OPCODEProperty.SetValue(this.DataEntity,value);
                }
            }
        }
        
        /// <summary>
        /// 仓库
        /// </summary>
        public class BD_Stock:Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            
            /// <summary>
            /// 内码
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            
            /// <summary>
            /// convert t_BD_Stock data entity object to BD_Stock object 
            /// </summary>
            public BD_Stock( DynamicObject obj):base(obj)
            {
                            
            }
            
            /// <summary>
            /// Registers only Id, with SimplePropertyAttribute(true) and the alias FStockId.
            /// </summary>
            static BD_Stock()
            {
                IdProperty = BD_StockType.RegisterSimpleProperty("Id",typeof(long),null,false,new SimplePropertyAttribute(true){ Alias="FStockId"});
            }
            
            /// <summary>
            /// A null object converts to null, as for the other wrappers.
            /// </summary>
            public static implicit operator BD_Stock(DynamicObject  obj)
            {
                return (null != obj) ? new BD_Stock(obj): null;
            }
            
            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                // Read-only id; this wrapper offers no way to change it.
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                    
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the entries that BD_FLEXVALUESDETAIL references through F10001 and F10002.
        /// Unlike the other referenced records here, its Id is writable.
        /// </summary>
        public class FLEXVALUESENTRY:Kingdee.BOS.Core.Util.NameNumberView
        {
            
            /// <summary>
            /// Id handle, mapped to FEntryID in the static constructor.
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            
            /// <summary>
            /// convert T_BAS_FLEXVALUESENTRY data entity object to FLEXVALUESENTRY object 
            /// </summary>
            public FLEXVALUESENTRY( DynamicObject obj):base(obj)
            {
                            
            }
            
            public FLEXVALUESENTRY(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model,DynamicObject dataEntity):base(model,dataEntity)
            {
            }
            
            static FLEXVALUESENTRY()
            {
                // Uses SimplePropertyAttribute(true), as the Id registrations of the other
                // referenced records do.
                IdProperty = FLEXVALUESENTRYType.RegisterSimpleProperty("Id",typeof(long),null,false,new SimplePropertyAttribute(true){ Alias="FEntryID"});
            }
            
            public static implicit operator FLEXVALUESENTRY(DynamicObject  obj)
            {
                return (null != obj) ? new FLEXVALUESENTRY(obj): null;
            }
            
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Writes the id directly to DataEntity with no key.
                    IdProperty.SetValue(this.DataEntity,value);
                }
            }
        }
        
        /// <summary>
        /// 物料
        /// </summary>
        public class MATERIAL:Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            
            /// <summary>
            /// 内码
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            
            /// <summary>
            /// 物料规格型号
            /// </summary>
            public static readonly DynamicProperty SpecificationProperty;
            
            /// <summary>
            /// convert t_BD_MATERIAL data entity object to MATERIAL object 
            /// </summary>
            public MATERIAL( DynamicObject obj):base(obj)
            {
                            
            }
            
            /// <summary>
            /// Registers Id in FMATERIALID and Specification on MATERIALType; both are read-only on
            /// the wrapper.
            /// </summary>
            static MATERIAL()
            {
                IdProperty = MATERIALType.RegisterSimpleProperty("Id",typeof(long),null,false,new SimplePropertyAttribute(true){ Alias="FMATERIALID"});
                // Specification is a LocaleValue carrying both the alias FSPECIFICATION and
                // DbIgnoreAttribute, like the GroupName fields of the ABC types.
                SpecificationProperty = MATERIALType.RegisterSimpleProperty("Specification",typeof(Kingdee.BOS.LocaleValue),null,false,new SimplePropertyAttribute(){ Alias="FSPECIFICATION"},new DbIgnoreAttribute());
            }
            
            public static implicit operator MATERIAL(DynamicObject  obj)
            {
                return (null != obj) ? new MATERIAL(obj): null;
            }
            
            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                    
                }
            }
            
            /// <summary>
            /// 物料规格型号
            /// </summary>
            public Kingdee.BOS.LocaleValue Specification
            {
                get
                {
                    // The cast expects a LocaleValue, matching the type used at registration.
                    return (Kingdee.BOS.LocaleValue)SpecificationProperty.GetValue(this.DataEntity);
                    
                }
            }
        }
        
        /// <summary>
        /// 物料ABC分类方案
        /// </summary>
        public class MaterialABCGroup:Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            
            /// <summary>
            /// 内码
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            
            /// <summary>
            /// Collection property named MaterialABCGroupEntry whose items are
            /// MaterialABCGroupEntryType objects.
            /// </summary>
            public static readonly DynamicProperty MaterialABCGroupEntryListProperty;
            
            /// <summary>
            /// Cache for the typed entry list, null until first read and reused afterwards.
            /// </summary>
            private DynamicObjectViewCollection<STK_CYCLECOUNTPLAN.MaterialABCGroupEntry> _MaterialABCGroupEntryList;
    
            /// <summary>
            /// convert t_STK_MaterialABCGroup data entity object to MaterialABCGroup object 
            /// </summary>
            public MaterialABCGroup( DynamicObject obj):base(obj)
            {
                            
            }
            
            /// <summary>
            /// Registers Id, aliased FID, and the entry collection on MaterialABCGroupType.
            /// </summary>
            static MaterialABCGroup()
            {
                IdProperty = MaterialABCGroupType.RegisterSimpleProperty("Id",typeof(long),null,false,new SimplePropertyAttribute(true){ Alias="FID"});
                MaterialABCGroupEntryListProperty = MaterialABCGroupType.RegisterCollectionProperty("MaterialABCGroupEntry", MaterialABCGroupEntryType, null);
            }
            
            public static implicit operator MaterialABCGroup(DynamicObject  obj)
            {
                return (null != obj) ? new MaterialABCGroup(obj): null;
            }
            
            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                    
                }
            }
            
            /// <summary>
            /// Typed view over the entries of this ABC group.
            /// </summary>
            public DynamicObjectViewCollection<STK_CYCLECOUNTPLAN.MaterialABCGroupEntry> MaterialABCGroupEntryList
            {
                get
                {
                    // Built once from the collection held by the group. Unlike the plan's row
                    // lists, it uses the plain DynamicObjectViewCollection with no model and no
                    // entry key; this class has no model constructor either.
                    this._MaterialABCGroupEntryList = this._MaterialABCGroupEntryList ?? new DynamicObjectViewCollection<STK_CYCLECOUNTPLAN.MaterialABCGroupEntry>((DynamicObjectCollection)(MaterialABCGroupEntryListProperty.GetValue(this.DataEntity)));
                    return this._MaterialABCGroupEntryList;
                }
            }
        }
        
        /// <summary>
        /// 物料ABC分类方案分录
        /// </summary>
        public class MaterialABCGroupEntry:IdView
        {
            
            /// <summary>
            /// 控制公差
            /// </summary>
            public static readonly DynamicProperty ControlTolProperty;
            
            /// <summary>
            /// 盘盈公差
            /// </summary>
            public static readonly DynamicProperty GainTolProperty;
            
            /// <summary>
            /// 名称
            /// </summary>
            public static readonly DynamicProperty GroupNameProperty;
            
            /// <summary>
            /// 物料分组代码
            /// </summary>
            public static readonly DynamicProperty GroupNoProperty;
            
            /// <summary>
            /// 盘亏公差
            /// </summary>
            public static readonly DynamicProperty LossTolProperty;
            
            /// <summary>
            /// 序号
            /// </summary>
            public static readonly DynamicProperty SeqProperty;
            
            /// <summary>
            /// 年盘点次数
            /// </summary>
            public static readonly DynamicProperty TimesPYearProperty;
            
            /// <summary>
            /// convert t_STK_MaterialABCGroupEty data entity object to MaterialABCGroupEntry object 
            /// </summary>
            public MaterialABCGroupEntry( DynamicObject obj):base(obj)
            {
                            
            }
            
            /// <summary>
            /// All seven properties here are read-only on the wrapper. The tolerances are decimals,
            /// ControlTol is a fixed-length string flag, and TimesPYear is a long.
            /// </summary>
            static MaterialABCGroupEntry()
            {
                // Flag stored as a fixed-length string in FCONTROLTOL.
                ControlTolProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("ControlTol",typeof(bool),null,false,new SimplePropertyAttribute(){ Alias="FCONTROLTOL", DbType=System.Data.DbType.StringFixedLength});
                GainTolProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("GainTol",typeof(decimal),null,false,new SimplePropertyAttribute(){ Alias="FGAINTOL"});
                // GroupName is a LocaleValue carrying the alias FNAME and DbIgnoreAttribute.
                GroupNameProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("GroupName",typeof(Kingdee.BOS.LocaleValue),null,false,new SimplePropertyAttribute(){ Alias="FNAME"},new DbIgnoreAttribute());
                GroupNoProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("GroupNo",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FGROUPNO"});
                LossTolProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("LossTol",typeof(decimal),null,false,new SimplePropertyAttribute(){ Alias="FLOSSTOL"});
                // Seq is an int aliased FSeq.
                SeqProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("Seq",typeof(int),null,false,new SimplePropertyAttribute(){ Alias="FSeq"});
                TimesPYearProperty = MaterialABCGroupEntryType.RegisterSimpleProperty("TimesPYear",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FTIMESPYEAR"});
            }
            
            /// <summary>
            /// A null object converts to null; any other object gets a new wrapper.
            /// </summary>
            public static implicit operator MaterialABCGroupEntry(DynamicObject  obj)
            {
                return (null != obj) ? new MaterialABCGroupEntry(obj): null;
            }
            
            /// <summary>
            /// 控制公差
            /// </summary>
            public bool ControlTol
            {
                get
                {
                    return (bool)ControlTolProperty.GetValue(this.DataEntity);
                    
                }
            }
            
            /// <summary>
            /// 盘盈公差
            /// </summary>
            public decimal GainTol
            {
                get
                {
                    // The cast expects a boxed decimal, matching the registration.
                    return (decimal)GainTolProperty.GetValue(this.DataEntity);
                    
                }
            }
            
            /// <summary>
            /// 名称
            /// </summary>
            public Kingdee.BOS.LocaleValue GroupName
            {
                get
                {
                    return (Kingdee.BOS.LocaleValue)GroupNameProperty.GetValue(this.DataEntity);
                    
                }
            }
            
            /// <summary>
            /// 物料分组代码
            /// </summary>
            public string GroupNo
            {
                get
                {
                    return (string)GroupNoProperty.GetValue(this.DataEntity);
                    
                }
            }
            
            /// <summary>
            /// 盘亏公差
            /// </summary>
            public decimal LossTol
            {
                get
                {
                    return (decimal)LossTolProperty.GetValue(this.DataEntity);
                    
                }
            }
            
            /// <summary>
            /// 序号
            /// </summary>
            public int Seq
            {
                get
                {
                    return (int)SeqProperty.GetValue(this.DataEntity);
                    
                }
            }
            
            /// <summary>
            /// 年盘点次数
            /// </summary>
            public long TimesPYear
            {
                get
                {
                    return (long)TimesPYearProperty.GetValue(this.DataEntity);
                    
                }
            }
        }
        
        /// <summary>
        /// 组织
        /// </summary>
        public class Organization:Kingdee.BOS.Core.Util.NameNumberView
        {
            
            /// <summary>
            /// 组织内码
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            
            /// <summary>
            /// convert T_ORG_Organizations data entity object to Organization object 
            /// </summary>
            public Organization( DynamicObject obj):base(obj)
            {
                            
            }
            
            static Organization()
            {
                IdProperty = OrganizationType.RegisterSimpleProperty("Id",typeof(long),null,false,new SimplePropertyAttribute(true){ Alias="FOrgID"});
            }
            
            public static implicit operator Organization(DynamicObject  obj)
            {
                return (null != obj) ? new Organization(obj): null;
            }
            
            /// <summary>
            /// 组织内码
            /// </summary>
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                    
                }
            }
        }
        
        /// <summary>
        /// ABC class row of the plan. It holds the same tolerance, group and times-per-year fields
        /// as MaterialABCGroupEntry plus Percent, GropuNote and a string GroupEntryId, and all of
        /// them are writable.
        /// </summary>
        public class STK_CYCLECOUNTPLANABC:IdView
        {
            
            /// <summary>
            /// 控制公差
            /// </summary>
            public static readonly DynamicProperty ControlTolProperty;
            
            /// <summary>
            /// FGAINTOL
            /// </summary>
            public static readonly DynamicProperty GainTolProperty;
            
            /// <summary>
            /// Handle for the row note, mapped to FNOTE.
            /// </summary>
            public static readonly DynamicProperty GropuNoteProperty;
            
            /// <summary>
            /// 分类体系分录内码
            /// </summary>
            public static readonly DynamicProperty GroupEntryIdProperty;
            
            /// <summary>
            /// 分组名称
            /// </summary>
            public static readonly DynamicProperty GroupNameProperty;
            
            /// <summary>
            /// 分组代码
            /// </summary>
            public static readonly DynamicProperty GroupNoProperty;
            
            /// <summary>
            /// FLOSSTOL
            /// </summary>
            public static readonly DynamicProperty LossTolProperty;
            
            /// <summary>
            /// Handle for a decimal in FPERCENT. No range is enforced here, so a value such as 150
            /// or -5 is accepted as is.
            /// </summary>
            public static readonly DynamicProperty PercentProperty;
            
            /// <summary>
            /// Row sequence as an int in FSEQ.
            /// </summary>
            public static readonly DynamicProperty SeqProperty;
            
            /// <summary>
            /// 年盘点次数
            /// </summary>
            public static readonly DynamicProperty TimesPYearProperty;
            
            /// <summary>
            /// convert T_STK_CYCLECOUNTPLANABC data entity object to STK_CYCLECOUNTPLANABC object 
            /// </summary>
            public STK_CYCLECOUNTPLANABC( DynamicObject obj):base(obj)
            {
                            
            }
            
            /// <summary>
            /// Model-bound constructor; the row views built by the header list getters can pass
            /// their model here.
            /// </summary>
            public STK_CYCLECOUNTPLANABC(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model,DynamicObject dataEntity):base(model,dataEntity)
            {
            }
            
            /// <summary>
            /// Registers ten properties on STK_CYCLECOUNTPLANABCType.
            /// </summary>
            static STK_CYCLECOUNTPLANABC()
            {
                ControlTolProperty = STK_CYCLECOUNTPLANABCType.RegisterSimpleProperty("ControlTol",typeof(bool),null,false,new SimplePropertyAttribute(){ Alias="FCONTROLTOL", DbType=System.Data.DbType.StringFixedLength});
                GainTolProperty = STK_CYCLECOUNTPLANABCType.RegisterSimpleProperty("GainTol",typeof(decimal),null,false,new SimplePropertyAttribute(){ Alias="FGAINTOL"});
                // GropuNote maps to the column FNOTE, while its setter passes the key FGropuNote;
                // the alias and the key are separate strings.
                GropuNoteProperty = STK_CYCLECOUNTPLANABCType.RegisterSimpleProperty("GropuNote",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FNOTE"});
                // GroupEntryId is registered as a string, not as a long like the other ids in this
                // file.
                GroupEntryIdProperty = STK_CYCLECOUNTPLANABCType.RegisterSimpleProperty("GroupEntryId",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FGROUPENTRYID"});
                // GroupName is a LocaleValue carrying DbIgnoreAttribute, and it still has a setter
                // that goes through the base SetValue with the key FGroupName.
                GroupNameProperty = STK_CYCLECOUNTPLANABCType.RegisterSimpleProperty("GroupName",typeof(Kingdee.BOS.LocaleValue),null,false,new SimplePropertyAttribute(){ Alias="FNAME"},new DbIgnoreAttribute());
                GroupNoProperty = STK_CYCLECOUNTPLANABCType.RegisterSimpleProperty("GroupNo",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FGROUPNO"});
                LossTolProperty = STK_CYCLECOUNTPLANABCType.RegisterSimpleProperty("LossTol",typeof(decimal),null,false,new SimplePropertyAttribute(){ Alias="FLOSSTOL"});
                // Percent is a decimal in FPERCENT with no default or range given at registration.
                PercentProperty = STK_CYCLECOUNTPLANABCType.RegisterSimpleProperty("Percent",typeof(decimal),null,false,new SimplePropertyAttribute(){ Alias="FPERCENT"});
                SeqProperty = STK_CYCLECOUNTPLANABCType.RegisterSimpleProperty("Seq",typeof(int),null,false,new SimplePropertyAttribute(){ Alias="FSEQ"});
                TimesPYearProperty = STK_CYCLECOUNTPLANABCType.RegisterSimpleProperty("TimesPYear",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FTIMESPYEAR"});
            }
            
            public static implicit operator STK_CYCLECOUNTPLANABC(DynamicObject  obj)
            {
                return (null != obj) ? new STK_CYCLECOUNTPLANABC(obj): null;
            }
            
            /// <summary>
            /// 控制公差
            /// </summary>
            public bool ControlTol
            {
                get
                {
                    return (bool)ControlTolProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Passes the key FControlTol to the base SetValue.
                    this.SetValue(ControlTolProperty,"FControlTol", this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// FGAINTOL
            /// </summary>
            public decimal GainTol
            {
                get
                {
                    return (decimal)GainTolProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    this.SetValue(GainTolProperty,"FGainTol", this.DataEntity,value);
                }
            }
            
            public string GropuNote
            {
                get
                {
                    return (string)GropuNoteProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Passes the key FGropuNote, which differs from the column alias FNOTE.
                    this.SetValue(GropuNoteProperty,"FGropuNote", this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// 分类体系分录内码
            /// </summary>
            public string GroupEntryId
            {
                get
                {
                    return (string)GroupEntryIdProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    this.SetValue(GroupEntryIdProperty,"FGroupEntryId", this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// 分组名称
            /// </summary>
            public Kingdee.BOS.LocaleValue GroupName
            {
                get
                {
                    return (Kingdee.BOS.LocaleValue)GroupNameProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Writes through the base SetValue with the key FGroupName; the value is a
                    // LocaleValue rather than a plain string.
                    this.SetValue(GroupNameProperty,"FGroupName", this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// 分组代码
            /// </summary>
            public string GroupNo
            {
                get
                {
                    return (string)GroupNoProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    this.SetValue(GroupNoProperty,"FGroupNo", this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// FLOSSTOL
            /// </summary>
            public decimal LossTol
            {
                get
                {
                    return (decimal)LossTolProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    this.SetValue(LossTolProperty,"FLossTol", this.DataEntity,value);
                }
            }
            
            public decimal Percent
            {
                get
                {
                    return (decimal)PercentProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Passes any decimal through with the key FPercent; no range or rounding is
                    // applied here.
                    this.SetValue(PercentProperty,"FPercent", this.DataEntity,value);
                }
            }
            
            public int Seq
            {
                get
                {
                    return (int)SeqProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Writes Seq straight to the data entity without a key, unlike every other
                    // setter of this row.
                    SeqProperty.SetValue(this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// 年盘点次数
            /// </summary>
            public long TimesPYear
            {
                get
                {
                    return (long)TimesPYearProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Passes the key FTimesPYear; any long is accepted, including zero.
                    this.SetValue(TimesPYearProperty,"FTimesPYear", this.DataEntity,value);
                }
            }
        }
        
        /// <summary>
        /// Material row of the plan: a material reference with its own tolerances, group number,
        /// group name and note.
        /// </summary>
        public class STK_CYCLECOUNTPLANMAT:IdView
        {
            
            /// <summary>
            /// Handle for the group number string in FGROUPNUMBER.
            /// </summary>
            public static readonly DynamicProperty GroupNumberProperty;
            
            public static readonly DynamicProperty MatControlTolProperty;
            
            /// <summary>
            /// Material reference typed by MATERIALType and marked DbIgnoreAttribute; the column
            /// FMATERIALID belongs to MaterialId_IdProperty.
            /// </summary>
            public static readonly DynamicProperty MaterialIdProperty;
            
            public static readonly DynamicProperty MaterialId_IdProperty;
            
            public static readonly DynamicProperty MatGainTolProperty;
            
            public static readonly DynamicProperty MatGroupNameProperty;
            
            public static readonly DynamicProperty MatLossTolProperty;
            
            public static readonly DynamicProperty MatNoteProperty;
            
            public static readonly DynamicProperty SeqProperty;
            
            /// <summary>
            /// convert T_STK_CYCLECOUNTPLANMAT data entity object to STK_CYCLECOUNTPLANMAT object 
            /// </summary>
            public STK_CYCLECOUNTPLANMAT( DynamicObject obj):base(obj)
            {
                            
            }
            
            /// <summary>
            /// Model-bound constructor, as for the ABC row.
            /// </summary>
            public STK_CYCLECOUNTPLANMAT(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model,DynamicObject dataEntity):base(model,dataEntity)
            {
            }
            
            /// <summary>
            /// Registers nine properties. The Mat-prefixed names map to unprefixed columns
            /// FCONTROLTOL, FGAINTOL, FNAME, FLOSSTOL and FNOTE in T_STK_CYCLECOUNTPLANMAT.
            /// </summary>
            static STK_CYCLECOUNTPLANMAT()
            {
                GroupNumberProperty = STK_CYCLECOUNTPLANMATType.RegisterSimpleProperty("GroupNumber",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FGROUPNUMBER"});
                // Flag stored as a fixed-length string, like the other bool fields in this file.
                MatControlTolProperty = STK_CYCLECOUNTPLANMATType.RegisterSimpleProperty("MatControlTol",typeof(bool),null,false,new SimplePropertyAttribute(){ Alias="FCONTROLTOL", DbType=System.Data.DbType.StringFixedLength});
                MaterialIdProperty = STK_CYCLECOUNTPLANMATType.RegisterComplexProperty("MaterialId", MATERIALType,false, new DbIgnoreAttribute());
                MaterialId_IdProperty = STK_CYCLECOUNTPLANMATType.RegisterSimpleProperty("MaterialId_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FMATERIALID"});
                MatGainTolProperty = STK_CYCLECOUNTPLANMATType.RegisterSimpleProperty("MatGainTol",typeof(decimal),null,false,new SimplePropertyAttribute(){ Alias="FGAINTOL"});
                // MatGroupName is a LocaleValue carrying the alias FNAME and DbIgnoreAttribute,
                // matching GroupName on the ABC row.
                MatGroupNameProperty = STK_CYCLECOUNTPLANMATType.RegisterSimpleProperty("MatGroupName",typeof(Kingdee.BOS.LocaleValue),null,false,new SimplePropertyAttribute(){ Alias="FNAME"},new DbIgnoreAttribute());
                MatLossTolProperty = STK_CYCLECOUNTPLANMATType.RegisterSimpleProperty("MatLossTol",typeof(decimal),null,false,new SimplePropertyAttribute(){ Alias="FLOSSTOL"});
                MatNoteProperty = STK_CYCLECOUNTPLANMATType.RegisterSimpleProperty("MatNote",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FNOTE"});
                SeqProperty = STK_CYCLECOUNTPLANMATType.RegisterSimpleProperty("Seq",typeof(int),null,false,new SimplePropertyAttribute(){ Alias="FSEQ"});
            }
            
            public static implicit operator STK_CYCLECOUNTPLANMAT(DynamicObject  obj)
            {
                return (null != obj) ? new STK_CYCLECOUNTPLANMAT(obj): null;
            }
            
            public string GroupNumber
            {
                get
                {
                    return (string)GroupNumberProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    this.SetValue(GroupNumberProperty,"FGroupNumber", this.DataEntity,value);
                }
            }
            
            public bool MatControlTol
            {
                get
                {
                    return (bool)MatControlTolProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Passes the key FMatControlTol, not the column name FCONTROLTOL.
                    this.SetValue(MatControlTolProperty,"FMatControlTol", this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// Read-only material reference; MaterialId_Id is the writable id.
            /// </summary>
            public STK_CYCLECOUNTPLAN.MATERIAL MaterialId
            {
                get
                {
                    return (STK_CYCLECOUNTPLAN.MATERIAL)(DynamicObject)MaterialIdProperty.GetValue(this.DataEntity);
                    
                }
            }
            
            /// <summary>
            /// Material id in FMATERIALID, written with the key FMaterialId.
            /// </summary>
            public long MaterialId_Id
            {
                get
                {
                    return (long)MaterialId_IdProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    this.SetValue(MaterialId_IdProperty,"FMaterialId", this.DataEntity,value);
                }
            }
            
            public decimal MatGainTol
            {
                get
                {
                    return (decimal)MatGainTolProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Passes the key FMatGainTol with the decimal value.
                    this.SetValue(MatGainTolProperty,"FMatGainTol", this.DataEntity,value);
                }
            }
            
            public Kingdee.BOS.LocaleValue MatGroupName
            {
                get
                {
                    return (Kingdee.BOS.LocaleValue)MatGroupNameProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    this.SetValue(MatGroupNameProperty,"FMatGroupName", this.DataEntity,value);
                }
            }
            
            public decimal MatLossTol
            {
                get
                {
                    return (decimal)MatLossTolProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    this.SetValue(MatLossTolProperty,"FMatLossTol", this.DataEntity,value);
                }
            }
            
            public string MatNote
            {
                get
                {
                    return (string)MatNoteProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Passes the key FMatNote; the column alias is FNOTE.
                    this.SetValue(MatNoteProperty,"FMatNote", this.DataEntity,value);
                }
            }
            
            public int Seq
            {
                get
                {
                    return (int)SeqProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Writes Seq directly, without a key, like the Seq setters of the other row
                    // types.
                    SeqProperty.SetValue(this.DataEntity,value);
                }
            }
        }
        
        /// <summary>
        /// Warehouse row of the plan: a warehouse reference, a location reference to
        /// BD_FLEXVALUESDETAIL, a sequence and a note.
        /// </summary>
        public class STK_CYCLECOUNTPLANSTOCK:IdView
        {
            
            /// <summary>
            /// Row sequence as an int in FSEQ.
            /// </summary>
            public static readonly DynamicProperty SeqProperty;
            
            /// <summary>
            /// Warehouse reference typed by BD_StockType and marked DbIgnoreAttribute; the column
            /// FSTOCKID belongs to StockId_IdProperty.
            /// </summary>
            public static readonly DynamicProperty StockIdProperty;
            
            public static readonly DynamicProperty StockId_IdProperty;
            
            /// <summary>
            /// Location reference typed by BD_FLEXVALUESDETAILType and marked DbIgnoreAttribute;
            /// the column FSTOCKLOCID belongs to StockLocId_IdProperty.
            /// </summary>
            public static readonly DynamicProperty StockLocIdProperty;
            
            public static readonly DynamicProperty StockLocId_IdProperty;
            
            public static readonly DynamicProperty StockNoteProperty;
            
            /// <summary>
            /// convert T_STK_CYCLECOUNTPLANSTOCK data entity object to STK_CYCLECOUNTPLANSTOCK object 
            /// </summary>
            public STK_CYCLECOUNTPLANSTOCK( DynamicObject obj):base(obj)
            {
                            
            }
            
            public STK_CYCLECOUNTPLANSTOCK(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model,DynamicObject dataEntity):base(model,dataEntity)
            {
            }
            
            /// <summary>
            /// Registers six properties on STK_CYCLECOUNTPLANSTOCKType.
            /// </summary>
            static STK_CYCLECOUNTPLANSTOCK()
            {
                SeqProperty = STK_CYCLECOUNTPLANSTOCKType.RegisterSimpleProperty("Seq",typeof(int),null,false,new SimplePropertyAttribute(){ Alias="FSEQ"});
                StockIdProperty = STK_CYCLECOUNTPLANSTOCKType.RegisterComplexProperty("StockId", BD_StockType,false, new DbIgnoreAttribute());
                StockId_IdProperty = STK_CYCLECOUNTPLANSTOCKType.RegisterSimpleProperty("StockId_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FSTOCKID"});
                StockLocIdProperty = STK_CYCLECOUNTPLANSTOCKType.RegisterComplexProperty("StockLocId", BD_FLEXVALUESDETAILType,false, new DbIgnoreAttribute());
                StockLocId_IdProperty = STK_CYCLECOUNTPLANSTOCKType.RegisterSimpleProperty("StockLocId_Id",typeof(long),null,false,new SimplePropertyAttribute(){ Alias="FSTOCKLOCID"});
                // StockNote maps to FNOTE, and its setter passes the key FStockNote.
                StockNoteProperty = STK_CYCLECOUNTPLANSTOCKType.RegisterSimpleProperty("StockNote",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FNOTE"});
            }
            
            public static implicit operator STK_CYCLECOUNTPLANSTOCK(DynamicObject  obj)
            {
                return (null != obj) ? new STK_CYCLECOUNTPLANSTOCK(obj): null;
            }
            
            public int Seq
            {
                get
                {
                    return (int)SeqProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Writes Seq directly to the data entity with no key.
                    SeqProperty.SetValue(this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// Read-only warehouse reference; StockId_Id is the writable id.
            /// </summary>
            public STK_CYCLECOUNTPLAN.BD_Stock StockId
            {
                get
                {
                    return (STK_CYCLECOUNTPLAN.BD_Stock)(DynamicObject)StockIdProperty.GetValue(this.DataEntity);
                    
                }
            }
            
            public long StockId_Id
            {
                get
                {
                    return (long)StockId_IdProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Passes the key FStockId with the id to the base SetValue.
                    this.SetValue(StockId_IdProperty,"FStockId", this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// Location reference; unlike StockId, it has a setter.
            /// </summary>
            public STK_CYCLECOUNTPLAN.BD_FLEXVALUESDETAIL StockLocId
            {
                get
                {
                    return (STK_CYCLECOUNTPLAN.BD_FLEXVALUESDETAIL)(DynamicObject)StockLocIdProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    // Stores the view's DataEntity, or null when given null; this setter does not
                    // write StockLocId_Id.
                    StockLocIdProperty.SetValue(this.DataEntity, value == null? null: ((DynamicObjectView)value).DataEntity);
                }
            }
            
            /// <summary>
            /// Location id in FSTOCKLOCID, written with the key FStockLocId.
            /// </summary>
            public long StockLocId_Id
            {
                get
                {
                    return (long)StockLocId_IdProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    this.SetValue(StockLocId_IdProperty,"FStockLocId", this.DataEntity,value);
                }
            }
            
            /// <summary>
            /// Row note, written through the base SetValue with the key FStockNote.
            /// </summary>
            public string StockNote
            {
                get
                {
                    return (string)StockNoteProperty.GetValue(this.DataEntity);
                    
                }
                set
                {
                    this.SetValue(StockNoteProperty,"FStockNote", this.DataEntity,value);
                }
            }
        }
        
        /// <summary>
        /// 用户
        /// </summary>
        public class User:IdView
        {
            
            /// <summary>
            /// 用户名称
            /// </summary>
            public static readonly DynamicProperty NameProperty;
            
            /// <summary>
            /// convert T_SEC_user data entity object to User object 
            /// </summary>
            public User( DynamicObject obj):base(obj)
            {
                            
            }
            
            static User()
            {
                // Registers Name on UserType, aliased FNAME; it is the only property this class
                // adds.
                NameProperty = UserType.RegisterSimpleProperty("Name",typeof(string),null,false,new SimplePropertyAttribute(){ Alias="FNAME"});
            }
            
            /// <summary>
            /// A null object converts to null; any other object gets a new wrapper.
            /// </summary>
            public static implicit operator User(DynamicObject  obj)
            {
                return (null != obj) ? new User(obj): null;
            }
            
            /// <summary>
            /// 用户名称
            /// </summary>
            public string Name
            {
                get
                {
                    // Read-only user name; this wrapper has no setter for it.
                    return (string)NameProperty.GetValue(this.DataEntity);
                    
                }
            }
        }
    }
}
