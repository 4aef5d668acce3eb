/*
 * Wraps a stored goods-receipt record in typed properties for use from code. Every getter reads
 * the record through a static DynamicProperty descriptor. Every setter except FFormId goes through
 * the inherited SetValue with the form-field key, such as "FBillNo", so the write follows the form
 * model. Each reference field comes as a pair: a read-only getter that converts the referenced
 * record into a typed wrapper, and an _Id property that holds its key and is the only way to
 * change the reference. The two line collections are built on first access and then cached for the
 * wrapper's lifetime.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.DynamicForm.PlugIn;
using Kingdee.BOS.Core.DynamicForm.PlugIn.Args;
using Kingdee.BOS.Core.DynamicForm.PlugIn.ControlModel;
using Kingdee.BOS.Core.List;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.ServiceHelper;
using Kingdee.BOS.Util;
using System;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
	/// <summary>
	/// OEMReceive
	/// OEM收货单
	/// </summary>
	public partial class OEMReceive : Kingdee.BOS.Core.Util.IdView
	{
		/// <summary>
		/// These are type descriptors for the receipt and the records it refers to. Because they
		/// are static readonly, they can only be assigned in a static initializer or constructor,
		/// and every instance shares them. BD_StockType and BD_STOCKType are two separate fields,
		/// since C# names are case-sensitive, so keep the exact casing when you refer to either
		/// one.
		/// </summary>
		protected static readonly DynamicObjectType OEMReceiveType;
		protected static readonly DynamicObjectType ASSISTANTDATAENTRYSELECTType;
		protected static readonly DynamicObjectType BD_AuxPty_SelectType;
		protected static readonly DynamicObjectType BD_CUSTOMERType;
		protected static readonly DynamicObjectType BD_DepartmentType;
		protected static readonly DynamicObjectType BD_FLEXSITEMDETAILVType;
		protected static readonly DynamicObjectType BD_FLEXVALUESDETAILType;
		protected static readonly DynamicObjectType BD_InvPtyType;
		protected static readonly DynamicObjectType BD_LotCodeRuleType;
		protected static readonly DynamicObjectType BD_LOTMASTERType;
		protected static readonly DynamicObjectType BD_SERIALMASTERType;
		protected static readonly DynamicObjectType BD_StockType;
		protected static readonly DynamicObjectType BD_STOCKType;
		protected static readonly DynamicObjectType BD_StockStatusType;
		protected static readonly DynamicObjectType BD_UNITType;
		protected static readonly DynamicObjectType BD_WHYENTRYType;
		protected static readonly DynamicObjectType BILLTYPEType;
		protected static readonly DynamicObjectType BOS_FLEXVALUEType;
		protected static readonly DynamicObjectType BOS_FLEXVALUE_SELECTType;
		protected static readonly DynamicObjectType DepartmentType;
		protected static readonly DynamicObjectType ENG_BOMType;
		protected static readonly DynamicObjectType ItemType;
		protected static readonly DynamicObjectType MATERIALType;
		protected static readonly DynamicObjectType MaterialAuxPtyType;
		protected static readonly DynamicObjectType MaterialBaseType;
		protected static readonly DynamicObjectType MaterialInvPtyType;
		protected static readonly DynamicObjectType MaterialPlanType;
		protected static readonly DynamicObjectType MaterialStockType;
		protected static readonly DynamicObjectType OEMReceiveEntryType;
		protected static readonly DynamicObjectType ORG_OrganizationsType;
		protected static readonly DynamicObjectType OrganizationType;
		protected static readonly DynamicObjectType STK_OEMRECEIVESERIALType;
		protected static readonly DynamicObjectType StockFlexDetailType;
		protected static readonly DynamicObjectType StockFlexItemType;
		protected static readonly DynamicObjectType SubHeadEntityType;
		protected static readonly DynamicObjectType UNITType;
		protected static readonly DynamicObjectType UNITCONVERTRATEType;
		protected static readonly DynamicObjectType UserType;
		protected static readonly DynamicObjectType V_BD_OPERATORGROUPType;
		protected static readonly DynamicObjectType V_BD_WAREHOUSEWORKERSType;
		
		/// <summary>
		/// These are property descriptors. Each getter calls GetValue on one of them with
		/// DataEntity, so each must hold a value before any property is read. The reference fields
		/// use two descriptors each: XProperty reads the referenced record, and X_IdProperty reads
		/// its key.
		/// </summary>
		public static readonly DynamicProperty ApproveDateProperty;
		
		public static readonly DynamicProperty ApproverIdProperty;
		
		public static readonly DynamicProperty ApproverId_IdProperty;
		
		public static readonly DynamicProperty BillNoProperty;
		
		public static readonly DynamicProperty BillTypeIDProperty;
		
		public static readonly DynamicProperty BillTypeID_IdProperty;
		
		public static readonly DynamicProperty CancelDateProperty;
		
		public static readonly DynamicProperty CancellerIdProperty;
		
		public static readonly DynamicProperty CancellerId_IdProperty;
		
		public static readonly DynamicProperty CancelStatusProperty;
		
		public static readonly DynamicProperty CreateDateProperty;
		
		public static readonly DynamicProperty CreatorIdProperty;
		
		public static readonly DynamicProperty CreatorId_IdProperty;
		
		public static readonly DynamicProperty CustIdProperty;
		
		public static readonly DynamicProperty CustId_IdProperty;
		
		public static readonly DynamicProperty DateProperty;
		
		public static readonly DynamicProperty DocumentStatusProperty;
		
		public static readonly DynamicProperty FDEPTIDProperty;
		
		public static readonly DynamicProperty FDEPTID_IdProperty;
		
		public static readonly DynamicProperty FFormIdProperty;
		
		public static readonly DynamicProperty ModifierIdProperty;
		
		public static readonly DynamicProperty ModifierId_IdProperty;
		
		public static readonly DynamicProperty ModifyDateProperty;
		
		public static readonly DynamicProperty NoteProperty;
		
		/// <summary>
		/// This descriptor reads the record's detail line collection. OEMReceiveEntryList reads it
		/// only once per wrapper, when it builds the cached view.
		/// </summary>
		public static readonly DynamicProperty OEMReceiveEntryListProperty;
		
		/// <summary>
		/// This field caches the detail view. It stays null until the first get of
		/// OEMReceiveEntryList and is never reset afterwards.
		/// </summary>
		private DynamicObjectViewCollection<OEMReceiveEntry> _OEMReceiveEntryList;
		
		public static readonly DynamicProperty OwnerIdHeadProperty;
		
		public static readonly DynamicProperty OwnerIdHead_IdProperty;
		
		public static readonly DynamicProperty OwnerTypeIdHeadProperty;
		
		public static readonly DynamicProperty ReceiverIdProperty;
		
		public static readonly DynamicProperty ReceiverId_IdProperty;
		
		public static readonly DynamicProperty SalOrgIdHeadProperty;
		
		public static readonly DynamicProperty SalOrgIdHead_IdProperty;
		
		public static readonly DynamicProperty ScanBoxProperty;
		
		public static readonly DynamicProperty StockerGroupIdProperty;
		
		public static readonly DynamicProperty StockerGroupId_IdProperty;
		
		public static readonly DynamicProperty StockOrgIdProperty;
		
		public static readonly DynamicProperty StockOrgId_IdProperty;
		
		public static readonly DynamicProperty SubHeadEntityListProperty;
		
		private DynamicObjectViewCollection<SubHeadEntity> _SubHeadEntityList;
		
		/// <summary>
		/// Wraps a bare record without a form model. The implicit conversion below uses this
		/// constructor.
		/// </summary>
		public OEMReceive(DynamicObject obj) : 
				base(obj)
		{
		}
		
		/// <summary>
		/// Wraps a record that belongs to a form model. The line collections pass this.Model on to
		/// DynamicObjectViewCollection4Model.
		/// </summary>
		public OEMReceive(IDynamicFormModel model, DynamicObject dataEntity) : 
				base(model, dataEntity)
		{
		}
		
		/// <summary>
		/// Lets a DynamicObject be assigned straight to an OEMReceive variable without an explicit
		/// constructor call.
		/// </summary>
		public static implicit operator OEMReceive(DynamicObject obj)
		{
			// A null record converts to null, not to a wrapper around null. A caller can therefore
			// test the result for null, and a missing record does not turn into an object whose
			// getters fail.
			if (((object)obj != null))
			{
				return new OEMReceive(obj);
			}
			return null;
		}
		
		/// <summary>
		/// ApproveDate
		/// 审核日期
		/// </summary>
		public System.Nullable<System.DateTime> ApproveDate
		{
			get
			{
				// Unboxing to Nullable<DateTime> turns a stored null into null, so an empty date
				// reads as no value. A stored value of any other type throws InvalidCastException.
				return ((System.Nullable<System.DateTime>)(ApproveDateProperty.GetValue(this.DataEntity)));
			}
			set
			{
				// Passes the descriptor, the form-field key, the record and the new value to the
				// inherited SetValue. The key has to match the field name on the form, or the
				// write will not reach the intended field.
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
				// There is no setter, so the approver can only be changed through ApproverId_Id.
				// The value is first cast to DynamicObject and then converted to User.
				return ((User)((DynamicObject)(ApproverIdProperty.GetValue(this.DataEntity))));
			}
		}
		
		public long ApproverId_Id
		{
			get
			{
				// This is a direct unbox to long. If the stored value is null, the getter throws
				// instead of returning 0. A value boxed as any other numeric type throws
				// InvalidCastException.
				return ((long)(ApproverId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				// The id setter passes the reference field's own key, FApproverId, not a separate
				// id key. Changing the id is therefore reported as a change to the approver field
				// itself.
				this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);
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
				return ((string)(BillNoProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(BillNoProperty, "FBillNo", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// BillTypeID
		/// 单据类型
		/// </summary>
		public BILLTYPE BillTypeID
		{
			get
			{
				// Converts the referenced bill-type record into a BILLTYPE wrapper. It is
				// read-only, like the other reference getters.
				return ((BILLTYPE)((DynamicObject)(BillTypeIDProperty.GetValue(this.DataEntity))));
			}
		}
		
		public string BillTypeID_Id
		{
			get
			{
				// Unlike the other ids in this class, the bill-type key is a string, so it has to
				// be read and written as string and not as long.
				return ((string)(BillTypeID_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				// Changes the bill type through the FBillTypeID key. BillTypeID then reflects
				// whatever record the underlying data now refers to.
				this.SetValue(BillTypeID_IdProperty, "FBillTypeID", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// CancelDate
		/// 作废日期
		/// </summary>
		public System.Nullable<System.DateTime> CancelDate
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(CancelDateProperty.GetValue(this.DataEntity)));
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
				return ((User)((DynamicObject)(CancellerIdProperty.GetValue(this.DataEntity))));
			}
		}
		
		public long CancellerId_Id
		{
			get
			{
				return ((long)(CancellerId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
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
				// Returns the stored cancel-status code as it is, without interpreting or
				// validating it.
				return ((string)(CancelStatusProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(CancelStatusProperty, "FCancelStatus", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// CreateDate
		/// 创建日期
		/// </summary>
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(CreateDateProperty.GetValue(this.DataEntity)));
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
				return ((User)((DynamicObject)(CreatorIdProperty.GetValue(this.DataEntity))));
			}
		}
		
		public long CreatorId_Id
		{
			get
			{
				return ((long)(CreatorId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// CustId
		/// 客户
		/// </summary>
		public BD_CUSTOMER CustId
		{
			get
			{
				// Converts the referenced customer record into a BD_CUSTOMER wrapper. To point the
				// receipt at another customer, set CustId_Id.
				return ((BD_CUSTOMER)((DynamicObject)(CustIdProperty.GetValue(this.DataEntity))));
			}
		}
		
		public long CustId_Id
		{
			get
			{
				return ((long)(CustId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(CustId_IdProperty, "FCustId", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// Date
		/// 出货日期
		/// </summary>
		public System.Nullable<System.DateTime> Date
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(DateProperty.GetValue(this.DataEntity)));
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
				// Returns the stored status code as it is. The setter passes any string through to
				// SetValue without checking it.
				return ((string)(DocumentStatusProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// FDEPTID
		/// 部门
		/// </summary>
		public Department FDEPTID
		{
			get
			{
				return ((Department)((DynamicObject)(FDEPTIDProperty.GetValue(this.DataEntity))));
			}
		}
		
		public long FDEPTID_Id
		{
			get
			{
				return ((long)(FDEPTID_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				// Here the form-field key is the same as the property name, FDEPTID, so no prefix
				// has to be added.
				this.SetValue(FDEPTID_IdProperty, "FDEPTID", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// FFormId
		/// 单据类型
		/// </summary>
		public string FFormId
		{
			get
			{
				return ((string)(FFormIdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				// This is the only setter that writes the descriptor directly on the record. It
				// skips SetValue and the form-field key that every other setter passes.
				FFormIdProperty.SetValue(this.DataEntity, value);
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
				return ((User)((DynamicObject)(ModifierIdProperty.GetValue(this.DataEntity))));
			}
		}
		
		public long ModifierId_Id
		{
			get
			{
				return ((long)(ModifierId_IdProperty.GetValue(this.DataEntity)));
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
		public System.Nullable<System.DateTime> ModifyDate
		{
			get
			{
				return ((System.Nullable<System.DateTime>)(ModifyDateProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(ModifyDateProperty, "FModifyDate", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// Note
		/// 备注
		/// </summary>
		public string Note
		{
			get
			{
				// The note is read straight from the record and can be null when nothing is
				// stored.
				return ((string)(NoteProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(NoteProperty, "FNote", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// OEMReceiveEntryList
		/// 明细
		/// </summary>
		public DynamicObjectViewCollection<OEMReceiveEntry> OEMReceiveEntryList
		{
			get
			{
				// On first access, this wraps the record's line collection under the entity key
				// "FBillEntry", with this.Model. Later reads return the same cached wrapper, which
				// still points at the collection object read the first time.
				_OEMReceiveEntryList = (_OEMReceiveEntryList ?? new DynamicObjectViewCollection4Model<OEMReceiveEntry>(this.Model, "FBillEntry", ((DynamicObjectCollection)(OEMReceiveEntryListProperty.GetValue(this.DataEntity)))));
				return _OEMReceiveEntryList;
			}
		}
		
		/// <summary>
		/// OwnerIdHead
		/// 货主/供应商(保留字段不再使用）
		/// </summary>
		public Item OwnerIdHead
		{
			get
			{
				// The owner reference is typed as Item and is read-only. It can only be changed
				// through OwnerIdHead_Id.
				return ((Item)((DynamicObject)(OwnerIdHeadProperty.GetValue(this.DataEntity))));
			}
		}
		
		public long OwnerIdHead_Id
		{
			get
			{
				return ((long)(OwnerIdHead_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(OwnerIdHead_IdProperty, "FOwnerIdHead", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// OwnerTypeIdHead
		/// 货主类型
		/// </summary>
		public string OwnerTypeIdHead
		{
			get
			{
				// Returns the owner-type code as stored, with no check against OwnerIdHead.
				return ((string)(OwnerTypeIdHeadProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(OwnerTypeIdHeadProperty, "FOwnerTypeIdHead", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// ReceiverId
		/// 收货人
		/// </summary>
		public V_BD_WAREHOUSEWORKERS ReceiverId
		{
			get
			{
				// Converts the referenced receiver record into a V_BD_WAREHOUSEWORKERS wrapper. To
				// change the receiver, use ReceiverId_Id.
				return ((V_BD_WAREHOUSEWORKERS)((DynamicObject)(ReceiverIdProperty.GetValue(this.DataEntity))));
			}
		}
		
		public long ReceiverId_Id
		{
			get
			{
				return ((long)(ReceiverId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(ReceiverId_IdProperty, "FReceiverId", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// SalOrgIdHead
		/// 销售方组织
		/// </summary>
		public Organization SalOrgIdHead
		{
			get
			{
				// Both SalOrgIdHead and StockOrgId return an Organization wrapper, but they read
				// different descriptors. They therefore stay two independent references even when
				// they hold the same organization.
				return ((Organization)((DynamicObject)(SalOrgIdHeadProperty.GetValue(this.DataEntity))));
			}
		}
		
		public long SalOrgIdHead_Id
		{
			get
			{
				return ((long)(SalOrgIdHead_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(SalOrgIdHead_IdProperty, "FSalOrgIdHead", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// ScanBox
		/// 箱扫描
		/// </summary>
		public string ScanBox
		{
			get
			{
				// Returns the box-scan value as a plain stored string. It is written through the
				// FScanBox key like the other header fields.
				return ((string)(ScanBoxProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(ScanBoxProperty, "FScanBox", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// StockerGroupId
		/// 收货组
		/// </summary>
		public V_BD_OPERATORGROUP StockerGroupId
		{
			get
			{
				// Converts the referenced group record into a V_BD_OPERATORGROUP wrapper. It is
				// read-only, and the group changes only through StockerGroupId_Id.
				return ((V_BD_OPERATORGROUP)((DynamicObject)(StockerGroupIdProperty.GetValue(this.DataEntity))));
			}
		}
		
		public long StockerGroupId_Id
		{
			get
			{
				return ((long)(StockerGroupId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(StockerGroupId_IdProperty, "FStockerGroupId", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// StockOrgId
		/// 收货方组织
		/// </summary>
		public Organization StockOrgId
		{
			get
			{
				return ((Organization)((DynamicObject)(StockOrgIdProperty.GetValue(this.DataEntity))));
			}
		}
		
		public long StockOrgId_Id
		{
			get
			{
				return ((long)(StockOrgId_IdProperty.GetValue(this.DataEntity)));
			}
			set
			{
				this.SetValue(StockOrgId_IdProperty, "FStockOrgId", this.DataEntity, value);
			}
		}
		
		/// <summary>
		/// SubHeadEntityList
		/// 客户采购订单号
		/// </summary>
		public DynamicObjectViewCollection<SubHeadEntity> SubHeadEntityList
		{
			get
			{
				// Built the same way as OEMReceiveEntryList, but under the entity key
				// "FSubHeadEntity" and from its own descriptor. It is cached in _SubHeadEntityList
				// after the first read and is never rebuilt.
				_SubHeadEntityList = (_SubHeadEntityList ?? new DynamicObjectViewCollection4Model<SubHeadEntity>(this.Model, "FSubHeadEntity", ((DynamicObjectCollection)(SubHeadEntityListProperty.GetValue(this.DataEntity)))));
				return _SubHeadEntityList;
			}
		}
	}
}
