/*
 * Gives typed access to the fields of DynamicObject records that a purchase order refers to. Each
 * nested view holds static DynamicProperty fields, and each field registers a name, a CLR type and
 * a column alias on a matching type object of POOrder, such as POOrder.BD_CURRENCYType. The
 * instance getters read through those fields from DataEntity. An implicit conversion on each view
 * turns a DynamicObject into that view, so a stored complex value can be cast straight to its
 * wrapper, as BD_BuyerEntry does for its operator group.
 */
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;
using System.Data;
using Kingdee.BOS;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
	public partial class POOrder : IdView
	{
		/// <summary>
		/// Exposes only an Id, read from column FID; every other member comes from
		/// NameNumberMasterIdView.
		/// </summary>
		public class BD_AuxPty_Select : NameNumberMasterIdView
		{
			public BD_AuxPty_Select(DynamicObject obj)
				: base(obj)
			{
			}
			/// <summary>
			/// Null in gives null out, so a missing reference stays null and is never wrapped;
			/// every implicit operator in this file uses this same test.
			/// </summary>
			public static implicit operator BD_AuxPty_Select(DynamicObject obj)
			{
				return obj == null ? null : new BD_AuxPty_Select(obj);

			}
			/// <summary>
			/// Unboxes straight to long, so the stored value must be a boxed long; a null or a
			/// boxed int would throw at the cast. The other long and bool getters in this file cast
			/// the same way.
			/// </summary>
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			/// <summary>
			/// The static initializer registers the property on the shared type object once, when
			/// this nested class is first used. The true argument appears on every Id column here
			/// and on BD_PURCLAUSE.Description.
			/// </summary>
			public static readonly DynamicProperty IdProperty = POOrder.BD_AuxPty_SelectType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
		}


		/// <summary>
		/// Like BD_OperatorGroup and BD_PaymentCondition, this view derives from NameNumberView
		/// rather than NameNumberMasterIdView; its Id reads FID.
		/// </summary>
		public class BD_BUYER : NameNumberView
		{
			public BD_BUYER(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_BUYER(DynamicObject obj)
			{
				return obj == null ? null : new BD_BUYER(obj);

			}
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			public static readonly DynamicProperty IdProperty = POOrder.BD_BUYERType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
		}


		/// <summary>
		/// Pairs a bool ISDEFAULT flag with an operator group reference, which is held both as a
		/// full object and as a raw id.
		/// </summary>
		public class BD_BuyerEntry : IdView
		{
			public BD_BuyerEntry(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_BuyerEntry(DynamicObject obj)
			{
				return obj == null ? null : new BD_BuyerEntry(obj);

			}
			public bool ISDEFAULT { get { return (bool)ISDEFAULTProperty.GetValue(this.DataEntity); } }
			/// <summary>
			/// The cast goes through DynamicObject so that the implicit operator of
			/// BD_OperatorGroup applies; a null stored value therefore yields null instead of
			/// throwing.
			/// </summary>
			public BD_OperatorGroup OPERATORGROUPID { get { return (BD_OperatorGroup)(DynamicObject)OPERATORGROUPIDProperty.GetValue(this.DataEntity); } }
			/// <summary>
			/// Raw key from FOPERATORGROUPID, readable without going through the referenced object.
			/// </summary>
			public long OPERATORGROUPID_Id { get { return (long)OPERATORGROUPID_IdProperty.GetValue(this.DataEntity); } }
			/// <summary>
			/// The property is bool while its column is declared a fixed-length string;
			/// IsShowCSymbol on BD_CURRENCY uses the same pairing.
			/// </summary>
			public static readonly DynamicProperty ISDEFAULTProperty = POOrder.BD_BuyerEntryType.RegisterSimpleProperty("ISDEFAULT", typeof(bool), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FISDEFAULT", DbType = DbType.StringFixedLength } });
			/// <summary>
			/// Registered as a complex property of type BD_OperatorGroupType and marked DbIgnore,
			/// so it gets no column of its own; the key column is carried by
			/// OPERATORGROUPID_IdProperty below.
			/// </summary>
			public static readonly DynamicProperty OPERATORGROUPIDProperty = POOrder.BD_BuyerEntryType.RegisterComplexProperty("OPERATORGROUPID", POOrder.BD_OperatorGroupType, false, new MetadataAttributeBase[] { new DbIgnoreAttribute() });
			public static readonly DynamicProperty OPERATORGROUPID_IdProperty = POOrder.BD_BuyerEntryType.RegisterSimpleProperty("OPERATORGROUPID_Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FOPERATORGROUPID" } });
		}


		/// <summary>
		/// This view and BD_CURRENCY differ in name only by letter case, and both map Id to
		/// FCURRENCYID. They register on separate type objects, BD_CurrencyType and
		/// BD_CURRENCYType, and only BD_CURRENCY declares digit, format and symbol fields, so those
		/// fields are not registered on BD_CurrencyType.
		/// </summary>
		public class BD_Currency : NameNumberMasterIdView
		{
			public BD_Currency(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_Currency(DynamicObject obj)
			{
				return obj == null ? null : new BD_Currency(obj);

			}
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			public static readonly DynamicProperty IdProperty = POOrder.BD_CurrencyType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FCURRENCYID" } });
		}


		/// <summary>
		/// Adds display settings to the currency key: digit counts for amounts and prices, a format
		/// order, and a symbol with a flag for showing it.
		/// </summary>
		public class BD_CURRENCY : NameNumberMasterIdView
		{
			public BD_CURRENCY(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_CURRENCY(DynamicObject obj)
			{
				return obj == null ? null : new BD_CURRENCY(obj);

			}
			/// <summary>
			/// A digit count read as long, for example 2 for amounts kept to two places; the stored
			/// value must be a boxed long for the cast to succeed.
			/// </summary>
			public long AmountDigits { get { return (long)AmountDigitsProperty.GetValue(this.DataEntity); } }
			public string FormatOrder { get { return (string)FormatOrderProperty.GetValue(this.DataEntity); } }
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			public bool IsShowCSymbol { get { return (bool)IsShowCSymbolProperty.GetValue(this.DataEntity); } }
			public long PriceDigits { get { return (long)PriceDigitsProperty.GetValue(this.DataEntity); } }
			/// <summary>
			/// The registered name and the alias FSYSMBOL both use this spelling, so any lookup by
			/// property name must match it exactly.
			/// </summary>
			public string Sysmbol { get { return (string)SysmbolProperty.GetValue(this.DataEntity); } }
			public static readonly DynamicProperty AmountDigitsProperty = POOrder.BD_CURRENCYType.RegisterSimpleProperty("AmountDigits", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FAMOUNTDIGITS" } });
			public static readonly DynamicProperty FormatOrderProperty = POOrder.BD_CURRENCYType.RegisterSimpleProperty("FormatOrder", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FFORMATORDER" } });
			public static readonly DynamicProperty IdProperty = POOrder.BD_CURRENCYType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FCURRENCYID" } });
			public static readonly DynamicProperty IsShowCSymbolProperty = POOrder.BD_CURRENCYType.RegisterSimpleProperty("IsShowCSymbol", typeof(bool), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FISSHOWCSYMBOL", DbType = DbType.StringFixedLength } });
			public static readonly DynamicProperty PriceDigitsProperty = POOrder.BD_CURRENCYType.RegisterSimpleProperty("PriceDigits", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FPRICEDIGITS" } });
			public static readonly DynamicProperty SysmbolProperty = POOrder.BD_CURRENCYType.RegisterSimpleProperty("Sysmbol", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FSYSMBOL" } });
		}


		/// <summary>
		/// Exposes only an Id, read from column FDEPTID.
		/// </summary>
		public class BD_Department : NameNumberMasterIdView
		{
			public BD_Department(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_Department(DynamicObject obj)
			{
				return obj == null ? null : new BD_Department(obj);

			}
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			public static readonly DynamicProperty IdProperty = POOrder.BD_DepartmentType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FDEPTID" } });
		}


		/// <summary>
		/// Exposes only an Id, read from column FEXPID.
		/// </summary>
		public class BD_Expense : NameNumberMasterIdView
		{
			public BD_Expense(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_Expense(DynamicObject obj)
			{
				return obj == null ? null : new BD_Expense(obj);

			}
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			public static readonly DynamicProperty IdProperty = POOrder.BD_ExpenseType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FEXPID" } });
		}


		/// <summary>
		/// The only view in this file that also has a constructor taking an IDynamicFormModel, and
		/// the only one with a writable property.
		/// </summary>
		public class BD_FLEXSITEMDETAILV : IdView
		{
			public BD_FLEXSITEMDETAILV(DynamicObject obj)
				: base(obj)
			{
			}
			/// <summary>
			/// Passes the model and the entity to the IdView constructor that takes both.
			/// </summary>
			public BD_FLEXSITEMDETAILV(IDynamicFormModel model, DynamicObject dataEntity)
				: base(model, dataEntity)
			{
			}
			public static implicit operator BD_FLEXSITEMDETAILV(DynamicObject obj)
			{
				return obj == null ? null : new BD_FLEXSITEMDETAILV(obj);

			}
			public string OPCODE
			{
				get { return (string)OPCODEProperty.GetValue(this.DataEntity); }
				// Writes through OPCODEProperty into DataEntity rather than into a field of the
				// view, so a later get on the same entity returns the new value.
				set { OPCODEProperty.SetValue(this.DataEntity, (string)value); }
			}
			public static readonly DynamicProperty OPCODEProperty = POOrder.BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("OPCODE", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FOPCODE" } });
		}


		/// <summary>
		/// Exposes only an Id, read from column FID.
		/// </summary>
		public class BD_InvPty : NameNumberMasterIdView
		{
			public BD_InvPty(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_InvPty(DynamicObject obj)
			{
				return obj == null ? null : new BD_InvPty(obj);

			}
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			public static readonly DynamicProperty IdProperty = POOrder.BD_InvPtyType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
		}


		/// <summary>
		/// Adds a business-type string and two optional dates to the lot key FLOTID.
		/// </summary>
		public class BD_LOTMASTER : NameNumberMasterIdView
		{
			public BD_LOTMASTER(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_LOTMASTER(DynamicObject obj)
			{
				return obj == null ? null : new BD_LOTMASTER(obj);

			}
			public string BizType { get { return (string)BizTypeProperty.GetValue(this.DataEntity); } }
			/// <summary>
			/// Both dates are typed DateTime?, so an unset date reads as null instead of failing
			/// the cast, unlike the long and bool getters in this file.
			/// </summary>
			public DateTime? HExpiryDate { get { return (DateTime?)HExpiryDateProperty.GetValue(this.DataEntity); } }
			public DateTime? HProduceDate { get { return (DateTime?)HProduceDateProperty.GetValue(this.DataEntity); } }
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			public static readonly DynamicProperty BizTypeProperty = POOrder.BD_LOTMASTERType.RegisterSimpleProperty("BizType", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FBIZTYPE" } });
			public static readonly DynamicProperty HExpiryDateProperty = POOrder.BD_LOTMASTERType.RegisterSimpleProperty("HExpiryDate", typeof(DateTime?), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FEXPIRYDATE" } });
			public static readonly DynamicProperty HProduceDateProperty = POOrder.BD_LOTMASTERType.RegisterSimpleProperty("HProduceDate", typeof(DateTime?), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FPRODUCEDATE" } });
			public static readonly DynamicProperty IdProperty = POOrder.BD_LOTMASTERType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FLOTID" } });
		}


		/// <summary>
		/// Exposes only an Id, read from column FCATEGORYID.
		/// </summary>
		public class BD_MATERIALCATEGORY : NameNumberMasterIdView
		{
			public BD_MATERIALCATEGORY(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_MATERIALCATEGORY(DynamicObject obj)
			{
				return obj == null ? null : new BD_MATERIALCATEGORY(obj);

			}
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			public static readonly DynamicProperty IdProperty = POOrder.BD_MATERIALCATEGORYType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FCATEGORYID" } });
		}


		/// <summary>
		/// The type object BD_OperatorGroupType is also used by BD_BuyerEntry as the type of its
		/// complex OPERATORGROUPID property.
		/// </summary>
		public class BD_OperatorGroup : NameNumberView
		{
			public BD_OperatorGroup(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_OperatorGroup(DynamicObject obj)
			{
				return obj == null ? null : new BD_OperatorGroup(obj);

			}
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			/// <summary>
			/// Id maps to FEntryId, not FID as in the other NameNumberView classes here.
			/// </summary>
			public static readonly DynamicProperty IdProperty = POOrder.BD_OperatorGroupType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FEntryId" } });
		}


		/// <summary>
		/// Exposes only an Id, read from column FID.
		/// </summary>
		public class BD_PaymentCondition : NameNumberView
		{
			public BD_PaymentCondition(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_PaymentCondition(DynamicObject obj)
			{
				return obj == null ? null : new BD_PaymentCondition(obj);

			}
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			public static readonly DynamicProperty IdProperty = POOrder.BD_PaymentConditionType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
		}


		public partial class BD_PURCLAUSE : NameNumberMasterIdView
		{
			/// <summary>
			/// Besides its Id in FID, a clause carries a string type id and two LocaleValue texts.
			/// </summary>
			public BD_PURCLAUSE(DynamicObject obj)
				: base(obj)
			{
			}
			public static implicit operator BD_PURCLAUSE(DynamicObject obj)
			{
				return obj == null ? null : new BD_PURCLAUSE(obj);

			}
			/// <summary>
			/// ClauseTypeId is read as a string, not a long, even though it names an id.
			/// </summary>
			public string ClauseTypeId { get { return (string)ClauseTypeIdProperty.GetValue(this.DataEntity); } }
			public LocaleValue Description { get { return (LocaleValue)DescriptionProperty.GetValue(this.DataEntity); } }
			/// <summary>
			/// The property keeps the F prefix in its name, unlike the others; its column is
			/// FCLAUSECONTENTSTR.
			/// </summary>
			public LocaleValue FClauseContent { get { return (LocaleValue)FClauseContentProperty.GetValue(this.DataEntity); } }
			public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
			public static readonly DynamicProperty ClauseTypeIdProperty = POOrder.BD_PURCLAUSEType.RegisterSimpleProperty("ClauseTypeId", typeof(string), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FCLAUSETYPEID" } });
			/// <summary>
			/// Description also passes true to SimplePropertyAttribute, and it is the only non-Id
			/// property in this file that does.
			/// </summary>
			public static readonly DynamicProperty DescriptionProperty = POOrder.BD_PURCLAUSEType.RegisterSimpleProperty("Description", typeof(LocaleValue), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FNOTE" } });
			public static readonly DynamicProperty FClauseContentProperty = POOrder.BD_PURCLAUSEType.RegisterSimpleProperty("FClauseContent", typeof(LocaleValue), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute() { Alias = "FCLAUSECONTENTSTR" } });
			public static readonly DynamicProperty IdProperty = POOrder.BD_PURCLAUSEType.RegisterSimpleProperty("Id", typeof(long), null, false, new MetadataAttributeBase[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
		}
	}
}
