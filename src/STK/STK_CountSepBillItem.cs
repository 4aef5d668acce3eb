/*
 * Wraps one dynamic data entity of the STK_CountSepBillItem type as a typed object, so callers
 * read and write its columns through named properties instead of by key. Two DynamicObjectType
 * descriptors are built first: one for this record, tied to table T_STK_COUNTSEPBILLITEM, and one
 * for linked users, tied to T_SEC_user. Static DynamicProperty fields then register each column on
 * those descriptors, and every property getter and setter goes through its matching descriptor
 * against DataEntity. User references come in pairs: a read-only complex property returning the
 * nested User wrapper and a writable long holding the user id.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK {
    /// <summary>
    /// Keeps no instance fields of its own; each property reads or writes the DataEntity held by
    /// the NameNumberView base.
    /// </summary>
    public class STK_CountSepBillItem : NameNumberView
    {
		#region ObjectType
		
		/// <summary>
		/// Static initializers run in textual order, so this descriptor and UserType must stay
		/// above the registrations further down; if they were moved below them, they would still be
		/// null when RegisterSimpleProperty and RegisterComplexProperty run, and the type
		/// initializer would throw.
		/// </summary>
		protected static readonly DynamicObjectType STK_CountSepBillItemType = 
		new DynamicObjectType("STK_CountSepBillItem", NameNumberViewType, null, default(DataEntityTypeFlag), 
		new object[] { new DataEntityTypeAttribute { Alias = "T_STK_COUNTSEPBILLITEM" } }); 
		/// <summary>
		/// Descriptor for the rows that the creator, modifier, approver and disabler properties
		/// point to; it extends IdView.IdViewType and is shared with the nested User class, which
		/// registers its Name column on it.
		/// </summary>
		protected static readonly DynamicObjectType UserType = 
		new DynamicObjectType("User", IdView.IdViewType, null, default(DataEntityTypeFlag), 
		new object[] { new DataEntityTypeAttribute { Alias = "T_SEC_user" } }); 
		
		#endregion ObjectType
		
		#region Constructor
		
		public STK_CountSepBillItem(DynamicObject obj) : base(obj)
		{
		}
		
		public STK_CountSepBillItem(IDynamicFormModel model, DynamicObject dataEntity):base(model, dataEntity)
		{
		}
		
		public static implicit operator STK_CountSepBillItem(DynamicObject obj)
		{
			// Casting to object forces a reference comparison, so any == overload on DynamicObject
			// is not used; a null entity yields a null wrapper, not a wrapper around null.
			return ((object)obj == null)? null : new STK_CountSepBillItem(obj);
		}
		
		#endregion Constructor

		#region Properties
		
		///<summary>
		///审核日期
		///</summary>
		public DateTime? ApproveDate
		{
			get
			{
				// Casting the stored object to DateTime? gives null when no approve date is
				// stored, rather than throwing.
				return (DateTime?)(ApproveDateProperty.GetValue(this.DataEntity));
			}
			set
			{
				// Setters pass the descriptor and the field key, here FApproveDate, to the base
				// SetValue helper instead of writing the descriptor directly; every setter except
				// Id's follows this pattern.
				this.SetValue(ApproveDateProperty, "FApproveDate", this.DataEntity, value);
			}
		}
		
		///<summary>
		///审核人
		///</summary>
		public STK_CountSepBillItem.User ApproverId
		{
			get
			{
				// The stored value is cast to DynamicObject first so that User's implicit operator
				// can wrap it, and a null slot returns null. There is no setter, so the approver
				// is changed through ApproverId_Id.
				return (STK_CountSepBillItem.User)(DynamicObject)(ApproverIdProperty.GetValue(this.DataEntity));
			}
		}
		///<summary>
		///审核人
		///</summary>
		public long ApproverId_Id
		{
			get
			{
				// Unboxing to long requires the slot to hold a boxed long: a null slot throws
				// NullReferenceException and a boxed int throws InvalidCastException, unlike the
				// nullable date getters.
				return (long)(ApproverId_IdProperty.GetValue(this.DataEntity));
			}
			set
			{
				// Writes the numeric user id under field key FApproverId; this long, not the
				// complex ApproverId, carries the FAPPROVERID column alias.
				this.SetValue(ApproverId_IdProperty, "FApproverId", this.DataEntity, value);
			}
		}
		
		///<summary>
		///创建日期
		///</summary>
		public DateTime? CreateDate
		{
			get
			{
				return (DateTime?)(CreateDateProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(CreateDateProperty, "FCreateDate", this.DataEntity, value);
			}
		}
		
		///<summary>
		///创建人
		///</summary>
		public STK_CountSepBillItem.User CreatorId
		{
			get
			{
				// Same pattern as ApproverId: a null slot gives null, and writes go through
				// CreatorId_Id.
				return (STK_CountSepBillItem.User)(DynamicObject)(CreatorIdProperty.GetValue(this.DataEntity));
			}
		}
		///<summary>
		///创建人
		///</summary>
		public long CreatorId_Id
		{
			get
			{
				return (long)(CreatorId_IdProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(CreatorId_IdProperty, "FCreatorId", this.DataEntity, value);
			}
		}
		
		///<summary>
		///备注
		///</summary>
		public LocaleValue Description
		{
			get
			{
				// Returns the stored LocaleValue, or null when nothing is stored.
				return (LocaleValue)(DescriptionProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(DescriptionProperty, "FDescription", this.DataEntity, value);
			}
		}
		
		///<summary>
		///单据状态
		///</summary>
		public string DocumentStatus
		{
			get
			{
				// Read as a plain string; this class checks no allowed set of status codes, so any
				// string given to the setter reaches SetValue.
				return (string)(DocumentStatusProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(DocumentStatusProperty, "FDocumentStatus", this.DataEntity, value);
			}
		}
		
		///<summary>
		///取值类型
		///</summary>
		public long FieldType
		{
			get
			{
				// The value type is held as a long, so like the other long getters the slot must
				// hold a boxed long.
				return (long)(FieldTypeProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(FieldTypeProperty, "FFieldType", this.DataEntity, value);
			}
		}
		
		///<summary>
		///修改日期
		///</summary>
		public DateTime? FModifyDate
		{
			get
			{
				// This property keeps the F prefix that its siblings drop, matching its key
				// FModifyDate, so callers must use FModifyDate, not ModifyDate.
				return (DateTime?)(FModifyDateProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(FModifyDateProperty, "FModifyDate", this.DataEntity, value);
			}
		}
		
		///<summary>
		///禁用日期
		///</summary>
		public DateTime? ForbidDate
		{
			get
			{
				return (DateTime?)(ForbidDateProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(ForbidDateProperty, "FForbidDate", this.DataEntity, value);
			}
		}
		
		///<summary>
		///禁用人
		///</summary>
		public STK_CountSepBillItem.User ForbidderId
		{
			get
			{
				// Same null and write rules as ApproverId, with writes going through
				// ForbidderId_Id.
				return (STK_CountSepBillItem.User)(DynamicObject)(ForbidderIdProperty.GetValue(this.DataEntity));
			}
		}
		///<summary>
		///禁用人
		///</summary>
		public long ForbidderId_Id
		{
			get
			{
				return (long)(ForbidderId_IdProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(ForbidderId_IdProperty, "FForbidderId", this.DataEntity, value);
			}
		}
		
		///<summary>
		///禁用状态
		///</summary>
		public string ForbidStatus
		{
			get
			{
				// Like DocumentStatus, any string is accepted; no code set is enforced here.
				return (string)(ForbidStatusProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(ForbidStatusProperty, "FForbidStatus", this.DataEntity, value);
			}
		}
		
		///<summary>
		///内码
		///</summary>
		public new long Id
		{
			get
			{
				// Hides the base Id with this type's own IdProperty; code holding a NameNumberView
				// reference still calls the base Id instead.
				return (long)(IdProperty.GetValue(this.DataEntity));
			}
			set
			{
				// Unlike every other setter, this writes straight through IdProperty.SetValue with
				// no field key, bypassing the base SetValue helper.
				IdProperty.SetValue(this.DataEntity, value);
			}
		}
		
		///<summary>
		///盘点表字段名
		///</summary>
		public string InvFieldName
		{
			get
			{
				return (string)(InvFieldNameProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(InvFieldNameProperty, "FInvFieldName", this.DataEntity, value);
			}
		}
		
		///<summary>
		///标识
		///</summary>
		public string Key
		{
			get
			{
				return (string)(KeyProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(KeyProperty, "FKey", this.DataEntity, value);
			}
		}
		
		///<summary>
		///修改人
		///</summary>
		public STK_CountSepBillItem.User ModifierId
		{
			get
			{
				// Same null and write rules as ApproverId, with writes going through
				// ModifierId_Id.
				return (STK_CountSepBillItem.User)(DynamicObject)(ModifierIdProperty.GetValue(this.DataEntity));
			}
		}
		///<summary>
		///修改人
		///</summary>
		public long ModifierId_Id
		{
			get
			{
				return (long)(ModifierId_IdProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(ModifierId_IdProperty, "FModifierId", this.DataEntity, value);
			}
		}
		
		///<summary>
		///序号
		///</summary>
		public long Seq
		{
			get
			{
				// Stored as a long; nothing here keeps values unique or contiguous, so two lines
				// can share a Seq.
				return (long)(SeqProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(SeqProperty, "FSeq", this.DataEntity, value);
			}
		}
		
		///<summary>
		///报表字段名
		///</summary>
		public string SrcFieldName
		{
			get
			{
				return (string)(SrcFieldNameProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(SrcFieldNameProperty, "FSrcFieldName", this.DataEntity, value);
			}
		}
		
		///<summary>
		///表间关系
		///</summary>
		public string TableRelation
		{
			get
			{
				// Kept as an opaque string; nothing in this class parses or validates it.
				return (string)(TableRelationProperty.GetValue(this.DataEntity));
			}
			set
			{
				this.SetValue(TableRelationProperty, "FTableRelation", this.DataEntity, value);
			}
		}
		#endregion Properties

		#region Public Static Properties
		
		/// <summary>
		/// Each registration passes the property name, its type, null, false and attributes; the
		/// SimplePropertyAttribute alias gives the column, for example ApproveDate to FAPPROVEDATE.
		/// </summary>
		public static readonly DynamicProperty ApproveDateProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("ApproveDate", typeof(DateTime?), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FAPPROVEDATE" } });
		/// <summary>
		/// Complex user references register against UserType with DbIgnoreAttribute and no column
		/// alias; the alias sits on the paired ApproverId_Id registration below.
		/// </summary>
		public static readonly DynamicProperty ApproverIdProperty = 
		STK_CountSepBillItemType.RegisterComplexProperty("ApproverId", UserType, 
		false, new object[] { new DbIgnoreAttribute() });
		public static readonly DynamicProperty ApproverId_IdProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("ApproverId_Id", typeof(long), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FAPPROVERID" } });
		public static readonly DynamicProperty CreateDateProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("CreateDate", typeof(DateTime?), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FCREATEDATE" } });
		public static readonly DynamicProperty CreatorIdProperty = 
		STK_CountSepBillItemType.RegisterComplexProperty("CreatorId", UserType, 
		false, new object[] { new DbIgnoreAttribute() });
		public static readonly DynamicProperty CreatorId_IdProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("CreatorId_Id", typeof(long), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FCREATORID" } });
		/// <summary>
		/// Description is the only simple property here that carries both a column alias and
		/// DbIgnoreAttribute.
		/// </summary>
		public static readonly DynamicProperty DescriptionProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("Description", typeof(LocaleValue), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FDESCRIPTION" }, new DbIgnoreAttribute() });
		public static readonly DynamicProperty DocumentStatusProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("DocumentStatus", typeof(string), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FDOCUMENTSTATUS" } });
		public static readonly DynamicProperty FieldTypeProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("FieldType", typeof(long), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FFIELDTYPE" } });
		public static readonly DynamicProperty FModifyDateProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("FModifyDate", typeof(DateTime?), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FMODIFYDATE" } });
		public static readonly DynamicProperty ForbidDateProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("ForbidDate", typeof(DateTime?), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FFORBIDDATE" } });
		public static readonly DynamicProperty ForbidderIdProperty = 
		STK_CountSepBillItemType.RegisterComplexProperty("ForbidderId", UserType, 
		false, new object[] { new DbIgnoreAttribute() });
		public static readonly DynamicProperty ForbidderId_IdProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("ForbidderId_Id", typeof(long), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FFORBIDDERID" } });
		public static readonly DynamicProperty ForbidStatusProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("ForbidStatus", typeof(string), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FFORBIDSTATUS" } });
		/// <summary>
		/// Declared new to hide the base IdProperty; its SimplePropertyAttribute is constructed
		/// with the argument true, which no other registration here uses.
		/// </summary>
		public new static readonly DynamicProperty IdProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("Id", typeof(long), 
		null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
		public static readonly DynamicProperty InvFieldNameProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("InvFieldName", typeof(string), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FINVFIELDNAME" } });
		public static readonly DynamicProperty KeyProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("Key", typeof(string), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FKEY" } });
		public static readonly DynamicProperty ModifierIdProperty = 
		STK_CountSepBillItemType.RegisterComplexProperty("ModifierId", UserType, 
		false, new object[] { new DbIgnoreAttribute() });
		public static readonly DynamicProperty ModifierId_IdProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("ModifierId_Id", typeof(long), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FMODIFIERID" } });
		public static readonly DynamicProperty SeqProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("Seq", typeof(long), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FSEQ" } });
		public static readonly DynamicProperty SrcFieldNameProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("SrcFieldName", typeof(string), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FSRCFIELDNAME" } });
		public static readonly DynamicProperty TableRelationProperty = 
		STK_CountSepBillItemType.RegisterSimpleProperty("TableRelation", typeof(string), 
		null, false, new object[] { new SimplePropertyAttribute { Alias = "FTABLERELATION" } });
		
		#endregion Public Static Properties

		#region Nested Classes
		#region User
		/// <summary>
		/// Minimal view of a user row that adds only a read-only Name to IdView; instances come
		/// from the complex user properties above.
		/// </summary>
		public class User : IdView
		{
			#region Constructor
			
			public User(DynamicObject obj) : base(obj)
			{
			}
			
			public static implicit operator STK_CountSepBillItem.User(DynamicObject obj)
			{
				// As with the outer operator, a null entity gives a null User.
				return ((object)obj == null)? null : new STK_CountSepBillItem.User(obj);
			}
			
			#endregion Constructor
			
			#region Properties
			
			///<summary>
			///用户名
			///</summary>
			public string Name
			{
				get
				{
					// There is no setter, so user names cannot be changed through this wrapper.
					return (string)(NameProperty.GetValue(this.DataEntity));
				}
			}
			#endregion Properties
			
			#region Public Static Properties
			
			/// <summary>
			/// Registers Name on the outer UserType; reading STK_CountSepBillItem.UserType here
			/// runs the outer class's static initializer first, so UserType is already built when
			/// this registration runs.
			/// </summary>
			public static readonly DynamicProperty NameProperty = 
			STK_CountSepBillItem.UserType.RegisterSimpleProperty("Name", typeof(string), 
			null, false, new object[] { new SimplePropertyAttribute { Alias = "FNAME" } });
			#endregion Public Static Properties
		}
		
		#endregion User
		#endregion Nested Classes
	} //end STK_CountSepBillItem
} //end Kingdee.K3.SCM.Common.BusinessEntity.STK
