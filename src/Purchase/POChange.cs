/*
 * Wraps the untyped DynamicObject rows of a purchase-order change bill in typed properties, and
 * builds the ORM type graph behind them once per process. POChange's static constructor creates
 * every DynamicObjectType with its table alias and registers the header fields. Each nested class
 * then registers its own fields on a type POChange already built, so touching any nested type
 * first runs POChange's initializer. Getters read through a shared static DynamicProperty handle
 * and cast the result. Reference fields come in pairs: a read-only wrapped object, and a writable
 * _Id that carries the column. Child collections are wrapped lazily and cached per wrapper
 * instance.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    /// <summary>
    /// DynamicObject
    /// </summary>
    public class POChange : IdView
    {
        #region Metadata
        /// <summary>
        /// Header type, registered under the name POChange with alias T_PUR_POChange and with
        /// IdView.IdViewType as its parent type. Every header DynamicProperty below is registered
        /// on it in the static constructor. It must exist before any of those registrations run.
        /// </summary>
        protected static readonly DynamicObjectType POChangeType;
        /// <summary>
        /// Each static DynamicProperty is a shared metadata handle, not a stored value. The same
        /// handle reads its field out of whichever DataEntity a wrapper holds, so every POChange
        /// instance uses these fields without keeping per-instance state for them.
        /// </summary>
        public static readonly DynamicProperty ApproveDateProperty;
        public static readonly DynamicProperty ApproverIdProperty;
        /// <summary>
        /// Reference fields come in pairs, as here. ApproverIdProperty holds the related user row
        /// and is registered with DbIgnoreAttribute only. ApproverId_IdProperty carries the
        /// FAPPROVERID column alias and is the only side with a setter.
        /// </summary>
        public static readonly DynamicProperty ApproverId_IdProperty;
        public static readonly DynamicProperty BusinessTypeProperty;
        public static readonly DynamicProperty CancelDateProperty;
        public static readonly DynamicProperty CancellerIdProperty;
        public static readonly DynamicProperty CancellerId_IdProperty;
        public static readonly DynamicProperty CancelStatusProperty;
        public static readonly DynamicProperty ChangeReasonProperty;
        public static readonly DynamicProperty CreateDateProperty;
        public static readonly DynamicProperty CreatorIdProperty;
        public static readonly DynamicProperty CreatorId_IdProperty;
        public static readonly DynamicProperty DateProperty;
        public static readonly DynamicProperty DocumentStatusProperty;
        public static readonly DynamicProperty FBillNoProperty;
        public static readonly DynamicProperty FBillTypeIDProperty;
        /// <summary>
        /// Unlike the other _Id handles, this one is registered as a string, to match BILLTYPE.Id,
        /// which is also a string.
        /// </summary>
        public static readonly DynamicProperty FBillTypeID_IdProperty;
        public static readonly DynamicProperty ModifierIdProperty;
        public static readonly DynamicProperty ModifierId_IdProperty;
        public static readonly DynamicProperty ModifyDateProperty;
        /// <summary>
        /// Collection handle for the change lines. Its value on the entity is the
        /// DynamicObjectCollection that POChangeEntryList wraps.
        /// </summary>
        public static readonly DynamicProperty POChangeEntryListProperty;
        /// <summary>
        /// Cache for the typed view of the change lines. It stays null until POChangeEntryList is
        /// first read and is then reused for as long as this wrapper lives.
        /// </summary>
        private DynamicObjectViewCollection<POChangeEntry> _POChangeEntryList;
        public static readonly DynamicProperty PurchaseDeptIdProperty;
        public static readonly DynamicProperty PurchaseDeptId_IdProperty;
        public static readonly DynamicProperty PurchaseOrgIdProperty;
        public static readonly DynamicProperty PurchaseOrgId_IdProperty;
        public static readonly DynamicProperty PurchaserGroupIdProperty;
        public static readonly DynamicProperty PurchaserGroupId_IdProperty;
        public static readonly DynamicProperty PurchaserIdProperty;
        public static readonly DynamicProperty PurchaserId_IdProperty;
        public static readonly DynamicProperty SettleCurrIdProperty;
        public static readonly DynamicProperty SettleCurrId_IdProperty;
        public static readonly DynamicProperty SupplierIdProperty;
        public static readonly DynamicProperty SupplierId_IdProperty;
        public static readonly DynamicProperty SupplyIdProperty;
        public static readonly DynamicProperty SupplyId_IdProperty;
        /// <summary>
        /// The related and child types are protected static so the nested wrapper classes can
        /// register their own fields on them. All of them are created in POChange's static
        /// constructor, not in the nested classes.
        /// </summary>
        protected static readonly DynamicObjectType BD_BUYERType;
        protected static readonly DynamicObjectType BD_CURRENCYType;
        protected static readonly DynamicObjectType BD_DepartmentType;
        protected static readonly DynamicObjectType BD_MATERIALCATEGORYType;
        protected static readonly DynamicObjectType BD_UNITType;
        protected static readonly DynamicObjectType BILLTYPEType;
        /// <summary>
        /// DepartmentType and BD_DepartmentType both use alias T_BD_DEPARTMENT and both register Id
        /// as FDEPTID, but they are separate type objects. The header's PurchaseDeptId points at
        /// DepartmentType, while the buyer's DEPTID points at BD_DepartmentType.
        /// </summary>
        protected static readonly DynamicObjectType DepartmentType;
        protected static readonly DynamicObjectType ENG_BOMType;
        /// <summary>
        /// Type of the rows under each change line that record the source-bill link. Alias
        /// T_PUR_POChangeEntry_LK, parent type IdView.
        /// </summary>
        protected static readonly DynamicObjectType FEntity_LinkType;
        protected static readonly DynamicObjectType MATERIALType;
        protected static readonly DynamicObjectType MaterialBaseType;
        protected static readonly DynamicObjectType MaterialPurchaseType;
        protected static readonly DynamicObjectType MaterialSaleType;
        protected static readonly DynamicObjectType MaterialStockType;
        protected static readonly DynamicObjectType OrganizationType;
        /// <summary>
        /// Line type: its rows are the items of the header's POChangeEntry collection. Each line
        /// row in turn owns a POChangeEntryDeliPlan collection and an FEntity_Link collection,
        /// which gives a three-level tree of header, lines and plan/link rows.
        /// </summary>
        protected static readonly DynamicObjectType POChangeEntryType;
        protected static readonly DynamicObjectType POChangeEntryDeliPlanType;
        protected static readonly DynamicObjectType SupplierType;
        protected static readonly DynamicObjectType SupplierLocationType;
        /// <summary>
        /// UNITType and BD_UNITType share alias T_BD_UNIT and register Id under FUNITID, but only
        /// UNITType gets Precision, RoundType and a conversion-rate collection. The change line's
        /// UnitId uses UNITType, and the material sub-records use BD_UNITType.
        /// </summary>
        protected static readonly DynamicObjectType UNITType;
        protected static readonly DynamicObjectType UNITCONVERTRATEType;
        protected static readonly DynamicObjectType UserType;
        protected static readonly DynamicObjectType V_BD_OPERATORGROUPType;
        #endregion
        #region Properties
        /// <summary>
        /// Wraps a data object without a form model. The implicit conversion from DynamicObject
        /// further down always uses this overload.
        /// </summary>
        public POChange(DynamicObject obj) : 
                base(obj)
        {
        }
        /// <summary>
        /// Overload that also gives the base class a form model. POChangeEntryList passes
        /// this.Model into the line view, so the constructor used here decides which model the line
        /// view receives.
        /// </summary>
        public POChange(IDynamicFormModel model, DynamicObject dataEntity) : 
                base(model, dataEntity)
        {
        }
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime? ApproveDate
        {
            get
            {
                // Casting to DateTime? turns a null stored value into null instead of throwing, so
                // an unset approval date simply reads as null.
                return ((DateTime?)(ApproveDateProperty.GetValue(this.DataEntity)));
            }
            set
            {
                // The write goes through the base SetValue with four things: the property handle,
                // the field key FApproveDate, the wrapped entity and the value. That key is a
                // separate literal from the column alias FAPPROVEDATE in the static constructor,
                // and here they differ only in letter case.
                this.SetValue(ApproveDateProperty, "FApproveDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Approver
        /// </summary>
        public POChange.User ApproverId
        {
            get
            {
                // The explicit cast to POChange.User calls User's implicit conversion, so a null
                // reference reads as null. Any other value is wrapped in a new User on every read.
                // There is no setter; the approver is changed through ApproverId_Id.
                return ((POChange.User)((DynamicObject)(ApproverIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Approver
        /// </summary>
        public long ApproverId_Id
        {
            get
            {
                // Unboxes straight to long, which works only if the entity holds a boxed long. A
                // stored null throws instead of reading as 0, and a boxed int 5 throws
                // InvalidCastException instead of widening.
                return ((long)(ApproverId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                // Only the id handle and key FApproverId are passed in. The ApproverId object is a
                // separate property on the entity and is not named in this call.
                this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string BusinessType
        {
            get
            {
                // Returns the stored string unchanged, or null when nothing is stored; nothing is
                // trimmed or checked here.
                return ((string)(BusinessTypeProperty.GetValue(this.DataEntity)));
            }
            set
            {
                // The field key FBusinessType and the column alias FBUSINESSTYPE differ only in
                // case, as they do for most header fields.
                this.SetValue(BusinessTypeProperty, "FBusinessType", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 作废时间
        /// </summary>
        public DateTime? CancelDate
        {
            get
            {
                // Nullable like the other header dates, so a missing cancel date reads as null
                // rather than DateTime.MinValue.
                return ((DateTime?)(CancelDateProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(CancelDateProperty, "FCancelDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 作废人
        /// </summary>
        public POChange.User CancellerId
        {
            get
            {
                // Every read builds a fresh User wrapper, so two reads return two distinct
                // instances around the same stored row.
                return ((POChange.User)((DynamicObject)(CancellerIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// 作废人
        /// </summary>
        public long CancellerId_Id
        {
            get
            {
                // Same unboxing rule as ApproverId_Id: a stored value that is not a boxed long,
                // null included, makes this getter throw.
                return ((long)(CancellerId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(CancellerId_IdProperty, "FCancellerId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 作废状态
        /// </summary>
        public string CancelStatus
        {
            get
            {
                // The status comes back as whatever string is stored; this wrapper defines no set
                // of allowed values.
                return ((string)(CancelStatusProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(CancelStatusProperty, "FCancelStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 变更原因
        /// </summary>
        public string ChangeReason
        {
            get
            {
                // Header-level reason text. Each change line also carries its own Note text under
                // column FNOTE.
                return ((string)(ChangeReasonProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(ChangeReasonProperty, "FChangeReason", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CreateDate
        {
            get
            {
                // A null stored value reads as null; a value is never filled in here when none is
                // stored.
                return ((DateTime?)(CreateDateProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(CreateDateProperty, "FCreateDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public POChange.User CreatorId
        {
            get
            {
                // Wraps the creator's User row through User's implicit conversion; a missing
                // reference gives null.
                return ((POChange.User)((DynamicObject)(CreatorIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public long CreatorId_Id
        {
            get
            {
                // Reads the creator key unboxed as long. Reading from an entity that never
                // received a boxed long for this field throws.
                return ((long)(CreatorId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                // Writes under key FCreatorId, while the static constructor maps the same property
                // to column FCREATORID.
                this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 日期
        /// </summary>
        public DateTime? Date
        {
            get
            {
                // The document date is nullable here, so callers must handle null before using
                // .Value.
                return ((DateTime?)(DateProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(DateProperty, "FDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string DocumentStatus
        {
            get
            {
                // Returned as the raw stored string; this wrapper defines no status values.
                return ((string)(DocumentStatusProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string FBillNo
        {
            get
            {
                // Bill number stored as a plain string. This is the one header field whose
                // property name, setter key and upper-cased alias all spell the same word.
                return ((string)(FBillNoProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(FBillNoProperty, "FBillNo", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 单据类型
        /// </summary>
        public POChange.BILLTYPE FBillTypeID
        {
            get
            {
                // BILLTYPE's implicit conversion wraps the row in a BILLTYPE view; a null
                // reference reads as null.
                return ((POChange.BILLTYPE)((DynamicObject)(FBillTypeIDProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string FBillTypeID_Id
        {
            get
            {
                // Cast to string, not unboxed, so an unset bill type reads as null instead of
                // throwing, unlike the long-typed _Id getters.
                return ((string)(FBillTypeID_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(FBillTypeID_IdProperty, "FBillTypeID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Modifier
        /// </summary>
        public POChange.User ModifierId
        {
            get
            {
                // Modifier user row wrapped on each read; it reads as null when the entity holds
                // no reference.
                return ((POChange.User)((DynamicObject)(ModifierIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Modifier
        /// </summary>
        public long ModifierId_Id
        {
            get
            {
                // Unboxed as long like the other user keys, so the stored value has to be a boxed
                // long.
                return ((long)(ModifierId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(ModifierId_IdProperty, "FModifierId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 编辑时间
        /// </summary>
        public DateTime? ModifyDate
        {
            get
            {
                // Nullable edit time; the wrapper never stamps it, and callers set it through the
                // setter below.
                return ((DateTime?)(ModifyDateProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(ModifyDateProperty, "FModifyDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Typed view over the change lines. The first read wraps the entity's collection, and
        /// later reads return the same view object.
        /// </summary>
        public DynamicObjectViewCollection<POChange.POChangeEntry> POChangeEntryList
        {
            get
            {
                // The ?? builds the view only once. The first read wraps the entity's
                // POChangeEntry collection with this.Model and the entity key FEntity, and every
                // later read returns that view. The cached view keeps wrapping the collection
                // object it was built from.
                this._POChangeEntryList = (this._POChangeEntryList ?? new DynamicObjectViewCollection4Model<POChange.POChangeEntry>(this.Model, "FEntity", ((DynamicObjectCollection)(POChangeEntryListProperty.GetValue(this.DataEntity)))));
                return this._POChangeEntryList;
            }
        }
        /// <summary>
        /// 采购部门
        /// </summary>
        public POChange.Department PurchaseDeptId
        {
            get
            {
                // Uses the Department wrapper (DepartmentType), not BD_Department, even though
                // both map to T_BD_DEPARTMENT.
                return ((POChange.Department)((DynamicObject)(PurchaseDeptIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// 采购部门
        /// </summary>
        public long PurchaseDeptId_Id
        {
            get
            {
                // Department key unboxed as long. A null or non-long stored value throws here.
                return ((long)(PurchaseDeptId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(PurchaseDeptId_IdProperty, "FPurchaseDeptId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 采购组织
        /// </summary>
        public POChange.Organization PurchaseOrgId
        {
            get
            {
                // Wraps the organization row in an Organization view, whose Id maps to column
                // FOrgID; a null reference reads as null.
                return ((POChange.Organization)((DynamicObject)(PurchaseOrgIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// 采购组织
        /// </summary>
        public long PurchaseOrgId_Id
        {
            get
            {
                return ((long)(PurchaseOrgId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(PurchaseOrgId_IdProperty, "FPurchaseOrgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 采购组
        /// </summary>
        public POChange.V_BD_OPERATORGROUP PurchaserGroupId
        {
            get
            {
                // Purchasing-group reference wrapped as V_BD_OPERATORGROUP, whose Id maps to
                // FEntryId rather than an FID-style column.
                return ((POChange.V_BD_OPERATORGROUP)((DynamicObject)(PurchaserGroupIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// 采购组
        /// </summary>
        public long PurchaserGroupId_Id
        {
            get
            {
                return ((long)(PurchaserGroupId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(PurchaserGroupId_IdProperty, "FPurchaserGroupId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 采购员
        /// </summary>
        public POChange.BD_BUYER PurchaserId
        {
            get
            {
                // The buyer wrapper exposes the buyer's own department through DEPTID, which is
                // separate from this header's PurchaseDeptId.
                return ((POChange.BD_BUYER)((DynamicObject)(PurchaserIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// 采购员
        /// </summary>
        public long PurchaserId_Id
        {
            get
            {
                return ((long)(PurchaserId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(PurchaserId_IdProperty, "FPurchaserId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 结算币别
        /// </summary>
        public POChange.BD_CURRENCY SettleCurrId
        {
            get
            {
                // The currency wrapper supplies AmountDigits, PriceDigits and Sysmbol for the
                // settlement currency. This wrapper does no rounding with them.
                return ((POChange.BD_CURRENCY)((DynamicObject)(SettleCurrIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// 结算币别
        /// </summary>
        public long SettleCurrId_Id
        {
            get
            {
                return ((long)(SettleCurrId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(SettleCurrId_IdProperty, "FSettleCurrId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public POChange.Supplier SupplierId
        {
            get
            {
                // Supplier row wrapped as Supplier; its Id maps to FSupplierId.
                return ((POChange.Supplier)((DynamicObject)(SupplierIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public long SupplierId_Id
        {
            get
            {
                return ((long)(SupplierId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(SupplierId_IdProperty, "FSupplierId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 供应地点
        /// </summary>
        public POChange.SupplierLocation SupplyId
        {
            get
            {
                // Despite the name, this points at a SupplierLocation row, the same type the
                // change lines use for their old and new locations.
                return ((POChange.SupplierLocation)((DynamicObject)(SupplyIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// 供应地点
        /// </summary>
        public long SupplyId_Id
        {
            get
            {
                // Location key unboxed as long. A null stored value throws rather than reading as
                // 0.
                return ((long)(SupplyId_IdProperty.GetValue(this.DataEntity)));
            }
            set
            {
                this.SetValue(SupplyId_IdProperty, "FSupplyId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Runs once, before first use of any POChange static member, including a nested class
        /// touching one of these types. The order matters: all 24 types are created before any
        /// registration, because RegisterComplexProperty needs the target type. ApproverId, for
        /// example, needs UserType, which is built just before the header registrations start.
        /// </summary>
        static POChange()
        {
            // Each type's parent matches the base class of its wrapper. The IdView.IdViewType
            // types go with IdView wrappers, and the NameNumberView or NameNumberMasterIdView
            // types go with wrappers of the same name.
            POChangeType = new DynamicObjectType("POChange", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_PUR_POChange" } });
            // The buyer type is the only one here whose alias, V_BD_BUYER, differs in prefix from
            // the T_/t_ tables around it. Its parent is NameNumberView, not
            // NameNumberMasterIdView.
            BD_BUYERType = new DynamicObjectType("BD_BUYER", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "V_BD_BUYER" } });
            BD_CURRENCYType = new DynamicObjectType("BD_CURRENCY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_CURRENCY" } });
            BD_DepartmentType = new DynamicObjectType("BD_Department", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_DEPARTMENT" } });
            BD_MATERIALCATEGORYType = new DynamicObjectType("BD_MATERIALCATEGORY", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_MATERIALCATEGORY" } });
            BD_UNITType = new DynamicObjectType("BD_UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_UNIT" } });
            BILLTYPEType = new DynamicObjectType("BILLTYPE", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_BAS_BILLTYPE" } });
            DepartmentType = new DynamicObjectType("Department", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_DEPARTMENT" } });
            ENG_BOMType = new DynamicObjectType("ENG_BOM", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_ENG_BOM" } });
            // Link rows derive from IdView.IdViewType and get the link table alias. Their fields
            // are registered in FEntity_Link's own static constructor.
            FEntity_LinkType = new DynamicObjectType("FEntity_Link", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_PUR_POChangeEntry_LK" } });
            MATERIALType = new DynamicObjectType("MATERIAL", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_MATERIAL" } });
            // The four material sub-record types (base, purchase, sale, stock) share
            // IdView.IdViewType as parent and become collections on MATERIALType.
            MaterialBaseType = new DynamicObjectType("MaterialBase", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "t_BD_MaterialBase" } });
            MaterialPurchaseType = new DynamicObjectType("MaterialPurchase", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "t_bd_MaterialPurchase" } });
            MaterialSaleType = new DynamicObjectType("MaterialSale", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "t_BD_MaterialSale" } });
            MaterialStockType = new DynamicObjectType("MaterialStock", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "t_BD_MaterialStock" } });
            OrganizationType = new DynamicObjectType("Organization", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_ORG_Organizations" } });
            POChangeEntryType = new DynamicObjectType("POChangeEntry", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_PUR_POChangeEntry" } });
            // The delivery-plan type sits one level below the lines; it is hung on
            // POChangeEntryType as a collection in POChangeEntry's static constructor.
            POChangeEntryDeliPlanType = new DynamicObjectType("POChangeEntryDeliPlan", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_PUR_POChangeEntryDeliPlan" } });
            SupplierType = new DynamicObjectType("Supplier", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "t_BD_Supplier" } });
            SupplierLocationType = new DynamicObjectType("SupplierLocation", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "t_BD_SupplierLocation" } });
            UNITType = new DynamicObjectType("UNIT", NameNumberMasterIdView.NameNumberMasterIdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_UNIT" } });
            UNITCONVERTRATEType = new DynamicObjectType("UNITCONVERTRATE", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_BD_UNITCONVERTRATE" } });
            // User rows use alias T_SEC_user and IdView.IdViewType, so User has no number or
            // master-id base fields, only Name.
            UserType = new DynamicObjectType("User", IdView.IdViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "T_SEC_user" } });
            V_BD_OPERATORGROUPType = new DynamicObjectType("V_BD_OPERATORGROUP", NameNumberView.NameNumberViewType, null, DataEntityTypeFlag.Class, new object[] { new DataEntityTypeAttribute() { Alias = "V_BD_OPERATORGROUP" } });
            // Simple registrations follow one shape: property name, CLR type, then null and false,
            // then a SimplePropertyAttribute whose Alias names the column. The CLR type given here
            // must match the cast in the getter, because a DateTime? registration read as a
            // non-nullable type would fail.
            ApproveDateProperty = POChangeType.RegisterSimpleProperty("ApproveDate", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FAPPROVEDATE" } });
            // Complex registrations take the target DynamicObjectType instead of a CLR type and
            // carry only DbIgnoreAttribute. The matching _Id simple property on the next line is
            // the side with a column alias.
            ApproverIdProperty = POChangeType.RegisterComplexProperty("ApproverId", UserType, false, new object[] { new DbIgnoreAttribute() });
            ApproverId_IdProperty = POChangeType.RegisterSimpleProperty("ApproverId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FAPPROVERID" } });
            BusinessTypeProperty = POChangeType.RegisterSimpleProperty("BusinessType", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FBUSINESSTYPE" } });
            CancelDateProperty = POChangeType.RegisterSimpleProperty("CancelDate", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCANCELDATE" } });
            CancellerIdProperty = POChangeType.RegisterComplexProperty("CancellerId", UserType, false, new object[] { new DbIgnoreAttribute() });
            CancellerId_IdProperty = POChangeType.RegisterSimpleProperty("CancellerId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCANCELLERID" } });
            CancelStatusProperty = POChangeType.RegisterSimpleProperty("CancelStatus", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCANCELSTATUS" } });
            ChangeReasonProperty = POChangeType.RegisterSimpleProperty("ChangeReason", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCHANGEREASON" } });
            CreateDateProperty = POChangeType.RegisterSimpleProperty("CreateDate", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCREATEDATE" } });
            CreatorIdProperty = POChangeType.RegisterComplexProperty("CreatorId", UserType, false, new object[] { new DbIgnoreAttribute() });
            CreatorId_IdProperty = POChangeType.RegisterSimpleProperty("CreatorId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCREATORID" } });
            DateProperty = POChangeType.RegisterSimpleProperty("Date", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDATE" } });
            DocumentStatusProperty = POChangeType.RegisterSimpleProperty("DocumentStatus", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDOCUMENTSTATUS" } });
            FBillNoProperty = POChangeType.RegisterSimpleProperty("FBillNo", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FBILLNO" } });
            FBillTypeIDProperty = POChangeType.RegisterComplexProperty("FBillTypeID", BILLTYPEType, false, new object[] { new DbIgnoreAttribute() });
            // Registered as string, matching BILLTYPE's string Id and the string getter above.
            // Changing it to long here alone would break that getter's cast.
            FBillTypeID_IdProperty = POChangeType.RegisterSimpleProperty("FBillTypeID_Id", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FBILLTYPEID" } });
            ModifierIdProperty = POChangeType.RegisterComplexProperty("ModifierId", UserType, false, new object[] { new DbIgnoreAttribute() });
            ModifierId_IdProperty = POChangeType.RegisterSimpleProperty("ModifierId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FMODIFIERID" } });
            ModifyDateProperty = POChangeType.RegisterSimpleProperty("ModifyDate", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FMODIFYDATE" } });
            // Registered under the name POChange entry type POChangeEntry, with an empty attribute
            // array and so no alias. The typed view reaches it through POChangeEntryList under the
            // entity key FEntity.
            POChangeEntryListProperty = POChangeType.RegisterCollectionProperty("POChangeEntry", POChangeEntryType, null, new object[0]);
            // The header department points at DepartmentType. Switching it to BD_DepartmentType
            // would also change the wrapper the PurchaseDeptId getter has to use.
            PurchaseDeptIdProperty = POChangeType.RegisterComplexProperty("PurchaseDeptId", DepartmentType, false, new object[] { new DbIgnoreAttribute() });
            PurchaseDeptId_IdProperty = POChangeType.RegisterSimpleProperty("PurchaseDeptId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPURCHASEDEPTID" } });
            PurchaseOrgIdProperty = POChangeType.RegisterComplexProperty("PurchaseOrgId", OrganizationType, false, new object[] { new DbIgnoreAttribute() });
            PurchaseOrgId_IdProperty = POChangeType.RegisterSimpleProperty("PurchaseOrgId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPURCHASEORGID" } });
            PurchaserGroupIdProperty = POChangeType.RegisterComplexProperty("PurchaserGroupId", V_BD_OPERATORGROUPType, false, new object[] { new DbIgnoreAttribute() });
            PurchaserGroupId_IdProperty = POChangeType.RegisterSimpleProperty("PurchaserGroupId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPURCHASERGROUPID" } });
            // The buyer points at BD_BUYERType, whose rows carry a department of their own through
            // BD_DepartmentType.
            PurchaserIdProperty = POChangeType.RegisterComplexProperty("PurchaserId", BD_BUYERType, false, new object[] { new DbIgnoreAttribute() });
            PurchaserId_IdProperty = POChangeType.RegisterSimpleProperty("PurchaserId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPURCHASERID" } });
            SettleCurrIdProperty = POChangeType.RegisterComplexProperty("SettleCurrId", BD_CURRENCYType, false, new object[] { new DbIgnoreAttribute() });
            SettleCurrId_IdProperty = POChangeType.RegisterSimpleProperty("SettleCurrId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSETTLECURRID" } });
            SupplierIdProperty = POChangeType.RegisterComplexProperty("SupplierId", SupplierType, false, new object[] { new DbIgnoreAttribute() });
            SupplierId_IdProperty = POChangeType.RegisterSimpleProperty("SupplierId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSUPPLIERID" } });
            // The supply location uses SupplierLocationType, the same type as the line-level
            // NewLocationId and OldLocationId.
            SupplyIdProperty = POChangeType.RegisterComplexProperty("SupplyId", SupplierLocationType, false, new object[] { new DbIgnoreAttribute() });
            SupplyId_IdProperty = POChangeType.RegisterSimpleProperty("SupplyId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSUPPLYID" } });
        }
        #endregion
        #region ComplexProperties
        /// <summary>
        /// Lets any DynamicObject be assigned where a POChange is expected. Null stays null;
        /// anything else is wrapped with the single-argument constructor, so the result has no form
        /// model. The object's type is not checked, so a row of another type is wrapped too.
        /// </summary>
        public static implicit operator POChange(DynamicObject obj)
        {
            if ((obj != null))
            {
                return new POChange(obj);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 采购员
        /// </summary>
        public class BD_BUYER : NameNumberView
        {
            /// <summary>
            /// Complex handle for the buyer's department, paired with DEPTID_IdProperty below.
            /// </summary>
            public static readonly DynamicProperty DEPTIDProperty;
            public static readonly DynamicProperty DEPTID_IdProperty;
            /// <summary>
            /// Key handle, registered with SimplePropertyAttribute(true) as the Id fields of the
            /// NameNumber-style master-data types here are.
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            public BD_BUYER(DynamicObject obj) : 
                    base(obj)
            {
            }
            /// <summary>
            /// 所属部门
            /// </summary>
            public POChange.BD_Department DEPTID
            {
                get
                {
                    // The buyer's department is wrapped as BD_Department, not Department, because
                    // DEPTIDProperty targets BD_DepartmentType.
                    return ((POChange.BD_Department)((DynamicObject)(DEPTIDProperty.GetValue(this.DataEntity))));
                }
            }
            /// <summary>
            /// 所属部门
            /// </summary>
            public long DEPTID_Id
            {
                get
                {
                    // Read-only here; the buyer's department key can only be read, unboxed as
                    // long.
                    return ((long)(DEPTID_IdProperty.GetValue(this.DataEntity)));
                }
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            /// <summary>
            /// Reading POChange.BD_BUYERType inside this constructor makes POChange's static
            /// constructor run first if it has not yet, so the type exists before these
            /// registrations.
            /// </summary>
            static BD_BUYER()
            {
                // The department link is registered as complex plus a separate _Id column FDEPTID,
                // the same pairing the header uses.
                DEPTIDProperty = POChange.BD_BUYERType.RegisterComplexProperty("DEPTID", POChange.BD_DepartmentType, false, new object[] { new DbIgnoreAttribute() });
                DEPTID_IdProperty = POChange.BD_BUYERType.RegisterSimpleProperty("DEPTID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDEPTID" } });
                // The buyer's key maps to column FID; the true argument appears only on these
                // master-data Id registrations.
                IdProperty = POChange.BD_BUYERType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
            }
            /// <summary>
            /// Null-preserving conversion. The header's PurchaserId getter depends on it to turn
            /// the stored row into a BD_BUYER view.
            /// </summary>
            public static implicit operator POChange.BD_BUYER(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.BD_BUYER(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 币别
        /// </summary>
        public class BD_CURRENCY : NameNumberMasterIdView
        {
            /// <summary>
            /// The currency wrapper exposes precision settings (AmountDigits, PriceDigits) and a
            /// symbol string; all are read-only.
            /// </summary>
            public static readonly DynamicProperty AmountDigitsProperty;
            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty PriceDigitsProperty;
            public static readonly DynamicProperty SysmbolProperty;
            public BD_CURRENCY(DynamicObject obj) : 
                    base(obj)
            {
            }
            /// <summary>
            /// 金额小数位数
            /// </summary>
            public long AmountDigits
            {
                get
                {
                    // Stored and unboxed as long, even though decimal places are a small number; a
                    // boxed int in the entity would throw here.
                    return ((long)(AmountDigitsProperty.GetValue(this.DataEntity)));
                }
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            /// <summary>
            /// 单价小数位数
            /// </summary>
            public long PriceDigits
            {
                get
                {
                    // Same long-typed rule as AmountDigits; the value is only returned, never
                    // applied to any price in this wrapper.
                    return ((long)(PriceDigitsProperty.GetValue(this.DataEntity)));
                }
            }
            /// <summary>
            /// 币别符号
            /// </summary>
            public string Sysmbol
            {
                get
                {
                    // The property name is spelled Sysmbol, and the alias is FSYSMBOL, so callers
                    // and queries must use that spelling.
                    return ((string)(SysmbolProperty.GetValue(this.DataEntity)));
                }
            }
            static BD_CURRENCY()
            {
                AmountDigitsProperty = POChange.BD_CURRENCYType.RegisterSimpleProperty("AmountDigits", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FAMOUNTDIGITS" } });
                // The currency key maps to FCURRENCYID, not FID. Code that builds column names
                // from this type must use this alias.
                IdProperty = POChange.BD_CURRENCYType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FCURRENCYID" } });
                PriceDigitsProperty = POChange.BD_CURRENCYType.RegisterSimpleProperty("PriceDigits", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPRICEDIGITS" } });
                SysmbolProperty = POChange.BD_CURRENCYType.RegisterSimpleProperty("Sysmbol", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSYSMBOL" } });
            }
            public static implicit operator POChange.BD_CURRENCY(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.BD_CURRENCY(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 部门
        /// </summary>
        public class BD_Department : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public BD_Department(DynamicObject obj) : 
                    base(obj)
            {
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            static BD_Department()
            {
                // Same alias, FDEPTID, as Department's Id, on a distinct type object with the same
                // table alias.
                IdProperty = POChange.BD_DepartmentType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FDEPTID" } });
            }
            /// <summary>
            /// Used implicitly by the buyer's DEPTID getter; null input gives a null department.
            /// </summary>
            public static implicit operator POChange.BD_Department(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.BD_Department(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 物料分类
        /// </summary>
        public class BD_MATERIALCATEGORY : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public BD_MATERIALCATEGORY(DynamicObject obj) : 
                    base(obj)
            {
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            static BD_MATERIALCATEGORY()
            {
                // Key column FCATEGORYID, the same alias MaterialBase uses for CategoryID_Id,
                // which is how the category link lines up by name.
                IdProperty = POChange.BD_MATERIALCATEGORYType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FCATEGORYID" } });
            }
            public static implicit operator POChange.BD_MATERIALCATEGORY(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.BD_MATERIALCATEGORY(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 基本单位
        /// </summary>
        public class BD_UNIT : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public BD_UNIT(DynamicObject obj) : 
                    base(obj)
            {
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            static BD_UNIT()
            {
                // BD_UNIT registers only Id; its name and number fields come from the
                // NameNumberMasterIdView parent type.
                IdProperty = POChange.BD_UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FUNITID" } });
            }
            /// <summary>
            /// Used by the material purchase, sale, stock and base wrappers to turn their unit
            /// references into BD_UNIT views.
            /// </summary>
            public static implicit operator POChange.BD_UNIT(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.BD_UNIT(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 单据类型
        /// </summary>
        public class BILLTYPE : NameNumberView
        {
            public static readonly DynamicProperty IdProperty;
            public BILLTYPE(DynamicObject obj) : 
                    base(obj)
            {
            }
            /// <summary>
            /// The bill type's key is a string, so the FBillTypeID_Id path stays string end to end.
            /// </summary>
            public string Id
            {
                get
                {
                    return ((string)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            static BILLTYPE()
            {
                // Registered as string with key flag true and alias FBILLTYPEID, the same alias
                // the header uses for its bill-type id column.
                IdProperty = POChange.BILLTYPEType.RegisterSimpleProperty("Id", typeof(string), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FBILLTYPEID" } });
            }
            public static implicit operator POChange.BILLTYPE(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.BILLTYPE(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 所属部门
        /// </summary>
        public class Department : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public Department(DynamicObject obj) : 
                    base(obj)
            {
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            static Department()
            {
                // Key column FDEPTID, the same as BD_Department; the header's PurchaseDeptId reads
                // through this type.
                IdProperty = POChange.DepartmentType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FDEPTID" } });
            }
            public static implicit operator POChange.Department(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.Department(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 物料BOM
        /// </summary>
        public class ENG_BOM : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public ENG_BOM(DynamicObject obj) : 
                    base(obj)
            {
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            static ENG_BOM()
            {
                // BOM rows key on FID; the change line's BomId reads through this type.
                IdProperty = POChange.ENG_BOMType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
            }
            public static implicit operator POChange.ENG_BOM(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.ENG_BOM(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 单据关联信息
        /// </summary>
        public class FEntity_Link : IdView
        {
            /// <summary>
            /// The link row records the source bill, row, table and conversion rule for a change
            /// line, as plain simple fields with no complex references.
            /// </summary>
            public static readonly DynamicProperty FlowIdProperty;
            public static readonly DynamicProperty FlowLineIdProperty;
            public static readonly DynamicProperty RuleIdProperty;
            public static readonly DynamicProperty SBillIdProperty;
            public static readonly DynamicProperty SIdProperty;
            public static readonly DynamicProperty STableIdProperty;
            public static readonly DynamicProperty STableNameProperty;
            public FEntity_Link(DynamicObject obj) : 
                    base(obj)
            {
            }
            /// <summary>
            /// Model-aware overload. The link view built in POChangeEntry.FEntity_LinkList passes a
            /// model through DynamicObjectViewCollection4Model.
            /// </summary>
            public FEntity_Link(IDynamicFormModel model, DynamicObject dataEntity) : 
                    base(model, dataEntity)
            {
            }
            public string FlowId
            {
                get
                {
                    return ((string)(FlowIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // Link setters use keys prefixed FEntity_Link_, for example
                    // FEntity_Link_FFlowId, while the column alias is just FFlowId. The key
                    // follows the collection name, not the column.
                    this.SetValue(FlowIdProperty, "FEntity_Link_FFlowId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 流程ID
            /// </summary>
            public long FlowLineId
            {
                get
                {
                    // Unboxed as long; a null stored value makes this getter throw rather than
                    // return 0.
                    return ((long)(FlowLineIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(FlowLineIdProperty, "FEntity_Link_FFlowLineId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 单据转换规则
            /// </summary>
            public string RuleId
            {
                get
                {
                    return ((string)(RuleIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(RuleIdProperty, "FEntity_Link_FRuleId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 源单内码
            /// </summary>
            public long SBillId
            {
                get
                {
                    // Source-bill key kept as a long column FSBillId, set with key
                    // FEntity_Link_FSBillId.
                    return ((long)(SBillIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(SBillIdProperty, "FEntity_Link_FSBillId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 源单单据体ID
            /// </summary>
            public long SId
            {
                get
                {
                    // Source-row key, read the same way as SBillId and stored under alias FSId.
                    return ((long)(SIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(SIdProperty, "FEntity_Link_FSId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 源单单据ID
            /// </summary>
            public long STableId
            {
                get
                {
                    // Despite being named a table id it is a long value under column FSTableId;
                    // the matching string name is held in STableName.
                    return ((long)(STableIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(STableIdProperty, "FEntity_Link_FSTableId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 源单单据标识
            /// </summary>
            public string STableName
            {
                get
                {
                    return ((string)(STableNameProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(STableNameProperty, "FEntity_Link_FSTableName", this.DataEntity, value);
                }
            }
            static FEntity_Link()
            {
                // These are the only registrations in the file whose aliases are mixed case
                // (FFlowId, FSBillId and the rest). The other types use upper-case aliases.
                FlowIdProperty = POChange.FEntity_LinkType.RegisterSimpleProperty("FlowId", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FFlowId" } });
                FlowLineIdProperty = POChange.FEntity_LinkType.RegisterSimpleProperty("FlowLineId", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FFlowLineId" } });
                RuleIdProperty = POChange.FEntity_LinkType.RegisterSimpleProperty("RuleId", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FRuleId" } });
                SBillIdProperty = POChange.FEntity_LinkType.RegisterSimpleProperty("SBillId", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSBillId" } });
                SIdProperty = POChange.FEntity_LinkType.RegisterSimpleProperty("SId", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSId" } });
                STableIdProperty = POChange.FEntity_LinkType.RegisterSimpleProperty("STableId", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSTableId" } });
                STableNameProperty = POChange.FEntity_LinkType.RegisterSimpleProperty("STableName", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSTableName" } });
            }
            /// <summary>
            /// Null-preserving wrap used by the view collection when it exposes link rows.
            /// </summary>
            public static implicit operator POChange.FEntity_Link(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.FEntity_Link(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 物料
        /// </summary>
        public class MATERIAL : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty MaterialBaseListProperty;
            /// <summary>
            /// Caches for the four material sub-record views; each stays null until its list
            /// property is first read.
            /// </summary>
            private DynamicObjectViewCollection<POChange.MaterialBase> _MaterialBaseList;
            public static readonly DynamicProperty MaterialPurchaseListProperty;
            private DynamicObjectViewCollection<POChange.MaterialPurchase> _MaterialPurchaseList;
            public static readonly DynamicProperty MaterialSaleListProperty;
            private DynamicObjectViewCollection<POChange.MaterialSale> _MaterialSaleList;
            public static readonly DynamicProperty MaterialStockListProperty;
            private DynamicObjectViewCollection<POChange.MaterialStock> _MaterialStockList;
            public static readonly DynamicProperty SpecificationProperty;
            public MATERIAL(DynamicObject obj) : 
                    base(obj)
            {
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            public DynamicObjectViewCollection<POChange.MaterialBase> MaterialBaseList
            {
                get
                {
                    // Unlike the line views, the material sub-record views use the plain
                    // DynamicObjectViewCollection, with no form model and no entity key. The first
                    // read wraps the collection and later reads return the cached view.
                    this._MaterialBaseList = (this._MaterialBaseList ?? new DynamicObjectViewCollection<POChange.MaterialBase>(((DynamicObjectCollection)(MaterialBaseListProperty.GetValue(this.DataEntity)))));
                    return this._MaterialBaseList;
                }
            }
            public DynamicObjectViewCollection<POChange.MaterialPurchase> MaterialPurchaseList
            {
                get
                {
                    // Cached purchase-settings view, built the same way as MaterialBaseList.
                    this._MaterialPurchaseList = (this._MaterialPurchaseList ?? new DynamicObjectViewCollection<POChange.MaterialPurchase>(((DynamicObjectCollection)(MaterialPurchaseListProperty.GetValue(this.DataEntity)))));
                    return this._MaterialPurchaseList;
                }
            }
            public DynamicObjectViewCollection<POChange.MaterialSale> MaterialSaleList
            {
                get
                {
                    // Sales-settings view, created once per MATERIAL wrapper and reused afterward.
                    this._MaterialSaleList = (this._MaterialSaleList ?? new DynamicObjectViewCollection<POChange.MaterialSale>(((DynamicObjectCollection)(MaterialSaleListProperty.GetValue(this.DataEntity)))));
                    return this._MaterialSaleList;
                }
            }
            public DynamicObjectViewCollection<POChange.MaterialStock> MaterialStockList
            {
                get
                {
                    // Stock-settings view, lazily built and cached like the other three material
                    // lists.
                    this._MaterialStockList = (this._MaterialStockList ?? new DynamicObjectViewCollection<POChange.MaterialStock>(((DynamicObjectCollection)(MaterialStockListProperty.GetValue(this.DataEntity)))));
                    return this._MaterialStockList;
                }
            }
            public Kingdee.BOS.LocaleValue Specification
            {
                get
                {
                    // Returned as a LocaleValue rather than a string, so the text is read through
                    // that type; null when no value is stored.
                    return ((Kingdee.BOS.LocaleValue)(SpecificationProperty.GetValue(this.DataEntity)));
                }
            }
            static MATERIAL()
            {
                // The material key uses FMATERIALID, the same alias as the change line's
                // MaterialId_Id.
                IdProperty = POChange.MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FMATERIALID" } });
                MaterialBaseListProperty = POChange.MATERIALType.RegisterCollectionProperty("MaterialBase", POChange.MaterialBaseType, null, new object[0]);
                MaterialPurchaseListProperty = POChange.MATERIALType.RegisterCollectionProperty("MaterialPurchase", POChange.MaterialPurchaseType, null, new object[0]);
                MaterialSaleListProperty = POChange.MATERIALType.RegisterCollectionProperty("MaterialSale", POChange.MaterialSaleType, null, new object[0]);
                MaterialStockListProperty = POChange.MATERIALType.RegisterCollectionProperty("MaterialStock", POChange.MaterialStockType, null, new object[0]);
                // This is the only registration here that carries both a SimplePropertyAttribute
                // alias and a DbIgnoreAttribute.
                SpecificationProperty = POChange.MATERIALType.RegisterSimpleProperty("Specification", typeof(Kingdee.BOS.LocaleValue), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSPECIFICATION" }, new DbIgnoreAttribute() });
            }
            public static implicit operator POChange.MATERIAL(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.MATERIAL(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Holds the material's base data: base unit and category, each as a wrapped reference plus
        /// a read-only long key.
        /// </summary>
        public class MaterialBase : IdView
        {
            public static readonly DynamicProperty BaseUnitIdProperty;
            public static readonly DynamicProperty BaseUnitId_IdProperty;
            public static readonly DynamicProperty CategoryIDProperty;
            public static readonly DynamicProperty CategoryID_IdProperty;
            public MaterialBase(DynamicObject obj) : 
                    base(obj)
            {
            }
            public POChange.BD_UNIT BaseUnitId
            {
                get
                {
                    // Wrapped as BD_UNIT through that class's implicit conversion; null when no
                    // unit row is present.
                    return ((POChange.BD_UNIT)((DynamicObject)(BaseUnitIdProperty.GetValue(this.DataEntity))));
                }
            }
            public long BaseUnitId_Id
            {
                get
                {
                    return ((long)(BaseUnitId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            public POChange.BD_MATERIALCATEGORY CategoryID
            {
                get
                {
                    return ((POChange.BD_MATERIALCATEGORY)((DynamicObject)(CategoryIDProperty.GetValue(this.DataEntity))));
                }
            }
            public long CategoryID_Id
            {
                get
                {
                    return ((long)(CategoryID_IdProperty.GetValue(this.DataEntity)));
                }
            }
            static MaterialBase()
            {
                // Each reference pair here uses BD_UNITType or BD_MATERIALCATEGORYType, so both
                // types must exist first, which POChange's static constructor provides.
                BaseUnitIdProperty = POChange.MaterialBaseType.RegisterComplexProperty("BaseUnitId", POChange.BD_UNITType, false, new object[] { new DbIgnoreAttribute() });
                BaseUnitId_IdProperty = POChange.MaterialBaseType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FBASEUNITID" } });
                CategoryIDProperty = POChange.MaterialBaseType.RegisterComplexProperty("CategoryID", POChange.BD_MATERIALCATEGORYType, false, new object[] { new DbIgnoreAttribute() });
                CategoryID_IdProperty = POChange.MaterialBaseType.RegisterSimpleProperty("CategoryID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCATEGORYID" } });
            }
            public static implicit operator POChange.MaterialBase(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.MaterialBase(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Purchase settings of a material: purchase and price units plus receive tolerances in
        /// days and scales. All fields are read-only.
        /// </summary>
        public class MaterialPurchase : IdView
        {
            public static readonly DynamicProperty PurchasePriceUnitIdProperty;
            public static readonly DynamicProperty PurchasePriceUnitId_IdProperty;
            public static readonly DynamicProperty PurchaseUnitIDProperty;
            public static readonly DynamicProperty PurchaseUnitID_IdProperty;
            public static readonly DynamicProperty ReceiveAdvanceDaysProperty;
            public static readonly DynamicProperty ReceiveDelayDaysProperty;
            public static readonly DynamicProperty ReceiveMaxScaleProperty;
            public static readonly DynamicProperty ReceiveMinScaleProperty;
            public MaterialPurchase(DynamicObject obj) : 
                    base(obj)
            {
            }
            public POChange.BD_UNIT PurchasePriceUnitId
            {
                get
                {
                    // Price unit and purchase unit are separate BD_UNIT references; nothing here
                    // says they must match.
                    return ((POChange.BD_UNIT)((DynamicObject)(PurchasePriceUnitIdProperty.GetValue(this.DataEntity))));
                }
            }
            public long PurchasePriceUnitId_Id
            {
                get
                {
                    return ((long)(PurchasePriceUnitId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            public POChange.BD_UNIT PurchaseUnitID
            {
                get
                {
                    return ((POChange.BD_UNIT)((DynamicObject)(PurchaseUnitIDProperty.GetValue(this.DataEntity))));
                }
            }
            public long PurchaseUnitID_Id
            {
                get
                {
                    return ((long)(PurchaseUnitID_IdProperty.GetValue(this.DataEntity)));
                }
            }
            public long ReceiveAdvanceDays
            {
                get
                {
                    // Receive tolerance counts are registered and unboxed as long.
                    return ((long)(ReceiveAdvanceDaysProperty.GetValue(this.DataEntity)));
                }
            }
            public long ReceiveDelayDays
            {
                get
                {
                    return ((long)(ReceiveDelayDaysProperty.GetValue(this.DataEntity)));
                }
            }
            public decimal ReceiveMaxScale
            {
                get
                {
                    // The receive scales are decimal; the getter unboxes, so the entity must hold
                    // a boxed decimal, and a boxed double would throw.
                    return ((decimal)(ReceiveMaxScaleProperty.GetValue(this.DataEntity)));
                }
            }
            public decimal ReceiveMinScale
            {
                get
                {
                    return ((decimal)(ReceiveMinScaleProperty.GetValue(this.DataEntity)));
                }
            }
            static MaterialPurchase()
            {
                PurchasePriceUnitIdProperty = POChange.MaterialPurchaseType.RegisterComplexProperty("PurchasePriceUnitId", POChange.BD_UNITType, false, new object[] { new DbIgnoreAttribute() });
                PurchasePriceUnitId_IdProperty = POChange.MaterialPurchaseType.RegisterSimpleProperty("PurchasePriceUnitId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPURCHASEPRICEUNITID" } });
                PurchaseUnitIDProperty = POChange.MaterialPurchaseType.RegisterComplexProperty("PurchaseUnitID", POChange.BD_UNITType, false, new object[] { new DbIgnoreAttribute() });
                PurchaseUnitID_IdProperty = POChange.MaterialPurchaseType.RegisterSimpleProperty("PurchaseUnitID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPURCHASEUNITID" } });
                ReceiveAdvanceDaysProperty = POChange.MaterialPurchaseType.RegisterSimpleProperty("ReceiveAdvanceDays", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FRECEIVEADVANCEDAYS" } });
                ReceiveDelayDaysProperty = POChange.MaterialPurchaseType.RegisterSimpleProperty("ReceiveDelayDays", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FRECEIVEDELAYDAYS" } });
                // Max and min scales are plain decimal columns; no ordering between them is
                // enforced in this wrapper.
                ReceiveMaxScaleProperty = POChange.MaterialPurchaseType.RegisterSimpleProperty("ReceiveMaxScale", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FRECEIVEMAXSCALE" } });
                ReceiveMinScaleProperty = POChange.MaterialPurchaseType.RegisterSimpleProperty("ReceiveMinScale", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FRECEIVEMINSCALE" } });
            }
            public static implicit operator POChange.MaterialPurchase(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.MaterialPurchase(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Sales settings of a material: sale unit and sale price unit, each as a wrapped reference
        /// plus long key.
        /// </summary>
        public class MaterialSale : IdView
        {
            public static readonly DynamicProperty SalePriceUnitIdProperty;
            public static readonly DynamicProperty SalePriceUnitId_IdProperty;
            public static readonly DynamicProperty SaleUnitIdProperty;
            public static readonly DynamicProperty SaleUnitId_IdProperty;
            public MaterialSale(DynamicObject obj) : 
                    base(obj)
            {
            }
            public POChange.BD_UNIT SalePriceUnitId
            {
                get
                {
                    return ((POChange.BD_UNIT)((DynamicObject)(SalePriceUnitIdProperty.GetValue(this.DataEntity))));
                }
            }
            public long SalePriceUnitId_Id
            {
                get
                {
                    return ((long)(SalePriceUnitId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            public POChange.BD_UNIT SaleUnitId
            {
                get
                {
                    return ((POChange.BD_UNIT)((DynamicObject)(SaleUnitIdProperty.GetValue(this.DataEntity))));
                }
            }
            public long SaleUnitId_Id
            {
                get
                {
                    return ((long)(SaleUnitId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            static MaterialSale()
            {
                // The same complex plus _Id pairing as MaterialPurchase, both pointing at
                // BD_UNITType.
                SalePriceUnitIdProperty = POChange.MaterialSaleType.RegisterComplexProperty("SalePriceUnitId", POChange.BD_UNITType, false, new object[] { new DbIgnoreAttribute() });
                SalePriceUnitId_IdProperty = POChange.MaterialSaleType.RegisterSimpleProperty("SalePriceUnitId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSALEPRICEUNITID" } });
                SaleUnitIdProperty = POChange.MaterialSaleType.RegisterComplexProperty("SaleUnitId", POChange.BD_UNITType, false, new object[] { new DbIgnoreAttribute() });
                SaleUnitId_IdProperty = POChange.MaterialSaleType.RegisterSimpleProperty("SaleUnitId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSALEUNITID" } });
            }
            public static implicit operator POChange.MaterialSale(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.MaterialSale(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Stock settings of a material: a batch-management flag and the storage unit.
        /// </summary>
        public class MaterialStock : IdView
        {
            public static readonly DynamicProperty IsBatchManageProperty;
            public static readonly DynamicProperty StoreUnitIDProperty;
            public static readonly DynamicProperty StoreUnitID_IdProperty;
            public MaterialStock(DynamicObject obj) : 
                    base(obj)
            {
            }
            /// <summary>
            /// 启用
            /// </summary>
            public bool IsBatchManage
            {
                get
                {
                    // Unboxed as bool, so the entity must hold a boxed bool for this field
                    // whatever the column type.
                    return ((bool)(IsBatchManageProperty.GetValue(this.DataEntity)));
                }
            }
            public POChange.BD_UNIT StoreUnitID
            {
                get
                {
                    return ((POChange.BD_UNIT)((DynamicObject)(StoreUnitIDProperty.GetValue(this.DataEntity))));
                }
            }
            public long StoreUnitID_Id
            {
                get
                {
                    return ((long)(StoreUnitID_IdProperty.GetValue(this.DataEntity)));
                }
            }
            static MaterialStock()
            {
                // The property is bool while the attribute sets DbType to StringFixedLength, so
                // the column type and the CLR type are declared separately.
                IsBatchManageProperty = POChange.MaterialStockType.RegisterSimpleProperty("IsBatchManage", typeof(bool), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FISBATCHMANAGE", DbType = System.Data.DbType.StringFixedLength } });
                StoreUnitIDProperty = POChange.MaterialStockType.RegisterComplexProperty("StoreUnitID", POChange.BD_UNITType, false, new object[] { new DbIgnoreAttribute() });
                StoreUnitID_IdProperty = POChange.MaterialStockType.RegisterSimpleProperty("StoreUnitID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSTOREUNITID" } });
            }
            public static implicit operator POChange.MaterialStock(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.MaterialStock(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 组织机构
        /// </summary>
        public class Organization : NameNumberView
        {
            public static readonly DynamicProperty IdProperty;
            public Organization(DynamicObject obj) : 
                    base(obj)
            {
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            static Organization()
            {
                // The organization key maps to FOrgID, the mixed-case alias for the purchase
                // organization the header references.
                IdProperty = POChange.OrganizationType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FOrgID" } });
            }
            public static implicit operator POChange.Organization(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.Organization(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// One change line of the bill. It holds the material, unit, BOM and old and new location,
        /// price, quantity and date, plus links to the purchase order row it changes. It owns two
        /// child collections: delivery-plan rows and source links.
        /// </summary>
        public class POChangeEntry : IdView
        {
            public static readonly DynamicProperty BomIdProperty;
            public static readonly DynamicProperty BomId_IdProperty;
            public static readonly DynamicProperty ChangeTypeProperty;
            public static readonly DynamicProperty CopyEntryIdProperty;
            public static readonly DynamicProperty DownPriceProperty;
            public static readonly DynamicProperty FEntity_LinkListProperty;
            private DynamicObjectViewCollection<POChange.FEntity_Link> _FEntity_LinkList;
            public static readonly DynamicProperty FSourceBillTypeProperty;
            public static readonly DynamicProperty GroupProperty;
            public static readonly DynamicProperty MaterialIdProperty;
            public static readonly DynamicProperty MaterialId_IdProperty;
            public static readonly DynamicProperty NewDeliveryDateProperty;
            public static readonly DynamicProperty NewLocationIdProperty;
            public static readonly DynamicProperty NewLocationId_IdProperty;
            public static readonly DynamicProperty NewPriceProperty;
            public static readonly DynamicProperty NewQtyProperty;
            public static readonly DynamicProperty NoteProperty;
            public static readonly DynamicProperty OldDeliveryDateProperty;
            public static readonly DynamicProperty OldLocationIdProperty;
            public static readonly DynamicProperty OldLocationId_IdProperty;
            public static readonly DynamicProperty OldPriceProperty;
            public static readonly DynamicProperty OldQtyProperty;
            public static readonly DynamicProperty OrderFBillNoProperty;
            public static readonly DynamicProperty OrderFEntryIdProperty;
            public static readonly DynamicProperty OrderFidProperty;
            public static readonly DynamicProperty ParentRowIdProperty;
            public static readonly DynamicProperty POChangeEntryDeliPlanListProperty;
            private DynamicObjectViewCollection<POChange.POChangeEntryDeliPlan> _POChangeEntryDeliPlanList;
            public static readonly DynamicProperty ProductTypeProperty;
            public static readonly DynamicProperty RowIdProperty;
            public static readonly DynamicProperty SeqProperty;
            public static readonly DynamicProperty SumInQtyProperty;
            public static readonly DynamicProperty UnitIdProperty;
            public static readonly DynamicProperty UnitId_IdProperty;
            /// <summary>
            /// Cache fields for the two child views are declared above next to their handles; both
            /// follow the same lazy ?? pattern as the header's line view.
            /// </summary>
            public static readonly DynamicProperty UpPriceProperty;
            public POChangeEntry(DynamicObject obj) : 
                    base(obj)
            {
            }
            /// <summary>
            /// Model-aware overload, needed when this line's own child views should carry a form
            /// model.
            /// </summary>
            public POChangeEntry(IDynamicFormModel model, DynamicObject dataEntity) : 
                    base(model, dataEntity)
            {
            }
            public POChange.ENG_BOM BomId
            {
                get
                {
                    // The BOM reference is wrapped as ENG_BOM; a null reference reads as null.
                    return ((POChange.ENG_BOM)((DynamicObject)(BomIdProperty.GetValue(this.DataEntity))));
                }
            }
            public long BomId_Id
            {
                get
                {
                    return ((long)(BomId_IdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // Key FBomId, column FBOMID.
                    this.SetValue(BomId_IdProperty, "FBomId", this.DataEntity, value);
                }
            }
            public string ChangeType
            {
                get
                {
                    // Change type comes back as the stored string; no values are defined here.
                    return ((string)(ChangeTypeProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(ChangeTypeProperty, "FChangeType", this.DataEntity, value);
                }
            }
            public long CopyEntryId
            {
                get
                {
                    // Kept as a long under column FCOPYENTRYID; this wrapper gives no meaning to
                    // 0.
                    return ((long)(CopyEntryIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(CopyEntryIdProperty, "FCopyEntryId", this.DataEntity, value);
                }
            }
            public decimal DownPrice
            {
                get
                {
                    // Price bounds are decimal columns FDOWNPRICE and FUPPRICE. Nothing here
                    // checks NewPrice against them.
                    return ((decimal)(DownPriceProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(DownPriceProperty, "FDownPrice", this.DataEntity, value);
                }
            }
            public DynamicObjectViewCollection<POChange.FEntity_Link> FEntity_LinkList
            {
                get
                {
                    // Builds the link view once, with this.Model and key FEntity_Link, and then
                    // returns the cached instance. The key string matches the name the collection
                    // was registered under.
                    this._FEntity_LinkList = (this._FEntity_LinkList ?? new DynamicObjectViewCollection4Model<POChange.FEntity_Link>(this.Model, "FEntity_Link", ((DynamicObjectCollection)(FEntity_LinkListProperty.GetValue(this.DataEntity)))));
                    return this._FEntity_LinkList;
                }
            }
            /// <summary>
            /// 源单类型
            /// </summary>
            public string FSourceBillType
            {
                get
                {
                    // Source bill type is stored as a string, separate from the numeric OrderFid
                    // and OrderFEntryId keys.
                    return ((string)(FSourceBillTypeProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(FSourceBillTypeProperty, "FSourceBillType", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 分组
            /// </summary>
            public long Group
            {
                get
                {
                    // Group is a long column FGROUP; the wrapper attaches no grouping logic to it.
                    return ((long)(GroupProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(GroupProperty, "FGroup", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 物料
            /// </summary>
            public POChange.MATERIAL MaterialId
            {
                get
                {
                    // The material is wrapped as MATERIAL, giving access to its base, purchase,
                    // sale and stock sub-record lists.
                    return ((POChange.MATERIAL)((DynamicObject)(MaterialIdProperty.GetValue(this.DataEntity))));
                }
            }
            /// <summary>
            /// 物料
            /// </summary>
            public long MaterialId_Id
            {
                get
                {
                    return ((long)(MaterialId_IdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // Writes the material key under FMaterialId, which matches MATERIAL's own Id
                    // alias FMATERIALID apart from case.
                    this.SetValue(MaterialId_IdProperty, "FMaterialId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 新计划交货日期
            /// </summary>
            public DateTime? NewDeliveryDate
            {
                get
                {
                    // Nullable; an unchanged date may simply be left null.
                    return ((DateTime?)(NewDeliveryDateProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // The setter key is FNDeliveryDate and the column alias is FNDELIVERYDATE;
                    // delivery-plan rows reuse that same alias on their own table.
                    this.SetValue(NewDeliveryDateProperty, "FNDeliveryDate", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 新交货地点
            /// </summary>
            public POChange.SupplierLocation NewLocationId
            {
                get
                {
                    // The new location is a SupplierLocation; its Address, Contact, Name and
                    // Number are readable through the wrapper.
                    return ((POChange.SupplierLocation)((DynamicObject)(NewLocationIdProperty.GetValue(this.DataEntity))));
                }
            }
            /// <summary>
            /// 新交货地点
            /// </summary>
            public long NewLocationId_Id
            {
                get
                {
                    return ((long)(NewLocationId_IdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // Only the new location's key is written; OldLocationId_Id is a separate field
                    // and stays as it was.
                    this.SetValue(NewLocationId_IdProperty, "FNLocationId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 新采购单价
            /// </summary>
            public decimal NewPrice
            {
                get
                {
                    // Old and new values sit side by side on the same row. For example, OldPrice
                    // 10.00 and NewPrice 9.50 are two independent columns, and this wrapper
                    // computes no difference between them.
                    return ((decimal)(NewPriceProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(NewPriceProperty, "FNPrice", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 新计划采购数量
            /// </summary>
            public decimal NewQty
            {
                get
                {
                    // Decimal quantity, unboxed, so the entity must hold a boxed decimal.
                    return ((decimal)(NewQtyProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(NewQtyProperty, "FNQty", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 变更原因
            /// </summary>
            public string Note
            {
                get
                {
                    // Per-line note text, stored under both the key and the alias FNOTE.
                    return ((string)(NoteProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(NoteProperty, "FNOTE", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 原计划交货日期
            /// </summary>
            public DateTime? OldDeliveryDate
            {
                get
                {
                    // Paired with NewDeliveryDate, and nullable for the same reason.
                    return ((DateTime?)(OldDeliveryDateProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(OldDeliveryDateProperty, "FODeliveryDate", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 原交货地点
            /// </summary>
            public POChange.SupplierLocation OldLocationId
            {
                get
                {
                    return ((POChange.SupplierLocation)((DynamicObject)(OldLocationIdProperty.GetValue(this.DataEntity))));
                }
            }
            /// <summary>
            /// 原交货地点
            /// </summary>
            public long OldLocationId_Id
            {
                get
                {
                    return ((long)(OldLocationId_IdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // Key FOLocationId. Old and new location keys are written through separate
                    // setters.
                    this.SetValue(OldLocationId_IdProperty, "FOLocationId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 原采购单价
            /// </summary>
            public decimal OldPrice
            {
                get
                {
                    // The original price is kept beside NewPrice under FOPRICE.
                    return ((decimal)(OldPriceProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(OldPriceProperty, "FOPrice", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 原计划采购数量
            /// </summary>
            public decimal OldQty
            {
                get
                {
                    // The original quantity, under FOQTY. SumInQty is a separate column.
                    return ((decimal)(OldQtyProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(OldQtyProperty, "FOQty", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 采购订单单号
            /// </summary>
            public string OrderFBillNo
            {
                get
                {
                    // The order bill number is stored as text next to the numeric OrderFid and
                    // OrderFEntryId keys.
                    return ((string)(OrderFBillNoProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(OrderFBillNoProperty, "FOFBillNo", this.DataEntity, value);
                }
            }
            public long OrderFEntryId
            {
                get
                {
                    // Row key of the purchase order line this change targets, stored as long under
                    // FOFENTRYID.
                    return ((long)(OrderFEntryIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(OrderFEntryIdProperty, "FOFEntryId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 源单ID
            /// </summary>
            public long OrderFid
            {
                get
                {
                    // Header key of the purchase order, stored as long under FOFID.
                    return ((long)(OrderFidProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(OrderFidProperty, "FOFid", this.DataEntity, value);
                }
            }
            public string ParentRowId
            {
                get
                {
                    // String id of a parent row, paired with RowId; the wrapper does not resolve
                    // it to another line.
                    return ((string)(ParentRowIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(ParentRowIdProperty, "FParentRowId", this.DataEntity, value);
                }
            }
            public DynamicObjectViewCollection<POChange.POChangeEntryDeliPlan> POChangeEntryDeliPlanList
            {
                get
                {
                    // The delivery-plan view is built once per line wrapper with this.Model and
                    // key FDeliEntity. Its registered name is POChangeEntryDeliPlan, so the view
                    // key and the collection name differ.
                    this._POChangeEntryDeliPlanList = (this._POChangeEntryDeliPlanList ?? new DynamicObjectViewCollection4Model<POChange.POChangeEntryDeliPlan>(this.Model, "FDeliEntity", ((DynamicObjectCollection)(POChangeEntryDeliPlanListProperty.GetValue(this.DataEntity)))));
                    return this._POChangeEntryDeliPlanList;
                }
            }
            public string ProductType
            {
                get
                {
                    // Stored string, written with key FProductType.
                    return ((string)(ProductTypeProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(ProductTypeProperty, "FProductType", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 行ID
            /// </summary>
            public string RowId
            {
                get
                {
                    // String row id, stored under FROWID; ParentRowId refers to values of this
                    // kind.
                    return ((string)(RowIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(RowIdProperty, "FRowId", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 行号
            /// </summary>
            public int Seq
            {
                get
                {
                    // Unboxed to int, so a stored long would throw InvalidCastException.
                    return ((int)(SeqProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // Unlike the other setters, Seq writes through the DynamicProperty itself,
                    // with no field key and without the base SetValue.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }
            /// <summary>
            /// 入库数量
            /// </summary>
            public decimal SumInQty
            {
                get
                {
                    // Decimal inbound quantity under FSUMINQTY, kept independent of OldQty and
                    // NewQty.
                    return ((decimal)(SumInQtyProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(SumInQtyProperty, "FSumInQty", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 单位
            /// </summary>
            public POChange.UNIT UnitId
            {
                get
                {
                    // The line unit is wrapped as UNIT, the richer unit type with precision,
                    // rounding and conversion rows.
                    return ((POChange.UNIT)((DynamicObject)(UnitIdProperty.GetValue(this.DataEntity))));
                }
            }
            /// <summary>
            /// 单位
            /// </summary>
            public long UnitId_Id
            {
                get
                {
                    return ((long)(UnitId_IdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(UnitId_IdProperty, "FUnitId", this.DataEntity, value);
                }
            }
            public decimal UpPrice
            {
                get
                {
                    // The upper price bound, paired with DownPrice.
                    return ((decimal)(UpPriceProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(UpPriceProperty, "FUpPrice", this.DataEntity, value);
                }
            }
            /// <summary>
            /// Runs before the first use of a POChangeEntry static member. Touching
            /// POChange.POChangeEntryType first runs POChange's initializer, so every type used
            /// below already exists.
            /// </summary>
            static POChangeEntry()
            {
                BomIdProperty = POChange.POChangeEntryType.RegisterComplexProperty("BomId", POChange.ENG_BOMType, false, new object[] { new DbIgnoreAttribute() });
                BomId_IdProperty = POChange.POChangeEntryType.RegisterSimpleProperty("BomId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FBOMID" } });
                ChangeTypeProperty = POChange.POChangeEntryType.RegisterSimpleProperty("ChangeType", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCHANGETYPE" } });
                CopyEntryIdProperty = POChange.POChangeEntryType.RegisterSimpleProperty("CopyEntryId", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCOPYENTRYID" } });
                DownPriceProperty = POChange.POChangeEntryType.RegisterSimpleProperty("DownPrice", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDOWNPRICE" } });
                // The link collection is registered under the name FEntity_Link with no
                // attributes; FEntity_LinkList uses the same string as its view key.
                FEntity_LinkListProperty = POChange.POChangeEntryType.RegisterCollectionProperty("FEntity_Link", POChange.FEntity_LinkType, null, new object[0]);
                FSourceBillTypeProperty = POChange.POChangeEntryType.RegisterSimpleProperty("FSourceBillType", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSOURCEBILLTYPE" } });
                GroupProperty = POChange.POChangeEntryType.RegisterSimpleProperty("Group", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FGROUP" } });
                MaterialIdProperty = POChange.POChangeEntryType.RegisterComplexProperty("MaterialId", POChange.MATERIALType, false, new object[] { new DbIgnoreAttribute() });
                MaterialId_IdProperty = POChange.POChangeEntryType.RegisterSimpleProperty("MaterialId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FMATERIALID" } });
                NewDeliveryDateProperty = POChange.POChangeEntryType.RegisterSimpleProperty("NewDeliveryDate", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNDELIVERYDATE" } });
                NewLocationIdProperty = POChange.POChangeEntryType.RegisterComplexProperty("NewLocationId", POChange.SupplierLocationType, false, new object[] { new DbIgnoreAttribute() });
                NewLocationId_IdProperty = POChange.POChangeEntryType.RegisterSimpleProperty("NewLocationId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNLOCATIONID" } });
                NewPriceProperty = POChange.POChangeEntryType.RegisterSimpleProperty("NewPrice", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNPRICE" } });
                NewQtyProperty = POChange.POChangeEntryType.RegisterSimpleProperty("NewQty", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNQTY" } });
                NoteProperty = POChange.POChangeEntryType.RegisterSimpleProperty("Note", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNOTE" } });
                OldDeliveryDateProperty = POChange.POChangeEntryType.RegisterSimpleProperty("OldDeliveryDate", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FODELIVERYDATE" } });
                OldLocationIdProperty = POChange.POChangeEntryType.RegisterComplexProperty("OldLocationId", POChange.SupplierLocationType, false, new object[] { new DbIgnoreAttribute() });
                OldLocationId_IdProperty = POChange.POChangeEntryType.RegisterSimpleProperty("OldLocationId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOLOCATIONID" } });
                OldPriceProperty = POChange.POChangeEntryType.RegisterSimpleProperty("OldPrice", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOPRICE" } });
                OldQtyProperty = POChange.POChangeEntryType.RegisterSimpleProperty("OldQty", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOQTY" } });
                OrderFBillNoProperty = POChange.POChangeEntryType.RegisterSimpleProperty("OrderFBillNo", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOFBILLNO" } });
                OrderFEntryIdProperty = POChange.POChangeEntryType.RegisterSimpleProperty("OrderFEntryId", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOFENTRYID" } });
                OrderFidProperty = POChange.POChangeEntryType.RegisterSimpleProperty("OrderFid", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOFID" } });
                ParentRowIdProperty = POChange.POChangeEntryType.RegisterSimpleProperty("ParentRowId", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPARENTROWID" } });
                // Attaches the delivery-plan collection to the line type; the typed view reaches
                // it under key FDeliEntity.
                POChangeEntryDeliPlanListProperty = POChange.POChangeEntryType.RegisterCollectionProperty("POChangeEntryDeliPlan", POChange.POChangeEntryDeliPlanType, null, new object[0]);
                ProductTypeProperty = POChange.POChangeEntryType.RegisterSimpleProperty("ProductType", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPRODUCTTYPE" } });
                RowIdProperty = POChange.POChangeEntryType.RegisterSimpleProperty("RowId", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FROWID" } });
                // Seq uses the mixed-case alias FSeq, the same one the delivery-plan rows use.
                SeqProperty = POChange.POChangeEntryType.RegisterSimpleProperty("Seq", typeof(int), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSeq" } });
                SumInQtyProperty = POChange.POChangeEntryType.RegisterSimpleProperty("SumInQty", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSUMINQTY" } });
                // The unit reference targets UNITType, not BD_UNITType, so the wrapped line unit
                // exposes Precision and RoundType.
                UnitIdProperty = POChange.POChangeEntryType.RegisterComplexProperty("UnitId", POChange.UNITType, false, new object[] { new DbIgnoreAttribute() });
                UnitId_IdProperty = POChange.POChangeEntryType.RegisterSimpleProperty("UnitId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FUNITID" } });
                UpPriceProperty = POChange.POChangeEntryType.RegisterSimpleProperty("UpPrice", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FUPPRICE" } });
            }
            /// <summary>
            /// Null-preserving wrap that the line view relies on to expose rows as POChangeEntry.
            /// </summary>
            public static implicit operator POChange.POChangeEntry(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.POChangeEntry(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// One delivery-plan row under a change line: old and new planned date and quantity, the
        /// purchase-order detail key and a row number.
        /// </summary>
        public class POChangeEntryDeliPlan : IdView
        {
            public static readonly DynamicProperty DeliNewDeliveryDateProperty;
            public static readonly DynamicProperty DeliNewQtyProperty;
            public static readonly DynamicProperty DeliOldDeliveryDateProperty;
            public static readonly DynamicProperty DeliOldQtyProperty;
            public static readonly DynamicProperty OrderFDetailIdProperty;
            public static readonly DynamicProperty SeqProperty;
            public POChangeEntryDeliPlan(DynamicObject obj) : 
                    base(obj)
            {
            }
            /// <summary>
            /// Model-aware overload, matching the model-aware view the parent line builds for these
            /// rows.
            /// </summary>
            public POChangeEntryDeliPlan(IDynamicFormModel model, DynamicObject dataEntity) : 
                    base(model, dataEntity)
            {
            }
            /// <summary>
            /// Nullable new planned date; null reads as null.
            /// </summary>
            public DateTime? DeliNewDeliveryDate
            {
                get
                {
                    return ((DateTime?)(DeliNewDeliveryDateProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // Key FDeliNDeliveryDate, while the column alias registered below is
                    // FNDELIVERYDATE. The key is prefixed to set it apart from the line's field.
                    this.SetValue(DeliNewDeliveryDateProperty, "FDeliNDeliveryDate", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 新计划采购数量
            /// </summary>
            public decimal DeliNewQty
            {
                get
                {
                    return ((decimal)(DeliNewQtyProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // Key FDeliNQty, column FNPLANQTY. Key and alias differ in more than case
                    // here.
                    this.SetValue(DeliNewQtyProperty, "FDeliNQty", this.DataEntity, value);
                }
            }
            public DateTime? DeliOldDeliveryDate
            {
                get
                {
                    // Nullable old planned date, under key FDeliODeliveryDate and column
                    // FODELIVERYDATE.
                    return ((DateTime?)(DeliOldDeliveryDateProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(DeliOldDeliveryDateProperty, "FDeliODeliveryDate", this.DataEntity, value);
                }
            }
            /// <summary>
            /// 原计划采购数量
            /// </summary>
            public decimal DeliOldQty
            {
                get
                {
                    return ((decimal)(DeliOldQtyProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // Key FDeliOQty maps to column FOPLANQTY.
                    this.SetValue(DeliOldQtyProperty, "FDeliOQty", this.DataEntity, value);
                }
            }
            public long OrderFDetailId
            {
                get
                {
                    // Long key of the purchase-order detail row this plan row changes, under
                    // FOFDETAILID.
                    return ((long)(OrderFDetailIdProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    this.SetValue(OrderFDetailIdProperty, "FOFDetailId", this.DataEntity, value);
                }
            }
            public int Seq
            {
                get
                {
                    return ((int)(SeqProperty.GetValue(this.DataEntity)));
                }
                set
                {
                    // Like the line's Seq, this writes directly through the handle with no field
                    // key.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }
            static POChangeEntryDeliPlan()
            {
                // Plan rows reuse aliases FNDELIVERYDATE and FODELIVERYDATE from the line type,
                // but they are registered on POChangeEntryDeliPlanType, a different table alias.
                DeliNewDeliveryDateProperty = POChange.POChangeEntryDeliPlanType.RegisterSimpleProperty("DeliNewDeliveryDate", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNDELIVERYDATE" } });
                // The quantity aliases are FNPLANQTY and FOPLANQTY, unlike the line's FNQTY and
                // FOQTY.
                DeliNewQtyProperty = POChange.POChangeEntryDeliPlanType.RegisterSimpleProperty("DeliNewQty", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNPLANQTY" } });
                DeliOldDeliveryDateProperty = POChange.POChangeEntryDeliPlanType.RegisterSimpleProperty("DeliOldDeliveryDate", typeof(DateTime?), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FODELIVERYDATE" } });
                DeliOldQtyProperty = POChange.POChangeEntryDeliPlanType.RegisterSimpleProperty("DeliOldQty", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOPLANQTY" } });
                OrderFDetailIdProperty = POChange.POChangeEntryDeliPlanType.RegisterSimpleProperty("OrderFDetailId", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FOFDETAILID" } });
                // Registered as int with alias FSeq, matching the (int) cast in the getter.
                SeqProperty = POChange.POChangeEntryDeliPlanType.RegisterSimpleProperty("Seq", typeof(int), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSeq" } });
            }
            public static implicit operator POChange.POChangeEntryDeliPlan(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.POChangeEntryDeliPlan(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public class Supplier : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public Supplier(DynamicObject obj) : 
                    base(obj)
            {
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            static Supplier()
            {
                // The supplier key maps to the mixed-case alias FSupplierId, which matches the
                // header's FSUPPLIERID apart from case.
                IdProperty = POChange.SupplierType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FSupplierId" } });
            }
            /// <summary>
            /// Used implicitly by the header's SupplierId getter; a null row gives null.
            /// </summary>
            public static implicit operator POChange.Supplier(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.Supplier(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 供应商地点
        /// </summary>
        public class SupplierLocation : IdView
        {
            /// <summary>
            /// The supplier location derives from IdView, not a NameNumber type, so it registers
            /// Name and Number as its own string fields.
            /// </summary>
            public static readonly DynamicProperty AddressProperty;
            public static readonly DynamicProperty ContactProperty;
            public static readonly DynamicProperty NameProperty;
            public static readonly DynamicProperty NumberProperty;
            public SupplierLocation(DynamicObject obj) : 
                    base(obj)
            {
            }
            public string Address
            {
                get
                {
                    // Plain string fields; each reads as null when unset.
                    return ((string)(AddressProperty.GetValue(this.DataEntity)));
                }
            }
            public string Contact
            {
                get
                {
                    return ((string)(ContactProperty.GetValue(this.DataEntity)));
                }
            }
            public string Name
            {
                get
                {
                    return ((string)(NameProperty.GetValue(this.DataEntity)));
                }
            }
            public string Number
            {
                get
                {
                    return ((string)(NumberProperty.GetValue(this.DataEntity)));
                }
            }
            static SupplierLocation()
            {
                // All four fields are read-only strings with upper-case aliases; no key field is
                // registered here.
                AddressProperty = POChange.SupplierLocationType.RegisterSimpleProperty("Address", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FADDRESS" } });
                ContactProperty = POChange.SupplierLocationType.RegisterSimpleProperty("Contact", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCONTACT" } });
                NameProperty = POChange.SupplierLocationType.RegisterSimpleProperty("Name", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNAME" } });
                NumberProperty = POChange.SupplierLocationType.RegisterSimpleProperty("Number", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNUMBER" } });
            }
            /// <summary>
            /// Serves the header's SupplyId and the line's NewLocationId and OldLocationId alike.
            /// </summary>
            public static implicit operator POChange.SupplierLocation(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.SupplierLocation(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 计量单位
        /// </summary>
        public class UNIT : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty PrecisionProperty;
            public static readonly DynamicProperty RoundTypeProperty;
            public static readonly DynamicProperty UNITCONVERTRATEListProperty;
            private DynamicObjectViewCollection<POChange.UNITCONVERTRATE> _UNITCONVERTRATEList;
            public UNIT(DynamicObject obj) : 
                    base(obj)
            {
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            public long Precision
            {
                get
                {
                    // Precision is stored as a long; the wrapper only returns it and does no
                    // rounding.
                    return ((long)(PrecisionProperty.GetValue(this.DataEntity)));
                }
            }
            public string RoundType
            {
                get
                {
                    // Rounding mode is returned as the stored string; no values are defined here.
                    return ((string)(RoundTypeProperty.GetValue(this.DataEntity)));
                }
            }
            public DynamicObjectViewCollection<POChange.UNITCONVERTRATE> UNITCONVERTRATEList
            {
                get
                {
                    // The conversion-rate view is built once with the plain collection type, with
                    // no model and no key, and reused afterward.
                    this._UNITCONVERTRATEList = (this._UNITCONVERTRATEList ?? new DynamicObjectViewCollection<POChange.UNITCONVERTRATE>(((DynamicObjectCollection)(UNITCONVERTRATEListProperty.GetValue(this.DataEntity)))));
                    return this._UNITCONVERTRATEList;
                }
            }
            static UNIT()
            {
                IdProperty = POChange.UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FUNITID" } });
                PrecisionProperty = POChange.UNITType.RegisterSimpleProperty("Precision", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPRECISION" } });
                RoundTypeProperty = POChange.UNITType.RegisterSimpleProperty("RoundType", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FROUNDTYPE" } });
                // The conversion rows are registered on UNITType only; BD_UNIT has no such
                // collection.
                UNITCONVERTRATEListProperty = POChange.UNITType.RegisterCollectionProperty("UNITCONVERTRATE", POChange.UNITCONVERTRATEType, null, new object[0]);
            }
            public static implicit operator POChange.UNIT(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.UNIT(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 计量单位换算率
        /// </summary>
        public class UNITCONVERTRATE : IdView
        {
            /// <summary>
            /// Conversion-rate row exposing only the conversion type string.
            /// </summary>
            public static readonly DynamicProperty ConvertTypeProperty;
            public UNITCONVERTRATE(DynamicObject obj) : 
                    base(obj)
            {
            }
            /// <summary>
            /// 换算类型
            /// </summary>
            public string ConvertType
            {
                get
                {
                    return ((string)(ConvertTypeProperty.GetValue(this.DataEntity)));
                }
            }
            static UNITCONVERTRATE()
            {
                // A single registration, ConvertType under FCONVERTTYPE, read-only.
                ConvertTypeProperty = POChange.UNITCONVERTRATEType.RegisterSimpleProperty("ConvertType", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCONVERTTYPE" } });
            }
            public static implicit operator POChange.UNITCONVERTRATE(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.UNITCONVERTRATE(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// User row exposing only Name. The header's creator, modifier, approver and canceller all
        /// resolve to this type.
        /// </summary>
        public class User : IdView
        {
            public static readonly DynamicProperty NameProperty;
            public User(DynamicObject obj) : 
                    base(obj)
            {
            }
            public string Name
            {
                get
                {
                    return ((string)(NameProperty.GetValue(this.DataEntity)));
                }
            }
            static User()
            {
                // Name maps to FNAME on the user type, the same alias SupplierLocation uses on its
                // own type.
                NameProperty = POChange.UserType.RegisterSimpleProperty("Name", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNAME" } });
            }
            /// <summary>
            /// Null-preserving wrap used by all four header user getters.
            /// </summary>
            public static implicit operator POChange.User(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.User(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// 采购组
        /// </summary>
        public class V_BD_OPERATORGROUP : NameNumberView
        {
            public static readonly DynamicProperty IdProperty;
            public V_BD_OPERATORGROUP(DynamicObject obj) : 
                    base(obj)
            {
            }
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            static V_BD_OPERATORGROUP()
            {
                // The purchasing group's key maps to FEntryId, the only Id registration here with
                // an entry-style alias.
                IdProperty = POChange.V_BD_OPERATORGROUPType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FEntryId" } });
            }
            /// <summary>
            /// Used implicitly by the header's PurchaserGroupId getter; null input returns null.
            /// </summary>
            public static implicit operator POChange.V_BD_OPERATORGROUP(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new POChange.V_BD_OPERATORGROUP(obj);
                }
                else
                {
                    return null;
                }
            }
        }
        #endregion
    }
}
