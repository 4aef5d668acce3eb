/*
 * Gives typed read and write access to a purchase-order data entity whose shape comes from the
 * "PUR_PurchaseOrder" form metadata, loaded once per process. Static DynamicProperty descriptors,
 * each built from that metadata type and a field key, are shared by every instance. Each C#
 * property reads through its descriptor's GetValue on DataEntity and writes through this.SetValue,
 * passing the descriptor, a field key and the entity. Reference fields come in pairs: a read-only
 * property that casts the referenced DynamicObject to a typed view, and a settable _Id property
 * holding the raw key. Child collections are wrapped in views on first read and cached per
 * wrapper.
 */
using System;
using System.Data.SqlTypes;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.DynamicForm.PlugIn.Args;
using Kingdee.BOS.Core.DynamicForm.PlugIn;
using Kingdee.BOS.Core.Interaction;
using Kingdee.BOS.Core.Bill;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Enums;
using Kingdee.BOS.Core.List;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS.Core.BusinessFlow;
using Kingdee.BOS.Util;
using Kingdee.BOS.Core.Currency;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Resource;
using Kingdee.BOS.Core.ConvertElement.ServiceArgs;
using Kingdee.BOS.App;
using Kingdee.BOS.ServiceHelper;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    /// <summary>
    /// POOrder
    /// 采购订单
    /// </summary>
    public partial class POOrder : Kingdee.BOS.Core.Util.IdView
    {
        /// <summary>
        /// Loads the purchase-order form metadata from FormMetadataCache when the class is first
        /// used and keeps its dynamic object type. Every descriptor below is built from this value.
        /// Static field initializers in one file run in textual order, so this line has to stay
        /// above them; placed below, those descriptors would receive a null type. If the lookup
        /// throws, the runtime wraps the error in a TypeInitializationException on first use of
        /// POOrder.
        /// </summary>
        protected static readonly DynamicObjectType POOrderType = FormMetadataCache.GetFormMetaData("PUR_PurchaseOrder").BusinessInfo.GetDynamicObjectType();
        protected static readonly DynamicObjectType BD_AuxPty_SelectType;
        protected static readonly DynamicObjectType BD_BUYERType;
        protected static readonly DynamicObjectType BD_BuyerEntryType;
        protected static readonly DynamicObjectType BD_CurrencyType;
        protected static readonly DynamicObjectType BD_CURRENCYType;
        protected static readonly DynamicObjectType BD_DepartmentType;
        protected static readonly DynamicObjectType BD_ExpenseType;
        protected static readonly DynamicObjectType BD_FLEXSITEMDETAILVType;
        protected static readonly DynamicObjectType BD_InvPtyType;
        protected static readonly DynamicObjectType BD_LOTMASTERType;
        protected static readonly DynamicObjectType BD_MATERIALCATEGORYType;
        protected static readonly DynamicObjectType BD_OperatorGroupType;
        protected static readonly DynamicObjectType BD_PaymentConditionType;
        protected static readonly DynamicObjectType BD_PURCLAUSEType;
        protected static readonly DynamicObjectType BD_PurDiscountType;
        protected static readonly DynamicObjectType BD_RATETYPEType;
        protected static readonly DynamicObjectType BD_SETTLETYPEType;
        protected static readonly DynamicObjectType BD_StockStatusType;
        protected static readonly DynamicObjectType BD_SupplierType;
        protected static readonly DynamicObjectType BD_SupplierContactType;
        protected static readonly DynamicObjectType BD_SupplierLocationType;
        protected static readonly DynamicObjectType BD_TAXMIXType;
        protected static readonly DynamicObjectType BD_TAXMIXENTRYType;
        protected static readonly DynamicObjectType BD_TaxRateType;
        protected static readonly DynamicObjectType BD_TAXTYPEType;
        protected static readonly DynamicObjectType BD_UNITType;
        protected static readonly DynamicObjectType BFVersionType;
        protected static readonly DynamicObjectType BILLTYPEType;
        protected static readonly DynamicObjectType BOS_ASSISTANTDATA_SELECTType;
        protected static readonly DynamicObjectType ConditionType;
        protected static readonly DynamicObjectType DepartmentType;
        protected static readonly DynamicObjectType ENG_BOMType;
        protected static readonly DynamicObjectType ExpenseType;
        protected static readonly DynamicObjectType FEntryDiscount_DetailType;
        protected static readonly DynamicObjectType FIinstallmentType;
        protected static readonly DynamicObjectType FPOOrderEntry_LinkType;
        protected static readonly DynamicObjectType MATERIALType;
        protected static readonly DynamicObjectType MaterialAuxPtyType;
        protected static readonly DynamicObjectType MaterialBaseType;
        protected static readonly DynamicObjectType MaterialInvPtyType;
        protected static readonly DynamicObjectType MaterialPlanType;
        protected static readonly DynamicObjectType MaterialPurchaseType;
        protected static readonly DynamicObjectType MaterialSaleType;
        protected static readonly DynamicObjectType MaterialStockType;
        protected static readonly DynamicObjectType OrderActualPaySubEntityType;
        protected static readonly DynamicObjectType ORG_OrganizationsType;
        protected static readonly DynamicObjectType OrganizationType;
        protected static readonly DynamicObjectType PAYBILLType;
        protected static readonly DynamicObjectType POOrderClauseType;
        protected static readonly DynamicObjectType POOrderEntryType;
        protected static readonly DynamicObjectType POORDERENTRY_TAXType;
        protected static readonly DynamicObjectType POOrderEntryDeliPlanType;
        protected static readonly DynamicObjectType POOrderFinanceType;
        protected static readonly DynamicObjectType PriceListType;
        protected static readonly DynamicObjectType PUR_DisCountListType;
        protected static readonly DynamicObjectType PUR_PriceCategoryType;
        protected static readonly DynamicObjectType StaffType;
        protected static readonly DynamicObjectType SupplierType;
        protected static readonly DynamicObjectType SupplierBaseType;
        protected static readonly DynamicObjectType SupplierBusinessType;
        protected static readonly DynamicObjectType SupplierFinanceType;
        protected static readonly DynamicObjectType SupplierLocationType;
        protected static readonly DynamicObjectType UNITType;
        protected static readonly DynamicObjectType UNITCONVERTRATEType;
        protected static readonly DynamicObjectType UserType;
        protected static readonly DynamicObjectType V_BD_OPERATORGROUPType;
        /// <summary>
        /// Each descriptor is created once per process and shared by all POOrder instances. It ties
        /// one field key of POOrderType to a metadata data type. The DateTime kind here matches the
        /// DateTime? cast in ApproveDate. Because the descriptors are public, other code can also
        /// call GetValue on a raw entity without building a wrapper.
        /// </summary>
        public static readonly DynamicProperty ApproveDateProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FApproveDate", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.DateTime, 255, false);
        /// <summary>
        /// Reference fields get two descriptors. This one holds the referenced object and is read
        /// by ApproverId. The _Id descriptor below holds its key and is read and written by
        /// ApproverId_Id.
        /// </summary>
        public static readonly DynamicProperty ApproverIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FApproverId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty ApproverId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FApproverId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty AssignSupplierIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FAssignSupplierId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty AssignSupplierId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FAssignSupplierId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty BillNoProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FBillNo", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Text, 255, false);
        public static readonly DynamicProperty BillTypeIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FBillTypeId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Text, 255, false);
        /// <summary>
        /// Unlike the other _Id descriptors, the bill type key is declared as Text, so
        /// BillTypeId_Id exposes it as a string, not a long.
        /// </summary>
        public static readonly DynamicProperty BillTypeId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FBillTypeId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Text, 255, false);
        public static readonly DynamicProperty BusinessTypeProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FBusinessType", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Text, 255, false);
        public static readonly DynamicProperty CancelDateProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCancelDate", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.DateTime, 255, false);
        public static readonly DynamicProperty CancellerIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCancellerId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty CancellerId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCancellerId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty CancelStatusProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCancelStatus", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Text, 255, false);
        public static readonly DynamicProperty ChangeDateProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FChangeDate", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.DateTime, 255, false);
        public static readonly DynamicProperty ChangeReasonProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FChangeReason", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Text, 255, false);
        public static readonly DynamicProperty ChangerIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FChangerId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty ChangerId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FChangerId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty ChargeIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FChargeId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty ChargeId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FChargeId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty CloseDateProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCloseDate", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.DateTime, 255, false);
        public static readonly DynamicProperty CloserIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCloserId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty CloserId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCloserId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty CloseStatusProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCloseStatus", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Text, 255, false);
        public static readonly DynamicProperty CorrespondOrgIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCorrespondOrgId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty CorrespondOrgId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCorrespondOrgId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty CreateDateProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCreateDate", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.DateTime, 255, false);
        public static readonly DynamicProperty CreatorIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCreatorId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty CreatorId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FCreatorId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty DateProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FDate", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.DateTime, 255, false);
        public static readonly DynamicProperty DocumentStatusProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FDocumentStatus", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Text, 255, false);
        public static readonly DynamicProperty FFormIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FFormId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Text, 255, false);
        /// <summary>
        /// The Entity kind marks a child collection rather than a scalar. FIinstallmentList casts
        /// what this descriptor returns to DynamicObjectCollection before wrapping it.
        /// </summary>
        public static readonly DynamicProperty FIinstallmentListProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FIinstallment", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Entity, 255, false);
        /// <summary>
        /// Per-instance cache for the payment-plan view. It stays null until FIinstallmentList is
        /// first read and is then kept for the life of this wrapper.
        /// </summary>
        private DynamicObjectViewCollection<FIinstallment> _FIinstallmentList;
        public static readonly DynamicProperty ModifierIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FModifierId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty ModifierId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FModifierId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty ModifyDateProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FModifyDate", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.DateTime, 255, false);
        public static readonly DynamicProperty POOrderClauseListProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FPOOrderClause", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Entity, 255, false);
        /// <summary>
        /// Cache for the contract-clause view, filled on the first read of POOrderClauseList.
        /// </summary>
        private DynamicObjectViewCollection<POOrderClause> _POOrderClauseList;
        public static readonly DynamicProperty POOrderEntryListProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FPOOrderEntry", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Entity, 255, false);
        /// <summary>
        /// Cache for the order-lines view, filled on the first read of POOrderEntryList. Later
        /// reads return the same view object.
        /// </summary>
        private DynamicObjectViewCollection<POOrderEntry> _POOrderEntryList;
        public static readonly DynamicProperty POOrderFinanceListProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FPOOrderFinance", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Entity, 255, false);
        /// <summary>
        /// Cache for the finance view, filled on the first read of POOrderFinanceList.
        /// </summary>
        private DynamicObjectViewCollection<POOrderFinance> _POOrderFinanceList;
        public static readonly DynamicProperty ProviderAddressProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FProviderAddress", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Text, 255, false);
        public static readonly DynamicProperty ProviderIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FProviderId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty ProviderId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FProviderId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty PurchaseDeptIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FPurchaseDeptId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty PurchaseDeptId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FPurchaseDeptId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty PurchaseOrgIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FPurchaseOrgId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty PurchaseOrgId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FPurchaseOrgId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty PurchaserGroupIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FPurchaserGroupId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty PurchaserGroupId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FPurchaserGroupId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty PurchaserIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FPurchaserId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty PurchaserId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FPurchaserId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty SettleIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FSettleId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty SettleId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FSettleId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty SupplierIdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FSupplierId", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty SupplierId_IdProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FSupplierId_Id", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Integer, 255, false);
        public static readonly DynamicProperty VersionNoProperty = ObjectUtils.CreateDynamicProperty(POOrderType, "FVersionNo", Kingdee.BOS.Orm.Metadata.DataEntity.MetaDataType.Text, 255, false);

        /// <summary>
        /// Wraps an existing entity through the one-argument base constructor, with no form model
        /// passed in. The list getters still hand this.Model to the views they build.
        /// </summary>
        public POOrder(DynamicObject obj): base(obj) {}
        /// <summary>
        /// Wraps an entity together with its form model. That model is the first argument each
        /// collection getter passes to DynamicObjectViewCollection4Model.
        /// </summary>
        public POOrder(IDynamicFormModel model, DynamicObject dataEntity): base(model, dataEntity) {}

        /// <summary>
        /// Lets a DynamicObject be used wherever a POOrder is expected. A null entity yields null
        /// rather than a wrapper around null, so callers can test the result. Each conversion
        /// creates a new wrapper, so converting the same entity twice gives two objects with
        /// separate list caches.
        /// </summary>
        public static implicit operator POOrder(DynamicObject obj)
        {
            return (obj == null)? null : new POOrder(obj);
        }

        /// <summary>
        /// ApproveDate
        /// 审核日期
        /// </summary>
        public DateTime? ApproveDate
        {
            get
            {
                // GetValue returns object. The cast to DateTime? yields null when the stored value
                // is null and unboxes a stored DateTime otherwise, so reading an unset approval
                // date does not throw.
                return (DateTime?)ApproveDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes through this.SetValue with the descriptor, the field key and the entity,
                // not through the descriptor's own SetValue. FFormId is the one setter in this
                // class that skips this helper.
                this.SetValue(ApproveDateProperty, "FApproveDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// ApproverId
        /// 审核人
        /// </summary>
        public User ApproverId
        {
            get
            {
                // GetValue returns object, so the value is cast to DynamicObject before the cast
                // to User. There is no setter; the approver is changed only through ApproverId_Id.
                return (User)(DynamicObject)ApproverIdProperty.GetValue(this.DataEntity);
            }
        }
        public long ApproverId_Id
        {
            get
            {
                // The cast unboxes to long. A null stored key throws NullReferenceException, and a
                // boxed value of another numeric type, such as an int, throws
                // InvalidCastException. Only a boxed long reads cleanly.
                return (long)ApproverId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The key passed is FApproverId, the reference field, not the key of the _Id
                // descriptor. The helper therefore receives the reference field's name while the
                // value written is the id. The other long _Id setters pair their keys the same
                // way.
                this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// AssignSupplierId
        /// 转单供应商
        /// </summary>
        public Supplier AssignSupplierId
        {
            get
            {
                // AssignSupplierId, ChargeId, ProviderId, SettleId and SupplierId all return a
                // Supplier view. Each reads its own field, so one order can hold different
                // suppliers in these roles.
                return (Supplier)(DynamicObject)AssignSupplierIdProperty.GetValue(this.DataEntity);
            }
        }
        public long AssignSupplierId_Id
        {
            get
            {
                // Returns the raw key behind AssignSupplierId. For example, a stored 100045L comes
                // back as 100045, while AssignSupplierId returns the referenced object itself.
                return (long)AssignSupplierId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(AssignSupplierId_IdProperty, "FAssignSupplierId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// BillNo
        /// 单据编号
        /// </summary>
        public string BillNo
        {
            get
            {
                // A plain text field: the getter returns the stored string as is, with no lookup
                // or conversion.
                return (string)BillNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);
            }
        }
        /// <summary>
        /// BillTypeId
        /// 单据类型
        /// </summary>
        public BILLTYPE BillTypeId
        {
            get
            {
                // Returns a BILLTYPE view over the referenced bill-type object. Its key is a
                // string, read and written through BillTypeId_Id.
                return (BILLTYPE)(DynamicObject)BillTypeIdProperty.GetValue(this.DataEntity);
            }
        }
        public string BillTypeId_Id
        {
            get
            {
                // Cast to string, not long, to match the Text kind of its descriptor. A null key
                // therefore comes back as null instead of throwing, as the long _Id getters do.
                return (string)BillTypeId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BillTypeId_IdProperty, "FBillTypeID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// BusinessType
        /// 业务类型
        /// </summary>
        public string BusinessType
        {
            get
            {
                // The business type is held as raw text. Nothing in this class maps it to a list
                // of allowed values.
                return (string)BusinessTypeProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BusinessTypeProperty, "FBusinessType", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CancelDate
        /// 作废日期
        /// </summary>
        public DateTime? CancelDate
        {
            get
            {
                // Nullable like the other date getters, so a wrapper over an uncancelled order
                // returns null here when the field holds no value.
                return (DateTime?)CancelDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CancelDateProperty, "FCancelDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CancellerId
        /// 作废人
        /// </summary>
        public User CancellerId
        {
            get
            {
                // Returns the user recorded as having cancelled the order, as a User view. The key
                // sits behind CancellerId_Id.
                return (User)(DynamicObject)CancellerIdProperty.GetValue(this.DataEntity);
            }
        }
        public long CancellerId_Id
        {
            get
            {
                // Same unboxing rule as the other long _Id getters: the field must hold a boxed
                // long.
                return (long)CancellerId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes the canceller's key under the reference field key FCancellerId.
                this.SetValue(CancellerId_IdProperty, "FCancellerId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CancelStatus
        /// 作废状态
        /// </summary>
        public string CancelStatus
        {
            get
            {
                // Cancel status is raw text. This class does not check it against any set of
                // codes, so any string given to the setter reaches this.SetValue unchanged.
                return (string)CancelStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CancelStatusProperty, "FCancelStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// ChangeDate
        /// 变更日期
        /// </summary>
        public DateTime? ChangeDate
        {
            get
            {
                // Returns the change date as DateTime?, or null when the field holds no value.
                return (DateTime?)ChangeDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ChangeDateProperty, "FChangeDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// ChangeReason
        /// 变更原因
        /// </summary>
        public string ChangeReason
        {
            get
            {
                // Free text with no length or content check in this class. The setter hands the
                // string to this.SetValue as given.
                return (string)ChangeReasonProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ChangeReasonProperty, "FChangeReason", this.DataEntity, value);
            }
        }
        /// <summary>
        /// ChangerId
        /// 变更人
        /// </summary>
        public User ChangerId
        {
            get
            {
                // Returns the changing user as a User view, read from FChangerId. Its key is
                // written through ChangerId_Id.
                return (User)(DynamicObject)ChangerIdProperty.GetValue(this.DataEntity);
            }
        }
        public long ChangerId_Id
        {
            get
            {
                return (long)ChangerId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ChangerId_IdProperty, "FChangerId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// ChargeId
        /// 付款方
        /// </summary>
        public Supplier ChargeId
        {
            get
            {
                // Reads a Supplier view like SupplierId does, but from the separate FChargeId
                // field.
                return (Supplier)(DynamicObject)ChargeIdProperty.GetValue(this.DataEntity);
            }
        }
        public long ChargeId_Id
        {
            get
            {
                // Key of the payer held in FChargeId. Setting it does not change SettleId_Id or
                // SupplierId_Id, which are separate fields.
                return (long)ChargeId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ChargeId_IdProperty, "FChargeId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CloseDate
        /// 关闭日期
        /// </summary>
        public DateTime? CloseDate
        {
            get
            {
                // Returns the close date as DateTime?, or null when no date is stored.
                return (DateTime?)CloseDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CloseDateProperty, "FCloseDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CloserId
        /// 关闭人
        /// </summary>
        public User CloserId
        {
            get
            {
                // Returns the user recorded in FCloserId as a User view.
                return (User)(DynamicObject)CloserIdProperty.GetValue(this.DataEntity);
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
                this.SetValue(CloserId_IdProperty, "FCloserId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CloseStatus
        /// 业务关闭
        /// </summary>
        public string CloseStatus
        {
            get
            {
                // The business close status is kept apart from DocumentStatus and CancelStatus.
                // Each is a separate text field with its own setter, and setting one leaves the
                // others unchanged in this class.
                return (string)CloseStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CloseStatusProperty, "FCloseStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CorrespondOrgId
        /// 对方组织
        /// </summary>
        public Organization CorrespondOrgId
        {
            get
            {
                // Returns an Organization view, the same view type that PurchaseOrgId returns,
                // read here from FCorrespondOrgId.
                return (Organization)(DynamicObject)CorrespondOrgIdProperty.GetValue(this.DataEntity);
            }
        }
        public long CorrespondOrgId_Id
        {
            get
            {
                // The long key behind CorrespondOrgId. It follows the same unboxing rule as the
                // other long _Id getters.
                return (long)CorrespondOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CorrespondOrgId_IdProperty, "FCorrespondOrgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CreateDate
        /// 创建日期
        /// </summary>
        public DateTime? CreateDate
        {
            get
            {
                // Returns the creation date as DateTime?. The value is whatever is stored in
                // FCreateDate; this getter does not fill it in.
                return (DateTime?)CreateDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CreateDateProperty, "FCreateDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// CreatorId
        /// 创建人
        /// </summary>
        public User CreatorId
        {
            get
            {
                // Returns the creating user as a User view. It is read-only here; the creator's
                // key is set through CreatorId_Id.
                return (User)(DynamicObject)CreatorIdProperty.GetValue(this.DataEntity);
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
                this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Date
        /// 单据日期
        /// </summary>
        public DateTime? Date
        {
            get
            {
                // The bill date is distinct from CreateDate and ModifyDate. Each has its own field
                // key and descriptor.
                return (DateTime?)DateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(DateProperty, "FDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// DocumentStatus
        /// 单据状态
        /// </summary>
        public string DocumentStatus
        {
            get
            {
                // The document status is raw text, passed through unchecked in both directions.
                return (string)DocumentStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// FFormId
        /// 表单标识
        /// </summary>
        public string FFormId
        {
            get
            {
                // Reads the form identifier stored on the entity as text.
                return (string)FFormIdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Unlike every other setter here, this one writes straight through the descriptor
                // with no field key, so this.SetValue is not involved.
                FFormIdProperty.SetValue(this.DataEntity, value);
            }
        }
        /// <summary>
        /// FIinstallment
        /// 付款计划
        /// </summary>
        public DynamicObjectViewCollection<FIinstallment> FIinstallmentList
        {
            get
            {
                // Built on the first read, then reused. The view wraps the DynamicObjectCollection
                // found on DataEntity at that moment, together with this.Model and the entity key
                // FIinstallment. Rows added through the view or the collection are therefore seen
                // through the same cached object on later reads.
                _FIinstallmentList = _FIinstallmentList ?? new DynamicObjectViewCollection4Model<FIinstallment>(this.Model, "FIinstallment", (DynamicObjectCollection)FIinstallmentListProperty.GetValue(this.DataEntity));
                return _FIinstallmentList;
            }
        }
        /// <summary>
        /// ModifierId
        /// 修改人
        /// </summary>
        public User ModifierId
        {
            get
            {
                // Returns the last modifying user as a User view, read from FModifierId.
                return (User)(DynamicObject)ModifierIdProperty.GetValue(this.DataEntity);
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
                this.SetValue(ModifierId_IdProperty, "FModifierId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// ModifyDate
        /// 修改日期
        /// </summary>
        public DateTime? ModifyDate
        {
            get
            {
                // Returns the modify date as DateTime?, or null when the field holds no value.
                return (DateTime?)ModifyDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ModifyDateProperty, "FModifyDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// POOrderClause
        /// 采购订单_合同条款
        /// </summary>
        public DynamicObjectViewCollection<POOrderClause> POOrderClauseList
        {
            get
            {
                // Same lazy pattern as FIinstallmentList, keyed by FPOOrderClause. The view is
                // bound to the clause collection present on the entity at the first read.
                _POOrderClauseList = _POOrderClauseList ?? new DynamicObjectViewCollection4Model<POOrderClause>(this.Model, "FPOOrderClause", (DynamicObjectCollection)POOrderClauseListProperty.GetValue(this.DataEntity));
                return _POOrderClauseList;
            }
        }
        /// <summary>
        /// POOrderEntry
        /// 明细
        /// </summary>
        public DynamicObjectViewCollection<POOrderEntry> POOrderEntryList
        {
            get
            {
                // Wraps the order lines under the entity key FPOOrderEntry. Because the view is
                // cached, repeated reads inside a loop do not build new views.
                _POOrderEntryList = _POOrderEntryList ?? new DynamicObjectViewCollection4Model<POOrderEntry>(this.Model, "FPOOrderEntry", (DynamicObjectCollection)POOrderEntryListProperty.GetValue(this.DataEntity));
                return _POOrderEntryList;
            }
        }
        /// <summary>
        /// POOrderFinance
        /// 采购订单_财务与税务
        /// </summary>
        public DynamicObjectViewCollection<POOrderFinance> POOrderFinanceList
        {
            get
            {
                // Wraps the finance and tax records under FPOOrderFinance, using the same
                // build-once caching as the other collection getters.
                _POOrderFinanceList = _POOrderFinanceList ?? new DynamicObjectViewCollection4Model<POOrderFinance>(this.Model, "FPOOrderFinance", (DynamicObjectCollection)POOrderFinanceListProperty.GetValue(this.DataEntity));
                return _POOrderFinanceList;
            }
        }
        /// <summary>
        /// ProviderAddress
        /// 供应地点
        /// </summary>
        public string ProviderAddress
        {
            get
            {
                // The supply location is stored as plain text, separate from the supplier
                // reference in ProviderId. Changing one does not touch the other in this class.
                return (string)ProviderAddressProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ProviderAddressProperty, "FProviderAddress", this.DataEntity, value);
            }
        }
        /// <summary>
        /// ProviderId
        /// 供应商
        /// </summary>
        public Supplier ProviderId
        {
            get
            {
                // Returns the supplier held in FProviderId as a Supplier view. This field is
                // separate from FSupplierId.
                return (Supplier)(DynamicObject)ProviderIdProperty.GetValue(this.DataEntity);
            }
        }
        public long ProviderId_Id
        {
            get
            {
                return (long)ProviderId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ProviderId_IdProperty, "FProviderId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// PurchaseDeptId
        /// 采购部门
        /// </summary>
        public Department PurchaseDeptId
        {
            get
            {
                // Returns the purchasing department as a Department view. Its key is written
                // through PurchaseDeptId_Id under FPurchaseDeptId.
                return (Department)(DynamicObject)PurchaseDeptIdProperty.GetValue(this.DataEntity);
            }
        }
        public long PurchaseDeptId_Id
        {
            get
            {
                return (long)PurchaseDeptId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(PurchaseDeptId_IdProperty, "FPurchaseDeptId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// PurchaseOrgId
        /// 采购组织
        /// </summary>
        public Organization PurchaseOrgId
        {
            get
            {
                // Returns the purchasing organisation as an Organization view read from
                // FPurchaseOrgId.
                return (Organization)(DynamicObject)PurchaseOrgIdProperty.GetValue(this.DataEntity);
            }
        }
        public long PurchaseOrgId_Id
        {
            get
            {
                // The long key of the purchasing organisation. A null stored value makes this
                // getter throw rather than return 0.
                return (long)PurchaseOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(PurchaseOrgId_IdProperty, "FPurchaseOrgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// PurchaserGroupId
        /// 采购组
        /// </summary>
        public V_BD_OPERATORGROUP PurchaserGroupId
        {
            get
            {
                // Returns the purchaser group as a V_BD_OPERATORGROUP view over the referenced
                // object.
                return (V_BD_OPERATORGROUP)(DynamicObject)PurchaserGroupIdProperty.GetValue(this.DataEntity);
            }
        }
        public long PurchaserGroupId_Id
        {
            get
            {
                return (long)PurchaserGroupId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(PurchaserGroupId_IdProperty, "FPurchaserGroupId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// PurchaserId
        /// 采购员
        /// </summary>
        public BD_BUYER PurchaserId
        {
            get
            {
                // Returns the buyer as a BD_BUYER view. The buyer's key is read and written
                // through PurchaserId_Id.
                return (BD_BUYER)(DynamicObject)PurchaserIdProperty.GetValue(this.DataEntity);
            }
        }
        public long PurchaserId_Id
        {
            get
            {
                return (long)PurchaserId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(PurchaserId_IdProperty, "FPurchaserId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// SettleId
        /// 结算方
        /// </summary>
        public Supplier SettleId
        {
            get
            {
                // Returns the settling party as a Supplier view from FSettleId.
                return (Supplier)(DynamicObject)SettleIdProperty.GetValue(this.DataEntity);
            }
        }
        public long SettleId_Id
        {
            get
            {
                return (long)SettleId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(SettleId_IdProperty, "FSettleId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// SupplierId
        /// 供应商
        /// </summary>
        public Supplier SupplierId
        {
            get
            {
                // Returns the order's supplier as a Supplier view from FSupplierId. It is
                // read-only; the supplier is changed by setting SupplierId_Id.
                return (Supplier)(DynamicObject)SupplierIdProperty.GetValue(this.DataEntity);
            }
        }
        public long SupplierId_Id
        {
            get
            {
                return (long)SupplierId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes the supplier key under FSupplierId. Other supplier roles, such as
                // ChargeId and SettleId, are left as they are.
                this.SetValue(SupplierId_IdProperty, "FSupplierId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// VersionNo
        /// 源单版本号
        /// </summary>
        public string VersionNo
        {
            get
            {
                // The source version number is held as text rather than a number, so values are
                // returned exactly as stored.
                return (string)VersionNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(VersionNoProperty, "FVersionNo", this.DataEntity, value);
            }
        }
    }
}
