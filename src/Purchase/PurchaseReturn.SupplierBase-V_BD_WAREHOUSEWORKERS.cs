/*
 * Wraps the linked records of a purchase return in typed, read-only views. Each nested class holds
 * a DynamicObject and reads its fields through static DynamicProperty handles. Each class's static
 * constructor registers those handles once, on a type object kept on the outer PurchaseReturn
 * class, so that type object must exist before a view class is first touched. A reference field
 * comes as a pair: a complex property holding the linked record, marked DbIgnore so it maps to no
 * column, and a simple "_Id" property mapped by alias to the column that stores the key.
 */
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase {
    public partial class PurchaseReturn : global::Kingdee.BOS.Core.Util.IdView {
        public partial class SupplierBase : IdView {
			public SupplierBase(DynamicObject obj) : base(obj) {}
			/// <summary>
			/// A null DynamicObject converts to a null view rather than a wrapper around null, so a
			/// missing linked record can be null-checked after assignment; the other views'
			/// implicit operators follow the same rule.
			/// </summary>
			public static implicit operator SupplierBase(DynamicObject obj) {
				if (obj != null) return new SupplierBase(obj);
				return null;
			}
			/// <summary>
			/// The stored value is cast to DynamicObject first, then through the implicit operator
			/// above, so an unset link yields null; a stored value of any other type throws
			/// InvalidCastException.
			/// </summary>
			public PurchaseReturn.BOS_ASSISTANTDATA_SELECT  SupplierClassify  {
				get {
				    return (PurchaseReturn.BOS_ASSISTANTDATA_SELECT)(DynamicObject)(SupplierClassifyProperty.GetValue(DataEntity));
				}
			}
			/// <summary>
			/// Unlike most keys in these views, this classification key is a string rather than a
			/// long.
			/// </summary>
			public string SupplierClassify_Id  {
				get {
				    return (string)(SupplierClassify_IdProperty.GetValue(DataEntity));
				}
			}
			/// <summary>
			/// The linked record is marked DbIgnore and maps to no column, while its key is read
			/// from FSUPPLIERCLASSIFY.
			/// </summary>
			static SupplierBase() {
				SupplierClassifyProperty = PurchaseReturn.SupplierBaseType.RegisterComplexProperty("SupplierClassify", PurchaseReturn.BOS_ASSISTANTDATA_SELECTType, false, new object[] { new DbIgnoreAttribute() });
				SupplierClassify_IdProperty = PurchaseReturn.SupplierBaseType.RegisterSimpleProperty("SupplierClassify_Id", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSUPPLIERCLASSIFY" } });
			}
        }
        
        public class SupplierBusiness : IdView {
			/// <summary>
			/// These handles are public static readonly and are assigned only in the static
			/// constructor below, so every instance reads through the same registered properties.
			/// </summary>
			public static readonly DynamicProperty PriceListIDProperty;
			public static readonly DynamicProperty PriceListID_IdProperty;
			public static readonly DynamicProperty SettleTypeIdProperty;
			public static readonly DynamicProperty SettleTypeId_IdProperty;
			public SupplierBusiness(DynamicObject obj) : base(obj) {}
			public static implicit operator SupplierBusiness(DynamicObject obj) {
				if (obj != null) return new SupplierBusiness(obj);
				return null;
			}
			public PurchaseReturn.PUR_PriceCategory  PriceListID  {
				get {
				    return (PurchaseReturn.PUR_PriceCategory)(DynamicObject)(PriceListIDProperty.GetValue(DataEntity));
				}
			}
			/// <summary>
			/// This is an unboxing cast, so a null stored value throws NullReferenceException, and
			/// a boxed value of any type other than long throws InvalidCastException.
			/// </summary>
			public long PriceListID_Id  {
				get {
				    return (long)(PriceListID_IdProperty.GetValue(DataEntity));
				}
			}
			public PurchaseReturn.BD_SETTLETYPE  SettleTypeId  {
				get {
				    return (PurchaseReturn.BD_SETTLETYPE)(DynamicObject)(SettleTypeIdProperty.GetValue(DataEntity));
				}
			}
			public long SettleTypeId_Id  {
				get {
				    return (long)(SettleTypeId_IdProperty.GetValue(DataEntity));
				}
			}
			/// <summary>
			/// Each link registers its complex property first and then its key, with FPRICELISTID
			/// and FSETTLETYPEID as the key columns.
			/// </summary>
			static SupplierBusiness() {
				PriceListIDProperty = PurchaseReturn.SupplierBusinessType.RegisterComplexProperty("PriceListID", PurchaseReturn.PUR_PriceCategoryType, false, new object[] { new DbIgnoreAttribute() });
				PriceListID_IdProperty = PurchaseReturn.SupplierBusinessType.RegisterSimpleProperty("PriceListID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPRICELISTID" } });
				SettleTypeIdProperty = PurchaseReturn.SupplierBusinessType.RegisterComplexProperty("SettleTypeId", PurchaseReturn.BD_SETTLETYPEType, false, new object[] { new DbIgnoreAttribute() });
				SettleTypeId_IdProperty = PurchaseReturn.SupplierBusinessType.RegisterSimpleProperty("SettleTypeId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FSETTLETYPEID" } });
			}
        }
        
        public class SupplierFinance : IdView {
			public static readonly DynamicProperty FTaxTypeProperty;
			public static readonly DynamicProperty FTaxType_IdProperty;
			public static readonly DynamicProperty PayConditionProperty;
			public static readonly DynamicProperty PayCondition_IdProperty;
			public static readonly DynamicProperty PayCurrencyIdProperty;
			public static readonly DynamicProperty PayCurrencyId_IdProperty;
			public SupplierFinance(DynamicObject obj) : base(obj) {}
			public static implicit operator SupplierFinance(DynamicObject obj) {
				if (obj != null) return new SupplierFinance(obj);
				return null;
			}
			public PurchaseReturn.BOS_ASSISTANTDATA_SELECT  FTaxType  {
				get {
				    return (PurchaseReturn.BOS_ASSISTANTDATA_SELECT)(DynamicObject)(FTaxTypeProperty.GetValue(DataEntity));
				}
			}
			/// <summary>
			/// The tax type key is held as a string, matching the FTaxType link to the same
			/// assistant-data view that SupplierClassify uses.
			/// </summary>
			public string FTaxType_Id  {
				get {
				    return (string)(FTaxType_IdProperty.GetValue(DataEntity));
				}
			}
			public PurchaseReturn.BD_PaymentCondition  PayCondition  {
				get {
				    return (PurchaseReturn.BD_PaymentCondition)(DynamicObject)(PayConditionProperty.GetValue(DataEntity));
				}
			}
			/// <summary>
			/// The payment condition key is unboxed as long, so it throws on an unset value in the
			/// same way as PriceListID_Id.
			/// </summary>
			public long PayCondition_Id  {
				get {
				    return (long)(PayCondition_IdProperty.GetValue(DataEntity));
				}
			}
			public PurchaseReturn.BD_Currency  PayCurrencyId  {
				get {
				    return (PurchaseReturn.BD_Currency)(DynamicObject)(PayCurrencyIdProperty.GetValue(DataEntity));
				}
			}
			public long PayCurrencyId_Id  {
				get {
				    return (long)(PayCurrencyId_IdProperty.GetValue(DataEntity));
				}
			}
			/// <summary>
			/// Three link pairs are registered here; only the three "_Id" properties carry column
			/// aliases, FTAXTYPE, FPAYCONDITION and FPAYCURRENCYID.
			/// </summary>
			static SupplierFinance() {
				FTaxTypeProperty = PurchaseReturn.SupplierFinanceType.RegisterComplexProperty("FTaxType", PurchaseReturn.BOS_ASSISTANTDATA_SELECTType, false, new object[] { new DbIgnoreAttribute() });
				FTaxType_IdProperty = PurchaseReturn.SupplierFinanceType.RegisterSimpleProperty("FTaxType_Id", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FTAXTYPE" } });
				PayConditionProperty = PurchaseReturn.SupplierFinanceType.RegisterComplexProperty("PayCondition", PurchaseReturn.BD_PaymentConditionType, false, new object[] { new DbIgnoreAttribute() });
				PayCondition_IdProperty = PurchaseReturn.SupplierFinanceType.RegisterSimpleProperty("PayCondition_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPAYCONDITION" } });
				PayCurrencyIdProperty = PurchaseReturn.SupplierFinanceType.RegisterComplexProperty("PayCurrencyId", PurchaseReturn.BD_CurrencyType, false, new object[] { new DbIgnoreAttribute() });
				PayCurrencyId_IdProperty = PurchaseReturn.SupplierFinanceType.RegisterSimpleProperty("PayCurrencyId_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPAYCURRENCYID" } });
			}
        }
        
        /// <summary>
        /// Unlike the other supplier views, this one holds no links; all four fields are plain
        /// strings.
        /// </summary>
        public class SupplierLocation : IdView {
			public static readonly DynamicProperty AddressProperty;
			public static readonly DynamicProperty ContactProperty;
			public static readonly DynamicProperty NameProperty;
			public static readonly DynamicProperty NumberProperty;
			public SupplierLocation(DynamicObject obj) : base(obj) {}
			public static implicit operator SupplierLocation(DynamicObject obj) {
				if (obj != null) return new SupplierLocation(obj);
				return null;
			}
			/// <summary>
			/// A string cast of a null value returns null, so an unset address reads as null
			/// instead of throwing.
			/// </summary>
			public string Address  {
				get {
				    return (string)(AddressProperty.GetValue(DataEntity));
				}
			}
			public string Contact  {
				get {
				    return (string)(ContactProperty.GetValue(DataEntity));
				}
			}
			public string Name  {
				get {
				    return (string)(NameProperty.GetValue(DataEntity));
				}
			}
			public string Number  {
				get {
				    return (string)(NumberProperty.GetValue(DataEntity));
				}
			}
			/// <summary>
			/// Each alias names the column that the property is mapped to; Name and Number are
			/// registered here directly instead of being inherited from a name-number base.
			/// </summary>
			static SupplierLocation() {
				AddressProperty = PurchaseReturn.SupplierLocationType.RegisterSimpleProperty("Address", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FADDRESS" } });
				ContactProperty = PurchaseReturn.SupplierLocationType.RegisterSimpleProperty("Contact", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCONTACT" } });
				NameProperty = PurchaseReturn.SupplierLocationType.RegisterSimpleProperty("Name", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNAME" } });
				NumberProperty = PurchaseReturn.SupplierLocationType.RegisterSimpleProperty("Number", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNUMBER" } });
			}
        }
        
        /// <summary>
        /// Inherits from NameNumberMasterIdView, and adds its own Id along with precision, rounding
        /// type and a child collection of conversion rates.
        /// </summary>
        public class UNIT : NameNumberMasterIdView {
			public static readonly DynamicProperty IdProperty;
			public static readonly DynamicProperty PrecisionProperty;
			public static readonly DynamicProperty RoundTypeProperty;
			public static readonly DynamicProperty UNITCONVERTRATEListProperty;
			public UNIT(DynamicObject obj) : base(obj) {}
			public static implicit operator UNIT(DynamicObject obj) {
				if (obj != null) return new UNIT(obj);
				return null;
			}
			public long Id  {
				get {
				    return (long)(IdProperty.GetValue(DataEntity));
				}
			}
			/// <summary>
			/// Precision is unboxed as long, so an unset value throws instead of defaulting to
			/// zero.
			/// </summary>
			public long Precision  {
				get {
				    return (long)(PrecisionProperty.GetValue(DataEntity));
				}
			}
			public string RoundType  {
				get {
				    return (string)(RoundTypeProperty.GetValue(DataEntity));
				}
			}
			
			/// <summary>
			/// Caches the wrapper built on the first read of UNITCONVERTRATEList, so later reads
			/// return the same wrapper over the collection instance that was present at that first
			/// read.
			/// </summary>
			DynamicObjectViewCollection<PurchaseReturn.UNITCONVERTRATE> _UNITCONVERTRATEList;
			
			public DynamicObjectViewCollection<PurchaseReturn.UNITCONVERTRATE> UNITCONVERTRATEList  {
				get {
				    // The ?? builds the wrapper only when no cached one exists. The stored value
				    // must be a DynamicObjectCollection, or the cast throws on the first read.
				    _UNITCONVERTRATEList = _UNITCONVERTRATEList ?? new DynamicObjectViewCollection<PurchaseReturn.UNITCONVERTRATE>((DynamicObjectCollection)UNITCONVERTRATEListProperty.GetValue(DataEntity));
				    return _UNITCONVERTRATEList;
				}
			}
			static UNIT() {
				// Id is registered with SimplePropertyAttribute(true), like the Id properties of
				// the two V_ views below.
				IdProperty = PurchaseReturn.UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FUNITID" } });
				PrecisionProperty = PurchaseReturn.UNITType.RegisterSimpleProperty("Precision", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FPRECISION" } });
				RoundTypeProperty = PurchaseReturn.UNITType.RegisterSimpleProperty("RoundType", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FROUNDTYPE" } });
				// The collection is registered under the name "UNITCONVERTRATE", not
				// "UNITCONVERTRATEList". Any lookup by property name must use the registered name,
				// and each element is typed by UNITCONVERTRATEType.
				UNITCONVERTRATEListProperty = PurchaseReturn.UNITType.RegisterCollectionProperty("UNITCONVERTRATE", PurchaseReturn.UNITCONVERTRATEType, null, new object[0]);
			}
        }
        
        /// <summary>
        /// Element view for the items of UNIT.UNITCONVERTRATEList, exposing only the conversion
        /// type string.
        /// </summary>
        public class UNITCONVERTRATE : IdView {
            public static readonly DynamicProperty ConvertTypeProperty;
			public UNITCONVERTRATE(DynamicObject obj) : base(obj) {}
			public static implicit operator UNITCONVERTRATE(DynamicObject obj) {
				if (obj != null) return new UNITCONVERTRATE(obj);
				return null;
			}
			public string ConvertType  {
				get {
				    return (string)(ConvertTypeProperty.GetValue(DataEntity));
				}
			}
			static UNITCONVERTRATE() {
				// Registers on UNITCONVERTRATEType, the same type object that UNIT passes as the
				// collection's element type, so the two must stay in step.
				ConvertTypeProperty = PurchaseReturn.UNITCONVERTRATEType.RegisterSimpleProperty("ConvertType", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FCONVERTTYPE" } });
			}
        }
        
        /// <summary>
        /// User view exposing only the user's name, read from FNAME.
        /// </summary>
        public class User : IdView {
			public static readonly DynamicProperty NameProperty;
			public User(DynamicObject obj) : base(obj) {}
			public static implicit operator User(DynamicObject obj) {
				if (obj != null) return new User(obj);
				return null;
			}
			public string Name  {
				get {
				    return (string)(NameProperty.GetValue(DataEntity));
				}
			}
			static User() {
				NameProperty = PurchaseReturn.UserType.RegisterSimpleProperty("Name", typeof(string), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FNAME" } });
			}
        }
        
        /// <summary>
        /// Name and number come from NameNumberView; this class adds only a long Id.
        /// </summary>
        public class V_BD_OPERATORGROUP : NameNumberView {
			public static readonly DynamicProperty IdProperty;
			public V_BD_OPERATORGROUP(DynamicObject obj) : base(obj) {}
			public static implicit operator V_BD_OPERATORGROUP(DynamicObject obj) {
				if (obj != null) return new V_BD_OPERATORGROUP(obj);
				return null;
			}
			public long Id  {
				get {
				    return (long)(IdProperty.GetValue(DataEntity));
				}
			}
			static V_BD_OPERATORGROUP() {
				// The key column is FEntryId, while the warehouse-worker view below uses FID, so
				// the two Id properties are read from differently named columns.
				IdProperty = PurchaseReturn.V_BD_OPERATORGROUPType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FEntryId" } });
			}
        }
        
        /// <summary>
        /// Adds a department link pair and a long Id to the name and number inherited from
        /// NameNumberView.
        /// </summary>
        public class V_BD_WAREHOUSEWORKERS : NameNumberView {
			public static readonly DynamicProperty DEPTIDProperty;
			public static readonly DynamicProperty DEPTID_IdProperty;
			public static readonly DynamicProperty IdProperty;
			public V_BD_WAREHOUSEWORKERS(DynamicObject obj) : base(obj) {}
			public static implicit operator V_BD_WAREHOUSEWORKERS(DynamicObject obj) {
				if (obj != null) return new V_BD_WAREHOUSEWORKERS(obj);
				return null;
			}
			/// <summary>
			/// Resolves through BD_Department's implicit operator, so an unset department yields
			/// null while DEPTID_Id still reads the stored key.
			/// </summary>
			public PurchaseReturn.BD_Department  DEPTID  {
				get {
				    return (PurchaseReturn.BD_Department)(DynamicObject)(DEPTIDProperty.GetValue(DataEntity));
				}
			}
			public long DEPTID_Id  {
				get {
				    return (long)(DEPTID_IdProperty.GetValue(DataEntity));
				}
			}
			public long Id  {
				get {
				    return (long)(IdProperty.GetValue(DataEntity));
				}
			}
			static V_BD_WAREHOUSEWORKERS() {
				// The department link is registered before its key column FDEPTID, and the Id on
				// FID comes last.
				DEPTIDProperty = PurchaseReturn.V_BD_WAREHOUSEWORKERSType.RegisterComplexProperty("DEPTID", PurchaseReturn.BD_DepartmentType, false, new object[] { new DbIgnoreAttribute() });
				DEPTID_IdProperty = PurchaseReturn.V_BD_WAREHOUSEWORKERSType.RegisterSimpleProperty("DEPTID_Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute() { Alias = "FDEPTID" } });
				IdProperty = PurchaseReturn.V_BD_WAREHOUSEWORKERSType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] { new SimplePropertyAttribute(true) { Alias = "FID" } });
			}
        }
    }
}
