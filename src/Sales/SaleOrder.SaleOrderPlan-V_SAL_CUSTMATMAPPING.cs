/*
 * Wraps a sales order's dynamic records in typed views. Each nested class's static constructor
 * registers its properties on a type descriptor, and simple properties name their database columns
 * through SimplePropertyAttribute aliases. Getters read those registered properties back from the
 * wrapped DynamicObject. A referenced record is registered twice: once as a complex property
 * carrying DbIgnoreAttribute, and once as a companion _Id simple property that owns the column. C#
 * runs a static constructor before the type's first instance or static member access, so every
 * property is registered before any getter reads it.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    public partial class SaleOrder : IdView
    {

        public partial class SaleOrderPlan : IdView
        {

            /// <summary>
            /// Registers the payment plan row's fields on SaleOrderPlanType, one call per field,
            /// and keeps each returned DynamicProperty in a static field.
            /// </summary>
            static SaleOrderPlan()
            {
                 ControlSendProperty = SaleOrderPlanType.RegisterSimpleProperty("ControlSend", typeof(string), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FCONTROLSEND"
                }});
                 // MustDate is registered as Nullable<DateTime>, so a plan row can have no due
                 // date, while the other scalar fields here use non-nullable types.
                 MustDateProperty = SaleOrderPlanType.RegisterSimpleProperty("MustDate", typeof(Nullable<DateTime>), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FMUSTDATE"
                }});
                 // NeedRecAdvance reads as bool, but its DbType is StringFixedLength, so its
                 // FNEEDRECADVANCE column is typed as a fixed-length string.
                 NeedRecAdvanceProperty = SaleOrderPlanType.RegisterSimpleProperty("NeedRecAdvance", typeof(bool), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FNEEDRECADVANCE",
                	DbType=System.Data.DbType.StringFixedLength
                }});
                 // RecAdvanceAmount, RecAdvanceRate and RecAmount use decimal, so amounts and
                 // rates keep exact decimal digits instead of binary floating-point
                 // approximations.
                 RecAdvanceAmountProperty = SaleOrderPlanType.RegisterSimpleProperty("RecAdvanceAmount", typeof(decimal), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FRECADVANCEAMOUNT"
                }});
                 RecAdvanceRateProperty = SaleOrderPlanType.RegisterSimpleProperty("RecAdvanceRate", typeof(decimal), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FRECADVANCERATE"
                }});
                 RecAmountProperty = SaleOrderPlanType.RegisterSimpleProperty("RecAmount", typeof(decimal), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FRECAMOUNT"
                }});
                 // ReceiveType holds the referenced assistant-data record, with DbIgnoreAttribute
                 // and no alias; its key column FRECEIVETYPE is registered on ReceiveType_Id just
                 // below, as a string.
                 ReceiveTypeProperty = SaleOrderPlanType.RegisterComplexProperty("ReceiveType", ASSISTANTDATAENTRYType, false, new object[]{new DbIgnoreAttribute()});
                 ReceiveType_IdProperty = SaleOrderPlanType.RegisterSimpleProperty("ReceiveType_Id", typeof(string), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FRECEIVETYPE"
                }});
                 RelBillNoProperty = SaleOrderPlanType.RegisterSimpleProperty("RelBillNo", typeof(string), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FRELBILLNO"
                }});
                 ReMarkProperty = SaleOrderPlanType.RegisterSimpleProperty("ReMark", typeof(string), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FREMARK"
                }});
                 // Registers the plan entries as a collection of SAL_ORDERPLANENTRYType records
                 // under the name SAL_ORDERPLANENTRY, with an empty attribute array and so no
                 // column alias.
                 SAL_ORDERPLANENTRYListProperty = SaleOrderPlanType.RegisterCollectionProperty("SAL_ORDERPLANENTRY", SAL_ORDERPLANENTRYType, null, new object[]{});
                 // Seq keeps the row's position as an int in FSEQ.
                 SeqProperty = SaleOrderPlanType.RegisterSimpleProperty("Seq", typeof(int), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FSEQ"
                }});
            }
        }

        /// <summary>
        /// View over a unit record, exposing its key, precision, round type and conversion-rate
        /// rows.
        /// </summary>
        public class UNIT : NameNumberMasterIdView
        {

            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty PrecisionProperty;
            public static readonly DynamicProperty RoundTypeProperty;
            public static readonly DynamicProperty UNITCONVERTRATEListProperty;

            /// <summary>
            /// Cache for the wrapped conversion-rate collection; it stays null until
            /// UNITCONVERTRATEList is first read.
            /// </summary>
            private DynamicObjectViewCollection<UNITCONVERTRATE> _UNITCONVERTRATEList;



            public UNIT(DynamicObject obj) : base(obj) { }

            /// <summary>
            /// A null record converts to a null view, so a missing unit reference never becomes a
            /// view around null; any other object gets a fresh UNIT wrapper on each conversion.
            /// </summary>
            public static implicit operator UNIT(DynamicObject obj)
            {
                return obj == null ? null : new UNIT(obj);
            }

            static UNIT()
            {
                 // In this file SimplePropertyAttribute(true) appears only on Id registrations,
                 // setting the key column FUNITID apart from the plain columns.
                 IdProperty = UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute(true){
                	Alias="FUNITID"
                }});
                 PrecisionProperty = UNITType.RegisterSimpleProperty("Precision", typeof(long), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FPRECISION"
                }});
                 RoundTypeProperty = UNITType.RegisterSimpleProperty("RoundType", typeof(string), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FROUNDTYPE"
                }});
                 UNITCONVERTRATEListProperty = UNITType.RegisterCollectionProperty("UNITCONVERTRATE", UNITCONVERTRATEType, null, new object[]{});
            }

            /// <summary>
            /// Unboxes straight to long, so the stored value must be a boxed long; a null or a
            /// boxed int would throw on this cast.
            /// </summary>
            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
            
            public long Precision { get { return (long)PrecisionProperty.GetValue(DataEntity); } }
            
            public string RoundType { get { return (string)RoundTypeProperty.GetValue(DataEntity); } }
            
            public DynamicObjectViewCollection<UNITCONVERTRATE> UNITCONVERTRATEList
            {
            	get
            	{
            		// Builds the wrapper once and returns the same instance afterwards; it keeps
            		// wrapping the collection the property held at that first read, so a different
            		// collection set on the record later would not be seen here.
            		_UNITCONVERTRATEList = _UNITCONVERTRATEList ?? new DynamicObjectViewCollection<UNITCONVERTRATE>((DynamicObjectCollection)UNITCONVERTRATEListProperty.GetValue(DataEntity));
            		return _UNITCONVERTRATEList;
            	}
            }
        }

        /// <summary>
        /// View over one conversion-rate row; only ConvertType is mapped, as a string in
        /// FCONVERTTYPE.
        /// </summary>
        public class UNITCONVERTRATE : IdView
        {

            public static readonly DynamicProperty ConvertTypeProperty;


            static UNITCONVERTRATE()
            {
                 ConvertTypeProperty = UNITCONVERTRATEType.RegisterSimpleProperty("ConvertType", typeof(string), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FCONVERTTYPE"
                }});
            }

            public UNITCONVERTRATE(DynamicObject obj) : base(obj) { }

            public static implicit operator UNITCONVERTRATE(DynamicObject obj)
            {
                return obj == null ? null : new UNITCONVERTRATE(obj);
            }

            /// <summary>
            /// A string cast lets null pass through as null, unlike the long getters in this file.
            /// </summary>
            public string ConvertType { get { return (string)ConvertTypeProperty.GetValue(DataEntity); } }
        }

        /// <summary>
        /// View over a user record; both of its mapped columns, FNAME and FUSERACCOUNT, are
        /// strings.
        /// </summary>
        public class User : IdView
        {

            public static readonly DynamicProperty NameProperty;
            public static readonly DynamicProperty UserAccountProperty;


            static User()
            {
                 NameProperty = UserType.RegisterSimpleProperty("Name", typeof(string), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FNAME"
                }});
                 UserAccountProperty = UserType.RegisterSimpleProperty("UserAccount", typeof(string), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FUSERACCOUNT"
                }});
            }

            public User(DynamicObject obj) : base(obj) { }

            public static implicit operator User(DynamicObject obj)
            {
                return obj == null ? null : new User(obj);
            }

            public string Name { get { return (string)NameProperty.GetValue(DataEntity); } }
            
            public string UserAccount { get { return (string)UserAccountProperty.GetValue(DataEntity); } }
        }

        public class V_BD_OPERATORGROUP : NameNumberView
        {

            public static readonly DynamicProperty IdProperty;


            static V_BD_OPERATORGROUP()
            {
                 IdProperty = V_BD_OPERATORGROUPType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute(true){
                	// The group's key column is FEntryId, whereas the salesman and mapping views
                	// here use FID.
                	Alias="FEntryId"
                }});
            }

            public V_BD_OPERATORGROUP(DynamicObject obj) : base(obj) { }

            public static implicit operator V_BD_OPERATORGROUP(DynamicObject obj)
            {
                return obj == null ? null : new V_BD_OPERATORGROUP(obj);
            }

            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
        }

        /// <summary>
        /// View over a salesman record with its entry rows, department reference and long key.
        /// </summary>
        public class V_BD_SALESMAN : NameNumberView
        {

            public static readonly DynamicProperty BD_SALESMANENTRYListProperty;
            public static readonly DynamicProperty DeptIdProperty;
            public static readonly DynamicProperty DeptId_IdProperty;
            public static readonly DynamicProperty IdProperty;

            private DynamicObjectViewCollection<BD_SALESMANENTRY> _BD_SALESMANENTRYList;


            static V_BD_SALESMAN()
            {
                 BD_SALESMANENTRYListProperty = V_BD_SALESMANType.RegisterCollectionProperty("BD_SALESMANENTRY", BD_SALESMANENTRYType, null, new object[]{});
                 // DeptId follows the reference pattern: the department object is registered under
                 // DbIgnoreAttribute, and its key lives in DeptId_Id, mapped to FDEPTID as a long.
                 DeptIdProperty = V_BD_SALESMANType.RegisterComplexProperty("DeptId", BD_DepartmentType, false, new object[]{new DbIgnoreAttribute()});
                 DeptId_IdProperty = V_BD_SALESMANType.RegisterSimpleProperty("DeptId_Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FDEPTID"
                }});
                 IdProperty = V_BD_SALESMANType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute(true){
                	Alias="FID"
                }});
            }

            public V_BD_SALESMAN(DynamicObject obj) : base(obj) { }

            public static implicit operator V_BD_SALESMAN(DynamicObject obj)
            {
                return obj == null ? null : new V_BD_SALESMAN(obj);
            }

            public DynamicObjectViewCollection<BD_SALESMANENTRY> BD_SALESMANENTRYList
            {
            	get
            	{
            		// Same lazy caching as the unit's conversion-rate list: created on first read,
            		// then reused.
            		_BD_SALESMANENTRYList = _BD_SALESMANENTRYList ?? new DynamicObjectViewCollection<BD_SALESMANENTRY>((DynamicObjectCollection)BD_SALESMANENTRYListProperty.GetValue(DataEntity));
            		return _BD_SALESMANENTRYList;
            	}
            }
            
            /// <summary>
            /// GetValue returns object, so the value is cast to DynamicObject first; the outer cast
            /// can then use a conversion from DynamicObject, which a cast straight from object
            /// would not consider.
            /// </summary>
            public BD_Department DeptId { get { return (BD_Department)(DynamicObject)DeptIdProperty.GetValue(DataEntity); } }
            
            /// <summary>
            /// Reads the key from FDEPTID directly rather than through the DeptId object.
            /// </summary>
            public long DeptId_Id { get { return (long)DeptId_IdProperty.GetValue(DataEntity); } }
            
            public long Id { get { return (long)IdProperty.GetValue(DataEntity); } }
        }

        public class V_SAL_CUSTMATMAPPING : NameNumberView
        {

            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty MaterialIdProperty;
            public static readonly DynamicProperty MaterialId_IdProperty;


            static V_SAL_CUSTMATMAPPING()
            {
                 // Unlike the other keys here, this Id is a string, and DbType AnsiString makes
                 // FID a non-Unicode string column; the Id getter casts to string to match.
                 IdProperty = V_SAL_CUSTMATMAPPINGType.RegisterSimpleProperty("Id", typeof(string), null, false, new object[]{new SimplePropertyAttribute(true){
                	Alias="FID",
                	DbType=System.Data.DbType.AnsiString
                }});
                 // MaterialId registers the material object under DbIgnoreAttribute; its key
                 // column FMATERIALID is registered separately on MaterialId_Id as a long.
                 MaterialIdProperty = V_SAL_CUSTMATMAPPINGType.RegisterComplexProperty("MaterialId", BD_MATERIALType, false, new object[]{new DbIgnoreAttribute()});
                 MaterialId_IdProperty = V_SAL_CUSTMATMAPPINGType.RegisterSimpleProperty("MaterialId_Id", typeof(long), null, false, new object[]{new SimplePropertyAttribute{
                	Alias="FMATERIALID"
                }});
            }

            public V_SAL_CUSTMATMAPPING(DynamicObject obj) : base(obj) { }

            public static implicit operator V_SAL_CUSTMATMAPPING(DynamicObject obj)
            {
                return obj == null ? null : new V_SAL_CUSTMATMAPPING(obj);
            }

            public string Id { get { return (string)IdProperty.GetValue(DataEntity); } }
            
            /// <summary>
            /// Uses the same two-step cast as DeptId, going from object to DynamicObject and then
            /// to BD_MATERIAL.
            /// </summary>
            public BD_MATERIAL MaterialId { get { return (BD_MATERIAL)(DynamicObject)MaterialIdProperty.GetValue(DataEntity); } }
            
            /// <summary>
            /// Unboxes FMATERIALID to long, so the stored value must be a non-null boxed long.
            /// </summary>
            public long MaterialId_Id { get { return (long)MaterialId_IdProperty.GetValue(DataEntity); } }
        }
    }
}
