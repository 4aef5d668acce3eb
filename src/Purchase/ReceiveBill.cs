/*
 * Wraps one goods-receipt notice record (a DynamicObject) in typed C# properties, so callers read
 * and write header fields and the two line collections without handling raw property lookups. Each
 * header value is reached through a static DynamicProperty descriptor applied to the wrapped
 * DataEntity. Reference fields come in pairs: a read-only property returns the linked record cast
 * to its wrapper type, and a companion "_Id" property reads and writes the key. Most setters go
 * through the inherited SetValue helper with a form field key. The detail and finance collections
 * are wrapped once per instance and then cached.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Bill;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.DynamicForm.PlugIn;
using Kingdee.BOS.Core.DynamicForm.PlugIn.Args;
using Kingdee.BOS.Core.Interface;
using Kingdee.BOS.Core.List;
using Kingdee.BOS.Core.Metadata.ConvertElement;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.Core.Metadata.FunctionElement;
using Kingdee.BOS.Core.Metadata.QueryElement;
using Kingdee.BOS.Core.Permission;
using Kingdee.BOS.Core.SqlBuilder;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.JSON;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;
using Kingdee.BOS.Messages;
    
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    /// <summary>
    /// 收货通知单
    /// </summary>
    public partial class ReceiveBill : IdView
    {
#if REPEATED_MEMBERS // these types and descriptors stand in ReceiveBill.Registration.cs, whose static constructor registers them
        /// <summary>
        /// Static metadata types, one per entity type this record and its lines can link to. Being
        /// static, they are shared by every ReceiveBill instance. Being readonly, they can be
        /// assigned only by a static initializer or the static constructor, so they are fixed once
        /// the type is initialised. None of them is read in this file's own members.
        /// </summary>
        protected static readonly DynamicObjectType ReceiveBillType;
        protected static readonly DynamicObjectType BD_BUYERType;
        protected static readonly DynamicObjectType BD_BuyerEntryType;
        protected static readonly DynamicObjectType BD_CurrencyType;
        /// <summary>
        /// Differs from BD_CurrencyType only in letter case. C# names are case-sensitive, so these
        /// are two separate fields that can hold different values.
        /// </summary>
        protected static readonly DynamicObjectType BD_CURRENCYType;
        protected static readonly DynamicObjectType BD_DepartmentType;
        protected static readonly DynamicObjectType BD_FLEXSITEMDETAILVType;
        protected static readonly DynamicObjectType BD_FLEXVALUESDETAILType;
        protected static readonly DynamicObjectType BD_InvPtyType;
        protected static readonly DynamicObjectType BD_LOTMASTERType;
        protected static readonly DynamicObjectType BD_MATERIALCATEGORYType;
        protected static readonly DynamicObjectType BD_PaymentConditionType;
        protected static readonly DynamicObjectType BD_PurDiscountType;
        protected static readonly DynamicObjectType BD_RATETYPEType;
        protected static readonly DynamicObjectType BD_SETTLETYPEType;
        protected static readonly DynamicObjectType BD_StockType;
        protected static readonly DynamicObjectType BD_StockStatusType;
        protected static readonly DynamicObjectType BD_SupplierType;
        protected static readonly DynamicObjectType BD_SupplierLocationType;
        protected static readonly DynamicObjectType BD_TAXMIXType;
        protected static readonly DynamicObjectType BD_TAXMIXENTRYType;
        protected static readonly DynamicObjectType BD_TaxRateType;
        protected static readonly DynamicObjectType BD_TAXTYPEType;
        protected static readonly DynamicObjectType BD_UNITType;
        protected static readonly DynamicObjectType BD_WHYENTRYType;
        protected static readonly DynamicObjectType BFVersionType;
        protected static readonly DynamicObjectType BILLTYPEType;
        protected static readonly DynamicObjectType BOS_ASSISTANTDATA_SELECTType;
        protected static readonly DynamicObjectType ConditionType;
        /// <summary>
        /// Separate from BD_DepartmentType; each field is set on its own, so one cannot stand in
        /// for the other.
        /// </summary>
        protected static readonly DynamicObjectType DepartmentType;
        protected static readonly DynamicObjectType ENG_BOMType;
        protected static readonly DynamicObjectType FDetailEntity_LinkType;
        protected static readonly DynamicObjectType FDiscount_DetailType;
        protected static readonly DynamicObjectType FLEXVALUESENTRYType;
        protected static readonly DynamicObjectType ItemType;
        protected static readonly DynamicObjectType MATERIALType;
        protected static readonly DynamicObjectType MaterialAuxPtyType;
        protected static readonly DynamicObjectType MaterialBaseType;
        protected static readonly DynamicObjectType MaterialInvPtyType;
        protected static readonly DynamicObjectType MaterialPurchaseType;
        protected static readonly DynamicObjectType MaterialStockType;
        protected static readonly DynamicObjectType OrganizationType;
        protected static readonly DynamicObjectType PriceListType;
        protected static readonly DynamicObjectType PUR_DisCountListType;
        protected static readonly DynamicObjectType PUR_PriceCategoryType;
        protected static readonly DynamicObjectType PUR_ReceiveEntryType;
        protected static readonly DynamicObjectType PUR_RECEIVEENTRY_TAXType;
        protected static readonly DynamicObjectType ReceivefinanceType;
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
        protected static readonly DynamicObjectType V_BD_WAREHOUSEWORKERSType;
        
        //审核日期
        public static readonly DynamicProperty ApproveDateProperty;
        //审核人_Id
        public static readonly DynamicProperty ApproverIdProperty;
        //审核人
        public static readonly DynamicProperty ApproverId_IdProperty;
        //单据编号
        public static readonly DynamicProperty BillNoProperty;
        //业务流程_Id
        public static readonly DynamicProperty BillTypeIdProperty;
        //业务流程
        public static readonly DynamicProperty BillTypeId_IdProperty;
        //业务类型
        public static readonly DynamicProperty BusinessTypeProperty;
        //作废日期
        public static readonly DynamicProperty CancelDateProperty;
        //作废人_Id
        public static readonly DynamicProperty CancellerIdProperty;
        //作废人
        public static readonly DynamicProperty CancellerId_IdProperty;
        //作废状态
        public static readonly DynamicProperty CancelStatusProperty;
        //运输商ID_Id
        public static readonly DynamicProperty CarrierIdProperty;
        //运输商ID
        public static readonly DynamicProperty CarrierId_IdProperty;
        //收货地点_Id
        public static readonly DynamicProperty ChargeIdProperty;
        //收货人
        public static readonly DynamicProperty ChargeId_IdProperty;
        //关闭状态
        public static readonly DynamicProperty CloseStatusProperty;
        //创建日期
        public static readonly DynamicProperty CreateDateProperty;
        //创建人_Id
        public static readonly DynamicProperty CreatorIdProperty;
        //创建人
        public static readonly DynamicProperty CreatorId_IdProperty;
        //日期
        public static readonly DynamicProperty DateProperty;
        //需求组织_Id
        public static readonly DynamicProperty DemandOrgIdProperty;
        //需求组织
        public static readonly DynamicProperty DemandOrgId_IdProperty;
        //单据状态
        public static readonly DynamicProperty DocumentStatusProperty;
        //来源单据类型
        public static readonly DynamicProperty FFormIdProperty;
        //物流跟踪号
        public static readonly DynamicProperty LadBillNoProperty;
        //修改人_Id
        public static readonly DynamicProperty ModifierIdProperty;
        //修改人
        public static readonly DynamicProperty ModifierId_IdProperty;
        //修改日期
        public static readonly DynamicProperty ModifyDateProperty;
        //检验
        public static readonly DynamicProperty NeedCheckProperty;
        //备注
        public static readonly DynamicProperty NoteProperty;
        //货主_Id
        public static readonly DynamicProperty OwnerIdHeadProperty;
        //货主
        public static readonly DynamicProperty OwnerIdHead_IdProperty;
        //货主类型_Id
        public static readonly DynamicProperty OwnerTypeIdHeadProperty;
        //收货通知单明细
        public static readonly DynamicProperty PUR_ReceiveEntryListProperty;
#endif
        /// <summary>
        /// Caches the detail-line view built on the first read of PUR_ReceiveEntryList. Until that
        /// first read it stays null.
        /// </summary>
        private DynamicObjectViewCollection<PUR_ReceiveEntry> _PUR_ReceiveEntryList;
#if REPEATED_MEMBERS
        //采购员_Id
        public static readonly DynamicProperty PurchaserIdProperty;
        //采购员
        public static readonly DynamicProperty PurchaserId_IdProperty;
        //采购部门_Id
        public static readonly DynamicProperty PurDeptIdProperty;
        //采购部门
        public static readonly DynamicProperty PurDeptId_IdProperty;
        //采购组_Id
        public static readonly DynamicProperty PurGroupIdProperty;
        //采购组
        public static readonly DynamicProperty PurGroupId_IdProperty;
        //采购组织_Id
        public static readonly DynamicProperty PurOrgIdProperty;
        //采购组织
        public static readonly DynamicProperty PurOrgId_IdProperty;
        //收料部门_Id
        public static readonly DynamicProperty ReceiveDeptIdProperty;
        //收料部门
        public static readonly DynamicProperty ReceiveDeptId_IdProperty;
        //财务信息
        public static readonly DynamicProperty ReceivefinanceListProperty;
#endif
        /// <summary>
        /// Caches the finance-line view, filled lazily the same way as _PUR_ReceiveEntryList.
        /// </summary>
        private DynamicObjectViewCollection<Receivefinance> _ReceivefinanceList;
#if REPEATED_MEMBERS
        //收料_Id
        public static readonly DynamicProperty ReceiverIdProperty;
        //收料
        public static readonly DynamicProperty ReceiverId_IdProperty;
        //源单编号
        public static readonly DynamicProperty SendBillNoProperty;
        //结算方式_Id
        public static readonly DynamicProperty SettleIdProperty;
        //结算方式
        public static readonly DynamicProperty SettleId_IdProperty;
        //库存组_Id
        public static readonly DynamicProperty StockGroupIdProperty;
        //库存组
        public static readonly DynamicProperty StockGroupId_IdProperty;
        //库存组织_Id
        public static readonly DynamicProperty StockOrgIdProperty;
        //库存组织
        public static readonly DynamicProperty StockOrgId_IdProperty;
        //供应商_Id
        public static readonly DynamicProperty SupplierIdProperty;
        //供应商
        public static readonly DynamicProperty SupplierId_IdProperty;
        //送货地址
        public static readonly DynamicProperty SupplyAddressProperty;
        //送货地点_Id
        public static readonly DynamicProperty SupplyIdProperty;
        //送货地点
        public static readonly DynamicProperty SupplyId_IdProperty;
#endif
        
        /// <summary>
        /// Builds the wrapper from the record alone; no form model is passed, so the collection
        /// views later receive whatever Model the base class holds for this case.
        /// </summary>
        public ReceiveBill(DynamicObject obj) : base(obj) {}
        /// <summary>
        /// Builds the wrapper tied to a form model, which the collection getters pass on to their
        /// views.
        /// </summary>
        public ReceiveBill(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) {}
        /// <summary>
        /// Lets a DynamicObject be assigned straight to a ReceiveBill variable. Each conversion
        /// creates a new wrapper, so converting the same record twice gives two wrappers with
        /// separate collection caches over the same data.
        /// </summary>
        public static implicit operator ReceiveBill(DynamicObject obj)
        {
            // The cast to object makes this a plain reference test that ignores any == operator
            // DynamicObject may define. Example: a null DynamicObject converts to a null
            // ReceiveBill, and a non-null one goes through the one-argument constructor.
            return ((object)obj == null) ? null : new ReceiveBill(obj);
        }
        
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime? ApproveDate
        {
            get
            {
                // The cast to DateTime? means a null stored value comes back as null rather than
                // throwing, so callers must handle a missing approval date.
                return (DateTime?)ApproveDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Passes the descriptor, the form field key "FApproveDate", the record and the
                // value to the inherited helper. The key is a literal, so renaming the form field
                // means editing this string too.
                this.SetValue(ApproveDateProperty, "FApproveDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 审核人
        /// </summary>
        public User ApproverId
        {
            get
            {
                // No setter: to change the approver, assign ApproverId_Id. The inner cast to
                // DynamicObject is needed because the outer cast to User relies on a conversion
                // from DynamicObject, not from object.
                return (User)(DynamicObject)ApproverIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 审核人
        /// </summary>
        public long ApproverId_Id
        {
            get
            {
                // Unboxes to long, so the stored value must be a boxed long. A null stored value
                // makes this getter throw NullReferenceException, and a boxed int makes it throw
                // InvalidCastException.
                return (long)ApproverId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes only the key under "FApproverId". The paired ApproverId getter reads its
                // own descriptor, so this setter does not itself change what ApproverId returns.
                this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillNo
        {
            get
            {
                // Plain string read. A null stored value comes back as null.
                return (string)BillNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 业务流程
        /// </summary>
        public BILLTYPE BillTypeId
        {
            get
            {
                // The business-flow link is exposed read-only, like the other reference
                // properties. Its key is a string, not a long.
                return (BILLTYPE)(DynamicObject)BillTypeIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 业务流程
        /// </summary>
        public string BillTypeId_Id
        {
            get
            {
                // Unlike most "_Id" companions in this class, this key is a string, so a missing
                // value reads as null instead of throwing.
                return (string)BillTypeId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The field key is spelled "FBillTypeID" with capital ID. Keys are matched as
                // given, so the exact case matters.
                this.SetValue(BillTypeId_IdProperty, "FBillTypeID", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string BusinessType
        {
            get
            {
                return (string)BusinessTypeProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Business type is stored as a plain string code. The setter passes it through
                // unchanged, with no check against allowed codes.
                this.SetValue(BusinessTypeProperty, "FBusinessType", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 作废日期
        /// </summary>
        public DateTime? CancelDate
        {
            get
            {
                // Same nullable read as the other date fields. An unset cancel date reads as null.
                return (DateTime?)CancelDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CancelDateProperty, "FCancelDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 作废人
        /// </summary>
        public User CancellerId
        {
            get
            {
                // The cancelling user is reached through CancellerIdProperty. Like the other
                // reference getters it has no setter, so change the link through CancellerId_Id.
                return (User)(DynamicObject)CancellerIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 作废人
        /// </summary>
        public long CancellerId_Id
        {
            get
            {
                return (long)CancellerId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes the canceller key under "FCancellerId". The value is a long, so there is
                // no null to clear the link; 0 is the only "empty" key a caller can pass.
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
                return (string)CancelStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The cancel status is a string set independently of CancelDate and
                // CancellerId_Id. Nothing here keeps the three in step, so callers must set them
                // together.
                this.SetValue(CancelStatusProperty, "FCancelStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 运输商ID
        /// </summary>
        public Supplier CarrierId
        {
            get
            {
                // The carrier is typed as Supplier, the same wrapper type SupplierId returns, so
                // carrier and supplier records are handled alike by callers.
                return (Supplier)(DynamicObject)CarrierIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 运输商ID
        /// </summary>
        public long CarrierId_Id
        {
            get
            {
                return (long)CarrierId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(CarrierId_IdProperty, "FCarrierId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 收货人
        /// </summary>
        public SupplierLocation ChargeId
        {
            get
            {
                // Returns the linked record wrapped as SupplierLocation. The value must be a
                // DynamicObject (or null) for the cast to succeed.
                return (SupplierLocation)(DynamicObject)ChargeIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 收货人
        /// </summary>
        public long ChargeId_Id
        {
            get
            {
                return (long)ChargeId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes the key under "FChargeId", following the same key-then-reference pattern
                // as the other "_Id" setters.
                this.SetValue(ChargeId_IdProperty, "FChargeId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 关闭状态
        /// </summary>
        public string CloseStatus
        {
            get
            {
                return (string)CloseStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The close status is a separate string from CancelStatus and DocumentStatus. Each
                // has its own descriptor and field key.
                this.SetValue(CloseStatusProperty, "FCloseStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CreateDate
        {
            get
            {
                return (DateTime?)CreateDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Creation date is writable here like any other field. The setter does not stop
                // callers from changing it.
                this.SetValue(CreateDateProperty, "FCreateDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public User CreatorId
        {
            get
            {
                return (User)(DynamicObject)CreatorIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public long CreatorId_Id
        {
            get
            {
                return (long)CreatorId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The creator key is written under "FCreatorId". The matching getter unboxes a
                // long, so the field must hold a value before it is read.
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
                // The document date is nullable like the audit dates. Callers comparing dates
                // should check HasValue first.
                return (DateTime?)DateProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(DateProperty, "FDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 需求组织
        /// </summary>
        public Organization DemandOrgId
        {
            get
            {
                // Demand, purchasing and stock organisations all return the Organization wrapper.
                // They are told apart only by the descriptor each getter reads.
                return (Organization)(DynamicObject)DemandOrgIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 需求组织
        /// </summary>
        public long DemandOrgId_Id
        {
            get
            {
                return (long)DemandOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(DemandOrgId_IdProperty, "FDemandOrgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string DocumentStatus
        {
            get
            {
                return (string)DocumentStatusProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The document status string is written through the helper under
                // "FDocumentStatus". No check on its value happens here.
                this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 来源单据类型
        /// </summary>
        public string FFormId
        {
            get
            {
                // The source document type is a plain string, read the same way as the other
                // string fields.
                return (string)FFormIdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Only this setter writes straight to the descriptor instead of calling
                // this.SetValue, and it passes no field key. Whatever the helper does with keys
                // for the other fields does not happen for FFormId.
                FFormIdProperty.SetValue(this.DataEntity, value);
            }
        }
        /// <summary>
        /// 物流跟踪号
        /// </summary>
        public string LadBillNo
        {
            get
            {
                return (string)LadBillNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The logistics tracking number is a free-text string written under "FLadBillNo".
                this.SetValue(LadBillNoProperty, "FLadBillNo", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public User ModifierId
        {
            get
            {
                // The last modifier link is read-only. ModifierId_Id and ModifyDate are set
                // separately, so callers must keep the two consistent.
                return (User)(DynamicObject)ModifierIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 修改人
        /// </summary>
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
        /// 修改日期
        /// </summary>
        public DateTime? ModifyDate
        {
            get
            {
                return (DateTime?)ModifyDateProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The modify date can be set to null, because the value type is DateTime?.
                this.SetValue(ModifyDateProperty, "FModifyDate", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 检验
        /// </summary>
        public bool NeedCheck
        {
            get
            {
                // Unboxes to bool, so the stored value must be a boxed bool. A null would throw
                // NullReferenceException rather than read as false.
                return (bool)NeedCheckProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(NeedCheckProperty, "FNeedCheck", this.DataEntity, value);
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
                this.SetValue(NoteProperty, "FNote", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 货主
        /// </summary>
        public Item OwnerIdHead
        {
            get
            {
                // The cargo owner is returned as Item. Which kind of record it is comes from
                // OwnerTypeIdHead, which is a separate string field.
                return (Item)(DynamicObject)OwnerIdHeadProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 货主
        /// </summary>
        public long OwnerIdHead_Id
        {
            get
            {
                return (long)OwnerIdHead_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(OwnerIdHead_IdProperty, "FOwnerIdHead", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 货主类型
        /// </summary>
        public string OwnerTypeIdHead
        {
            get
            {
                // The owner type has no reference partner here, only this string code, written
                // under "FOwnerTypeIdHead".
                return (string)OwnerTypeIdHeadProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(OwnerTypeIdHeadProperty, "FOwnerTypeIdHead", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 收货通知单明细
        /// </summary>
        public DynamicObjectViewCollection<PUR_ReceiveEntry> PUR_ReceiveEntryList
        {
            get
            {
                // On the first read, wraps the raw line collection in a model-aware view bound to
                // entity key "FDetailEntity", then caches it. Later reads return the same view.
                // Example: two reads give the same instance, and adding through it changes the
                // underlying DynamicObjectCollection. If the record's collection object is later
                // replaced, this cache still points at the old one.
                _PUR_ReceiveEntryList = (_PUR_ReceiveEntryList??new DynamicObjectViewCollection4Model<PUR_ReceiveEntry>(this.Model,"FDetailEntity", (DynamicObjectCollection)PUR_ReceiveEntryListProperty.GetValue(this.DataEntity)));
                return _PUR_ReceiveEntryList;
            }
        }
        /// <summary>
        /// 采购员
        /// </summary>
        public BD_BUYER PurchaserId
        {
            get
            {
                // The purchaser link is read as the BD_BUYER wrapper. Change it through
                // PurchaserId_Id.
                return (BD_BUYER)(DynamicObject)PurchaserIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 采购员
        /// </summary>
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
        /// 采购部门
        /// </summary>
        public Department PurDeptId
        {
            get
            {
                // The purchasing department and the receiving department both use the Department
                // wrapper, each read from its own descriptor.
                return (Department)(DynamicObject)PurDeptIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 采购部门
        /// </summary>
        public long PurDeptId_Id
        {
            get
            {
                return (long)PurDeptId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(PurDeptId_IdProperty, "FPurDeptId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 采购组
        /// </summary>
        public V_BD_OPERATORGROUP PurGroupId
        {
            get
            {
                // The purchasing group and the stock group both return V_BD_OPERATORGROUP, read
                // from different descriptors.
                return (V_BD_OPERATORGROUP)(DynamicObject)PurGroupIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 采购组
        /// </summary>
        public long PurGroupId_Id
        {
            get
            {
                return (long)PurGroupId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(PurGroupId_IdProperty, "FPurGroupId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 采购组织
        /// </summary>
        public Organization PurOrgId
        {
            get
            {
                return (Organization)(DynamicObject)PurOrgIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 采购组织
        /// </summary>
        public long PurOrgId_Id
        {
            get
            {
                return (long)PurOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes the purchasing organisation key under "FPurOrgId". The value is a long
                // key, not an Organization object.
                this.SetValue(PurOrgId_IdProperty, "FPurOrgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 收料部门
        /// </summary>
        public Department ReceiveDeptId
        {
            get
            {
                return (Department)(DynamicObject)ReceiveDeptIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 收料部门
        /// </summary>
        public long ReceiveDeptId_Id
        {
            get
            {
                return (long)ReceiveDeptId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ReceiveDeptId_IdProperty, "FReceiveDeptId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 财务信息
        /// </summary>
        public DynamicObjectViewCollection<Receivefinance> ReceivefinanceList
        {
            get
            {
                // Same lazy, cached pattern as PUR_ReceiveEntryList, but bound to entity key
                // "FinanceEntity" and to the finance collection descriptor. The view keeps the
                // first collection object it saw.
                _ReceivefinanceList = (_ReceivefinanceList??new DynamicObjectViewCollection4Model<Receivefinance>(this.Model,"FinanceEntity", (DynamicObjectCollection)ReceivefinanceListProperty.GetValue(this.DataEntity)));
                return _ReceivefinanceList;
            }
        }
        /// <summary>
        /// 收料
        /// </summary>
        public V_BD_WAREHOUSEWORKERS ReceiverId
        {
            get
            {
                // The receiver link is read as V_BD_WAREHOUSEWORKERS. Change it through
                // ReceiverId_Id.
                return (V_BD_WAREHOUSEWORKERS)(DynamicObject)ReceiverIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 收料
        /// </summary>
        public long ReceiverId_Id
        {
            get
            {
                return (long)ReceiverId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(ReceiverId_IdProperty, "FReceiverId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 源单编号
        /// </summary>
        public string SendBillNo
        {
            get
            {
                return (string)SendBillNoProperty.GetValue(this.DataEntity);
            }
            set
            {
                // The source document number is free text written under "FSendBillNo". It is
                // stored independently of FFormId, the source document type.
                this.SetValue(SendBillNoProperty, "FSendBillNo", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 结算方式
        /// </summary>
        public SupplierLocation SettleId
        {
            get
            {
                // Cast to SupplierLocation as read from SettleIdProperty. The stored value must be
                // a DynamicObject or null.
                return (SupplierLocation)(DynamicObject)SettleIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 结算方式
        /// </summary>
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
        /// 库存组
        /// </summary>
        public V_BD_OPERATORGROUP StockGroupId
        {
            get
            {
                return (V_BD_OPERATORGROUP)(DynamicObject)StockGroupIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 库存组
        /// </summary>
        public long StockGroupId_Id
        {
            get
            {
                return (long)StockGroupId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(StockGroupId_IdProperty, "FStockGroupId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 库存组织
        /// </summary>
        public Organization StockOrgId
        {
            get
            {
                return (Organization)(DynamicObject)StockOrgIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 库存组织
        /// </summary>
        public long StockOrgId_Id
        {
            get
            {
                return (long)StockOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes the stock organisation key under "FStockOrgId". As with every long "_Id"
                // setter, the value cannot be null.
                this.SetValue(StockOrgId_IdProperty, "FStockOrgId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public Supplier SupplierId
        {
            get
            {
                // The supplier is read through the same Supplier wrapper as CarrierId, but from
                // its own descriptor.
                return (Supplier)(DynamicObject)SupplierIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public long SupplierId_Id
        {
            get
            {
                return (long)SupplierId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(SupplierId_IdProperty, "FSupplierId", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 送货地址
        /// </summary>
        public string SupplyAddress
        {
            get
            {
                // The delivery address is free text kept next to the SupplyId link. Setting one
                // does not update the other.
                return (string)SupplyAddressProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(SupplyAddressProperty, "FSupplyAddress", this.DataEntity, value);
            }
        }
        /// <summary>
        /// 送货地点
        /// </summary>
        public SupplierLocation SupplyId
        {
            get
            {
                // Like ChargeId, returns the linked record wrapped as SupplierLocation. Change it
                // through SupplyId_Id.
                return (SupplierLocation)(DynamicObject)SupplyIdProperty.GetValue(this.DataEntity);
            }
        }
        /// <summary>
        /// 送货地点
        /// </summary>
        public long SupplyId_Id
        {
            get
            {
                return (long)SupplyId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                // Writes the delivery-location key under "FSupplyId". This is the same helper
                // pattern every keyed setter uses except FFormId's.
                this.SetValue(SupplyId_IdProperty, "FSupplyId", this.DataEntity, value);
            }
        }
    }
}
