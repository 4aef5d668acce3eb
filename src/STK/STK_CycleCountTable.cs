/*
 * Gives typed access to a cycle-count sheet held as DynamicObject data: the header, its count
 * lines and filter rules, and the user, organisation, warehouse, material and location records
 * they point to. Static DynamicObjectType fields describe each entity and its table alias. Static
 * DynamicProperty fields register each field on those types during class initialization, in
 * textual order, so a type field must stay above the properties registered on it. Nested classes
 * register onto the outer class's protected types. Each wrapper keeps its DynamicObject as
 * DataEntity and reads by casting Property.GetValue. A reference is stored as a DbIgnore complex
 * property paired with a long _Id property mapped to a column.
 */
using System;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    /// <summary>
    /// 盘点表
    /// </summary>
    public class STK_CycleCountTable:IdView
    {
        #region 静态变量
        /// <summary>
        /// 实体元数据
        /// </summary>
        protected readonly static DynamicObjectType BillHeadType = new DynamicObjectType("BillHead", 
            IdView.IdViewType, 
            null, 
            DataEntityTypeFlag.None, 
            new DataEntityTypeAttribute() { Alias="T_STK_CYCLECOUNTTABLE" });

        /// <summary>
        /// 实体元数据
        /// </summary>
        protected readonly static DynamicObjectType BD_FLEXVALUESDETAILType = new DynamicObjectType("BD_FLEXVALUESDETAIL", 
            IdView.IdViewType, 
            null, 
            DataEntityTypeFlag.None, 
            new DataEntityTypeAttribute() { Alias="T_BAS_FLEXVALUESDETAIL" });

        /// <summary>
        /// 实体元数据
        /// </summary>
        protected readonly static DynamicObjectType BD_StockType = new DynamicObjectType("BD_Stock", 
            NameNumberMasterIdView.NameNumberMasterIdViewType, 
            null, 
            DataEntityTypeFlag.None, 
            new DataEntityTypeAttribute() { Alias="t_BD_Stock" });

        /// <summary>
        /// 实体元数据
        /// </summary>
        protected readonly static DynamicObjectType FCycleCountTableEntityType = new DynamicObjectType("FCycleCountTableEntity", 
            IdView.IdViewType, 
            null, 
            DataEntityTypeFlag.None, 
            new DataEntityTypeAttribute() { Alias="T_STK_CYCLECOUNTTABLEITEM" });

        /// <summary>
        /// 实体元数据
        /// </summary>
        protected readonly static DynamicObjectType FLEXVALUESENTRYType = new DynamicObjectType("FLEXVALUESENTRY", 
            NameNumberView.NameNumberViewType, 
            null, 
            DataEntityTypeFlag.None, 
            new DataEntityTypeAttribute() { Alias="T_BAS_FLEXVALUESENTRY" });

        /// <summary>
        /// 实体元数据
        /// </summary>
        protected readonly static DynamicObjectType MATERIALType = new DynamicObjectType("MATERIAL", 
            NameNumberMasterIdView.NameNumberMasterIdViewType, 
            null, 
            DataEntityTypeFlag.None, 
            new DataEntityTypeAttribute() { Alias="T_BD_MATERIAL" });

        /// <summary>
        /// 实体元数据
        /// </summary>
        protected readonly static DynamicObjectType MaterialBaseType = new DynamicObjectType("MaterialBase", 
            IdView.IdViewType, 
            null, 
            DataEntityTypeFlag.None, 
            new DataEntityTypeAttribute() { Alias="t_BD_MaterialBase" });

        /// <summary>
        /// 实体元数据
        /// </summary>
        protected readonly static DynamicObjectType OrganizationType = new DynamicObjectType("Organization", 
            NameNumberView.NameNumberViewType, 
            null, 
            DataEntityTypeFlag.None, 
            new DataEntityTypeAttribute() { Alias="T_ORG_Organizations" });

        /// <summary>
        /// 实体元数据
        /// </summary>
        protected readonly static DynamicObjectType STK_CYCLECOUNTTABLESEPBType = new DynamicObjectType("STK_CYCLECOUNTTABLESEPB", 
            IdView.IdViewType, 
            null, 
            DataEntityTypeFlag.None, 
            new DataEntityTypeAttribute() { Alias="T_STK_CYCLECOUNTTABLESEPB" });

        /// <summary>
        /// 实体元数据
        /// </summary>
        protected readonly static DynamicObjectType UserType = new DynamicObjectType("User", 
            IdView.IdViewType, 
            null, 
            DataEntityTypeFlag.None, 
            new DataEntityTypeAttribute() { Alias="T_SEC_user" });

        /// <summary>
        /// 是否允许选择可用于新建且未执行的物料
        /// </summary>
        public readonly static DynamicProperty AllowAddMaterialProperty = 
            BillHeadType.RegisterSimpleProperty(
                "AllowAddMaterial", 
                typeof(bool), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FALLOWPROCADDMATERIAL"
                    ,DbType=System.Data.DbType.StringFixedLength
                });

        /// <summary>
        /// 审核日期
        /// </summary>
        public readonly static DynamicProperty ApproveDateProperty = 
            BillHeadType.RegisterSimpleProperty(
                "ApproveDate", 
                typeof(Nullable<DateTime>), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FAPPROVEDATE"
                });

        /// <summary>
        /// 审核人
        /// </summary>
        public readonly static DynamicProperty ApproverIdProperty = 
            BillHeadType.RegisterComplexProperty(
                "ApproverId", 
                UserType,
                false,
                new DbIgnoreAttribute());

        /// <summary>
        /// 审核人
        /// </summary>
        public readonly static DynamicProperty ApproverId_IdProperty = 
            BillHeadType.RegisterSimpleProperty(
                "ApproverId_Id", 
                typeof(long), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FAPPROVERID"
                });

        /// <summary>
        /// 盘点表编号
        /// </summary>
        public readonly static DynamicProperty BillNoProperty = 
            BillHeadType.RegisterSimpleProperty(
                "BillNo", 
                typeof(String), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FBILLNO"
                });

        /// <summary>
        /// 取消日期
        /// </summary>
        public readonly static DynamicProperty CancelDateProperty = 
            BillHeadType.RegisterSimpleProperty(
                "CancelDate", 
                typeof(Nullable<DateTime>), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FCANCELDATE"
                });

        /// <summary>
        /// 取消人
        /// </summary>
        public readonly static DynamicProperty CancellerIdProperty = 
            BillHeadType.RegisterComplexProperty(
                "CancellerId", 
                UserType,
                false,
                new DbIgnoreAttribute());

        /// <summary>
        /// 取消人
        /// </summary>
        public readonly static DynamicProperty CancellerId_IdProperty = 
            BillHeadType.RegisterSimpleProperty(
                "CancellerId_Id", 
                typeof(long), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FCANCELLERID"
                });

        /// <summary>
        /// 作废状态
        /// </summary>
        public readonly static DynamicProperty CancelStatusProperty = 
            BillHeadType.RegisterSimpleProperty(
                "CancelStatus", 
                typeof(String), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FCANCELSTATUS"
                });

        /// <summary>
        /// 关闭状态
        /// </summary>
        public readonly static DynamicProperty CloseStatusProperty = 
            BillHeadType.RegisterSimpleProperty(
                "CloseStatus", 
                typeof(String), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FCLOSESTATUS"
                });

        /// <summary>
        /// 单据状态
        /// </summary>
        public readonly static DynamicProperty DocumentStatusProperty = 
            BillHeadType.RegisterSimpleProperty(
                "DocumentStatus", 
                typeof(String), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FDOCUMENTSTATUS"
                });

        /// <summary>
        /// 单据类型
        /// </summary>
        public readonly static DynamicProperty FBillTypeIDProperty = 
            BillHeadType.RegisterSimpleProperty(
                "FBillTypeID", 
                typeof(String), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FBILLTYPEID"
                });

        /// <summary>
        /// 创建日期
        /// </summary>
        public readonly static DynamicProperty FCreateDateProperty = 
            BillHeadType.RegisterSimpleProperty(
                "FCreateDate", 
                typeof(Nullable<DateTime>), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FCREATEDATE"
                });

        /// <summary>
        /// 创建人
        /// </summary>
        public readonly static DynamicProperty FCreatorIdProperty = 
            BillHeadType.RegisterComplexProperty(
                "FCreatorId", 
                UserType,
                false,
                new DbIgnoreAttribute());

        /// <summary>
        /// 创建人
        /// </summary>
        public readonly static DynamicProperty FCreatorId_IdProperty = 
            BillHeadType.RegisterSimpleProperty(
                "FCreatorId_Id", 
                typeof(long), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FCREATORID"
                });

        /// <summary>
        /// 盘点表单体
        /// </summary>
        public readonly static DynamicProperty FCycleCountTableEntityListProperty = 
            BillHeadType.RegisterCollectionProperty(
                "FCycleCountTableEntity", 
                FCycleCountTableEntityType, 
                null,
                new object[0]);

        /// <summary>
        /// 日期
        /// </summary>
        public readonly static DynamicProperty FDateProperty = 
            BillHeadType.RegisterSimpleProperty(
                "FDate", 
                typeof(Nullable<DateTime>), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FDATE"
                });

        /// <summary>
        /// 修改人
        /// </summary>
        public readonly static DynamicProperty FModifierIdProperty = 
            BillHeadType.RegisterComplexProperty(
                "FModifierId", 
                UserType,
                false,
                new DbIgnoreAttribute());

        /// <summary>
        /// 修改人
        /// </summary>
        public readonly static DynamicProperty FModifierId_IdProperty = 
            BillHeadType.RegisterSimpleProperty(
                "FModifierId_Id", 
                typeof(long), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FMODIFIERID"
                });

        /// <summary>
        /// 修改日期
        /// </summary>
        public readonly static DynamicProperty FModifyDateProperty = 
            BillHeadType.RegisterSimpleProperty(
                "FModifyDate", 
                typeof(Nullable<DateTime>), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FMODIFYDATE"
                });

        /// <summary>
        /// 备注
        /// </summary>
        public readonly static DynamicProperty NoteProperty = 
            BillHeadType.RegisterSimpleProperty(
                "Note", 
                typeof(String), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FNOTE"
                });

        /// <summary>
        /// 盘点计划ID
        /// </summary>
        public readonly static DynamicProperty PlanIdProperty = 
            BillHeadType.RegisterSimpleProperty(
                "PlanId", 
                typeof(long), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FPLANID"
                });

        /// <summary>
        /// 盘点计划
        /// </summary>
        public readonly static DynamicProperty PlanNameProperty = 
            BillHeadType.RegisterSimpleProperty(
                "PlanName", 
                typeof(String), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FPLANNAME"
                });

        /// <summary>
        /// 盘点计划编号
        /// </summary>
        public readonly static DynamicProperty PlanNumberProperty = 
            BillHeadType.RegisterSimpleProperty(
                "PlanNumber", 
                typeof(String), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FPLANNUMBER"
                });

        /// <summary>
        /// 盘点计划行号
        /// </summary>
        public readonly static DynamicProperty PlanSeqProperty = 
            BillHeadType.RegisterSimpleProperty(
                "PlanSeq", 
                typeof(long), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FPLANSEQ"
                });

        /// <summary>
        /// 条件过滤方案
        /// </summary>
        public readonly static DynamicProperty STK_CYCLECOUNTTABLESEPBListProperty = 
            BillHeadType.RegisterCollectionProperty(
                "STK_CYCLECOUNTTABLESEPB", 
                STK_CYCLECOUNTTABLESEPBType, 
                null,
                new object[0]);

        /// <summary>
        /// 库存组织
        /// </summary>
        public readonly static DynamicProperty StockOrgIdProperty = 
            BillHeadType.RegisterComplexProperty(
                "StockOrgId", 
                OrganizationType,
                false,
                new DbIgnoreAttribute());

        /// <summary>
        /// 库存组织
        /// </summary>
        public readonly static DynamicProperty StockOrgId_IdProperty = 
            BillHeadType.RegisterSimpleProperty(
                "StockOrgId_Id", 
                typeof(long), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FSTOCKORGID"
                });

        /// <summary>
        /// 盘点包含零库存
        /// </summary>
        public readonly static DynamicProperty ZeroStockInCountProperty = 
            BillHeadType.RegisterSimpleProperty(
                "ZeroStockInCount", 
                typeof(bool), 
                null,
                false,
                new SimplePropertyAttribute() {
                    Alias="FZEROSTOCKINCOUNT"
                    ,DbType=System.Data.DbType.StringFixedLength
                });


        #endregion
        
        /// <summary>
        /// Builds the header wrapper from a bare DynamicObject with no form model. The implicit
        /// conversion below uses this constructor, so wrappers made by conversion are never given a
        /// model here.
        /// </summary>
        public STK_CycleCountTable(DynamicObject obj):base(obj){}

        /// <summary>
        /// Also takes the form model. The two child collection views pass this.Model on to
        /// DynamicObjectViewCollection4Model, so this is the constructor through which this class
        /// hands those views a model.
        /// </summary>
        public STK_CycleCountTable(IDynamicFormModel model, DynamicObject dataEntity):base(model, dataEntity){}

        /// <summary>
        /// Lets a DynamicObject be assigned straight to an STK_CycleCountTable variable. Each
        /// conversion builds a new wrapper, so converting the same object twice gives two wrappers,
        /// and each has its own cached collection views.
        /// </summary>
        public static implicit operator STK_CycleCountTable(DynamicObject obj)
        {
            // A null input yields a null wrapper rather than a wrapper around null. For example,
            // STK_CycleCountTable t = (DynamicObject)null leaves t null, so callers test the
            // wrapper itself.
            return obj != null ? new STK_CycleCountTable(obj) : null;
        }

        #region Attribute
        /// <summary>
        /// 是否允许选择可用于新建且未执行的物料
        /// </summary>
        public bool AllowAddMaterial
        {
            // Unboxes the stored value with (Boolean). The field is registered with DbType
            // StringFixedLength, so its column is declared as a fixed-length string while this
            // property exposes a bool.
            get{
                return (Boolean)AllowAddMaterialProperty.GetValue(this.DataEntity);}
            // The key passed to the base SetValue is FAllowAddMaterial, while the registered
            // column alias is FALLOWPROCADDMATERIAL. These are two separate strings, so renaming
            // one leaves the other as it was.
            set{
                this.SetValue(AllowAddMaterialProperty, "FAllowAddMaterial", this.DataEntity, value);}
        }

        /// <summary>
        /// 审核日期
        /// </summary>
        public Nullable<DateTime> ApproveDate
        {
            // Unboxing to Nullable<DateTime> turns a stored null into a null result and a boxed
            // DateTime into one with HasValue true. An empty approval date therefore reads as null
            // instead of failing the cast.
            get{
                return (Nullable<DateTime>)ApproveDateProperty.GetValue(this.DataEntity);}
            // Writes through the base SetValue with key FApproveDate, which differs from the
            // FAPPROVEDATE alias only in letter case.
            set{
                this.SetValue(ApproveDateProperty, "FApproveDate", this.DataEntity, value);}
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public User ApproverId
        {
            get{
                // The inner cast to DynamicObject is what lets User's implicit operator run. A
                // direct cast from object to User would be a plain reference cast, which the
                // stored DynamicObject cannot pass. An empty reference comes back as null through
                // that operator.
                return (User)(DynamicObject)ApproverIdProperty.GetValue(this.DataEntity);}
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public long ApproverId_Id
        {
            // ApproverId has no setter and is marked DbIgnore. This long is the side of the
            // approver reference that is mapped to a column (FAPPROVERID), and it is the only side
            // this wrapper lets callers write.
            get{
                return (long)ApproverId_IdProperty.GetValue(this.DataEntity);}
            // Key FApproverId is the same string as the complex property name ApproverId prefixed
            // with F. The same naming runs through the canceller, creator, modifier and stock
            // organisation pairs.
            set{
                this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);}
        }

        /// <summary>
        /// 盘点表编号
        /// </summary>
        public string BillNo
        {
            // Read with a reference cast to String, so a null stored value passes through as null.
            // The bool, long and int getters in this class unbox instead.
            get{
                return (String)BillNoProperty.GetValue(this.DataEntity);}
            // Key FBillNo against alias FBILLNO. This class does not check whether the number is
            // empty or unique; whatever string is given is handed to SetValue.
            set{
                this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);}
        }

        /// <summary>
        /// 取消日期
        /// </summary>
        public Nullable<DateTime> CancelDate
        {
            // Read with the same nullable unboxing as ApproveDate, so an empty cancel date comes
            // back as null.
            get{
                return (Nullable<DateTime>)CancelDateProperty.GetValue(this.DataEntity);}
            // Key FCancelDate. The date is written separately from CancellerId_Id; no step in this
            // class sets one when the other changes.
            set{
                this.SetValue(CancelDateProperty, "FCancelDate", this.DataEntity, value);}
        }

        /// <summary>
        /// 取消人
        /// </summary>
        public User CancellerId
        {
            get{
                // Resolved through UserType, the same entity type that ApproverId, FCreatorId and
                // FModifierId use. All four references therefore read a User wrapper, which
                // exposes only Name.
                return (User)(DynamicObject)CancellerIdProperty.GetValue(this.DataEntity);}
        }

        /// <summary>
        /// 取消人
        /// </summary>
        public long CancellerId_Id
        {
            // The canceller's user key is held in FCANCELLERID and unboxed with (long). Together
            // with CancelDate, it is the writable side of the cancel record.
            get{
                return (long)CancellerId_IdProperty.GetValue(this.DataEntity);}
            // Key FCancellerId. Changing the referenced user goes only through this setter, since
            // CancellerId itself has no setter.
            set{
                this.SetValue(CancellerId_IdProperty, "FCancellerId", this.DataEntity, value);}
        }

        /// <summary>
        /// 作废状态
        /// </summary>
        public string CancelStatus
        {
            get{
                // The cancel status is a plain string read from FCANCELSTATUS. This class gives no
                // meaning to particular values and returns whatever code is stored.
                return (String)CancelStatusProperty.GetValue(this.DataEntity);}
            set{
                // No value check happens here; any string, including null, is handed to SetValue
                // with key FCancelStatus.
                this.SetValue(CancelStatusProperty, "FCancelStatus", this.DataEntity, value);}
        }

        /// <summary>
        /// 关闭状态
        /// </summary>
        public string CloseStatus
        {
            get{
                // Like CancelStatus, a free string read from FCLOSESTATUS with no translation into
                // a typed value.
                return (String)CloseStatusProperty.GetValue(this.DataEntity);}
            set{
                // Key FCloseStatus. Close and cancel states are independent fields, and nothing in
                // this wrapper keeps them consistent with DocumentStatus.
                this.SetValue(CloseStatusProperty, "FCloseStatus", this.DataEntity, value);}
        }

        /// <summary>
        /// 单据状态
        /// </summary>
        public string DocumentStatus
        {
            get{
                // The document status comes back as the raw string from FDOCUMENTSTATUS.
                // Comparisons against particular codes are left to callers.
                return (String)DocumentStatusProperty.GetValue(this.DataEntity);}
            set{
                // Written through SetValue with key FDocumentStatus. Unlike the audit user fields,
                // it has no paired reference property.
                this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);}
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string FBillTypeID
        {
            get{
                // The bill type is kept as a string in FBILLTYPEID, not as a complex and _Id pair.
                // There is no typed bill-type record to read from the header.
                return (String)FBillTypeIDProperty.GetValue(this.DataEntity);}
            set{
                // Key and registered property name are both FBillTypeID. Here the F prefix sits in
                // the property name itself, unlike BillNo or Note.
                this.SetValue(FBillTypeIDProperty, "FBillTypeID", this.DataEntity, value);}
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public Nullable<DateTime> FCreateDate
        {
            get{
                // The registered name keeps the F prefix (FCreateDate), whereas ApproveDate and
                // CancelDate drop it. Code looking properties up by name must use FCreateDate.
                return (Nullable<DateTime>)FCreateDateProperty.GetValue(this.DataEntity);}
            set{
                // Key FCreateDate matches the registered property name exactly; the alias is
                // FCREATEDATE.
                this.SetValue(FCreateDateProperty, "FCreateDate", this.DataEntity, value);}
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public User FCreatorId
        {
            get{
                // Same two-step cast as the other user references. It returns null when no creator
                // object is attached.
                return (User)(DynamicObject)FCreatorIdProperty.GetValue(this.DataEntity);}
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public long FCreatorId_Id
        {
            get{
                // The creator's user key lives in FCREATORID and is the column-mapped half of the
                // creator reference.
                return (long)FCreatorId_IdProperty.GetValue(this.DataEntity);}
            set{
                // Key FCreatorId is the same string as the name the complex FCreatorId property is
                // registered under. The value itself is stored in FCreatorId_Id.
                this.SetValue(FCreatorId_IdProperty, "FCreatorId", this.DataEntity, value);}
        }

        /// <summary>
        /// 盘点表单体
        /// </summary>
        public DynamicObjectViewCollection<FCycleCountTableEntity> FCycleCountTableEntityList
        {
            get{
                // Built once per wrapper. The first read wraps the DynamicObjectCollection held in
                // the FCycleCountTableEntity property, together with this.Model and the key
                // FEntity, and stores the view. Later reads return that cached view without
                // fetching the collection again, so a collection object swapped into DataEntity
                // afterwards is not seen by this view. The registered property name and the view
                // key FEntity are separate strings.
                _FCycleCountTableEntityList = _FCycleCountTableEntityList ?? new DynamicObjectViewCollection4Model<FCycleCountTableEntity>(this.Model, "FEntity",(DynamicObjectCollection)FCycleCountTableEntityListProperty.GetValue(this.DataEntity));
                return _FCycleCountTableEntityList;}
        }DynamicObjectViewCollection<FCycleCountTableEntity> _FCycleCountTableEntityList;
        /// <summary>
        /// 日期
        /// </summary>
        public Nullable<DateTime> FDate
        {
            get{
                // The sheet date from FDATE, read with nullable unboxing so an empty date is null.
                return (Nullable<DateTime>)FDateProperty.GetValue(this.DataEntity);}
            set{
                // Key FDate equals the registered name; this is one of the header fields whose
                // name carries the F prefix.
                this.SetValue(FDateProperty, "FDate", this.DataEntity, value);}
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public User FModifierId
        {
            get{
                // Same cast chain as ApproverId, giving a User or null for the last modifier.
                return (User)(DynamicObject)FModifierIdProperty.GetValue(this.DataEntity);}
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public long FModifierId_Id
        {
            get{
                // The modifier's user key from FMODIFIERID, unboxed with (long).
                return (long)FModifierId_IdProperty.GetValue(this.DataEntity);}
            set{
                // Key FModifierId is again the complex property's name, matching the creator
                // pattern.
                this.SetValue(FModifierId_IdProperty, "FModifierId", this.DataEntity, value);}
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        public Nullable<DateTime> FModifyDate
        {
            get{
                // The modify date from FMODIFYDATE, null when empty.
                return (Nullable<DateTime>)FModifyDateProperty.GetValue(this.DataEntity);}
            set{
                // Written independently of FModifierId_Id. Setting one does nothing to the other
                // within this class.
                this.SetValue(FModifyDateProperty, "FModifyDate", this.DataEntity, value);}
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note
        {
            get{
                // The header note is in column FNOTE of T_STK_CYCLECOUNTTABLE. The count-line and
                // filter-rule classes also register a property named Note with alias FNOTE, but on
                // their own entity types and tables, so the three never share storage.
                return (String)NoteProperty.GetValue(this.DataEntity);}
            set{
                // Key FHeadNote, whereas the count line's Note uses FNote and the filter rule's
                // Note uses FRuleNote. The keys differ across the three even though the property
                // names match.
                this.SetValue(NoteProperty, "FHeadNote", this.DataEntity, value);}
        }

        /// <summary>
        /// 盘点计划ID
        /// </summary>
        public long PlanId
        {
            get{
                // The plan is kept as loose values on the header: an id in FPLANID plus PlanName,
                // PlanNumber and PlanSeq. No complex property resolves it to a record, so nothing
                // here keeps the four in agreement.
                return (long)PlanIdProperty.GetValue(this.DataEntity);}
            set{
                // Key FPlanId. Changing the id does not touch the name, number or sequence stored
                // beside it.
                this.SetValue(PlanIdProperty, "FPlanId", this.DataEntity, value);}
        }

        /// <summary>
        /// 盘点计划
        /// </summary>
        public string PlanName
        {
            get{
                // The plan name is a copied string in FPLANNAME, read as is.
                return (String)PlanNameProperty.GetValue(this.DataEntity);}
            set{
                // Key FPlanName. This value is not derived from PlanId, so callers set it
                // themselves.
                this.SetValue(PlanNameProperty, "FPlanName", this.DataEntity, value);}
        }

        /// <summary>
        /// 盘点计划编号
        /// </summary>
        public string PlanNumber
        {
            get{
                // The plan number string from FPLANNUMBER, with no lookup behind it.
                return (String)PlanNumberProperty.GetValue(this.DataEntity);}
            set{
                // Key FPlanNumber, written like the other plan fields with no cross-check.
                this.SetValue(PlanNumberProperty, "FPlanNumber", this.DataEntity, value);}
        }

        /// <summary>
        /// 盘点计划行号
        /// </summary>
        public long PlanSeq
        {
            get{
                // PlanSeq is registered as long, while the line-level Seq fields are int. Each
                // getter's cast must match the registered type; for example, (long) applied to a
                // boxed int throws InvalidCastException.
                return (long)PlanSeqProperty.GetValue(this.DataEntity);}
            set{
                // Key FPlanSeq. The value is the plan row number as a long in FPLANSEQ.
                this.SetValue(PlanSeqProperty, "FPlanSeq", this.DataEntity, value);}
        }

        /// <summary>
        /// 条件过滤方案
        /// </summary>
        public DynamicObjectViewCollection<STK_CYCLECOUNTTABLESEPB> STK_CYCLECOUNTTABLESEPBList
        {
            get{
                // Uses the same lazy, cached pattern as FCycleCountTableEntityList, but wraps the
                // STK_CYCLECOUNTTABLESEPB collection with the key FAssignBillEntity. The view is
                // created on first read and reused for the life of this wrapper.
                _STK_CYCLECOUNTTABLESEPBList = _STK_CYCLECOUNTTABLESEPBList ?? new DynamicObjectViewCollection4Model<STK_CYCLECOUNTTABLESEPB>(this.Model, "FAssignBillEntity",(DynamicObjectCollection)STK_CYCLECOUNTTABLESEPBListProperty.GetValue(this.DataEntity));
                return _STK_CYCLECOUNTTABLESEPBList;}
        }DynamicObjectViewCollection<STK_CYCLECOUNTTABLESEPB> _STK_CYCLECOUNTTABLESEPBList;
        /// <summary>
        /// 库存组织
        /// </summary>
        public Organization StockOrgId
        {
            get{
                // Resolved through OrganizationType, which is built on NameNumberViewType, and the
                // Organization wrapper derives from NameNumberView to match. It returns null when
                // no organisation object is attached.
                return (Organization)(DynamicObject)StockOrgIdProperty.GetValue(this.DataEntity);}
        }

        /// <summary>
        /// 库存组织
        /// </summary>
        public long StockOrgId_Id
        {
            get{
                // The stock organisation key from FSTOCKORGID. It is the writable half of the
                // StockOrgId pair.
                return (long)StockOrgId_IdProperty.GetValue(this.DataEntity);}
            set{
                // Key FStockOrgId. StockOrgId has no setter, so this is the only way this wrapper
                // changes the organisation.
                this.SetValue(StockOrgId_IdProperty, "FStockOrgId", this.DataEntity, value);}
        }

        /// <summary>
        /// 盘点包含零库存
        /// </summary>
        public bool ZeroStockInCount
        {
            get{
                // Another bool registered with DbType StringFixedLength, like AllowAddMaterial,
                // and unboxed with (Boolean).
                return (Boolean)ZeroStockInCountProperty.GetValue(this.DataEntity);}
            set{
                // Key FZeroStockInCount matches the FZEROSTOCKINCOUNT alias apart from case.
                this.SetValue(ZeroStockInCountProperty, "FZeroStockInCount", this.DataEntity, value);}
        }
        #endregion
        
        #region 子实体类
        /// <summary>
        /// Record type behind a count line's StockLocId reference, stored in
        /// T_BAS_FLEXVALUESDETAIL. It points at two FLEXVALUESENTRY records through F10001 and
        /// F10002, each with its own id column. Unlike the header, all of its setters write
        /// straight through the property with no field key.
        /// </summary>
        public class BD_FLEXVALUESDETAIL:IdView
        {
            #region 静态变量
            /// <summary>
            /// 分录1
            /// </summary>
            public readonly static DynamicProperty F10001Property = 
                BD_FLEXVALUESDETAILType.RegisterComplexProperty(
                    "F10001", 
                    FLEXVALUESENTRYType, 
                    false,
                    new DbIgnoreAttribute());

            /// <summary>
            /// 分录1
            /// </summary>
            public readonly static DynamicProperty F10001_IdProperty = 
                BD_FLEXVALUESDETAILType.RegisterSimpleProperty(
                    "F10001_Id", 
                    typeof(long), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FF10001"
                    });

            /// <summary>
            /// 分录2
            /// </summary>
            public readonly static DynamicProperty F10002Property = 
                BD_FLEXVALUESDETAILType.RegisterComplexProperty(
                    "F10002", 
                    FLEXVALUESENTRYType, 
                    false,
                    new DbIgnoreAttribute());

            /// <summary>
            /// 分录2
            /// </summary>
            public readonly static DynamicProperty F10002_IdProperty = 
                BD_FLEXVALUESDETAILType.RegisterSimpleProperty(
                    "F10002_Id", 
                    typeof(long), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FF10002"
                    });

            /// <summary>
            /// 时间戳
            /// </summary>
            public readonly static DynamicProperty OPCODEProperty = 
                BD_FLEXVALUESDETAILType.RegisterSimpleProperty(
                    "OPCODE", 
                    typeof(String), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FOPCODE"
                    });


            #endregion
            
            public BD_FLEXVALUESDETAIL(DynamicObject obj):base(obj){}

            /// <summary>
            /// This class has both constructors, as the header and line types do. Read-only
            /// reference records such as BD_Stock have only the DynamicObject one.
            /// </summary>
            public BD_FLEXVALUESDETAIL(IDynamicFormModel model, DynamicObject dataEntity):base(model, dataEntity){}

            public static implicit operator BD_FLEXVALUESDETAIL(DynamicObject obj)
            {
                // Null in gives null out. This is what lets a count line's StockLocId read as null
                // when no location object is attached.
                return obj != null ? new BD_FLEXVALUESDETAIL(obj) : null;
            }

            #region Attribute
            /// <summary>
            /// 分录1
            /// </summary>
            public FLEXVALUESENTRY F10001
            {
                get{
                    // Casts to DynamicObject first so FLEXVALUESENTRY's implicit operator can run,
                    // giving null for an empty reference.
                    return (FLEXVALUESENTRY)(DynamicObject)F10001Property.GetValue(this.DataEntity);}
                set{
                    // Stores value.DataEntity, or null when given null, so callers can clear the
                    // reference. This setter itself does not write F10001_Id.
                    F10001Property.SetValue(this.DataEntity, value==null?null:value.DataEntity);}
            }

            /// <summary>
            /// 分录1
            /// </summary>
            public long F10001_Id
            {
                get{
                    // The id for F10001 from alias FF10001, which is the F10001 name with one more
                    // F in front; F10002 follows the same pattern.
                    return (long)F10001_IdProperty.GetValue(this.DataEntity);}
                set{
                    // Writes the id directly through the property with no key, in line with this
                    // class's other setters.
                    F10001_IdProperty.SetValue(this.DataEntity, value);}
            }

            /// <summary>
            /// 分录2
            /// </summary>
            public FLEXVALUESENTRY F10002
            {
                get{
                    // Same cast chain as F10001, returning the second FLEXVALUESENTRY or null.
                    return (FLEXVALUESENTRY)(DynamicObject)F10002Property.GetValue(this.DataEntity);}
                set{
                    // Like F10001's setter, it stores the wrapped DataEntity or null and leaves
                    // F10002_Id as it was.
                    F10002Property.SetValue(this.DataEntity, value==null?null:value.DataEntity);}
            }

            /// <summary>
            /// 分录2
            /// </summary>
            public long F10002_Id
            {
                get{
                    // The id for F10002 from alias FF10002, unboxed with (long).
                    return (long)F10002_IdProperty.GetValue(this.DataEntity);}
                set{
                    // Written straight through F10002_IdProperty. The paired F10002 object is not
                    // changed by this call.
                    F10002_IdProperty.SetValue(this.DataEntity, value);}
            }

            /// <summary>
            /// 时间戳
            /// </summary>
            public string OPCODE
            {
                get{
                    // A string read from FOPCODE and returned unchanged; nothing else in this
                    // class uses it.
                    return (String)OPCODEProperty.GetValue(this.DataEntity);}
                set{
                    // Written straight through the property with no key, like the rest of this
                    // class.
                    OPCODEProperty.SetValue(this.DataEntity, value);}
            }
            #endregion
            
        }

        /// <summary>
        /// Warehouse record read by a count line's StockId reference. It has only getters and one
        /// constructor, so it serves purely for reading values such as Id and IsOpenLocation.
        /// </summary>
        public class BD_Stock:NameNumberMasterIdView
        {
            #region 静态变量
            /// <summary>
            /// 内码
            /// </summary>
            public readonly static DynamicProperty IdProperty = 
                BD_StockType.RegisterSimpleProperty(
                    "Id", 
                    typeof(long), 
                    null,
                    false,
                    new SimplePropertyAttribute(true) {
                        Alias="FStockId"
                    });

            /// <summary>
            /// 混合存储
            /// </summary>
            public readonly static DynamicProperty IsOpenLocationProperty = 
                BD_StockType.RegisterSimpleProperty(
                    "IsOpenLocation", 
                    typeof(bool), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FISOPENLOCATION"
                        ,DbType=System.Data.DbType.StringFixedLength
                    });


            #endregion
            
            public BD_Stock(DynamicObject obj):base(obj){}

            public static implicit operator BD_Stock(DynamicObject obj)
            {
                // Returns null for a null object, so an empty StockId on a line yields a null
                // BD_Stock.
                return obj != null ? new BD_Stock(obj) : null;
            }

            #region Attribute
            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get{
                    // Read from alias FStockId. Every Id property in this file is registered with
                    // SimplePropertyAttribute(true), and this one has no setter.
                    return (long)IdProperty.GetValue(this.DataEntity);}
            }

            /// <summary>
            /// 混合存储
            /// </summary>
            public bool IsOpenLocation
            {
                get{
                    // A bool registered with DbType StringFixedLength in FISOPENLOCATION, exposed
                    // read-only.
                    return (Boolean)IsOpenLocationProperty.GetValue(this.DataEntity);}
            }
            #endregion
            
        }

        /// <summary>
        /// One count line in T_STK_CYCLECOUNTTABLEITEM, reached through the header's
        /// FCycleCountTableEntityList. It links a material, a warehouse and a location with the
        /// same pair pattern as the header, and adds a note and a row number.
        /// </summary>
        public class FCycleCountTableEntity:IdView
        {
            #region 静态变量
            /// <summary>
            /// 物料
            /// </summary>
            public readonly static DynamicProperty MaterialIdProperty = 
                FCycleCountTableEntityType.RegisterComplexProperty(
                    "MaterialId", 
                    MATERIALType, 
                    false,
                    new DbIgnoreAttribute());

            /// <summary>
            /// 物料
            /// </summary>
            public readonly static DynamicProperty MaterialId_IdProperty = 
                FCycleCountTableEntityType.RegisterSimpleProperty(
                    "MaterialId_Id", 
                    typeof(long), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FMATERIALID"
                    });

            /// <summary>
            /// 备注
            /// </summary>
            public readonly static DynamicProperty NoteProperty = 
                FCycleCountTableEntityType.RegisterSimpleProperty(
                    "Note", 
                    typeof(String), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FNOTE"
                    });

            /// <summary>
            /// 行号
            /// </summary>
            public readonly static DynamicProperty SeqProperty = 
                FCycleCountTableEntityType.RegisterSimpleProperty(
                    "Seq", 
                    typeof(int), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FSeq"
                    });

            /// <summary>
            /// 仓库
            /// </summary>
            public readonly static DynamicProperty StockIdProperty = 
                FCycleCountTableEntityType.RegisterComplexProperty(
                    "StockId", 
                    BD_StockType, 
                    false,
                    new DbIgnoreAttribute());

            /// <summary>
            /// 仓库
            /// </summary>
            public readonly static DynamicProperty StockId_IdProperty = 
                FCycleCountTableEntityType.RegisterSimpleProperty(
                    "StockId_Id", 
                    typeof(long), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FSTOCKID"
                    });

            /// <summary>
            /// 仓位
            /// </summary>
            public readonly static DynamicProperty StockLocIdProperty = 
                FCycleCountTableEntityType.RegisterComplexProperty(
                    "StockLocId", 
                    BD_FLEXVALUESDETAILType, 
                    false,
                    new DbIgnoreAttribute());

            /// <summary>
            /// 仓位
            /// </summary>
            public readonly static DynamicProperty StockLocId_IdProperty = 
                FCycleCountTableEntityType.RegisterSimpleProperty(
                    "StockLocId_Id", 
                    typeof(long), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FSTOCKLOCID"
                    });


            #endregion
            
            public FCycleCountTableEntity(DynamicObject obj):base(obj){}

            /// <summary>
            /// The model-taking constructor mirrors the header's, so line wrappers can also be
            /// built with a form model.
            /// </summary>
            public FCycleCountTableEntity(IDynamicFormModel model, DynamicObject dataEntity):base(model, dataEntity){}

            public static implicit operator FCycleCountTableEntity(DynamicObject obj)
            {
                // Null in gives null out, matching the other wrappers' conversions.
                return obj != null ? new FCycleCountTableEntity(obj) : null;
            }

            #region Attribute
            /// <summary>
            /// 物料
            /// </summary>
            public MATERIAL MaterialId
            {
                get{
                    // Returns a MATERIAL wrapper through which the line can reach Specification
                    // and the MaterialBase rows, or null when no material object is attached.
                    return (MATERIAL)(DynamicObject)MaterialIdProperty.GetValue(this.DataEntity);}
            }

            /// <summary>
            /// 物料
            /// </summary>
            public long MaterialId_Id
            {
                get{
                    // The material key from the line table's FMATERIALID column. MATERIAL's own Id
                    // uses the same alias, but on a different type and table.
                    return (long)MaterialId_IdProperty.GetValue(this.DataEntity);}
                set{
                    // Key FMaterialId. MaterialId has no setter, so a new material goes in only
                    // through this property.
                    this.SetValue(MaterialId_IdProperty, "FMaterialId", this.DataEntity, value);}
            }

            /// <summary>
            /// 备注
            /// </summary>
            public string Note
            {
                get{
                    // The line note from FNOTE in T_STK_CYCLECOUNTTABLEITEM, separate from the
                    // header note.
                    return (String)NoteProperty.GetValue(this.DataEntity);}
                set{
                    // Key FNote, distinct from the header's FHeadNote and the filter rule's
                    // FRuleNote.
                    this.SetValue(NoteProperty, "FNote", this.DataEntity, value);}
            }

            /// <summary>
            /// 行号
            /// </summary>
            public int Seq
            {
                get{
                    // The row number, an int in FSeq, unboxed with (int).
                    return (int)SeqProperty.GetValue(this.DataEntity);}
                set{
                    // Writes straight through SeqProperty with no field key, unlike Note and the
                    // _Id setters of this class.
                    SeqProperty.SetValue(this.DataEntity, value);}
            }

            /// <summary>
            /// 仓库
            /// </summary>
            public BD_Stock StockId
            {
                get{
                    // Yields a BD_Stock wrapper from BD_StockType, or null when no warehouse
                    // object is attached. There is no setter, so a new warehouse goes in through
                    // StockId_Id.
                    return (BD_Stock)(DynamicObject)StockIdProperty.GetValue(this.DataEntity);}
            }

            /// <summary>
            /// 仓库
            /// </summary>
            public long StockId_Id
            {
                get{
                    // The warehouse key from FSTOCKID, unboxed with (long).
                    return (long)StockId_IdProperty.GetValue(this.DataEntity);}
                set{
                    // Key FStockId. It is written independently of StockLocId_Id, so nothing here
                    // clears the location when the warehouse changes.
                    this.SetValue(StockId_IdProperty, "FStockId", this.DataEntity, value);}
            }

            /// <summary>
            /// 仓位
            /// </summary>
            public BD_FLEXVALUESDETAIL StockLocId
            {
                get{
                    // Unlike MaterialId and StockId, this reference also has a setter.
                    return (BD_FLEXVALUESDETAIL)(DynamicObject)StockLocIdProperty.GetValue(this.DataEntity);}
                set{
                    // Stores value.DataEntity or null directly on the line, with no key and no
                    // change to StockLocId_Id.
                    StockLocIdProperty.SetValue(this.DataEntity, value==null?null:value.DataEntity);}
            }

            /// <summary>
            /// 仓位
            /// </summary>
            public long StockLocId_Id
            {
                get{
                    // The location key from FSTOCKLOCID.
                    return (long)StockLocId_IdProperty.GetValue(this.DataEntity);}
                set{
                    // Goes through SetValue with key FStockLocId, unlike the direct StockLocId
                    // setter above.
                    this.SetValue(StockLocId_IdProperty, "FStockLocId", this.DataEntity, value);}
            }
            #endregion
            
        }

        /// <summary>
        /// Record reached from BD_FLEXVALUESDETAIL's F10001 and F10002. Its type is built on
        /// NameNumberViewType, and the class derives from NameNumberView to match. It exposes only
        /// Id.
        /// </summary>
        public class FLEXVALUESENTRY:NameNumberView
        {
            #region 静态变量
            /// <summary>
            /// 内码
            /// </summary>
            public readonly static DynamicProperty IdProperty = 
                FLEXVALUESENTRYType.RegisterSimpleProperty(
                    "Id", 
                    typeof(long), 
                    null,
                    false,
                    new SimplePropertyAttribute(true) {
                        Alias="FEntryID"
                    });


            #endregion
            
            public FLEXVALUESENTRY(DynamicObject obj):base(obj){}

            /// <summary>
            /// The model-taking form exists here, as it does on BD_FLEXVALUESDETAIL, though the
            /// other referenced records lack it.
            /// </summary>
            public FLEXVALUESENTRY(IDynamicFormModel model, DynamicObject dataEntity):base(model, dataEntity){}

            public static implicit operator FLEXVALUESENTRY(DynamicObject obj)
            {
                // Null in gives null out, so an empty F10001 or F10002 reads as null.
                return obj != null ? new FLEXVALUESENTRY(obj) : null;
            }

            #region Attribute
            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get{
                    // Read from alias FEntryID.
                    return (long)IdProperty.GetValue(this.DataEntity);}
                set{
                    // The only Id in this file with a setter; it writes straight through
                    // IdProperty.
                    IdProperty.SetValue(this.DataEntity, value);}
            }
            #endregion
            
        }

        /// <summary>
        /// Material record behind a count line's MaterialId, stored in T_BD_MATERIAL. It carries a
        /// child collection of MaterialBase rows and a localized Specification.
        /// </summary>
        public class MATERIAL:NameNumberMasterIdView
        {
            #region 静态变量
            /// <summary>
            /// 内码
            /// </summary>
            public readonly static DynamicProperty IdProperty = 
                MATERIALType.RegisterSimpleProperty(
                    "Id", 
                    typeof(long), 
                    null,
                    false,
                    new SimplePropertyAttribute(true) {
                        Alias="FMATERIALID"
                    });

            /// <summary>
            /// 物料基本信息
            /// </summary>
            public readonly static DynamicProperty MaterialBaseListProperty = 
                MATERIALType.RegisterCollectionProperty(
                    "MaterialBase", 
                    MaterialBaseType, 
                    null,
                    new object[0]);

            /// <summary>
            /// 规格型号
            /// </summary>
            public readonly static DynamicProperty SpecificationProperty = 
                MATERIALType.RegisterSimpleProperty(
                    "Specification", 
                    typeof(LocaleValue), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FSPECIFICATION"
                    }, new DbIgnoreAttribute());


            #endregion
            
            /// <summary>
            /// Only the DynamicObject constructor exists, so this class has no model of its own to
            /// give MaterialBaseList.
            /// </summary>
            public MATERIAL(DynamicObject obj):base(obj){}

            public static implicit operator MATERIAL(DynamicObject obj)
            {
                // Null in gives null out, matching the line's MaterialId getter.
                return obj != null ? new MATERIAL(obj) : null;
            }

            #region Attribute
            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get{
                    // Read from alias FMATERIALID with no setter.
                    return (long)IdProperty.GetValue(this.DataEntity);}
            }

            /// <summary>
            /// 物料基本信息
            /// </summary>
            public DynamicObjectViewCollection<MaterialBase> MaterialBaseList
            {
                get{
                    // Cached like the header collections, but built with the plain
                    // DynamicObjectViewCollection, which takes no model or key. The first read
                    // wraps the MaterialBase collection, and every later read on this wrapper
                    // returns that same view.
                    _MaterialBaseList = _MaterialBaseList ?? new DynamicObjectViewCollection<MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(this.DataEntity));
                    return _MaterialBaseList;}
            }DynamicObjectViewCollection<MaterialBase> _MaterialBaseList;
            /// <summary>
            /// 规格型号
            /// </summary>
            public LocaleValue Specification
            {
                get{
                    // Specification is a LocaleValue registered with both an FSPECIFICATION alias
                    // and DbIgnoreAttribute. The getter casts the stored object to LocaleValue, so
                    // a null passes through as null.
                    return (LocaleValue)SpecificationProperty.GetValue(this.DataEntity);}
            }
            #endregion
            
        }

        /// <summary>
        /// Row of MATERIAL's MaterialBase collection from t_BD_MaterialBase; it exposes only
        /// IsInventory.
        /// </summary>
        public class MaterialBase:IdView
        {
            #region 静态变量
            /// <summary>
            /// 是否库存
            /// </summary>
            public readonly static DynamicProperty IsInventoryProperty = 
                MaterialBaseType.RegisterSimpleProperty(
                    "IsInventory", 
                    typeof(bool), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FISINVENTORY"
                        ,DbType=System.Data.DbType.StringFixedLength
                    });


            #endregion
            
            public MaterialBase(DynamicObject obj):base(obj){}

            public static implicit operator MaterialBase(DynamicObject obj)
            {
                // Null in gives null out.
                return obj != null ? new MaterialBase(obj) : null;
            }

            #region Attribute
            /// <summary>
            /// 是否库存
            /// </summary>
            public bool IsInventory
            {
                get{
                    // A bool registered with DbType StringFixedLength in FISINVENTORY, read-only.
                    return (Boolean)IsInventoryProperty.GetValue(this.DataEntity);}
            }
            #endregion
            
        }

        /// <summary>
        /// Stock organisation record read by the header's StockOrgId, stored in
        /// T_ORG_Organizations.
        /// </summary>
        public class Organization:NameNumberView
        {
            #region 静态变量
            /// <summary>
            /// 内码
            /// </summary>
            public readonly static DynamicProperty IdProperty = 
                OrganizationType.RegisterSimpleProperty(
                    "Id", 
                    typeof(long), 
                    null,
                    false,
                    new SimplePropertyAttribute(true) {
                        Alias="FOrgID"
                    });


            #endregion
            
            public Organization(DynamicObject obj):base(obj){}

            public static implicit operator Organization(DynamicObject obj)
            {
                // Null in gives null out, so an empty StockOrgId yields null.
                return obj != null ? new Organization(obj) : null;
            }

            #region Attribute
            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get{
                    // Read from alias FOrgID with no setter.
                    return (long)IdProperty.GetValue(this.DataEntity);}
            }
            #endregion
            
        }

        /// <summary>
        /// 条件过滤方案
        /// </summary>
        public class STK_CYCLECOUNTTABLESEPB:IdView
        {
            #region 静态变量
            /// <summary>
            /// 规则说明
            /// </summary>
            public readonly static DynamicProperty NoteProperty = 
                STK_CYCLECOUNTTABLESEPBType.RegisterSimpleProperty(
                    "Note", 
                    typeof(String), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FNOTE"
                    });

            /// <summary>
            /// 业务过滤条件
            /// </summary>
            public readonly static DynamicProperty SepBillItemExProperty = 
                STK_CYCLECOUNTTABLESEPBType.RegisterSimpleProperty(
                    "SepBillItemEx", 
                    typeof(String), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FSEPBILLITEMEX"
                    });

            /// <summary>
            /// 业务对象
            /// </summary>
            public readonly static DynamicProperty SepBillItemIdProperty = 
                STK_CYCLECOUNTTABLESEPBType.RegisterSimpleProperty(
                    "SepBillItemId", 
                    typeof(String), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FSEPBILLITEMID"
                    });

            /// <summary>
            /// 序号
            /// </summary>
            public readonly static DynamicProperty SeqProperty = 
                STK_CYCLECOUNTTABLESEPBType.RegisterSimpleProperty(
                    "Seq", 
                    typeof(int), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FSeq"
                    });

            /// <summary>
            /// 原字段标题
            /// </summary>
            public readonly static DynamicProperty SRCFIELDNAMEProperty = 
                STK_CYCLECOUNTTABLESEPBType.RegisterSimpleProperty(
                    "SRCFIELDNAME", 
                    typeof(String), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FSRCFIELDNAME"
                    });

            /// <summary>
            /// 过滤表名
            /// </summary>
            public readonly static DynamicProperty TABLENAMEProperty = 
                STK_CYCLECOUNTTABLESEPBType.RegisterSimpleProperty(
                    "TABLENAME", 
                    typeof(String), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FTABLENAME"
                    });

            /// <summary>
            /// 表关系
            /// </summary>
            public readonly static DynamicProperty TABLERELATIONProperty = 
                STK_CYCLECOUNTTABLESEPBType.RegisterSimpleProperty(
                    "TABLERELATION", 
                    typeof(String), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FTABLERELATION"
                    });


            #endregion
            
            public STK_CYCLECOUNTTABLESEPB(DynamicObject obj):base(obj){}

            /// <summary>
            /// Wraps one row of the header's STK_CYCLECOUNTTABLESEPB collection; this form also
            /// takes a form model.
            /// </summary>
            public STK_CYCLECOUNTTABLESEPB(IDynamicFormModel model, DynamicObject dataEntity):base(model, dataEntity){}

            public static implicit operator STK_CYCLECOUNTTABLESEPB(DynamicObject obj)
            {
                // Null in gives null out.
                return obj != null ? new STK_CYCLECOUNTTABLESEPB(obj) : null;
            }

            #region Attribute
            /// <summary>
            /// 规则说明
            /// </summary>
            public string Note
            {
                get{
                    // The rule description from FNOTE in T_STK_CYCLECOUNTTABLESEPB.
                    return (String)NoteProperty.GetValue(this.DataEntity);}
                set{
                    // Key FRuleNote, unlike the FNote and FHeadNote keys of the other two Note
                    // properties.
                    this.SetValue(NoteProperty, "FRuleNote", this.DataEntity, value);}
            }

            /// <summary>
            /// 业务过滤条件
            /// </summary>
            public string SepBillItemEx
            {
                get{
                    // The filter condition is held as a string in FSEPBILLITEMEX; nothing in this
                    // class parses or checks it.
                    return (String)SepBillItemExProperty.GetValue(this.DataEntity);}
                set{
                    // Key FSepBillItemEx. It is written without reference to SepBillItemId, so the
                    // two can be set in any order.
                    this.SetValue(SepBillItemExProperty, "FSepBillItemEx", this.DataEntity, value);}
            }

            /// <summary>
            /// 业务对象
            /// </summary>
            public string SepBillItemId
            {
                get{
                    // A string, not a reference pair, so no typed record is resolved from it.
                    return (String)SepBillItemIdProperty.GetValue(this.DataEntity);}
                set{
                    // Key FSepBillItemId, written through the base SetValue.
                    this.SetValue(SepBillItemIdProperty, "FSepBillItemId", this.DataEntity, value);}
            }

            /// <summary>
            /// 序号
            /// </summary>
            public int Seq
            {
                get{
                    // The row number, an int in FSeq, as on count lines.
                    return (int)SeqProperty.GetValue(this.DataEntity);}
                set{
                    // Writes straight through SeqProperty with no key, matching the count line's
                    // Seq setter.
                    SeqProperty.SetValue(this.DataEntity, value);}
            }

            /// <summary>
            /// 原字段标题
            /// </summary>
            public string SRCFIELDNAME
            {
                get{
                    // A string in FSRCFIELDNAME, returned unchanged.
                    return (String)SRCFIELDNAMEProperty.GetValue(this.DataEntity);}
                set{
                    // Key FSRCFIELDNAME, which is identical to the alias.
                    this.SetValue(SRCFIELDNAMEProperty, "FSRCFIELDNAME", this.DataEntity, value);}
            }

            /// <summary>
            /// 过滤表名
            /// </summary>
            public string TABLENAME
            {
                get{
                    // A string in FTABLENAME, read as is.
                    return (String)TABLENAMEProperty.GetValue(this.DataEntity);}
                set{
                    // Key FTABLENAME, identical to the alias. Like the other rule fields, it is
                    // set independently.
                    this.SetValue(TABLENAMEProperty, "FTABLENAME", this.DataEntity, value);}
            }

            /// <summary>
            /// 表关系
            /// </summary>
            public string TABLERELATION
            {
                get{
                    // A string in FTABLERELATION with no parsing here.
                    return (String)TABLERELATIONProperty.GetValue(this.DataEntity);}
                set{
                    // Key FTABLERELATION, identical to the alias.
                    this.SetValue(TABLERELATIONProperty, "FTABLERELATION", this.DataEntity, value);}
            }
            #endregion
            
        }

        /// <summary>
        /// User record shared by the header's four user references through UserType (T_SEC_user).
        /// It exposes only Name and has no setters.
        /// </summary>
        public class User:IdView
        {
            #region 静态变量
            /// <summary>
            /// 用户名
            /// </summary>
            public readonly static DynamicProperty NameProperty = 
                UserType.RegisterSimpleProperty(
                    "Name", 
                    typeof(String), 
                    null,
                    false,
                    new SimplePropertyAttribute() {
                        Alias="FNAME"
                    });


            #endregion
            
            public User(DynamicObject obj):base(obj){}

            public static implicit operator User(DynamicObject obj)
            {
                // Null in gives null out, so an empty approver, canceller, creator or modifier
                // reads as null.
                return obj != null ? new User(obj) : null;
            }

            #region Attribute
            /// <summary>
            /// 用户名
            /// </summary>
            public string Name
            {
                get{
                    // Read from FNAME as a plain string, so a null value passes through as null.
                    return (String)NameProperty.GetValue(this.DataEntity);}
            }
            #endregion
            
        }
        #endregion
    }
}
