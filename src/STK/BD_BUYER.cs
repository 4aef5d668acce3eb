/*
 * Wraps records that other records reference in small typed views nested inside InStock. Each
 * nested class registers its fields once, as static DynamicProperty values on its own dynamic
 * type, such as BD_BUYERType. Its getters read those same properties off the wrapped DataEntity
 * and cast the result to the CLR type chosen at registration. Reference fields come in pairs: a
 * complex property that yields another view, and a simple Int64 _Id property that holds the key.
 * Implicit conversions from DynamicObject turn a raw record, or the value of a complex property,
 * straight into a view, and null maps to null. Only BD_FLEXSITEMDETAILV and BD_FLEXVALUESDETAIL
 * have setters, and these write back into the same DataEntity.
 */
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
	using System;
	using Kingdee.BOS.Core.DynamicForm;
	using Kingdee.BOS.Orm.DataEntity;
	using Kingdee.BOS.Orm.Metadata.DataEntity;
	using Kingdee.BOS.Core.Util;
	
	public partial class InStock : IdView
	{
		#region BD_BUYER
		public partial class BD_BUYER : NameNumberView
		{
			/// <summary>
			/// Complex reference to a record of BD_DepartmentType, registered with
			/// DbIgnoreAttribute, while its scalar twin DEPTID_Id carries the FDEPTID alias.
			/// </summary>
			public static readonly DynamicProperty DEPTIDProperty = BD_BUYERType.RegisterComplexProperty("DEPTID", BD_DepartmentType, false, new object[] { new DbIgnoreAttribute() });
			
			/// <summary>
			/// Scalar key of the same department reference, registered as Int64, which the
			/// DEPTID_Id getter unboxes directly.
			/// </summary>
			public static readonly DynamicProperty DEPTID_IdProperty = BD_BUYERType.RegisterSimpleProperty("DEPTID_Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FDEPTID"} });
			
			/// <summary>
			/// The true argument to SimplePropertyAttribute appears only on the Id field of each
			/// view in this document; here the alias is FID.
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_BUYERType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(true){Alias="FID"} });
			
			public BD_BUYER(DynamicObject obj) : base(obj){}
			
			public BD_Department DEPTID
			{
				get
				{
					// The inner cast only retypes the stored object; the outer cast runs
					// BD_Department's implicit operator, so an empty reference gives a null view
					// instead of an exception.
					return ((BD_Department)((DynamicObject)(DEPTIDProperty.GetValue(this.DataEntity))));
				}
			}
			
			/// <summary>DEPTID_Id</summary>
			public System.Int64 DEPTID_Id
			{
				get
				{
					// Unboxing to Int64 throws if the stored value is null or is boxed as another
					// numeric type such as Int32.
					return ((System.Int64)(DEPTID_IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>FID</summary>
			public System.Int64 Id
			{
				get
				{
					return ((System.Int64)(IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>
			/// Lets a DynamicObject, for example the value of a complex property, be used wherever
			/// a BD_BUYER is expected, without an explicit constructor call.
			/// </summary>
			public static implicit operator BD_BUYER(DynamicObject obj)
			{
				// Null in gives null out, so a missing record yields a null view rather than a
				// view around null.
				return (obj != null) ? new BD_BUYER(obj) : null;
			}
		}
		#endregion
		#region BD_Department
		public partial class BD_Department : NameNumberMasterIdView
		{
			/// <summary>
			/// Carries the same FDEPTID alias that BD_BUYER gives DEPTID_Id, but here it is the
			/// record's own Id.
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_DepartmentType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(true){Alias="FDEPTID"} });
			
			public BD_Department(DynamicObject obj) : base(obj){}
			
			/// <summary>FDEPTID</summary>
			public System.Int64 Id
			{
				get
				{
					return ((System.Int64)(IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			public static implicit operator BD_Department(DynamicObject obj)
			{
				// Same null-preserving wrap that BD_BUYER.DEPTID relies on when its cast converts
				// the stored department.
				return (obj != null) ? new BD_Department(obj) : null;
			}
		}
		#endregion
		#region BD_RATETYPE
		public partial class BD_RATETYPE : NameNumberMasterIdView
		{
			/// <summary>
			/// Digits and ReverseDigits are plain Int64 counts under FDIGITS and FREVERSEDIGITS;
			/// the view only reads them and does no rounding itself.
			/// </summary>
			public static readonly DynamicProperty DigitsProperty = BD_RATETYPEType.RegisterSimpleProperty("Digits", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FDIGITS"} });
			
			public static readonly DynamicProperty IdProperty = BD_RATETYPEType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(true){Alias="FRATETYPEID"} });
			
			public static readonly DynamicProperty ReverseDigitsProperty = BD_RATETYPEType.RegisterSimpleProperty("ReverseDigits", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FREVERSEDIGITS"} });
			
			public BD_RATETYPE(DynamicObject obj) : base(obj){}
			
			/// <summary>小数位</summary>
			public System.Int64 Digits
			{
				get
				{
					return ((System.Int64)(DigitsProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>FRATETYPEID</summary>
			public System.Int64 Id
			{
				get
				{
					return ((System.Int64)(IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>FREVERSEDIGITS</summary>
			public System.Int64 ReverseDigits
			{
				get
				{
					// Like every Int64 getter here, this throws on a null stored value instead of
					// returning zero.
					return ((System.Int64)(ReverseDigitsProperty.GetValue(this.DataEntity)));
				}
			}
			
			public static implicit operator BD_RATETYPE(DynamicObject obj)
			{
				return (obj != null) ? new BD_RATETYPE(obj) : null;
			}
		}
		#endregion
		#region BD_PurDiscount
		public partial class BD_PurDiscount : NameNumberMasterIdView
		{
			/// <summary>
			/// Only the Id field is registered for this record, under the FID alias.
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_PurDiscountType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(true){Alias="FID"} });
			
			public BD_PurDiscount(DynamicObject obj) : base(obj){}
			
			/// <summary>FID</summary>
			public System.Int64 Id
			{
				get
				{
					return ((System.Int64)(IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			public static implicit operator BD_PurDiscount(DynamicObject obj)
			{
				return (obj != null) ? new BD_PurDiscount(obj) : null;
			}
		}
		#endregion
		#region BD_MATERIALCATEGORY
		public partial class BD_MATERIALCATEGORY : NameNumberMasterIdView
		{
			/// <summary>
			/// Id is stored under the FCATEGORYID alias.
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_MATERIALCATEGORYType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(true){Alias="FCATEGORYID"} });
			
			public BD_MATERIALCATEGORY(DynamicObject obj) : base(obj){}
			
			/// <summary>分类ID</summary>
			public System.Int64 Id
			{
				get
				{
					return ((System.Int64)(IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			public static implicit operator BD_MATERIALCATEGORY(DynamicObject obj)
			{
				return (obj != null) ? new BD_MATERIALCATEGORY(obj) : null;
			}
		}
		#endregion
		#region BD_SETTLETYPE
		public partial class BD_SETTLETYPE : NameNumberMasterIdView
		{
			/// <summary>
			/// Id is stored under the FID alias, as for BD_BUYER and BD_PurDiscount.
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_SETTLETYPEType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(true){Alias="FID"} });
			
			public BD_SETTLETYPE(DynamicObject obj) : base(obj){}
			
			/// <summary>FID</summary>
			public System.Int64 Id
			{
				get
				{
					return ((System.Int64)(IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			public static implicit operator BD_SETTLETYPE(DynamicObject obj)
			{
				return (obj != null) ? new BD_SETTLETYPE(obj) : null;
			}
		}
		#endregion
		#region BD_CURRENCY
		public partial class BD_CURRENCY : NameNumberMasterIdView
		{
			/// <summary>
			/// Amounts and prices take separate precision fields, so they may differ for one
			/// currency, for instance 2 decimals for amounts and 4 for unit prices.
			/// </summary>
			public static readonly DynamicProperty AmountDigitsProperty = BD_CURRENCYType.RegisterSimpleProperty("AmountDigits", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FAMOUNTDIGITS"} });
			
			public static readonly DynamicProperty IdProperty = BD_CURRENCYType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(true){Alias="FCURRENCYID"} });
			
			public static readonly DynamicProperty PriceDigitsProperty = BD_CURRENCYType.RegisterSimpleProperty("PriceDigits", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FPRICEDIGITS"} });
			
			/// <summary>
			/// Registered as String, so the Sysmbol getter's reference cast passes a stored null
			/// through as null.
			/// </summary>
			public static readonly DynamicProperty SysmbolProperty = BD_CURRENCYType.RegisterSimpleProperty("Sysmbol", typeof(System.String), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FSYSMBOL"} });
			
			public BD_CURRENCY(DynamicObject obj) : base(obj){}
			
			/// <summary>FAMOUNTDIGITS</summary>
			public System.Int64 AmountDigits
			{
				get
				{
					return ((System.Int64)(AmountDigitsProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>FCURRENCYID</summary>
			public System.Int64 Id
			{
				get
				{
					return ((System.Int64)(IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>FPRICEDIGITS</summary>
			public System.Int64 PriceDigits
			{
				get
				{
					return ((System.Int64)(PriceDigitsProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>FSYSMBOL</summary>
			public System.String Sysmbol
			{
				get
				{
					return ((System.String)(SysmbolProperty.GetValue(this.DataEntity)));
				}
			}
			
			public static implicit operator BD_CURRENCY(DynamicObject obj)
			{
				// Wraps only non-null records, as every implicit operator in this document does.
				return (obj != null) ? new BD_CURRENCY(obj) : null;
			}
		}
		#endregion
		#region BD_LOTMASTER
		public partial class BD_LOTMASTER : NameNumberMasterIdView
		{
			/// <summary>
			/// BizType is read as a String, so an empty value comes back as null, not as an empty
			/// string.
			/// </summary>
			public static readonly DynamicProperty BizTypeProperty = BD_LOTMASTERType.RegisterSimpleProperty("BizType", typeof(System.String), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FBIZTYPE"} });
			
			/// <summary>
			/// Both lot dates are registered as Nullable&lt;DateTime&gt;, so an empty date reads
			/// back as null instead of throwing.
			/// </summary>
			public static readonly DynamicProperty HExpiryDateProperty = BD_LOTMASTERType.RegisterSimpleProperty("HExpiryDate", typeof(System.Nullable<System.DateTime>), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FEXPIRYDATE"} });
			
			public static readonly DynamicProperty HProduceDateProperty = BD_LOTMASTERType.RegisterSimpleProperty("HProduceDate", typeof(System.Nullable<System.DateTime>), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FPRODUCEDATE"} });
			
			public static readonly DynamicProperty IdProperty = BD_LOTMASTERType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(true){Alias="FLOTID"} });
			
			public BD_LOTMASTER(DynamicObject obj) : base(obj){}
			
			/// <summary>业务类型</summary>
			public System.String BizType
			{
				get
				{
					return ((System.String)(BizTypeProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>过期日</summary>
			public System.Nullable<System.DateTime> HExpiryDate
			{
				get
				{
					// Unboxing null into Nullable<DateTime> yields a value without HasValue,
					// unlike the Int64 getters, which throw.
					return ((System.Nullable<System.DateTime>)(HExpiryDateProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>生产日期</summary>
			public System.Nullable<System.DateTime> HProduceDate
			{
				get
				{
					return ((System.Nullable<System.DateTime>)(HProduceDateProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>FLOTID</summary>
			public System.Int64 Id
			{
				get
				{
					return ((System.Int64)(IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			public static implicit operator BD_LOTMASTER(DynamicObject obj)
			{
				return (obj != null) ? new BD_LOTMASTER(obj) : null;
			}
		}
		#endregion
		#region BD_FLEXSITEMDETAILV
		public partial class BD_FLEXSITEMDETAILV : IdView
		{
			/// <summary>
			/// Exposed as Boolean but declared with DbType StringFixedLength, so the database
			/// column has a fixed-length string type while code sees true or false.
			/// </summary>
			public static readonly DynamicProperty F10003Property = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("F10003", typeof(System.Boolean), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FF10003", DbType=System.Data.DbType.StringFixedLength} });
			
			public static readonly DynamicProperty OPCODEProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("OPCODE", typeof(System.String), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FOPCODE"} });
			
			/// <summary>
			/// Used by the implicit operator below; the second constructor also hands a form model
			/// to IdView.
			/// </summary>
			public BD_FLEXSITEMDETAILV(DynamicObject obj) : base(obj){}
			
			/// <summary>
			/// Takes the form model along with the entity and passes both to IdView; nothing else
			/// in this class reads the model.
			/// </summary>
			public BD_FLEXSITEMDETAILV(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity){}
			
			public System.Boolean F10003
			{
				get
				{
					return ((System.Boolean)(F10003Property.GetValue(this.DataEntity)));
				}
				set
				{
					// Writes straight into the wrapped DataEntity, boxing the value as Boolean to
					// match the registered type.
					F10003Property.SetValue(this.DataEntity, value);
				}
			}
			
			/// <summary>FOPCODE</summary>
			public System.String OPCODE
			{
				get
				{
					return ((System.String)(OPCODEProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// Stores the string unchanged; null is written as null.
					OPCODEProperty.SetValue(this.DataEntity, value);
				}
			}
			
			public static implicit operator BD_FLEXSITEMDETAILV(DynamicObject obj)
			{
				return (obj != null) ? new BD_FLEXSITEMDETAILV(obj) : null;
			}
		}
		#endregion
		#region BD_FLEXVALUESDETAIL
		public partial class BD_FLEXVALUESDETAIL : IdView
		{
			/// <summary>
			/// F10001 and F10002 both point to FLEXVALUESENTRYType, each paired with an Int64 key
			/// under the FF10001 or FF10002 alias.
			/// </summary>
			public static readonly DynamicProperty F10001Property = BD_FLEXVALUESDETAILType.RegisterComplexProperty("F10001", FLEXVALUESENTRYType, false, new object[] { new DbIgnoreAttribute() });
			
			public static readonly DynamicProperty F10001_IdProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("F10001_Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FF10001"} });
			
			public static readonly DynamicProperty F10002Property = BD_FLEXVALUESDETAILType.RegisterComplexProperty("F10002", FLEXVALUESENTRYType, false, new object[] { new DbIgnoreAttribute() });
			
			public static readonly DynamicProperty F10002_IdProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("F10002_Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FF10002"} });
			
			public static readonly DynamicProperty OPCODEProperty = BD_FLEXVALUESDETAILType.RegisterSimpleProperty("OPCODE", typeof(System.String), null, false,
				new object[] { new SimplePropertyAttribute(){Alias="FOPCODE"} });
			
			public BD_FLEXVALUESDETAIL(DynamicObject obj) : base(obj){}
			
			public BD_FLEXVALUESDETAIL(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity){}
			
			/// <summary>辅助属性1</summary>
			public FLEXVALUESENTRY F10001
			{
				get
				{
					// Retypes the stored object to DynamicObject, then converts it to
					// FLEXVALUESENTRY through that type's conversion.
					return ((FLEXVALUESENTRY)(DynamicObject)(F10001Property.GetValue(this.DataEntity)));
				}
				set
				{
					// Unwraps the view to its DataEntity so that the dynamic property holds the
					// raw record, and stores null for a null view; this setter does not update
					// F10001_Id.
					F10001Property.SetValue(this.DataEntity, (value==null ? null : ((DynamicObjectView)value).DataEntity));
				}
			}
			
			/// <summary>F10001_Id</summary>
			public System.Int64 F10001_Id
			{
				get
				{
					return ((System.Int64)(F10001_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// Writes only the key; this setter leaves the F10001 reference as it is.
					F10001_IdProperty.SetValue(this.DataEntity, value);
				}
			}
			
			/// <summary>辅助属性2</summary>
			public FLEXVALUESENTRY F10002
			{
				get
				{
					return ((FLEXVALUESENTRY)(DynamicObject)(F10002Property.GetValue(this.DataEntity)));
				}
				set
				{
					// Same unwrapping as F10001, and it also leaves F10002_Id untouched.
					F10002Property.SetValue(this.DataEntity, (value==null ? null : ((DynamicObjectView)value).DataEntity));
				}
			}
			
			/// <summary>F10002_Id</summary>
			public System.Int64 F10002_Id
			{
				get
				{
					return ((System.Int64)(F10002_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// Writes only the key, so F10002 and F10002_Id can hold different records
					// until both are set.
					F10002_IdProperty.SetValue(this.DataEntity, value);
				}
			}
			
			/// <summary>FOPCODE</summary>
			public System.String OPCODE
			{
				get
				{
					return ((System.String)(OPCODEProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// Stores the OPCODE string unchanged in the same DataEntity.
					OPCODEProperty.SetValue(this.DataEntity, value);
				}
			}
			
			public static implicit operator BD_FLEXVALUESDETAIL(DynamicObject obj)
			{
				// Uses the single-argument constructor, so a view made by conversion has no form
				// model.
				return (obj != null) ? new BD_FLEXVALUESDETAIL(obj) : null;
			}
		}
		#endregion
		#region BD_InvPty
		public partial class BD_InvPty : NameNumberMasterIdView
		{
			/// <summary>
			/// Id is stored under the FID alias.
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_InvPtyType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false,
				new object[] { new SimplePropertyAttribute(true){Alias="FID"} });
			
			public BD_InvPty(DynamicObject obj) : base(obj){}
			
			/// <summary>FID</summary>
			public System.Int64 Id
			{
				get
				{
					return ((System.Int64)(IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			public static implicit operator BD_InvPty(DynamicObject obj)
			{
				return (obj != null) ? new BD_InvPty(obj) : null;
			}
		}
		#endregion
		#region BD_Stock
		public partial class BD_Stock : NameNumberMasterIdView
		{
			/// <summary>
			/// No initializer is given here; as static readonly fields, these can be set only by a
			/// static initializer or the static constructor of BD_Stock, and the getters below read
			/// through them.
			/// </summary>
			public static readonly DynamicProperty DefStockStatusIdProperty;
			
			public static readonly DynamicProperty DefStockStatusId_IdProperty;
			
			public static readonly DynamicProperty IdProperty;
			
			public static readonly DynamicProperty IsOpenLocationProperty;
			
			public static readonly DynamicProperty StockStatusTypeProperty;
			
			public BD_Stock(DynamicObject obj) : base(obj){}
			
			/// <summary>默认库存状态类型</summary>
			public BD_StockStatus DefStockStatusId
			{
				get
				{
					// Same two-step cast as BD_BUYER.DEPTID, converting the stored record into a
					// BD_StockStatus view.
					return ((BD_StockStatus)(DynamicObject)(DefStockStatusIdProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>DefStockStatusId_Id</summary>
			public System.Int64 DefStockStatusId_Id
			{
				get
				{
					// Scalar key of the default stock status, read as Int64 independently of the
					// DefStockStatusId view.
					return ((System.Int64)(DefStockStatusId_IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			/// <summary>FSTOCKID</summary>
			public System.Int64 Id
			{
				get
				{
					// The Id getter unboxes to Int64 like the other views; per its summary, this
					// one is FSTOCKID.
					return ((System.Int64)(IdProperty.GetValue(this.DataEntity)));
				}
			}
			
			public static implicit operator BD_Stock(DynamicObject obj)
			{
				// Null-preserving wrap, so a missing warehouse gives a null BD_Stock.
				return (obj != null) ? new BD_Stock(obj) : null;
			}
		}
		#endregion
	}
}
