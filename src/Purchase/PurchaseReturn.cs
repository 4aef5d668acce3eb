/*
 * Presents a purchase-return DynamicObject as typed header properties plus two child collections.
 * The static DynamicProperty fields are each registered once against PurchaseReturnType and, for
 * links, against a referenced metadata type from the block above. Every instance accessor reads
 * through one of them from DataEntity. All setters except FFormId's pass the property, a form
 * field key and the value to the inherited SetValue; every reference-typed property is read-only,
 * so a linked record changes only by assigning its _Id sibling. The line-item and financial-detail
 * collections are wrapped on first read and cached per instance, and an implicit conversion turns
 * a raw DynamicObject into this view, keeping null as null.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    /// <summary>
    /// 退料单
    /// </summary>
    public partial class PurchaseReturn : IdView
    {
#if REPEATED_MEMBERS // these types and descriptors stand in PurchaseReturn.Registration.cs, whose static constructor registers them
        #region Const Values.
        //表单实体
        protected static readonly DynamicObjectType PurchaseReturnType;
        //表单辅助资料分录
        protected static readonly DynamicObjectType ASSISTANTDATAENTRYType;
        //采购员表
        protected static readonly DynamicObjectType BD_BUYERType;
        //币别
        protected static readonly DynamicObjectType BD_CurrencyType;
        //币别
        protected static readonly DynamicObjectType BD_CURRENCYType;
        //部门
        protected static readonly DynamicObjectType BD_DepartmentType;
        //弹性域分组维护ectValues
        protected static readonly DynamicObjectType BD_FLEXSITEMDETAILVType;
        //弹性域维护单据体
        protected static readonly DynamicObjectType BD_FLEXVALUESDETAILType;
        //库存状态
        protected static readonly DynamicObjectType BD_InvPtyType;
        //物料批号
        protected static readonly DynamicObjectType BD_LOTMASTERType;
        //物料类别
        protected static readonly DynamicObjectType BD_MATERIALCATEGORYType;
        //付款条件表
        protected static readonly DynamicObjectType BD_PaymentConditionType;
        //采购折扣表
        protected static readonly DynamicObjectType BD_PurDiscountType;
        //汇率类型
        protected static readonly DynamicObjectType BD_RATETYPEType;
        //结算方式
        protected static readonly DynamicObjectType BD_SETTLETYPEType;
        //仓库
        protected static readonly DynamicObjectType BD_StockType;
        //库存状态
        protected static readonly DynamicObjectType BD_StockStatusType;
        //供应商
        protected static readonly DynamicObjectType BD_SupplierType;
        /// <summary>
        /// Supplier-location metadata type declared next to BD_SupplierType. The ACCEPTORID,
        /// CHARGEID and SETTLEID registrations below pass SupplierLocationType rather than this
        /// field, so replacing one of the two location types leaves those three reference
        /// properties bound to the other.
        /// </summary>
        protected static readonly DynamicObjectType BD_SupplierLocationType;
        //组合税组
        protected static readonly DynamicObjectType BD_TAXMIXType;
        //组合税组分录
        protected static readonly DynamicObjectType BD_TAXMIXENTRYType;
        //税率表
        protected static readonly DynamicObjectType BD_TaxRateType;
        //含税条件表
        protected static readonly DynamicObjectType BD_TAXTYPEType;
        //计量单位表
        protected static readonly DynamicObjectType BD_UNITType;
        //帐套选项表
        protected static readonly DynamicObjectType BFVersionType;
        //单据类型
        protected static readonly DynamicObjectType BILLTYPEType;
        //树形辅助资料选项
        protected static readonly DynamicObjectType BOS_ASSISTANTDATA_SELECTType;
        //科目运算条件值列表
        protected static readonly DynamicObjectType ConditionType;
        //部门
        protected static readonly DynamicObjectType DepartmentType;
        //BOM
        protected static readonly DynamicObjectType ENG_BOMType;
        //费用项目
        protected static readonly DynamicObjectType ExpenseType;
        //单据整单优惠明细
        protected static readonly DynamicObjectType FDiscount_DetailType;
        //辅助账类别-辅助账值
        protected static readonly DynamicObjectType FLEXVALUESENTRYType;
        //退料关联
        protected static readonly DynamicObjectType FPURMRBENTRY_LinkType;
        //物料
        protected static readonly DynamicObjectType ItemType;
        //物料表
        protected static readonly DynamicObjectType MATERIALType;
        //辅助属性
        protected static readonly DynamicObjectType MaterialAuxPtyType;
        //物料基本信息表
        protected static readonly DynamicObjectType MaterialBaseType;
        //物料库存信息表
        protected static readonly DynamicObjectType MaterialInvPtyType;
        //物料采购信息
        protected static readonly DynamicObjectType MaterialPurchaseType;
        //物料仓存信息
        protected static readonly DynamicObjectType MaterialStockType;
        //组织信息
        protected static readonly DynamicObjectType OrganizationType;
        //价目表
        protected static readonly DynamicObjectType PriceListType;
        //采购优惠条件表
        protected static readonly DynamicObjectType PUR_DisCountListType;
        //退料单明细
        protected static readonly DynamicObjectType PUR_MRBENTRYType;
        //多税率信息表
        protected static readonly DynamicObjectType PUR_MRBENTRY_TAXType;
        //退料单财务信息表
        protected static readonly DynamicObjectType PUR_MRBFINType;
        //采购价格类别表
        protected static readonly DynamicObjectType PUR_PriceCategoryType;
        //新采购费用分摊分录
        protected static readonly DynamicObjectType PurCostEntryType;
        //供应商
        protected static readonly DynamicObjectType SupplierType;
        //供应商基本信息
        protected static readonly DynamicObjectType SupplierBaseType;
        //供应商合作信息
        protected static readonly DynamicObjectType SupplierBusinessType;
        //供应商财务信息
        protected static readonly DynamicObjectType SupplierFinanceType;
        //供应商地点
        protected static readonly DynamicObjectType SupplierLocationType;
        //计量单位表
        protected static readonly DynamicObjectType UNITType;
        //计量单位换算率
        protected static readonly DynamicObjectType UNITCONVERTRATEType;
        //用户
        protected static readonly DynamicObjectType UserType;
        //财务核算组
        protected static readonly DynamicObjectType V_BD_OPERATORGROUPType;
        //仓管员
        protected static readonly DynamicObjectType V_BD_WAREHOUSEWORKERSType;
        #endregion
#endif

        #region Proeprties.
#if REPEATED_MEMBERS
        /// <summary>
        /// 送货地址
        /// </summary>
        public static readonly DynamicProperty AcceptAddressProperty = RegisterProperty("AcceptAddress", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 收货人员
        /// </summary>
        public static readonly DynamicProperty ACCEPTORIDProperty = RegisterRefProperty("ACCEPTORID", PurchaseReturnType, SupplierLocationType);
        /// <summary>
        /// 收货人员
        /// </summary>
        public static readonly DynamicProperty ACCEPTORID_IdProperty = RegisterProperty("ACCEPTORID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 审核日期
        /// </summary>
        public static readonly DynamicProperty ApproveDateProperty = RegisterProperty("ApproveDate", typeof(DateTime), PurchaseReturnType);
        /// <summary>
        /// 审核人
        /// </summary>
        public static readonly DynamicProperty ApproverIdProperty = RegisterRefProperty("ApproverId", PurchaseReturnType, UserType);
        /// <summary>
        /// 审核人
        /// </summary>
        public static readonly DynamicProperty ApproverId_IdProperty = RegisterProperty("ApproverId_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 单据编号
        /// </summary>
        public static readonly DynamicProperty BillNoProperty = RegisterProperty("BillNo", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 单据类型
        /// </summary>
        public static readonly DynamicProperty BillTypeIDProperty = RegisterRefProperty("BillTypeID", PurchaseReturnType, BILLTYPEType);
        /// <summary>
        /// 单据类型
        /// </summary>
        public static readonly DynamicProperty BillTypeID_IdProperty = RegisterProperty("BillTypeID_Id", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 业务类型
        /// </summary>
        public static readonly DynamicProperty BusinessTypeProperty = RegisterProperty("BusinessType", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 作废日期
        /// </summary>
        public static readonly DynamicProperty CancelDateProperty = RegisterProperty("CancelDate", typeof(DateTime), PurchaseReturnType);
        /// <summary>
        /// 作废人
        /// </summary>
        public static readonly DynamicProperty CancelerIdProperty = RegisterRefProperty("CancelerId", PurchaseReturnType, UserType);
        /// <summary>
        /// 作废人
        /// </summary>
        public static readonly DynamicProperty CancelerId_IdProperty = RegisterProperty("CancelerId_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 作废状态
        /// </summary>
        public static readonly DynamicProperty CancelStatusProperty = RegisterProperty("CancelStatus", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 物流公司
        /// </summary>
        public static readonly DynamicProperty CARRIERIDProperty = RegisterRefProperty("CARRIERID", PurchaseReturnType, SupplierType);
        /// <summary>
        /// 物流公司
        /// </summary>
        public static readonly DynamicProperty CARRIERID_IdProperty = RegisterProperty("CARRIERID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// CARRYNO
        /// </summary>
        public static readonly DynamicProperty CARRYNOProperty = RegisterProperty("CARRYNO", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 对帐地点
        /// </summary>
        public static readonly DynamicProperty CHARGEIDProperty = RegisterRefProperty("CHARGEID", PurchaseReturnType, SupplierLocationType);
        /// <summary>
        /// 对帐地点
        /// </summary>
        public static readonly DynamicProperty CHARGEID_IdProperty = RegisterProperty("CHARGEID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 创建日期
        /// </summary>
        public static readonly DynamicProperty CreateDateProperty = RegisterProperty("CreateDate", typeof(DateTime), PurchaseReturnType);
        /// <summary>
        /// 创建人
        /// </summary>
        public static readonly DynamicProperty CREATORIDProperty = RegisterRefProperty("CREATORID", PurchaseReturnType, UserType);
        /// <summary>
        /// 创建人
        /// </summary>
        public static readonly DynamicProperty CREATORID_IdProperty = RegisterProperty("CREATORID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 单据日期
        /// </summary>
        public static readonly DynamicProperty DateProperty = RegisterProperty("Date", typeof(DateTime), PurchaseReturnType);
        /// <summary>
        /// DELIVERYNO
        /// </summary>
        public static readonly DynamicProperty DELIVERYNOProperty = RegisterProperty("DELIVERYNO", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 摘要
        /// </summary>
        public static readonly DynamicProperty DESCRIPTIONProperty = RegisterProperty("DESCRIPTION", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 单据状态
        /// </summary>
        public static readonly DynamicProperty DocumentStatusProperty = RegisterProperty("DocumentStatus", typeof(string), PurchaseReturnType);
        
        /// <summary>
        /// 表单标识
        /// </summary>
        public static readonly DynamicProperty FFormIdProperty = RegisterProperty("FFormId", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 修改人
        /// </summary>
        public static readonly DynamicProperty ModifierIdProperty = RegisterRefProperty("ModifierId", PurchaseReturnType, UserType);
        /// <summary>
        /// 修改人
        /// </summary>
        public static readonly DynamicProperty ModifierId_IdProperty = RegisterProperty("ModifierId_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 修改日期
        /// </summary>
        public static readonly DynamicProperty ModifyDateProperty = RegisterProperty("ModifyDate", typeof(DateTime), PurchaseReturnType);
        /// <summary>
        /// 退料部门
        /// </summary>
        public static readonly DynamicProperty MRDeptIdProperty = RegisterRefProperty("MRDeptId", PurchaseReturnType, DepartmentType);
        /// <summary>
        /// 退料部门
        /// </summary>
        public static readonly DynamicProperty MRDeptId_IdProperty = RegisterProperty("MRDeptId_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 退料模式
        /// </summary>
        public static readonly DynamicProperty MRMODEProperty = RegisterProperty("MRMODE", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 退料原因
        /// </summary>
        public static readonly DynamicProperty MRREASONProperty = RegisterRefProperty("MRREASON", PurchaseReturnType, ASSISTANTDATAENTRYType);
        /// <summary>
        /// 退料原因
        /// </summary>
        public static readonly DynamicProperty MRREASON_IdProperty = RegisterProperty("MRREASON_Id", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 退料类型
        /// </summary>
        public static readonly DynamicProperty MRTYPEProperty = RegisterProperty("MRTYPE", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 货主
        /// </summary>
        public static readonly DynamicProperty OwnerIdHeadProperty = RegisterRefProperty("OwnerIdHead", PurchaseReturnType, ItemType);
        /// <summary>
        /// 货主
        /// </summary>
        public static readonly DynamicProperty OwnerIdHead_IdProperty = RegisterProperty("OwnerIdHead_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 货主类型
        /// </summary>
        public static readonly DynamicProperty OwnerTypeIdHeadProperty = RegisterProperty("OwnerTypeIdHead", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 退料单明细
        /// </summary>
        public static readonly DynamicProperty PUR_MRBENTRYListProperty = RegisterProperty("PUR_MRBENTRYList", typeof(DynamicObjectCollection), PurchaseReturnType);
#endif
        /// <summary>
        /// Cached view over the line-item rows; it is null until PUR_MRBENTRYList is first read.
        /// Once set, it is returned on every later read of the same instance, so it keeps wrapping
        /// the collection object that DataEntity held at that first access. The field is per
        /// instance, not static, so two PurchaseReturn views never share a wrapper.
        /// </summary>
        DynamicObjectViewCollection<PUR_MRBENTRY> _PUR_MRBENTRYList;

#if REPEATED_MEMBERS
        /// <summary>
        /// 退料单财务信息
        /// </summary>
        public static readonly DynamicProperty PUR_MRBFINListProperty = RegisterProperty("PUR_MRBFINList", typeof(DynamicObjectCollection), PurchaseReturnType);
#endif
        /// <summary>
        /// Same lazy cache as the line-item field, but for the financial-detail rows behind
        /// PUR_MRBFINList. It fills independently, so reading one list never builds the other's
        /// wrapper.
        /// </summary>
        DynamicObjectViewCollection<PUR_MRBFIN> _PUR_MRBFINList;

#if REPEATED_MEMBERS
        /// <summary>
        /// 采购部门
        /// </summary>
        public static readonly DynamicProperty PURCHASEDEPTIDProperty = RegisterRefProperty("PURCHASEDEPTID", PurchaseReturnType, DepartmentType);
        /// <summary>
        /// 采购部门
        /// </summary>
        public static readonly DynamicProperty PURCHASEDEPTID_IdProperty = RegisterProperty("PURCHASEDEPTID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 采购组织
        /// </summary>
        public static readonly DynamicProperty PURCHASEORGIDProperty = RegisterRefProperty("PURCHASEORGID", PurchaseReturnType, OrganizationType);
        /// <summary>
        /// 采购组织
        /// </summary>
        public static readonly DynamicProperty PURCHASEORGID_IdProperty = RegisterProperty("PURCHASEORGID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 采购组
        /// </summary>
        public static readonly DynamicProperty PURCHASERGROUPIDProperty = RegisterRefProperty("PURCHASERGROUPID", PurchaseReturnType, V_BD_OPERATORGROUPType);
        /// <summary>
        /// 采购组
        /// </summary>
        public static readonly DynamicProperty PURCHASERGROUPID_IdProperty = RegisterProperty("PURCHASERGROUPID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 采购员
        /// </summary>
        public static readonly DynamicProperty PURCHASERIDProperty = RegisterRefProperty("PURCHASERID", PurchaseReturnType, BD_BUYERType);
        /// <summary>
        /// 采购员
        /// </summary>
        public static readonly DynamicProperty PURCHASERID_IdProperty = RegisterProperty("PURCHASERID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 补货方式
        /// </summary>
        public static readonly DynamicProperty REPLENISHMODEProperty = RegisterProperty("REPLENISHMODE", typeof(string), PurchaseReturnType);
        /// <summary>
        /// 结算方
        /// </summary>
        public static readonly DynamicProperty SETTLEIDProperty = RegisterRefProperty("SETTLEID", PurchaseReturnType, SupplierLocationType);
        /// <summary>
        /// 结算方
        /// </summary>
        public static readonly DynamicProperty SETTLEID_IdProperty = RegisterProperty("SETTLEID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 仓管员组
        /// </summary>
        public static readonly DynamicProperty STOCKERGROUPIDProperty = RegisterRefProperty("STOCKERGROUPID", PurchaseReturnType, V_BD_OPERATORGROUPType);
        /// <summary>
        /// 仓管员组
        /// </summary>
        public static readonly DynamicProperty STOCKERGROUPID_IdProperty = RegisterProperty("STOCKERGROUPID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 保管员
        /// </summary>
        public static readonly DynamicProperty STOCKERIDProperty = RegisterRefProperty("STOCKERID", PurchaseReturnType, V_BD_WAREHOUSEWORKERSType);
        /// <summary>
        /// 保管员
        /// </summary>
        public static readonly DynamicProperty STOCKERID_IdProperty = RegisterProperty("STOCKERID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 库存组织
        /// </summary>
        public static readonly DynamicProperty StockOrgIdProperty = RegisterRefProperty("StockOrgId", PurchaseReturnType, OrganizationType);
        /// <summary>
        /// 库存组织
        /// </summary>
        public static readonly DynamicProperty StockOrgId_IdProperty = RegisterProperty("StockOrgId_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// 供应商
        /// </summary>
        public static readonly DynamicProperty SUPPLIERIDProperty = RegisterRefProperty("SUPPLIERID", PurchaseReturnType, SupplierType);
        /// <summary>
        /// 供应商
        /// </summary>
        public static readonly DynamicProperty SUPPLIERID_IdProperty = RegisterProperty("SUPPLIERID_Id", typeof(long), PurchaseReturnType);
        /// <summary>
        /// TAKEDELIVERYNO
        /// </summary>
        public static readonly DynamicProperty TAKEDELIVERYNOProperty = RegisterProperty("TAKEDELIVERYNO", typeof(string), PurchaseReturnType);
#endif
        #endregion

        #region ctor
        /// <summary>
        /// 本模块内部使用。创建<see cref="PurchaseReturn">退料单</see>的实例
        /// </summary>
        public PurchaseReturn(DynamicObject obj)
            : base(obj)
        {
        }

        /// <summary>
        /// 反序列化使用。创建<see cref="PurchaseReturn">退料单</see>的实例
        /// </summary>
        public PurchaseReturn(IDynamicFormModel model, DynamicObject dataEntity)
            : base(model, dataEntity)
        {
        }
        #endregion

        #region static convert
        /// <summary>
        /// Lets a DynamicObject be used wherever a PurchaseReturn is expected. It goes through the
        /// single-argument constructor, so no form model reaches the base; only the two-argument
        /// constructor supplies one.
        /// </summary>
        public static implicit operator PurchaseReturn(DynamicObject obj)
        {
            // A null source gives null rather than a wrapper around nothing, so an absent object
            // reads as null. Each non-null call builds a fresh wrapper, so converting the same
            // object twice yields two distinct views, each with its own collection caches.
            return (obj == null) ? null : new PurchaseReturn(obj);
        }
        #endregion

        #region Properties
        /// <summary>
        /// 送货地址
        /// </summary>
        public String AcceptAddress
        {
            get
            {
                // GetValue returns object, and the cast to String passes a stored null through
                // unchanged, so callers must handle a null address as well as an empty one.
                return ((String)(AcceptAddressProperty.GetValue(DataEntity)));
            }
            set
            {
                // The setter pairs the DynamicProperty with the form field key "FAcceptAddress".
                // Here the key is the property name with an F prefix, but several keys below
                // change case or spelling, so each key must be copied as written rather than
                // derived from the property name.
                SetValue(AcceptAddressProperty, "FAcceptAddress", DataEntity, value);
            }
        }

        /// <summary>
        /// 收货人员
        /// </summary>
        public SupplierLocation ACCEPTORID
        {
            get
            {
                // The inner cast to DynamicObject is needed because C# chooses a user-defined
                // conversion from the operand's static type, and object has none; the outer cast
                // then uses the conversion between DynamicObject and SupplierLocation. There is no
                // setter; assign ACCEPTORID_Id to change the link.
                return ((SupplierLocation)((DynamicObject)(ACCEPTORIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 收货人员
        /// </summary>
        public Int64 ACCEPTORID_Id
        {
            get
            {
                // Unboxing with (Int64) requires a boxed long: a stored null throws
                // NullReferenceException, and a boxed int or any other type throws
                // InvalidCastException. The string getters, by contrast, let null through.
                return ((Int64)(ACCEPTORID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // The key passed is "FACCEPTORID", the reference field's key with no _Id suffix,
                // so the id and the linked record are addressed by one field key. For example,
                // ACCEPTORID_Id = 100 calls SetValue(ACCEPTORID_IdProperty, "FACCEPTORID",
                // DataEntity, 100).
                SetValue(ACCEPTORID_IdProperty, "FACCEPTORID", DataEntity, value);
            }
        }

        /// <summary>
        /// 审核日期
        /// </summary>
        public Nullable<DateTime> ApproveDate
        {
            get
            {
                // Unboxing into Nullable<DateTime> turns a stored null into an empty value instead
                // of throwing, and a boxed DateTime comes back with HasValue true.
                return ((Nullable<DateTime>)(ApproveDateProperty.GetValue(DataEntity)));
            }
            set
            {
                // The property was registered with typeof(DateTime), yet this accessor is
                // Nullable<DateTime>, so assigning null passes a null to SetValue even though the
                // registration names a non-nullable type.
                SetValue(ApproveDateProperty, "FApproveDate", DataEntity, value);
            }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public User ApproverId
        {
            get
            {
                // Read-only link to the approving user. The writable counterpart is ApproverId_Id,
                // whose setter uses the key "FApproverId".
                return ((User)((DynamicObject)(ApproverIdProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public Int64 ApproverId_Id
        {
            get
            {
                // Returns the approver id as stored. The same unboxing rule as the other long ids
                // applies: only a boxed long succeeds.
                return ((Int64)(ApproverId_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                SetValue(ApproverId_IdProperty, "FApproverId", DataEntity, value);
            }
        }

        /// <summary>
        /// 单据编号
        /// </summary>
        public String BillNo
        {
            get
            {
                // A plain string read with no formatting or trimming; the document number comes
                // back exactly as held in DataEntity.
                return ((String)(BillNoProperty.GetValue(DataEntity)));
            }
            set
            {
                // No uniqueness or format check happens in this accessor; any string, including
                // null, goes straight to SetValue under "FBillNo".
                SetValue(BillNoProperty, "FBillNo", DataEntity, value);
            }
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        public BILLTYPE BillTypeID
        {
            get
            {
                // Wraps the linked bill-type record through the same double cast as the other
                // reference properties, with BILLTYPE as the target view.
                return ((BILLTYPE)((DynamicObject)(BillTypeIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        public String BillTypeID_Id
        {
            get
            {
                // This id is registered as string, not long, so the cast to String accepts a
                // stored null, whereas ACCEPTORID_Id and the other long ids throw on null.
                return ((String)(BillTypeID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Unlike the numeric ids, assigning null or an empty string here does not fail at
                // the cast; the value reaches SetValue under "FBillTypeID" unchanged.
                SetValue(BillTypeID_IdProperty, "FBillTypeID", DataEntity, value);
            }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        public String BusinessType
        {
            get
            {
                // Returns the business-type code as a raw string; the accessor does not interpret
                // or check it.
                return ((String)(BusinessTypeProperty.GetValue(DataEntity)));
            }
            set
            {
                SetValue(BusinessTypeProperty, "FBusinessType", DataEntity, value);
            }
        }

        /// <summary>
        /// 作废日期
        /// </summary>
        public Nullable<DateTime> CancelDate
        {
            get
            {
                // A cancel date that was never set reads as null, since the nullable unboxing
                // yields no value rather than throwing.
                return ((Nullable<DateTime>)(CancelDateProperty.GetValue(DataEntity)));
            }
            set
            {
                SetValue(CancelDateProperty, "FCancelDate", DataEntity, value);
            }
        }

        /// <summary>
        /// 作废人
        /// </summary>
        public User CancelerId
        {
            get
            {
                // Read-only link to the user who cancelled the document; change it through
                // CancelerId_Id.
                return ((User)((DynamicObject)(CancelerIdProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 作废人
        /// </summary>
        public Int64 CancelerId_Id
        {
            get
            {
                return ((Int64)(CancelerId_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Uses the reference field's key "FCancelerId" for the id, following the same
                // pairing as the other _Id setters.
                SetValue(CancelerId_IdProperty, "FCancelerId", DataEntity, value);
            }
        }

        /// <summary>
        /// 作废状态
        /// </summary>
        public String CancelStatus
        {
            get
            {
                // The status is kept as a raw string; this accessor maps no code to a meaning.
                return ((String)(CancelStatusProperty.GetValue(DataEntity)));
            }
            set
            {
                SetValue(CancelStatusProperty, "FCancelStatus", DataEntity, value);
            }
        }

        /// <summary>
        /// 物流公司
        /// </summary>
        public Supplier CARRIERID
        {
            get
            {
                // The carrier link is typed Supplier and registered against SupplierType, so a
                // carrier resolves through the same view type as SUPPLIERID.
                return ((Supplier)((DynamicObject)(CARRIERIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 物流公司
        /// </summary>
        public Int64 CARRIERID_Id
        {
            get
            {
                return ((Int64)(CARRIERID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // The key is "FCarrierID" while the property is CARRIERID, so the casing of key
                // and property name differ; a key rebuilt from the name would not match this
                // string.
                SetValue(CARRIERID_IdProperty, "FCarrierID", DataEntity, value);
            }
        }

        /// <summary>
        /// CARRYNO
        /// </summary>
        public String CARRYNO
        {
            get
            {
                return ((String)(CARRYNOProperty.GetValue(DataEntity)));
            }
            set
            {
                // Passes the key "FCARRYNO", which keeps the property's upper case after the F
                // prefix.
                SetValue(CARRYNOProperty, "FCARRYNO", DataEntity, value);
            }
        }

        /// <summary>
        /// 对帐地点
        /// </summary>
        public SupplierLocation CHARGEID
        {
            get
            {
                // Read-only link to a supplier location, resolved like ACCEPTORID and SETTLEID,
                // which share SupplierLocationType.
                return ((SupplierLocation)((DynamicObject)(CHARGEIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 对帐地点
        /// </summary>
        public Int64 CHARGEID_Id
        {
            get
            {
                return ((Int64)(CHARGEID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Sets the id of that location under key "FCHARGEID"; the SupplierLocation view
                // returned by CHARGEID is read separately through CHARGEIDProperty.
                SetValue(CHARGEID_IdProperty, "FCHARGEID", DataEntity, value);
            }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public Nullable<DateTime> CreateDate
        {
            get
            {
                // Returns null when no creation date is stored, a boxed DateTime otherwise.
                return ((Nullable<DateTime>)(CreateDateProperty.GetValue(DataEntity)));
            }
            set
            {
                SetValue(CreateDateProperty, "FCreateDate", DataEntity, value);
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public User CREATORID
        {
            get
            {
                // Read-only link to the creating user; its id is written through CREATORID_Id.
                return ((User)((DynamicObject)(CREATORIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public Int64 CREATORID_Id
        {
            get
            {
                return ((Int64)(CREATORID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // The key is "FCreatorId" although the property is CREATORID; for example,
                // CREATORID_Id = 7 calls SetValue(CREATORID_IdProperty, "FCreatorId", DataEntity,
                // 7).
                SetValue(CREATORID_IdProperty, "FCreatorId", DataEntity, value);
            }
        }

        /// <summary>
        /// 单据日期
        /// </summary>
        public Nullable<DateTime> Date
        {
            get
            {
                // The document date follows the same nullable-read rule as the other dates here.
                return ((Nullable<DateTime>)(DateProperty.GetValue(DataEntity)));
            }
            set
            {
                SetValue(DateProperty, "FDate", DataEntity, value);
            }
        }

        /// <summary>
        /// DELIVERYNO
        /// </summary>
        public String DELIVERYNO
        {
            get
            {
                // Plain string read of the delivery number field; null is passed through.
                return ((String)(DELIVERYNOProperty.GetValue(DataEntity)));
            }
            set
            {
                SetValue(DELIVERYNOProperty, "FDELIVERYNO", DataEntity, value);
            }
        }

        /// <summary>
        /// 摘要
        /// </summary>
        public String DESCRIPTION
        {
            get
            {
                return ((String)(DESCRIPTIONProperty.GetValue(DataEntity)));
            }
            set
            {
                // Any text, including null, is sent to SetValue under "FDESCRIPTION" without
                // length or content checks in this accessor.
                SetValue(DESCRIPTIONProperty, "FDESCRIPTION", DataEntity, value);
            }
        }

        /// <summary>
        /// 单据状态
        /// </summary>
        public String DocumentStatus
        {
            get
            {
                // The status comes back as the stored string code; comparisons against it must use
                // the exact stored text.
                return ((String)(DocumentStatusProperty.GetValue(DataEntity)));
            }
            set
            {
                // No check limits which status string may be assigned; the accessor forwards the
                // value to SetValue as is.
                SetValue(DocumentStatusProperty, "FDocumentStatus", DataEntity, value);
            }
        }

        /// <summary>
        /// 表单标识
        /// </summary>
        public String FFormId
        {
            get
            {
                // Reads the form identifier in the same way as the other string properties.
                return ((String)(FFormIdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Unlike every other setter in this class, this one writes straight through
                // FFormIdProperty.SetValue on DataEntity. No field key is passed and the inherited
                // SetValue is not involved.
                FFormIdProperty.SetValue(DataEntity, value);
            }
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public User ModifierId
        {
            get
            {
                // Read-only link to the last modifying user; change it through ModifierId_Id and
                // the key "FModifierId".
                return ((User)((DynamicObject)(ModifierIdProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public Int64 ModifierId_Id
        {
            get
            {
                // Unboxes the modifier id as a long; a stored null or non-long throws here.
                return ((Int64)(ModifierId_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                SetValue(ModifierId_IdProperty, "FModifierId", DataEntity, value);
            }
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        public Nullable<DateTime> ModifyDate
        {
            get
            {
                // Returns the last modification date or null if none is stored.
                return ((Nullable<DateTime>)(ModifyDateProperty.GetValue(DataEntity)));
            }
            set
            {
                SetValue(ModifyDateProperty, "FModifyDate", DataEntity, value);
            }
        }

        /// <summary>
        /// 退料部门
        /// </summary>
        public Department MRDeptId
        {
            get
            {
                // The returning department is typed Department and registered against
                // DepartmentType, the same pair PURCHASEDEPTID uses.
                return ((Department)((DynamicObject)(MRDeptIdProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 退料部门
        /// </summary>
        public Int64 MRDeptId_Id
        {
            get
            {
                return ((Int64)(MRDeptId_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Writes the department id under "FMRDeptId", the reference field's key.
                SetValue(MRDeptId_IdProperty, "FMRDeptId", DataEntity, value);
            }
        }

        /// <summary>
        /// 退料模式
        /// </summary>
        public String MRMODE
        {
            get
            {
                return ((String)(MRMODEProperty.GetValue(DataEntity)));
            }
            set
            {
                // The return mode is a raw string code, forwarded to SetValue without mapping.
                SetValue(MRMODEProperty, "FMRMODE", DataEntity, value);
            }
        }

        /// <summary>
        /// 退料原因
        /// </summary>
        public ASSISTANTDATAENTRY MRREASON
        {
            get
            {
                // Reads the return reason as an ASSISTANTDATAENTRY view, the type registered for
                // MRREASON.
                return ((ASSISTANTDATAENTRY)((DynamicObject)(MRREASONProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 退料原因
        /// </summary>
        public String MRREASON_Id
        {
            get
            {
                // The reason id is registered as string, so, as with BillTypeID_Id, a stored null
                // reads as null instead of throwing.
                return ((String)(MRREASON_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Assigning the reason's string id goes to SetValue under "FMRREASON".
                SetValue(MRREASON_IdProperty, "FMRREASON", DataEntity, value);
            }
        }

        /// <summary>
        /// 退料类型
        /// </summary>
        public String MRTYPE
        {
            get
            {
                // Raw string read of the return type; no code is interpreted.
                return ((String)(MRTYPEProperty.GetValue(DataEntity)));
            }
            set
            {
                SetValue(MRTYPEProperty, "FMRTYPE", DataEntity, value);
            }
        }

        /// <summary>
        /// 货主
        /// </summary>
        public Item OwnerIdHead
        {
            get
            {
                // The owner link is typed Item and registered against ItemType, while
                // OwnerTypeIdHead holds the owner type as a separate string.
                return ((Item)((DynamicObject)(OwnerIdHeadProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 货主
        /// </summary>
        public Int64 OwnerIdHead_Id
        {
            get
            {
                // Unboxes the owner id as a long, under the same rule as the other numeric ids.
                return ((Int64)(OwnerIdHead_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Sets the owner id under "FOwnerIdHead". OwnerTypeIdHead is a separate field with
                // its own key, so this setter does not change it.
                SetValue(OwnerIdHead_IdProperty, "FOwnerIdHead", DataEntity, value);
            }
        }

        /// <summary>
        /// 货主类型
        /// </summary>
        public String OwnerTypeIdHead
        {
            get
            {
                return ((String)(OwnerTypeIdHeadProperty.GetValue(DataEntity)));
            }
            set
            {
                // Writes the owner type string under "FOwnerTypeIdHead"; it is independent of the
                // owner id setter above.
                SetValue(OwnerTypeIdHeadProperty, "FOwnerTypeIdHead", DataEntity, value);
            }
        }

        /// <summary>
        /// 退料单明细
        /// </summary>
        public DynamicObjectViewCollection<PUR_MRBENTRY> PUR_MRBENTRYList
        {
            get
            {
                // The ?? means the collection is fetched from DataEntity and wrapped only while
                // the cache is null. The wrapper gets Model and the entity key "FPURMRBENTRY",
                // pairing these rows with a form entity much as the scalar setters pair a property
                // with a field key. The cast assumes the stored value is a
                // DynamicObjectCollection, matching its registration; any other type throws
                // InvalidCastException.
                this._PUR_MRBENTRYList = (this._PUR_MRBENTRYList ?? new DynamicObjectViewCollection4Model<PUR_MRBENTRY>(Model, "FPURMRBENTRY", ((DynamicObjectCollection)(PUR_MRBENTRYListProperty.GetValue(DataEntity)))));
                // Returns the cached field rather than a new object, so repeated reads from one
                // PurchaseReturn hand back the very same wrapper.
                return this._PUR_MRBENTRYList;
            }
        }

        /// <summary>
        /// 退料单财务信息
        /// </summary>
        public DynamicObjectViewCollection<PUR_MRBFIN> PUR_MRBFINList
        {
            get
            {
                // Built the same way as the line-item list but with entity key "FPURMRBFIN"; after
                // the first read the same wrapper is reused.
                this._PUR_MRBFINList = (this._PUR_MRBFINList ?? new DynamicObjectViewCollection4Model<PUR_MRBFIN>(Model, "FPURMRBFIN", ((DynamicObjectCollection)(PUR_MRBFINListProperty.GetValue(DataEntity)))));
                // Every later read returns the wrapper created on first access.
                return this._PUR_MRBFINList;
            }
        }

        /// <summary>
        /// 采购部门
        /// </summary>
        public Department PURCHASEDEPTID
        {
            get
            {
                // Read-only link to the purchasing department; its writable id is
                // PURCHASEDEPTID_Id.
                return ((Department)((DynamicObject)(PURCHASEDEPTIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 采购部门
        /// </summary>
        public Int64 PURCHASEDEPTID_Id
        {
            get
            {
                return ((Int64)(PURCHASEDEPTID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Uses the key "FPURCHASEDEPTID", spelled in the property's upper case.
                SetValue(PURCHASEDEPTID_IdProperty, "FPURCHASEDEPTID", DataEntity, value);
            }
        }

        /// <summary>
        /// 采购组织
        /// </summary>
        public Organization PURCHASEORGID
        {
            get
            {
                // Typed Organization, like StockOrgId, so both organisations return the same view
                // type and are told apart only by which property was read.
                return ((Organization)((DynamicObject)(PURCHASEORGIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 采购组织
        /// </summary>
        public Int64 PURCHASEORGID_Id
        {
            get
            {
                return ((Int64)(PURCHASEORGID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // The key is "FPurchaseOrgId" while the property is PURCHASEORGID. For example,
                // PURCHASEORGID_Id = 1 calls SetValue(PURCHASEORGID_IdProperty, "FPurchaseOrgId",
                // DataEntity, 1).
                SetValue(PURCHASEORGID_IdProperty, "FPurchaseOrgId", DataEntity, value);
            }
        }

        /// <summary>
        /// 采购组
        /// </summary>
        public V_BD_OPERATORGROUP PURCHASERGROUPID
        {
            get
            {
                // The purchasing group and STOCKERGROUPID are both typed V_BD_OPERATORGROUP and
                // registered against V_BD_OPERATORGROUPType, yet they are read from separate
                // properties.
                return ((V_BD_OPERATORGROUP)((DynamicObject)(PURCHASERGROUPIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 采购组
        /// </summary>
        public Int64 PURCHASERGROUPID_Id
        {
            get
            {
                return ((Int64)(PURCHASERGROUPID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Writes the group id under "FPURCHASERGROUPID"; the stocker group has its own
                // key, "FSTOCKERGROUPID".
                SetValue(PURCHASERGROUPID_IdProperty, "FPURCHASERGROUPID", DataEntity, value);
            }
        }

        /// <summary>
        /// 采购员
        /// </summary>
        public BD_BUYER PURCHASERID
        {
            get
            {
                // Reads the buyer as a BD_BUYER view, the type registered for PURCHASERID.
                return ((BD_BUYER)((DynamicObject)(PURCHASERIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 采购员
        /// </summary>
        public Int64 PURCHASERID_Id
        {
            get
            {
                return ((Int64)(PURCHASERID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Sets the buyer id under "FPURCHASERID" through the inherited SetValue.
                SetValue(PURCHASERID_IdProperty, "FPURCHASERID", DataEntity, value);
            }
        }

        /// <summary>
        /// 补货方式
        /// </summary>
        public String REPLENISHMODE
        {
            get
            {
                // Raw string code for the replenishment mode, returned without interpretation.
                return ((String)(REPLENISHMODEProperty.GetValue(DataEntity)));
            }
            set
            {
                SetValue(REPLENISHMODEProperty, "FREPLENISHMODE", DataEntity, value);
            }
        }

        /// <summary>
        /// 结算方
        /// </summary>
        public SupplierLocation SETTLEID
        {
            get
            {
                // Read-only settlement location typed SupplierLocation; change it through
                // SETTLEID_Id.
                return ((SupplierLocation)((DynamicObject)(SETTLEIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 结算方
        /// </summary>
        public Int64 SETTLEID_Id
        {
            get
            {
                return ((Int64)(SETTLEID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // The key is "FSettleId", mixed case, while the property is SETTLEID.
                SetValue(SETTLEID_IdProperty, "FSettleId", DataEntity, value);
            }
        }

        /// <summary>
        /// 仓管员组
        /// </summary>
        public V_BD_OPERATORGROUP STOCKERGROUPID
        {
            get
            {
                // Reads the stocker group through the same operator-group type as
                // PURCHASERGROUPID.
                return ((V_BD_OPERATORGROUP)((DynamicObject)(STOCKERGROUPIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 仓管员组
        /// </summary>
        public Int64 STOCKERGROUPID_Id
        {
            get
            {
                return ((Int64)(STOCKERGROUPID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Writes the stocker group id under "FSTOCKERGROUPID".
                SetValue(STOCKERGROUPID_IdProperty, "FSTOCKERGROUPID", DataEntity, value);
            }
        }

        /// <summary>
        /// 保管员
        /// </summary>
        public V_BD_WAREHOUSEWORKERS STOCKERID
        {
            get
            {
                // Reads the warehouse keeper as a V_BD_WAREHOUSEWORKERS view, as registered for
                // STOCKERID.
                return ((V_BD_WAREHOUSEWORKERS)((DynamicObject)(STOCKERIDProperty.GetValue(DataEntity))));
            }
        }

        /// <summary>
        /// 保管员
        /// </summary>
        public Int64 STOCKERID_Id
        {
            get
            {
                return ((Int64)(STOCKERID_IdProperty.GetValue(DataEntity)));
            }
            set
            {
                // Sets the keeper id under "FSTOCKERID"; as with every long id here, the getter
                // unboxes whatever ends up stored.
                SetValue(STOCKERID_IdProperty, "FSTOCKERID", DataEntity, value);
            }
        }

        /// <summary>
        /// 库存组织
        /// </summary>
        public Organization StockOrgId
        {
            get
            {
                // Read-only link to the stock organisation. It is cast through DynamicObject to
                // Organization just like PURCHASEORGID, and it is read from StockOrgIdProperty.
                return ((Organization)((DynamicObject)(StockOrgIdProperty.GetValue(DataEntity))));
            }
        }
        #endregion
    }
}
