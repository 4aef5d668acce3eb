/*
 * Wraps one goods-receipt DynamicObject in typed properties, each of which reads through a static
 * DynamicProperty descriptor and casts the boxed value to its CLR type. Every header setter except
 * FFormId calls the inherited SetValue with the descriptor, a field key string and the entity.
 * Referenced records are exposed read-only as nested view types and are changed by setting the
 * paired _Id long. The two row collections are wrapped in view collections on first read and
 * cached on the instance. The descriptor fields are static and shared by all instances, and must
 * be assigned before any accessor runs, because every getter dereferences one.
 */
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK {
    /// <summary>
    /// 业务实体InStock
    /// </summary>
    public partial class InStock: Kingdee.BOS.Core.Util.IdView {
        /// <summary>
        /// Type descriptors for the document and for the record types it refers to. Because they
        /// are static readonly, one set is shared by every InStock instance and can only be
        /// assigned during type initialization. None of the accessors in this class reads them; the
        /// accessors work through the DynamicProperty fields instead.
        /// </summary>
#if REPEATED_MEMBERS // these types and descriptors stand in InStock.Registration.cs, whose static constructor registers them
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType InStockType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_BUYERType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_CURRENCYType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_DepartmentType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_FLEXSITEMDETAILVType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_FLEXVALUESDETAILType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_InvPtyType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_LOTMASTERType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_MATERIALCATEGORYType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_PurDiscountType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_RATETYPEType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_SETTLETYPEType;
        /// <summary>
        /// BD_StockType and the next field, BD_STOCKType, differ only in letter case. C# treats
        /// them as two separate fields, so check which one you mean before editing or reading
        /// either.
        /// </summary>
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_StockType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_STOCKType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_StockStatusType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_SupplierType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_SupplierLocationType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_TAXMIXType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_TAXMIXENTRYType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_TaxRateType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_TAXTYPEType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BD_UNITType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BFVersionType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType BOS_ASSISTANTDATA_SELECTType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType ConditionType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType DepartmentType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType ENG_BOMType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType ExpenseType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType FDiscount_DetailType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType FInStockEntry_LinkType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType FLEXVALUESENTRYType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType InStockEntryType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType InStockFinType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType InStockPurCostType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType ItemType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType MATERIALType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType MaterialAuxPtyType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType MaterialBaseType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType MaterialInvPtyType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType MaterialPurchaseType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType MaterialStockType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType OrganizationType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType PriceListType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType PUR_DisCountListType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType PUR_PriceCategoryType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType STK_INSTOCKENTRY_TAXType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType SupplierType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType SupplierBaseType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType SupplierBusinessType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType SupplierFinanceType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType SupplierLocationType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType UNITType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType UNITCONVERTRATEType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType UserType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType V_BD_OPERATORGROUPType;
        protected static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicObjectType V_BD_WAREHOUSEWORKERSType;
        /// <summary>
        /// Property : ApproveDate
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ApproveDateProperty;
        /// <summary>
        /// Property : ApproverId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ApproverIdProperty;
        /// <summary>
        /// Property : ApproverId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ApproverId_IdProperty;
        /// <summary>
        /// Property : BillNo
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BillNoProperty;
        /// <summary>
        /// Property : BusinessType
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty BusinessTypeProperty;
        /// <summary>
        /// Property : CancelDate
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CancelDateProperty;
        /// <summary>
        /// Property : CancellerId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CancellerIdProperty;
        /// <summary>
        /// Property : CancellerId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CancellerId_IdProperty;
        /// <summary>
        /// Property : CancelStatus
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CancelStatusProperty;
        /// <summary>
        /// Property : ChargeId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ChargeIdProperty;
        /// <summary>
        /// Property : ChargeId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty ChargeId_IdProperty;
        /// <summary>
        /// Property : CreateDate
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CreateDateProperty;
        /// <summary>
        /// Property : CreatorId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CreatorIdProperty;
        /// <summary>
        /// Property : CreatorId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty CreatorId_IdProperty;
        /// <summary>
        /// Property : Date
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DateProperty;
        /// <summary>
        /// Property : DeliveryBill
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DeliveryBillProperty;
        /// <summary>
        /// Property : DemandOrgId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DemandOrgIdProperty;
        /// <summary>
        /// Property : DemandOrgId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DemandOrgId_IdProperty;
        /// <summary>
        /// Property : DocumentStatus
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty DocumentStatusProperty;
        /// <summary>
        /// Property : FBillTypeID
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FBillTypeIDProperty;
        /// <summary>
        /// Property : FFormId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FFormIdProperty;
        /// <summary>
        /// Property : FModifierId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FModifierIdProperty;
        /// <summary>
        /// Property : FModifierId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FModifierId_IdProperty;
        /// <summary>
        /// Property : FModifyDate
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty FModifyDateProperty;
        /// <summary>
        /// Property : InStockEntryList
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty InStockEntryListProperty;
#endif
        /// <summary>
        /// Cache for the entry-row wrapper. It stays null until InStockEntryList is first read and
        /// is then reused for the life of this view object, so repeated reads return the same
        /// wrapper instance.
        /// </summary>
        private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<InStock.InStockEntry> _InStockEntryList;
#if REPEATED_MEMBERS
        /// <summary>
        /// Property : InStockFinList
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty InStockFinListProperty;
#endif
        /// <summary>
        /// Cache for the finance-row wrapper. It is filled independently of the entry cache above,
        /// so reading one list never creates the other.
        /// </summary>
        private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<InStock.InStockFin> _InStockFinList;
#if REPEATED_MEMBERS
        /// <summary>
        /// Property : OwnerIdHead
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty OwnerIdHeadProperty;
        /// <summary>
        /// Property : OwnerIdHead_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty OwnerIdHead_IdProperty;
        /// <summary>
        /// Property : OwnerTypeIdHead
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty OwnerTypeIdHeadProperty;
        /// <summary>
        /// Property : PurchaseDeptId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PurchaseDeptIdProperty;
        /// <summary>
        /// Property : PurchaseDeptId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PurchaseDeptId_IdProperty;
        /// <summary>
        /// Property : PurchaseOrgId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PurchaseOrgIdProperty;
        /// <summary>
        /// Property : PurchaseOrgId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PurchaseOrgId_IdProperty;
        /// <summary>
        /// Property : PurchaserGroupId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PurchaserGroupIdProperty;
        /// <summary>
        /// Property : PurchaserGroupId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PurchaserGroupId_IdProperty;
        /// <summary>
        /// Property : PurchaserId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PurchaserIdProperty;
        /// <summary>
        /// Property : PurchaserId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty PurchaserId_IdProperty;
        /// <summary>
        /// Property : SettleId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SettleIdProperty;
        /// <summary>
        /// Property : SettleId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SettleId_IdProperty;
        /// <summary>
        /// Property : StockDeptId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockDeptIdProperty;
        /// <summary>
        /// Property : StockDeptId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockDeptId_IdProperty;
        /// <summary>
        /// Property : StockerGroupId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockerGroupIdProperty;
        /// <summary>
        /// Property : StockerGroupId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockerGroupId_IdProperty;
        /// <summary>
        /// Property : StockerId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockerIdProperty;
        /// <summary>
        /// Property : StockerId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockerId_IdProperty;
        /// <summary>
        /// Property : StockOrgId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockOrgIdProperty;
        /// <summary>
        /// Property : StockOrgId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty StockOrgId_IdProperty;
        /// <summary>
        /// Property : SupplierId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SupplierIdProperty;
        /// <summary>
        /// Property : SupplierId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SupplierId_IdProperty;
        /// <summary>
        /// Property : SupplyAddress
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SupplyAddressProperty;
        /// <summary>
        /// Property : SupplyId
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SupplyIdProperty;
        /// <summary>
        /// Property : SupplyId_Id
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty SupplyId_IdProperty;
        /// <summary>
        /// Property : TakeDeliveryBill
        /// </summary>
        public static readonly Kingdee.BOS.Orm.Metadata.DataEntity.DynamicProperty TakeDeliveryBillProperty;
#endif
        /// <summary>
        /// Constructor
        /// </summary>
        public InStock(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : 
                base(obj) {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InStock(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, Kingdee.BOS.Orm.DataEntity.DynamicObject dataEntity) : 
                base(model, dataEntity) {
        }
        /// <summary>
        /// 隐式转换
        /// </summary>
        public static implicit operator InStock(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) {
            // A null DynamicObject converts to a null InStock rather than to a wrapper around
            // null, so callers can test the result of the conversion for null. A non-null object
            // gets a fresh wrapper from the single-argument constructor, which is not given a form
            // model.
            if ((obj != null)) {
                return new InStock(obj);
            }
            return null;
        }
        /// <summary>
        /// Property ApproveDate 的属性访问器
        /// </summary>
        public System.Nullable<System.DateTime> ApproveDate {
            get {
                // Unboxing to Nullable<DateTime> turns a stored null into a null result and a
                // boxed DateTime into a value. Any other stored type makes the cast throw
                // InvalidCastException.
                return ((System.Nullable<System.DateTime>)(ApproveDateProperty.GetValue(this.DataEntity)));
            }
            set {
                // The write goes through the inherited SetValue with the descriptor and the field
                // key "FApproveDate". Every setter below except FFormId follows this shape, each
                // with its own key.
                this.SetValue(ApproveDateProperty, "FApproveDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property ApproverId 的属性访问器
        /// </summary>
        public InStock.User ApproverId {
            get {
                // GetValue returns object, so the value is first cast to DynamicObject. That gives
                // the outer cast a DynamicObject source type, which user-defined conversions need,
                // since they are never applied from object. There is no setter; change the
                // approver through ApproverId_Id.
                return ((InStock.User)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(ApproverIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property ApproverId_Id 的属性访问器
        /// </summary>
        public long ApproverId_Id {
            get {
                // Unboxing to long needs an exact boxed long. For example, (object)5L reads as 5,
                // a boxed int throws InvalidCastException, and a stored null throws
                // NullReferenceException.
                return ((long)(ApproverId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // This is the writable side of ApproverId. The key passed is "FApproverId", with
                // no _Id suffix, even though the id property is the one being set.
                this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property BillNo 的属性访问器
        /// </summary>
        public string BillNo {
            get {
                // A plain reference cast: a stored null comes back as null and no default string
                // is substituted. Callers must handle a null bill number themselves.
                return ((string)(BillNoProperty.GetValue(this.DataEntity)));
            }
            set {
                // The bill number is forwarded unchanged under key "FBillNo". This accessor does
                // no trimming, length check or uniqueness check.
                this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property BusinessType 的属性访问器
        /// </summary>
        public string BusinessType {
            get {
                // Business type is kept as a raw string; this getter does not map it to any
                // enumeration or validate it against one.
                return ((string)(BusinessTypeProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(BusinessTypeProperty, "FBusinessType", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property CancelDate 的属性访问器
        /// </summary>
        public System.Nullable<System.DateTime> CancelDate {
            get {
                // Same nullable unboxing as ApproveDate, so an empty cancel date reads as null
                // without throwing.
                return ((System.Nullable<System.DateTime>)(CancelDateProperty.GetValue(this.DataEntity)));
            }
            set {
                // Passing null is allowed by the Nullable<DateTime> parameter and is forwarded to
                // SetValue as-is.
                this.SetValue(CancelDateProperty, "FCancelDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property CancellerId 的属性访问器
        /// </summary>
        public InStock.User CancellerId {
            get {
                // Read-only reference to the cancelling user, with the same two-step cast as
                // ApproverId. To change it, set CancellerId_Id.
                return ((InStock.User)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(CancellerIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property CancellerId_Id 的属性访问器
        /// </summary>
        public long CancellerId_Id {
            get {
                // Holds the same long-unboxing rule as ApproverId_Id: the descriptor must contain
                // a boxed long, or the read throws.
                return ((long)(CancellerId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(CancellerId_IdProperty, "FCancellerId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property CancelStatus 的属性访问器
        /// </summary>
        public string CancelStatus {
            get {
                return ((string)(CancelStatusProperty.GetValue(this.DataEntity)));
            }
            set {
                // Status strings are written verbatim under "FCancelStatus"; no allowed set of
                // values is checked here.
                this.SetValue(CancelStatusProperty, "FCancelStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property ChargeId 的属性访问器
        /// </summary>
        public InStock.SupplierLocation ChargeId {
            get {
                // ChargeId, SettleId and SupplyId all resolve to the nested SupplierLocation view
                // type and differ only in which descriptor they read. Their _Id properties are the
                // way to tell them apart or compare them.
                return ((InStock.SupplierLocation)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(ChargeIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property ChargeId_Id 的属性访问器
        /// </summary>
        public long ChargeId_Id {
            get {
                // The paired id for ChargeId. Unlike the reference getter it yields a long and
                // cannot be null; it throws instead if no boxed long is stored.
                return ((long)(ChargeId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // Writing an id is the only route to change the charge party through this class,
                // because ChargeId has no setter.
                this.SetValue(ChargeId_IdProperty, "FChargeId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property CreateDate 的属性访问器
        /// </summary>
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return ((System.Nullable<System.DateTime>)(CreateDateProperty.GetValue(this.DataEntity)));
            }
            set {
                // Creation metadata is writable here like any other header field. The setter
                // applies no check of its own to the value before handing it on.
                this.SetValue(CreateDateProperty, "FCreateDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property CreatorId 的属性访问器
        /// </summary>
        public InStock.User CreatorId {
            get {
                // One of four header properties typed as the nested User view, alongside
                // ApproverId, CancellerId and FModifierId.
                return ((InStock.User)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(CreatorIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property CreatorId_Id 的属性访问器
        /// </summary>
        public long CreatorId_Id {
            get {
                return ((long)(CreatorId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // For example, CreatorId_Id = 100 results in SetValue(CreatorId_IdProperty,
                // "FCreatorId", DataEntity, 100). CreatorId then reads its own descriptor, not
                // this value.
                this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property Date 的属性访问器
        /// </summary>
        public System.Nullable<System.DateTime> Date {
            get {
                return ((System.Nullable<System.DateTime>)(DateProperty.GetValue(this.DataEntity)));
            }
            set {
                // The key "FDate" is the document date field. The nullable type lets the header
                // date be cleared by passing null.
                this.SetValue(DateProperty, "FDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property DeliveryBill 的属性访问器
        /// </summary>
        public string DeliveryBill {
            get {
                // DeliveryBill and TakeDeliveryBill further down are independent string fields,
                // each with its own descriptor and key.
                return ((string)(DeliveryBillProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(DeliveryBillProperty, "FDeliveryBill", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property DemandOrgId 的属性访问器
        /// </summary>
        public InStock.Organization DemandOrgId {
            get {
                // DemandOrgId, PurchaseOrgId and StockOrgId share the nested Organization view
                // type and differ only in the descriptor read. Each one changes through its own
                // _Id setter.
                return ((InStock.Organization)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(DemandOrgIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property DemandOrgId_Id 的属性访问器
        /// </summary>
        public long DemandOrgId_Id {
            get {
                return ((long)(DemandOrgId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // The demand organization id is written under "FDemandOrgId". Setting it does not
                // directly touch PurchaseOrgId_Id or StockOrgId_Id in this class.
                this.SetValue(DemandOrgId_IdProperty, "FDemandOrgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property DocumentStatus 的属性访问器
        /// </summary>
        public string DocumentStatus {
            get {
                // Document status is a plain string with no range enforced in this accessor. Any
                // value stored is returned as-is.
                return ((string)(DocumentStatusProperty.GetValue(this.DataEntity)));
            }
            set {
                // Any string passed, including null, is forwarded to SetValue under
                // "FDocumentStatus" without inspection.
                this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property FBillTypeID 的属性访问器
        /// </summary>
        public string FBillTypeID {
            get {
                // Here the property name already carries the F prefix, so the field key used by
                // the setter equals the property name.
                return ((string)(FBillTypeIDProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(FBillTypeIDProperty, "FBillTypeID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property FFormId 的属性访问器
        /// </summary>
        public string FFormId {
            get {
                return ((string)(FFormIdProperty.GetValue(this.DataEntity)));
            }
            set {
                // Unlike every other setter in this class, this one writes straight into the
                // entity through the descriptor's own SetValue. It passes no field key and does
                // not go through the inherited SetValue used for the other fields.
                FFormIdProperty.SetValue(this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property FModifierId 的属性访问器
        /// </summary>
        public InStock.User FModifierId {
            get {
                // The fourth User-typed reference. Its writable partner is FModifierId_Id, whose
                // key "FModifierId" matches this property's name.
                return ((InStock.User)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(FModifierIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property FModifierId_Id 的属性访问器
        /// </summary>
        public long FModifierId_Id {
            get {
                return ((long)(FModifierId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(FModifierId_IdProperty, "FModifierId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property FModifyDate 的属性访问器
        /// </summary>
        public System.Nullable<System.DateTime> FModifyDate {
            get {
                // The same nullable unboxing as the other dates. The key used by the setter below
                // equals the property name, as with FBillTypeID.
                return ((System.Nullable<System.DateTime>)(FModifyDateProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(FModifyDateProperty, "FModifyDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property InStockEntryList 的属性访问器
        /// </summary>
        public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<InStock.InStockEntry> InStockEntryList {
            get {
                // On first read, this takes the entity's DynamicObjectCollection of entry rows and
                // wraps it, together with this.Model and the entity key "FInStockEntry", in a view
                // collection typed to InStockEntry. The ?? keeps any wrapper already built. The
                // wrapper holds the collection object seen at that first read, so if the entity's
                // property were later replaced with a different collection, this view would still
                // refer to the first one.
                this._InStockEntryList = (this._InStockEntryList ?? ((Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<InStock.InStockEntry>)(new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<InStock.InStockEntry>(this.Model, "FInStockEntry", ((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)(InStockEntryListProperty.GetValue(this.DataEntity)))))));
                return this._InStockEntryList;
            }
        }
        /// <summary>
        /// Property InStockFinList 的属性访问器
        /// </summary>
        public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<InStock.InStockFin> InStockFinList {
            get {
                // Same lazy pattern for the finance rows, using the key "FInStockFin". The cast to
                // DynamicObjectCollection requires that the descriptor holds that type, or the
                // first read throws.
                this._InStockFinList = (this._InStockFinList ?? ((Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<InStock.InStockFin>)(new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<InStock.InStockFin>(this.Model, "FInStockFin", ((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)(InStockFinListProperty.GetValue(this.DataEntity)))))));
                return this._InStockFinList;
            }
        }
        /// <summary>
        /// Property OwnerIdHead 的属性访问器
        /// </summary>
        public InStock.Item OwnerIdHead {
            get {
                // The header owner resolves to the nested Item view type rather than to
                // Organization or Supplier. OwnerTypeIdHead is a separate string property that
                // this getter does not read.
                return ((InStock.Item)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(OwnerIdHeadProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property OwnerIdHead_Id 的属性访问器
        /// </summary>
        public long OwnerIdHead_Id {
            get {
                return ((long)(OwnerIdHead_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // The owner id is written under "FOwnerIdHead". This setter passes only that key
                // and the new long value.
                this.SetValue(OwnerIdHead_IdProperty, "FOwnerIdHead", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property OwnerTypeIdHead 的属性访问器
        /// </summary>
        public string OwnerTypeIdHead {
            get {
                // Stored as a plain string, apart from OwnerIdHead_Id. Reading it performs no
                // lookup of the owner record.
                return ((string)(OwnerTypeIdHeadProperty.GetValue(this.DataEntity)));
            }
            set {
                // This setter passes only its own key, "FOwnerTypeIdHead", and does not write
                // OwnerIdHead_Id itself.
                this.SetValue(OwnerTypeIdHeadProperty, "FOwnerTypeIdHead", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property PurchaseDeptId 的属性访问器
        /// </summary>
        public InStock.Department PurchaseDeptId {
            get {
                // PurchaseDeptId and StockDeptId share the nested Department view type and are
                // distinguished only by descriptor.
                return ((InStock.Department)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(PurchaseDeptIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property PurchaseDeptId_Id 的属性访问器
        /// </summary>
        public long PurchaseDeptId_Id {
            get {
                return ((long)(PurchaseDeptId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // Change the purchase department here. The PurchaseDeptId getter above has no
                // setter and only reflects what the entity holds.
                this.SetValue(PurchaseDeptId_IdProperty, "FPurchaseDeptId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property PurchaseOrgId 的属性访问器
        /// </summary>
        public InStock.Organization PurchaseOrgId {
            get {
                return ((InStock.Organization)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(PurchaseOrgIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property PurchaseOrgId_Id 的属性访问器
        /// </summary>
        public long PurchaseOrgId_Id {
            get {
                return ((long)(PurchaseOrgId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(PurchaseOrgId_IdProperty, "FPurchaseOrgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property PurchaserGroupId 的属性访问器
        /// </summary>
        public InStock.V_BD_OPERATORGROUP PurchaserGroupId {
            get {
                // PurchaserGroupId and StockerGroupId share the nested V_BD_OPERATORGROUP view
                // type, each read through its own descriptor.
                return ((InStock.V_BD_OPERATORGROUP)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(PurchaserGroupIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property PurchaserGroupId_Id 的属性访问器
        /// </summary>
        public long PurchaserGroupId_Id {
            get {
                return ((long)(PurchaserGroupId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(PurchaserGroupId_IdProperty, "FPurchaserGroupId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property PurchaserId 的属性访问器
        /// </summary>
        public InStock.BD_BUYER PurchaserId {
            get {
                // Typed as BD_BUYER. StockerId below uses V_BD_WAREHOUSEWORKERS instead, so the
                // two person references are not interchangeable types.
                return ((InStock.BD_BUYER)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(PurchaserIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property PurchaserId_Id 的属性访问器
        /// </summary>
        public long PurchaserId_Id {
            get {
                return ((long)(PurchaserId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // The purchaser id is written under "FPurchaserId". The same unboxing rule applies
                // to the getter above, which requires a stored boxed long.
                this.SetValue(PurchaserId_IdProperty, "FPurchaserId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property SettleId 的属性访问器
        /// </summary>
        public InStock.SupplierLocation SettleId {
            get {
                // The second SupplierLocation reference, read through SettleIdProperty. It has no
                // setter, like ChargeId and SupplyId.
                return ((InStock.SupplierLocation)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(SettleIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property SettleId_Id 的属性访问器
        /// </summary>
        public long SettleId_Id {
            get {
                return ((long)(SettleId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // For example, SettleId_Id = 7 passes 7 with key "FSettleId". ChargeId_Id and
                // SupplyId_Id are left as they were by this setter.
                this.SetValue(SettleId_IdProperty, "FSettleId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property StockDeptId 的属性访问器
        /// </summary>
        public InStock.Department StockDeptId {
            get {
                return ((InStock.Department)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(StockDeptIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property StockDeptId_Id 的属性访问器
        /// </summary>
        public long StockDeptId_Id {
            get {
                return ((long)(StockDeptId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // The stock department is set by id under "FStockDeptId", mirroring
                // PurchaseDeptId_Id with its own key.
                this.SetValue(StockDeptId_IdProperty, "FStockDeptId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property StockerGroupId 的属性访问器
        /// </summary>
        public InStock.V_BD_OPERATORGROUP StockerGroupId {
            get {
                return ((InStock.V_BD_OPERATORGROUP)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(StockerGroupIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property StockerGroupId_Id 的属性访问器
        /// </summary>
        public long StockerGroupId_Id {
            get {
                return ((long)(StockerGroupId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // The stocker group id is written under "FStockerGroupId", separate from
                // "FPurchaserGroupId" even though both refer to the same nested group type.
                this.SetValue(StockerGroupId_IdProperty, "FStockerGroupId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property StockerId 的属性访问器
        /// </summary>
        public InStock.V_BD_WAREHOUSEWORKERS StockerId {
            get {
                // Typed as the nested V_BD_WAREHOUSEWORKERS view. Change it through StockerId_Id.
                return ((InStock.V_BD_WAREHOUSEWORKERS)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(StockerIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property StockerId_Id 的属性访问器
        /// </summary>
        public long StockerId_Id {
            get {
                return ((long)(StockerId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                this.SetValue(StockerId_IdProperty, "FStockerId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property StockOrgId 的属性访问器
        /// </summary>
        public InStock.Organization StockOrgId {
            get {
                // The third Organization-typed reference, read through StockOrgIdProperty.
                return ((InStock.Organization)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(StockOrgIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property StockOrgId_Id 的属性访问器
        /// </summary>
        public long StockOrgId_Id {
            get {
                return ((long)(StockOrgId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // The stock organization id is written under "FStockOrgId". As with every _Id
                // setter, the new value is a long and cannot be null.
                this.SetValue(StockOrgId_IdProperty, "FStockOrgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property SupplierId 的属性访问器
        /// </summary>
        public InStock.Supplier SupplierId {
            get {
                // The only header reference typed as the nested Supplier view. ChargeId, SettleId
                // and SupplyId use SupplierLocation instead.
                return ((InStock.Supplier)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(SupplierIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property SupplierId_Id 的属性访问器
        /// </summary>
        public long SupplierId_Id {
            get {
                return ((long)(SupplierId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // The supplier is set by id under "FSupplierId". The SupplierId getter continues
                // to read its own descriptor, not this value.
                this.SetValue(SupplierId_IdProperty, "FSupplierId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property SupplyAddress 的属性访问器
        /// </summary>
        public string SupplyAddress {
            get {
                // A free-text string held apart from SupplyId. Reading it does not consult the
                // SupplyId reference.
                return ((string)(SupplyAddressProperty.GetValue(this.DataEntity)));
            }
            set {
                // This setter passes only its own key, "FSupplyAddress", and never writes
                // SupplyId_Id.
                this.SetValue(SupplyAddressProperty, "FSupplyAddress", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property SupplyId 的属性访问器
        /// </summary>
        public InStock.SupplierLocation SupplyId {
            get {
                // The third SupplierLocation reference, read through SupplyIdProperty and changed
                // only through SupplyId_Id.
                return ((InStock.SupplierLocation)((Kingdee.BOS.Orm.DataEntity.DynamicObject)(SupplyIdProperty.GetValue(this.DataEntity))));
            }
        }
        /// <summary>
        /// Property SupplyId_Id 的属性访问器
        /// </summary>
        public long SupplyId_Id {
            get {
                return ((long)(SupplyId_IdProperty.GetValue(this.DataEntity)));
            }
            set {
                // The supply party id is written under "FSupplyId". It has the same long-only
                // rules as the other _Id properties.
                this.SetValue(SupplyId_IdProperty, "FSupplyId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// Property TakeDeliveryBill 的属性访问器
        /// </summary>
        public string TakeDeliveryBill {
            get {
                // The last header string. Like DeliveryBill it is a plain reference cast, so a
                // stored null stays null.
                return ((string)(TakeDeliveryBillProperty.GetValue(this.DataEntity)));
            }
            set {
                // Written verbatim under "FTakeDeliveryBill", with no link to DeliveryBill
                // enforced by this setter.
                this.SetValue(TakeDeliveryBillProperty, "FTakeDeliveryBill", this.DataEntity, value);
            }
        }
    }
}
