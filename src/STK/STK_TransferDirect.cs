/*
 * Wraps a dynamic data record for a direct-transfer document in a typed view, so callers use C#
 * properties instead of raw property lookups. Static fields resolve the record's property
 * descriptors and related object types once, when the class is initialized. Each accessor then
 * reads or writes through one descriptor against DataEntity from the base view. Every setter
 * except FFormId's passes the descriptor, an "F"-prefixed field key and the record to the base
 * SetValue helper. Reference fields come in pairs: a read-only view of the related object and a
 * writable long identifier. The line entries are wrapped lazily in a collection view kept per
 * instance.
 */
using System;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Util;
using Kingdee.BOS.Orm;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    /// <summary>
    /// 调拨直接单
    /// </summary>
    public partial class STK_TransferDirect:IdView
    {

        /// <summary>
        /// Each type descriptor is fetched from the shared BusinessBaseObject.Instance by integer
        /// index while the class is being initialized, and static readonly keeps the result for the
        /// life of the AppDomain. If a lookup throws, the CLR wraps the error in a
        /// TypeInitializationException and every later use of STK_TransferDirect fails the same
        /// way, so a failing lookup shows up at the first touch of the class, not at the first use
        /// of the field.
        /// </summary>
        protected static readonly DynamicObjectType TransferDirectType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(234);

        /// <summary>
        /// As with the field above, the integer argument alone decides which object type this
        /// descriptor holds; changing it changes the descriptor for every user of the field.
        /// </summary>
        protected static readonly DynamicObjectType BD_CURRENCYType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(127);

        protected static readonly DynamicObjectType BD_FLEXSITEMDETAILVType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(104);

        protected static readonly DynamicObjectType BD_FLEXVALUESDETAILType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(106);

        protected static readonly DynamicObjectType BD_InvPtyType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(135);

        protected static readonly DynamicObjectType BD_LOTMASTERType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(181);

        protected static readonly DynamicObjectType BD_StockType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(138);

        protected static readonly DynamicObjectType BD_STOCKType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(136);

        protected static readonly DynamicObjectType BD_StockStatusType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(166);

        protected static readonly DynamicObjectType BD_UNITType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(127);

        protected static readonly DynamicObjectType BFVersionType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(180);

        protected static readonly DynamicObjectType ENG_BOMType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(108);

        protected static readonly DynamicObjectType FBillEntry_LinkType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(234);

        protected static readonly DynamicObjectType FLEXVALUESENTRYType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(106);

        protected static readonly DynamicObjectType ItemType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(9);

        protected static readonly DynamicObjectType MATERIALType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(156);

        protected static readonly DynamicObjectType MaterialAuxPtyType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(175);

        protected static readonly DynamicObjectType MaterialBaseType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(156);

        protected static readonly DynamicObjectType MaterialInvPtyType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(169);

        protected static readonly DynamicObjectType MaterialStockType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(156);

        protected static readonly DynamicObjectType OrganizationType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(0);

        protected static readonly DynamicObjectType TransferDirectEntryType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(235);

        protected static readonly DynamicObjectType UNITType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(147);

        protected static readonly DynamicObjectType UNITCONVERTRATEType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(148);

        protected static readonly DynamicObjectType UserType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(1);

        protected static readonly DynamicObjectType V_BD_OPERATORGROUPType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(1011);

        protected static readonly DynamicObjectType V_BD_WAREHOUSEWORKERSType = Kingdee.K3.SCM.Common.BusinessEntity.STK.BusinessBaseObject.Instance.GetDynamicObjectType(1112);

        ///<summary>
        ///审核日期
        ///</summary>
        public static readonly DynamicProperty ApproveDateProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("ApproveDate");

        ///<summary>
        ///审核人
        ///</summary>
        public static readonly DynamicProperty ApproverIdProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("ApproverId");

        /// <summary>
        /// 审核人属性标识
        /// </summary>
        public static readonly DynamicProperty ApproverId_IdProperty = DynamicProperyServiceHelper.GetIdProperty<STK_TransferDirect>(ApproverIdProperty);

        ///<summary>
        ///本位币
        ///</summary>
        public static readonly DynamicProperty BaseCurrIdProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("BaseCurrId");

        /// <summary>
        /// 本位币属性标识
        /// </summary>
        public static readonly DynamicProperty BaseCurrId_IdProperty = DynamicProperyServiceHelper.GetIdProperty<STK_TransferDirect>(BaseCurrIdProperty);

        ///<summary>
        ///单据编号
        ///</summary>
        public static readonly DynamicProperty BillNoProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("BillNo");

        ///<summary>
        ///单据类型
        ///</summary>
        public static readonly DynamicProperty BillTypeIDProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("BillTypeID");

        ///<summary>
        ///业务类型
        ///</summary>
        public static readonly DynamicProperty BizTypeProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("BizType");

        ///<summary>
        ///作废日期
        ///</summary>
        public static readonly DynamicProperty CancelDateProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("CancelDate");

        ///<summary>
        ///作废人
        ///</summary>
        public static readonly DynamicProperty CancellerIdProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("CancellerId");

        /// <summary>
        /// 作废人属性标识
        /// </summary>
        public static readonly DynamicProperty CancellerId_IdProperty = DynamicProperyServiceHelper.GetIdProperty<STK_TransferDirect>(CancellerIdProperty);

        ///<summary>
        ///作废状态
        ///</summary>
        public static readonly DynamicProperty CancelStatusProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("CancelStatus");

        ///<summary>
        ///创建日期
        ///</summary>
        public static readonly DynamicProperty CreateDateProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("CreateDate");

        ///<summary>
        ///创建人
        ///</summary>
        public static readonly DynamicProperty CreatorIdProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("CreatorId");

        /// <summary>
        /// 创建人属性标识
        /// </summary>
        public static readonly DynamicProperty CreatorId_IdProperty = DynamicProperyServiceHelper.GetIdProperty<STK_TransferDirect>(CreatorIdProperty);

        ///<summary>
        ///日期
        ///</summary>
        public static readonly DynamicProperty DateProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("Date");

        ///<summary>
        ///单据状态
        ///</summary>
        public static readonly DynamicProperty DocumentStatusProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("DocumentStatus");

        ///<summary>
        ///表单标识
        ///</summary>
        public static readonly DynamicProperty FFormIdProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("FFormId");

        ///<summary>
        ///修改人
        ///</summary>
        public static readonly DynamicProperty ModifierIdProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("ModifierId");

        /// <summary>
        /// 修改人属性标识
        /// </summary>
        public static readonly DynamicProperty ModifierId_IdProperty = DynamicProperyServiceHelper.GetIdProperty<STK_TransferDirect>(ModifierIdProperty);

        ///<summary>
        ///修改日期
        ///</summary>
        public static readonly DynamicProperty ModifyDateProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("ModifyDate");

        ///<summary>
        ///备注
        ///</summary>
        public static readonly DynamicProperty NoteProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("Note");

        ///<summary>
        ///货主
        ///</summary>
        public static readonly DynamicProperty OwnerIdHeadProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("OwnerIdHead");

        /// <summary>
        /// 货主属性标识
        /// </summary>
        public static readonly DynamicProperty OwnerIdHead_IdProperty = DynamicProperyServiceHelper.GetIdProperty<STK_TransferDirect>(OwnerIdHeadProperty);

        ///<summary>
        ///调出货主
        ///</summary>
        public static readonly DynamicProperty OwnerOutIdHeadProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("OwnerOutIdHead");

        /// <summary>
        /// 调出货主属性标识
        /// </summary>
        public static readonly DynamicProperty OwnerOutIdHead_IdProperty = DynamicProperyServiceHelper.GetIdProperty<STK_TransferDirect>(OwnerOutIdHeadProperty);

        /// <summary>
        /// Like every descriptor here, it is looked up by a name string that must match the
        /// metadata property name exactly. Unlike OwnerIdHead it has no _Id companion, because the
        /// accessor below treats the value as a plain string.
        /// </summary>
        public static readonly DynamicProperty OwnerTypeIdHeadProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("OwnerTypeIdHead");

        /// <summary>
        /// Static initializers run in textual order within a file, so each X_IdProperty built from
        /// its base descriptor must stay below that descriptor; placed above it, it would be
        /// computed from a field that is still null.
        /// </summary>
        public static readonly DynamicProperty OwnerTypeOutIdHeadProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("OwnerTypeOutIdHead");

        ///<summary>
        ///保管员组
        ///</summary>
        public static readonly DynamicProperty StockerGroupIdProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("StockerGroupId");

        /// <summary>
        /// 保管员组属性标识
        /// </summary>
        public static readonly DynamicProperty StockerGroupId_IdProperty = DynamicProperyServiceHelper.GetIdProperty<STK_TransferDirect>(StockerGroupIdProperty);

        ///<summary>
        ///保管员
        ///</summary>
        public static readonly DynamicProperty StockerIdProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("StockerId");

        /// <summary>
        /// 保管员属性标识
        /// </summary>
        public static readonly DynamicProperty StockerId_IdProperty = DynamicProperyServiceHelper.GetIdProperty<STK_TransferDirect>(StockerIdProperty);

        ///<summary>
        ///库存组织
        ///</summary>
        public static readonly DynamicProperty StockOrgIdProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("StockOrgId");

        /// <summary>
        /// 库存组织属性标识
        /// </summary>
        public static readonly DynamicProperty StockOrgId_IdProperty = DynamicProperyServiceHelper.GetIdProperty<STK_TransferDirect>(StockOrgIdProperty);

        ///<summary>
        ///调出货主组织
        ///</summary>
        public static readonly DynamicProperty StockOutOrgIdProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("StockOutOrgId");

        /// <summary>
        /// 调出货主组织属性标识
        /// </summary>
        public static readonly DynamicProperty StockOutOrgId_IdProperty = DynamicProperyServiceHelper.GetIdProperty<STK_TransferDirect>(StockOutOrgIdProperty);

        ///<summary>
        ///调拨业务类型
        ///</summary>
        public static readonly DynamicProperty TransferBizTypeProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("TransferBizType");

        ///<summary>
        ///调拨类型
        ///</summary>
        public static readonly DynamicProperty TransferDirectProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("TransferDirect");

        ///<summary>
        ///表体
        ///</summary>
        public static readonly DynamicProperty TransferDirectEntryListProperty = ProperyInfoService<STK_TransferDirect>.GetProperty("TransferDirectEntryList");

        /// <summary>
        /// STK_TransferDirect类型值构造函数
        /// </summary>
        public STK_TransferDirect(DynamicObject obj)
            : base(obj)
        {
        }

        /// <summary>
        /// IdView类型值构造函数
        /// </summary>
        public STK_TransferDirect(IDynamicFormModel model, DynamicObject dataEntity)
            : base(model, dataEntity)
        {
        }

        /// <summary>
        /// 调拨直接单隐式转换
        /// </summary>
        public static implicit operator STK_TransferDirect(DynamicObject obj)
        {
            // A null record gives a null view, so callers can convert a possibly missing object
            // without a separate check, and the constructor never receives null from this path.
            if (obj == null) return null;
            // Each conversion creates a fresh view, so converting the same record twice gives two
            // objects that do not share the lazily built entry collection.
            return new STK_TransferDirect(obj);
        }

        /// <summary>
        /// 审核日期
        /// </summary>
        public System.Nullable<DateTime> ApproveDate
        {
            // Reads go straight to the record through the static descriptor; the view caches
            // nothing for header fields.
            get
            {
                // The cast to Nullable<DateTime> turns a null stored value into null and unboxes a
                // boxed DateTime; a value of any other boxed type throws InvalidCastException.
                return (Nullable<DateTime>)ApproveDateProperty.GetValue(DataEntity);
            }
            set
            {
                // SetValue receives the descriptor, the field key and the record together. Every
                // key passed in this class is "F" followed by the property name with any _Id
                // suffix dropped, for example ApproverId_Id uses "FApproverId".
                SetValue(ApproveDateProperty,"FApproveDate",DataEntity,value);
            }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public  STK_TransferDirect.User ApproverId
        {
            get
            {
                // GetValue returns object, and C# applies a user-defined conversion only from the
                // operand's compile-time type. The value is therefore first cast to DynamicObject
                // and then converted to the nested User view. The property has no setter, so the
                // approver is changed through ApproverId_Id.
                return (STK_TransferDirect.User)(DynamicObject)ApproverIdProperty.GetValue(DataEntity);
            }
        }

        /// <summary>
        /// 审核人标识
        /// </summary>
        public long ApproverId_Id
        {
            get
            {
                // Unboxing to long needs a boxed long: a null value throws NullReferenceException,
                // and a boxed int 5, for example, throws InvalidCastException rather than
                // returning 5.
                return (long)ApproverId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                // This is the only writable path for the approver in this view; the key carries no
                // _Id suffix even though the value is the identifier.
                SetValue(ApproverId_IdProperty,"FApproverId",DataEntity,value);
            }
        }

        /// <summary>
        /// 本位币
        /// </summary>
        public  STK_TransferDirect.BD_CURRENCY BaseCurrId
        {
            get
            {
                // Same two-step conversion as ApproverId, ending in the nested BD_CURRENCY view;
                // there is no setter, so writes go through BaseCurrId_Id.
                return (STK_TransferDirect.BD_CURRENCY)(DynamicObject)BaseCurrIdProperty.GetValue(DataEntity);
            }
        }

        /// <summary>
        /// 本位币标识
        /// </summary>
        public long BaseCurrId_Id
        {
            get
            {
                // Same unboxing rule as ApproverId_Id: the record must hold a boxed long here, not
                // an int or a null.
                return (long)BaseCurrId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                SetValue(BaseCurrId_IdProperty,"FBaseCurrId",DataEntity,value);
            }
        }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillNo
        {
            get
            {
                // A null value stays null through the string cast; a non-string value throws
                // InvalidCastException instead of being converted with ToString.
                return (string)BillNoProperty.GetValue(DataEntity);
            }
            set
            {
                SetValue(BillNoProperty,"FBillNo",DataEntity,value);
            }
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillTypeID
        {
            get
            {
                // The bill type is read as a string identifier, unlike the reference fields, whose
                // identifiers are read as long.
                return (string)BillTypeIDProperty.GetValue(DataEntity);
            }
            set
            {
                SetValue(BillTypeIDProperty,"FBillTypeID",DataEntity,value);
            }
        }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string BizType
        {
            get
            {
                return (string)BizTypeProperty.GetValue(DataEntity);
            }
            set
            {
                // The value is handed on as given; this view does not check it against any list of
                // allowed business types.
                SetValue(BizTypeProperty,"FBizType",DataEntity,value);
            }
        }

        /// <summary>
        /// 作废日期
        /// </summary>
        public System.Nullable<DateTime> CancelDate
        {
            get
            {
                // As with ApproveDate, a null stored cancel date comes back as null, not as
                // DateTime.MinValue.
                return (Nullable<DateTime>)CancelDateProperty.GetValue(DataEntity);
            }
            set
            {
                SetValue(CancelDateProperty,"FCancelDate",DataEntity,value);
            }
        }

        /// <summary>
        /// 作废人
        /// </summary>
        public  STK_TransferDirect.User CancellerId
        {
            get
            {
                // Read-only canceller view built by the same two-step conversion; the canceller is
                // changed through CancellerId_Id.
                return (STK_TransferDirect.User)(DynamicObject)CancellerIdProperty.GetValue(DataEntity);
            }
        }

        /// <summary>
        /// 作废人标识
        /// </summary>
        public long CancellerId_Id
        {
            get
            {
                return (long)CancellerId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                // Writes only the canceller identifier; CancelDate and CancelStatus are separate
                // fields that this setter leaves unchanged.
                SetValue(CancellerId_IdProperty,"FCancellerId",DataEntity,value);
            }
        }

        /// <summary>
        /// 作废状态
        /// </summary>
        public string CancelStatus
        {
            get
            {
                // CancelStatus and DocumentStatus are plain strings, and this view applies no
                // validation before handing either to SetValue.
                return (string)CancelStatusProperty.GetValue(DataEntity);
            }
            set
            {
                SetValue(CancelStatusProperty,"FCancelStatus",DataEntity,value);
            }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public System.Nullable<DateTime> CreateDate
        {
            get
            {
                return (Nullable<DateTime>)CreateDateProperty.GetValue(DataEntity);
            }
            set
            {
                SetValue(CreateDateProperty,"FCreateDate",DataEntity,value);
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public  STK_TransferDirect.User CreatorId
        {
            get
            {
                // Creator view built by the same conversion as ApproverId; there is no setter on
                // it.
                return (STK_TransferDirect.User)(DynamicObject)CreatorIdProperty.GetValue(DataEntity);
            }
        }

        /// <summary>
        /// 创建人标识
        /// </summary>
        public long CreatorId_Id
        {
            get
            {
                return (long)CreatorId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                // Writes the creator identifier under "FCreatorId"; CreateDate is not touched
                // here.
                SetValue(CreatorId_IdProperty,"FCreatorId",DataEntity,value);
            }
        }

        /// <summary>
        /// 日期
        /// </summary>
        public System.Nullable<DateTime> Date
        {
            get
            {
                return (Nullable<DateTime>)DateProperty.GetValue(DataEntity);
            }
            set
            {
                // A null value passes straight through to SetValue, because the parameter is
                // Nullable<DateTime>.
                SetValue(DateProperty,"FDate",DataEntity,value);
            }
        }

        /// <summary>
        /// 单据状态
        /// </summary>
        public string DocumentStatus
        {
            get
            {
                return (string)DocumentStatusProperty.GetValue(DataEntity);
            }
            set
            {
                // The status string is passed to SetValue unchanged, under the key
                // "FDocumentStatus".
                SetValue(DocumentStatusProperty,"FDocumentStatus",DataEntity,value);
            }
        }

        /// <summary>
        /// 表单标识
        /// </summary>
        public string FFormId
        {
            get
            {
                // Read like the other string fields; a null stored value comes back as null.
                return (string)FFormIdProperty.GetValue(DataEntity);
            }
            set
            {
                // Unlike every other setter here, this one writes directly through the descriptor
                // and passes no field key to the base SetValue helper, so any handling that helper
                // attaches to the key does not happen for FFormId.
                FFormIdProperty.SetValue(DataEntity,value);
            }
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public  STK_TransferDirect.User ModifierId
        {
            get
            {
                // Modifier view from the same two-step conversion; it is changed through
                // ModifierId_Id.
                return (STK_TransferDirect.User)(DynamicObject)ModifierIdProperty.GetValue(DataEntity);
            }
        }

        /// <summary>
        /// 修改人标识
        /// </summary>
        public long ModifierId_Id
        {
            get
            {
                return (long)ModifierId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                // Writes only the modifier identifier; ModifyDate must be set separately if both
                // should change together.
                SetValue(ModifierId_IdProperty,"FModifierId",DataEntity,value);
            }
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        public System.Nullable<DateTime> ModifyDate
        {
            get
            {
                return (Nullable<DateTime>)ModifyDateProperty.GetValue(DataEntity);
            }
            set
            {
                // Same nullable handling as the other date properties: a null value is written
                // through as null.
                SetValue(ModifyDateProperty,"FModifyDate",DataEntity,value);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Note
        {
            get
            {
                // The note is read as a string; a null stored value returns null instead of an
                // empty string.
                return (string)NoteProperty.GetValue(DataEntity);
            }
            set
            {
                SetValue(NoteProperty,"FNote",DataEntity,value);
            }
        }

        /// <summary>
        /// 货主
        /// </summary>
        public  STK_TransferDirect.Item OwnerIdHead
        {
            get
            {
                // The owner comes back as the nested Item view, the same view type used for
                // OwnerOutIdHead.
                return (STK_TransferDirect.Item)(DynamicObject)OwnerIdHeadProperty.GetValue(DataEntity);
            }
        }

        /// <summary>
        /// 货主标识
        /// </summary>
        public long OwnerIdHead_Id
        {
            get
            {
                return (long)OwnerIdHead_IdProperty.GetValue(DataEntity);
            }
            set
            {
                // Writes the owner identifier only; OwnerTypeIdHead is a separate string field
                // that this setter leaves unchanged.
                SetValue(OwnerIdHead_IdProperty,"FOwnerIdHead",DataEntity,value);
            }
        }

        /// <summary>
        /// 调出货主
        /// </summary>
        public  STK_TransferDirect.Item OwnerOutIdHead
        {
            get
            {
                // Outgoing owner, read through the same Item view and the same two-step conversion
                // as OwnerIdHead.
                return (STK_TransferDirect.Item)(DynamicObject)OwnerOutIdHeadProperty.GetValue(DataEntity);
            }
        }

        /// <summary>
        /// 调出货主标识
        /// </summary>
        public long OwnerOutIdHead_Id
        {
            get
            {
                return (long)OwnerOutIdHead_IdProperty.GetValue(DataEntity);
            }
            set
            {
                // Writes the outgoing owner identifier under "FOwnerOutIdHead"; OwnerTypeOutIdHead
                // is not updated with it.
                SetValue(OwnerOutIdHead_IdProperty,"FOwnerOutIdHead",DataEntity,value);
            }
        }

        /// <summary>
        /// There is no object view for this field, only the string read and written like the other
        /// string fields.
        /// </summary>
        public string OwnerTypeIdHead
        {
            get
            {
                return (string)OwnerTypeIdHeadProperty.GetValue(DataEntity);
            }
            set
            {
                // The key "FOwnerTypeIdHead" follows the same F-plus-name pattern as the other
                // setters.
                SetValue(OwnerTypeIdHeadProperty,"FOwnerTypeIdHead",DataEntity,value);
            }
        }

        public string OwnerTypeOutIdHead
        {
            get
            {
                return (string)OwnerTypeOutIdHeadProperty.GetValue(DataEntity);
            }
            set
            {
                // Writes only the outgoing owner type; OwnerOutIdHead_Id is set separately.
                SetValue(OwnerTypeOutIdHeadProperty,"FOwnerTypeOutIdHead",DataEntity,value);
            }
        }

        /// <summary>
        /// 保管员组
        /// </summary>
        public  STK_TransferDirect.V_BD_OPERATORGROUP StockerGroupId
        {
            get
            {
                // Keeper group view from the nested V_BD_OPERATORGROUP type, read through the
                // two-step conversion.
                return (STK_TransferDirect.V_BD_OPERATORGROUP)(DynamicObject)StockerGroupIdProperty.GetValue(DataEntity);
            }
        }

        /// <summary>
        /// 保管员组标识
        /// </summary>
        public long StockerGroupId_Id
        {
            get
            {
                return (long)StockerGroupId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                // StockerGroupId_Id and StockerId_Id are written independently, and nothing in
                // this view keeps the keeper consistent with the group.
                SetValue(StockerGroupId_IdProperty,"FStockerGroupId",DataEntity,value);
            }
        }

        /// <summary>
        /// 保管员
        /// </summary>
        public  STK_TransferDirect.V_BD_WAREHOUSEWORKERS StockerId
        {
            get
            {
                // Keeper view from the nested V_BD_WAREHOUSEWORKERS type; it has no setter, so the
                // keeper is changed through StockerId_Id.
                return (STK_TransferDirect.V_BD_WAREHOUSEWORKERS)(DynamicObject)StockerIdProperty.GetValue(DataEntity);
            }
        }

        /// <summary>
        /// 保管员标识
        /// </summary>
        public long StockerId_Id
        {
            get
            {
                return (long)StockerId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                SetValue(StockerId_IdProperty,"FStockerId",DataEntity,value);
            }
        }

        /// <summary>
        /// 库存组织
        /// </summary>
        public  STK_TransferDirect.Organization StockOrgId
        {
            get
            {
                // The stock organization comes back as the nested Organization view, the same type
                // used for StockOutOrgId.
                return (STK_TransferDirect.Organization)(DynamicObject)StockOrgIdProperty.GetValue(DataEntity);
            }
        }

        /// <summary>
        /// 库存组织标识
        /// </summary>
        public long StockOrgId_Id
        {
            get
            {
                return (long)StockOrgId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                // Writes the stock organization identifier under "FStockOrgId"; the unboxing rule
                // on the getter means it should be stored as a long.
                SetValue(StockOrgId_IdProperty,"FStockOrgId",DataEntity,value);
            }
        }

        /// <summary>
        /// 调出货主组织
        /// </summary>
        public  STK_TransferDirect.Organization StockOutOrgId
        {
            get
            {
                // The outgoing organization is read the same way as StockOrgId, through its own
                // descriptor.
                return (STK_TransferDirect.Organization)(DynamicObject)StockOutOrgIdProperty.GetValue(DataEntity);
            }
        }

        /// <summary>
        /// 调出货主组织标识
        /// </summary>
        public long StockOutOrgId_Id
        {
            get
            {
                return (long)StockOutOrgId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                // Writes only the outgoing organization identifier; StockOrgId_Id is a separate
                // field.
                SetValue(StockOutOrgId_IdProperty,"FStockOutOrgId",DataEntity,value);
            }
        }

        /// <summary>
        /// 调拨业务类型
        /// </summary>
        public string TransferBizType
        {
            get
            {
                return (string)TransferBizTypeProperty.GetValue(DataEntity);
            }
            set
            {
                // Passed to SetValue as given, with no check against the values TransferDirect may
                // hold.
                SetValue(TransferBizTypeProperty,"FTransferBizType",DataEntity,value);
            }
        }

        /// <summary>
        /// 调拨类型
        /// </summary>
        public string TransferDirect
        {
            get
            {
                return (string)TransferDirectProperty.GetValue(DataEntity);
            }
            set
            {
                // This string property shares its name with the class's document kind; it is read
                // and written like the other string fields, under "FTransferDirect".
                SetValue(TransferDirectProperty,"FTransferDirect",DataEntity,value);
            }
        }

        /// <summary>
        /// Backing field for the entry view; it stays null until the first read of
        /// TransferDirectEntryList, and this class never resets it.
        /// </summary>
        DynamicObjectViewCollection<TransferDirectEntry> _TransferDirectEntryList;

        /// <summary>
        /// 表体
        /// </summary>
        public DynamicObjectViewCollection<TransferDirectEntry> TransferDirectEntryList
        {
            get
            {
                // On the first read, ?? builds a DynamicObjectViewCollection4Model over the
                // record's entry collection, passing the view's Model and the entity key
                // "FBillEntry". Later reads skip the right side, so the record's entry property is
                // read only once per view. A stored value of any other type makes the cast throw
                // InvalidCastException.
                _TransferDirectEntryList = _TransferDirectEntryList ?? new DynamicObjectViewCollection4Model<STK_TransferDirect.TransferDirectEntry>(this.Model, "FBillEntry", (DynamicObjectCollection)TransferDirectEntryListProperty.GetValue(DataEntity));
                // Two reads on the same view return the same collection instance, so changes made
                // through it are visible to later readers of this property on that view.
                return _TransferDirectEntryList;
            }
        }

    }
}
