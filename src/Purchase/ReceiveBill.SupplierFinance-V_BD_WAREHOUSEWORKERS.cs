/*
 * Wraps records of the receive bill's related types in typed, read-only views, each holding a
 * DynamicObject and reading its fields through static DynamicProperty descriptors. Each descriptor
 * is registered once, when its class is first initialised, on a type object kept on ReceiveBill,
 * so all instances of a view share the same descriptors. Many linked records are registered twice:
 * as a complex property marked DbIgnore whose getter casts to the linked view type, and as a
 * simple _Id property whose Alias names the column holding the key. Getters only read, and nothing
 * here writes values back.
 */
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class ReceiveBill : IdView
    {
		public class SupplierFinance : IdView
		{

			/// <summary>
			/// The linked record itself is kept out of database mapping by DbIgnoreAttribute, while
			/// its key travels in FTaxType_Id from column FTAXTYPE. That key is typed string,
			/// whereas the other two keys in this class are long, so code comparing keys across
			/// them must not assume one type.
			/// </summary>
			public static readonly DynamicProperty FTaxTypeProperty = ReceiveBill.SupplierFinanceType.RegisterComplexProperty("FTaxType", ReceiveBill.BOS_ASSISTANTDATA_SELECTType,false,new DbIgnoreAttribute());
			public static readonly DynamicProperty FTaxType_IdProperty = ReceiveBill.SupplierFinanceType.RegisterSimpleProperty("FTaxType_Id", typeof(string), null,false,new SimplePropertyAttribute(){Alias="FTAXTYPE"});
			public static readonly DynamicProperty PayConditionProperty = ReceiveBill.SupplierFinanceType.RegisterComplexProperty("PayCondition", ReceiveBill.BD_PaymentConditionType,false,new DbIgnoreAttribute());
			public static readonly DynamicProperty PayCondition_IdProperty = ReceiveBill.SupplierFinanceType.RegisterSimpleProperty("PayCondition_Id", typeof(long), null,false,new SimplePropertyAttribute(){Alias="FPAYCONDITION"});
			public static readonly DynamicProperty PayCurrencyIdProperty = ReceiveBill.SupplierFinanceType.RegisterComplexProperty("PayCurrencyId", ReceiveBill.BD_CurrencyType,false,new DbIgnoreAttribute());
			public static readonly DynamicProperty PayCurrencyId_IdProperty = ReceiveBill.SupplierFinanceType.RegisterSimpleProperty("PayCurrencyId_Id", typeof(long), null,false,new SimplePropertyAttribute(){Alias="FPAYCURRENCYID"});

			public SupplierFinance(DynamicObject obj) : base(obj)
			{
			}

			/// <summary>
			/// Lets a DynamicObject be assigned straight to a SupplierFinance variable. A null
			/// object gives null rather than a view over null, so callers must null-check the
			/// result before reading fields.
			/// </summary>
			public static implicit operator SupplierFinance(DynamicObject obj)
			{
				return obj==null? null: new SupplierFinance(obj);
			}

			public ReceiveBill.BOS_ASSISTANTDATA_SELECT FTaxType => (ReceiveBill.BOS_ASSISTANTDATA_SELECT)(DynamicObject)FTaxTypeProperty.GetValue(this.DataEntity);
			public string FTaxType_Id => (string)FTaxType_IdProperty.GetValue(this.DataEntity);
			public ReceiveBill.BD_PaymentCondition PayCondition => (ReceiveBill.BD_PaymentCondition)(DynamicObject)PayConditionProperty.GetValue(this.DataEntity);
			/// <summary>
			/// The cast unboxes, so the stored value must be a boxed long; a null value would throw
			/// here rather than read as zero.
			/// </summary>
			public long PayCondition_Id => (long)PayCondition_IdProperty.GetValue(this.DataEntity);
			public ReceiveBill.BD_Currency PayCurrencyId => (ReceiveBill.BD_Currency)(DynamicObject)PayCurrencyIdProperty.GetValue(this.DataEntity);
			public long PayCurrencyId_Id => (long)PayCurrencyId_IdProperty.GetValue(this.DataEntity);
		}

		public class SupplierLocation : IdView
		{

			/// <summary>
			/// Text fields are read straight from their columns as strings, so a null stored value
			/// comes back as null with no conversion.
			/// </summary>
			public static readonly DynamicProperty AddressProperty = ReceiveBill.SupplierLocationType.RegisterSimpleProperty("Address", typeof(string), null,false,new SimplePropertyAttribute(){Alias="FADDRESS"});
			public static readonly DynamicProperty ContactProperty = ReceiveBill.SupplierLocationType.RegisterSimpleProperty("Contact", typeof(string), null,false,new SimplePropertyAttribute(){Alias="FCONTACT"});
			public static readonly DynamicProperty NameProperty = ReceiveBill.SupplierLocationType.RegisterSimpleProperty("Name", typeof(string), null,false,new SimplePropertyAttribute(){Alias="FNAME"});
			public static readonly DynamicProperty NumberProperty = ReceiveBill.SupplierLocationType.RegisterSimpleProperty("Number", typeof(string), null,false,new SimplePropertyAttribute(){Alias="FNUMBER"});
			/// <summary>
			/// Settlement currency follows the same pairing as PayCurrencyId in SupplierFinance:
			/// the view comes from the ignored complex property and the key from column
			/// FSETTLEMENTCURRID.
			/// </summary>
			public static readonly DynamicProperty SettlementCurrIdProperty = ReceiveBill.SupplierLocationType.RegisterComplexProperty("SettlementCurrId", ReceiveBill.BD_CurrencyType,false,new DbIgnoreAttribute());
			public static readonly DynamicProperty SettlementCurrId_IdProperty = ReceiveBill.SupplierLocationType.RegisterSimpleProperty("SettlementCurrId_Id", typeof(long), null,false,new SimplePropertyAttribute(){Alias="FSETTLEMENTCURRID"});

			public SupplierLocation(DynamicObject obj) : base(obj)
			{
			}

			public static implicit operator SupplierLocation(DynamicObject obj)
			{
				return obj==null? null: new SupplierLocation(obj);
			}

			public string Address => (string)AddressProperty.GetValue(this.DataEntity);
			public string Contact => (string)ContactProperty.GetValue(this.DataEntity);
			public string Name => (string)NameProperty.GetValue(this.DataEntity);
			public string Number => (string)NumberProperty.GetValue(this.DataEntity);
			public ReceiveBill.BD_Currency SettlementCurrId => (ReceiveBill.BD_Currency)(DynamicObject)SettlementCurrIdProperty.GetValue(this.DataEntity);
			public long SettlementCurrId_Id => (long)SettlementCurrId_IdProperty.GetValue(this.DataEntity);
		}

		public class UNIT : NameNumberMasterIdView
		{
			/// <summary>
			/// Id is registered with the true constructor argument and mapped to FUNITID. In this
			/// file, the true argument is passed only for Id registrations.
			/// </summary>
			public static readonly DynamicProperty IdProperty = ReceiveBill.UNITType.RegisterSimpleProperty("Id", typeof(long), null,false,new SimplePropertyAttribute(true)
			{
				Alias = "FUNITID"
			});
			public static readonly DynamicProperty PrecisionProperty = ReceiveBill.UNITType.RegisterSimpleProperty("Precision", typeof(long), null,false,new SimplePropertyAttribute(){Alias="FPRECISION"});
			public static readonly DynamicProperty RoundTypeProperty = ReceiveBill.UNITType.RegisterSimpleProperty("RoundType", typeof(string), null,false,new SimplePropertyAttribute(){Alias="FROUNDTYPE"});
			/// <summary>
			/// Rate rows are registered as a child collection of UNITCONVERTRATEType elements, with
			/// no column alias of their own.
			/// </summary>
			public static readonly DynamicProperty UNITCONVERTRATEListProperty = ReceiveBill.UNITType.RegisterCollectionProperty("UNITCONVERTRATE", ReceiveBill.UNITCONVERTRATEType);

			public UNIT(DynamicObject obj) : base(obj)
			{
			}

			public static implicit operator UNIT(DynamicObject obj)
			{
				return obj==null? null: new UNIT(obj);
			}

			public long Id => (long)IdProperty.GetValue(this.DataEntity);
			public long Precision => (long)PrecisionProperty.GetValue(this.DataEntity);
			public string RoundType => (string)RoundTypeProperty.GetValue(this.DataEntity);
			/// <summary>
			/// Holds the wrapper built on first access to UNITCONVERTRATEList and is reused after
			/// that.
			/// </summary>
			DynamicObjectViewCollection<ReceiveBill.UNITCONVERTRATE> _UNITCONVERTRATEList;
			/// <summary>
			/// The ?? assignment builds the view collection only once. Later reads return the same
			/// wrapper over whatever collection the property held at first access, so replacing
			/// that collection afterwards is not seen through this getter.
			/// </summary>
			public DynamicObjectViewCollection<ReceiveBill.UNITCONVERTRATE> UNITCONVERTRATEList { get{ return _UNITCONVERTRATEList = _UNITCONVERTRATEList ?? new DynamicObjectViewCollection<ReceiveBill.UNITCONVERTRATE>((DynamicObjectCollection)UNITCONVERTRATEListProperty.GetValue(this.DataEntity));} }
		}

		public class UNITCONVERTRATE : IdView
		{
			/// <summary>
			/// Each rate row adds only ConvertType, read from FCONVERTTYPE, to what IdView
			/// supplies.
			/// </summary>
			public static readonly DynamicProperty ConvertTypeProperty = ReceiveBill.UNITCONVERTRATEType.RegisterSimpleProperty("ConvertType", typeof(string), null,false,new SimplePropertyAttribute(){Alias="FCONVERTTYPE"});

			public UNITCONVERTRATE(DynamicObject obj) : base(obj)
			{
			}

			public static implicit operator UNITCONVERTRATE(DynamicObject obj)
			{
				return obj==null? null: new UNITCONVERTRATE(obj);
			}

			public string ConvertType => (string)ConvertTypeProperty.GetValue(this.DataEntity);
		}

		public class User : IdView
		{
			/// <summary>
			/// Users expose only Name, from FNAME. Any other field has to come from the base view
			/// or the raw DataEntity.
			/// </summary>
			public static readonly DynamicProperty NameProperty = ReceiveBill.UserType.RegisterSimpleProperty("Name", typeof(string), null,false,new SimplePropertyAttribute(){Alias="FNAME"});

			public User(DynamicObject obj) : base(obj)
			{
			}

			public static implicit operator User(DynamicObject obj)
			{
				return obj==null? null: new User(obj);
			}

			public string Name => (string)NameProperty.GetValue(this.DataEntity);
		}

		public class V_BD_OPERATORGROUP : NameNumberView
		{
			/// <summary>
			/// This Id maps to FEntryId, whereas V_BD_WAREHOUSEWORKERS below maps its Id to FID.
			/// Code that joins the two must not treat the columns as the same key.
			/// </summary>
			public static readonly DynamicProperty IdProperty = ReceiveBill.V_BD_OPERATORGROUPType.RegisterSimpleProperty("Id", typeof(long), null,false,new SimplePropertyAttribute(true){Alias="FEntryId"});

			public V_BD_OPERATORGROUP(DynamicObject obj) : base(obj)
			{
			}

			public static implicit operator V_BD_OPERATORGROUP(DynamicObject obj)
			{
				return obj==null? null: new V_BD_OPERATORGROUP(obj);
			}

			public long Id => (long)IdProperty.GetValue(this.DataEntity);
		}

		public class V_BD_WAREHOUSEWORKERS : NameNumberView
		{
			public static readonly DynamicProperty BD_WHYENTRYListProperty = ReceiveBill.V_BD_WAREHOUSEWORKERSType.RegisterCollectionProperty("BD_WHYENTRY", ReceiveBill.BD_WHYENTRYType);
			/// <summary>
			/// Holds the wrapper built on first access to BD_WHYENTRYList. It is an instance field,
			/// even though it sits among the static registrations.
			/// </summary>
			DynamicObjectViewCollection<ReceiveBill.BD_WHYENTRY> _BD_WHYENTRYList;
			/// <summary>
			/// The department follows the view-plus-key pairing: DEPTID gives the linked view and
			/// DEPTID_Id reads the long key from FDEPTID.
			/// </summary>
			public static readonly DynamicProperty DEPTIDProperty = ReceiveBill.V_BD_WAREHOUSEWORKERSType.RegisterComplexProperty("DEPTID", ReceiveBill.BD_DepartmentType,false,new DbIgnoreAttribute());
			public static readonly DynamicProperty DEPTID_IdProperty = ReceiveBill.V_BD_WAREHOUSEWORKERSType.RegisterSimpleProperty("DEPTID_Id", typeof(long), null,false,new SimplePropertyAttribute(){Alias="FDEPTID"});
			public static readonly DynamicProperty IdProperty = ReceiveBill.V_BD_WAREHOUSEWORKERSType.RegisterSimpleProperty("Id", typeof(long), null,false,new SimplePropertyAttribute(true){Alias="FID"});

			public V_BD_WAREHOUSEWORKERS(DynamicObject obj) : base(obj)
			{
			}

			public static implicit operator V_BD_WAREHOUSEWORKERS(DynamicObject obj)
			{
				return obj==null? null: new V_BD_WAREHOUSEWORKERS(obj);
			}

			/// <summary>
			/// Same single-build caching as UNITCONVERTRATEList: the first read wraps the
			/// collection from DataEntity, and every later read returns that wrapper.
			/// </summary>
			public DynamicObjectViewCollection<ReceiveBill.BD_WHYENTRY> BD_WHYENTRYList { get{ return _BD_WHYENTRYList = _BD_WHYENTRYList ?? new DynamicObjectViewCollection<ReceiveBill.BD_WHYENTRY>((DynamicObjectCollection)BD_WHYENTRYListProperty.GetValue(this.DataEntity));} }
			public ReceiveBill.BD_Department DEPTID => (ReceiveBill.BD_Department)(DynamicObject)DEPTIDProperty.GetValue(this.DataEntity);
			public long DEPTID_Id => (long)DEPTID_IdProperty.GetValue(this.DataEntity);
			/// <summary>
			/// The cast unboxes to long, so the FID value must be present as a boxed long when this
			/// getter runs.
			/// </summary>
			public long Id => (long)IdProperty.GetValue(this.DataEntity);
		}
    }
}
