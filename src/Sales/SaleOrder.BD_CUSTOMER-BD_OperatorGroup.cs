/*
 * Typed views over DynamicObject records that a sales order refers to. Each nested class wraps one
 * record and registers its fields as DynamicProperty descriptors on a type object. Its getters and
 * setters then read or write those fields through GetValue and SetValue on the wrapped DataEntity.
 * The descriptors are static field initializers, so they exist before any getter reads through
 * them. On the customer, each reference field is a pair: a complex property typed as the related
 * record and marked DbIgnoreAttribute, and a simple property ending in _Id that carries the column
 * alias. Boolean fields are declared as bool but registered with DbType.StringFixedLength.
 */
using System;
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    public partial class SaleOrder
    {
        /// <summary>
        /// 客户
        /// </summary>
        public partial class BD_CUSTOMER : NameNumberMasterIdView
        {
            #region Properties
            /// <summary>
            /// FADDRESS
            /// </summary>
			public static readonly DynamicProperty ADDRESSProperty = BD_CUSTOMERType.RegisterSimpleProperty("ADDRESS", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FADDRESS"});
			/// <summary>
			/// BD_CUSTCONTACT
			/// </summary>
			public static readonly DynamicProperty BD_CUSTCONTACTListProperty = BD_CUSTOMERType.RegisterCollectionProperty("BD_CUSTCONTACT", BD_CUSTCONTACTType, (Type)null);
			/// <summary>
			/// BD_CUSTLOCATION
			/// </summary>
			public static readonly DynamicProperty BD_CUSTLOCATIONListProperty = BD_CUSTOMERType.RegisterCollectionProperty("BD_CUSTLOCATION", BD_CUSTLOCATIONType, (Type)null);
			/// <summary>
			/// FCORRESPONDORGID
			/// </summary>
			public static readonly DynamicProperty CorrespondOrgIdProperty = BD_CUSTOMERType.RegisterComplexProperty("CorrespondOrgId", ORG_OrganizationsType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FCORRESPONDORGID
			/// </summary>
			public static readonly DynamicProperty CorrespondOrgId_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("CorrespondOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FCORRESPONDORGID"});
			/// <summary>
			/// FCUSTTYPEID
			/// </summary>
			public static readonly DynamicProperty CustTypeIdProperty = BD_CUSTOMERType.RegisterComplexProperty("CustTypeId", BOS_ASSISTANTDATA_SELECTType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FCUSTTYPEID
			/// </summary>
			public static readonly DynamicProperty CustTypeId_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("CustTypeId_Id", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FCUSTTYPEID"});
			/// <summary>
			/// FDISCOUNTLISTID
			/// </summary>
			public static readonly DynamicProperty DISCOUNTLISTIDProperty = BD_CUSTOMERType.RegisterComplexProperty("DISCOUNTLISTID", BD_SAL_DiscountListType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FDISCOUNTLISTID
			/// </summary>
			public static readonly DynamicProperty DISCOUNTLISTID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("DISCOUNTLISTID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FDISCOUNTLISTID"});
			/// <summary>
			/// FGROUPCUSTID
			/// </summary>
			public static readonly DynamicProperty FGROUPCUSTIDProperty = BD_CUSTOMERType.RegisterComplexProperty("FGROUPCUSTID", BD_CustomerType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FGROUPCUSTID
			/// </summary>
			public static readonly DynamicProperty FGROUPCUSTID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("FGROUPCUSTID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FGROUPCUSTID"});
			/// <summary>
			/// FISCREDITCHECK
			/// </summary>
			public static readonly DynamicProperty FISCREDITCHECKProperty = BD_CUSTOMERType.RegisterSimpleProperty("FISCREDITCHECK", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISCREDITCHECK", DbType = System.Data.DbType.StringFixedLength});
			/// <summary>
			/// FCUSTID
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FCUSTID"});
			/// <summary>
			/// FISDEFPAYER
			/// </summary>
			public static readonly DynamicProperty IsDefPayerProperty = BD_CUSTOMERType.RegisterSimpleProperty("IsDefPayer", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISDEFPAYER", DbType = System.Data.DbType.StringFixedLength});
			/// <summary>
			/// FISGROUP
			/// </summary>
			public static readonly DynamicProperty IsGroupProperty = BD_CUSTOMERType.RegisterSimpleProperty("IsGroup", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISGROUP", DbType = System.Data.DbType.StringFixedLength});
			/// <summary>
			/// FPRICELISTID
			/// </summary>
			public static readonly DynamicProperty PRICELISTIDProperty = BD_CUSTOMERType.RegisterComplexProperty("PRICELISTID", BD_SAL_PriceListType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FPRICELISTID
			/// </summary>
			public static readonly DynamicProperty PRICELISTID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("PRICELISTID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FPRICELISTID"});
			/// <summary>
			/// FRECCONDITIONID
			/// </summary>
			public static readonly DynamicProperty RECCONDITIONIDProperty = BD_CUSTOMERType.RegisterComplexProperty("RECCONDITIONID", BD_RecConditionType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FRECCONDITIONID
			/// </summary>
			public static readonly DynamicProperty RECCONDITIONID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("RECCONDITIONID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FRECCONDITIONID"});
			/// <summary>
			/// FSALDEPTID
			/// </summary>
			public static readonly DynamicProperty SALDEPTIDProperty = BD_CUSTOMERType.RegisterComplexProperty("SALDEPTID", BD_DepartmentType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FSALDEPTID
			/// </summary>
			public static readonly DynamicProperty SALDEPTID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("SALDEPTID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSALDEPTID"});
			/// <summary>
			/// FSALGROUPID
			/// </summary>
			public static readonly DynamicProperty SALGROUPIDProperty = BD_CUSTOMERType.RegisterComplexProperty("SALGROUPID", BD_OperatorGroupType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FSALGROUPID
			/// </summary>
			public static readonly DynamicProperty SALGROUPID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("SALGROUPID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSALGROUPID"});
			/// <summary>
			/// FSELLER
			/// </summary>
			public static readonly DynamicProperty SELLERProperty = BD_CUSTOMERType.RegisterComplexProperty("SELLER", BD_SalerType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FSELLER
			/// </summary>
			public static readonly DynamicProperty SELLER_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("SELLER_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSELLER"});
			/// <summary>
			/// FSETTLETYPEID
			/// </summary>
			public static readonly DynamicProperty SETTLETYPEIDProperty = BD_CUSTOMERType.RegisterComplexProperty("SETTLETYPEID", BD_SETTLETYPEType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FSETTLETYPEID
			/// </summary>
			public static readonly DynamicProperty SETTLETYPEID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("SETTLETYPEID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSETTLETYPEID"});
			/// <summary>
			/// FTAXTYPE
			/// </summary>
			public static readonly DynamicProperty TaxTypeProperty = BD_CUSTOMERType.RegisterComplexProperty("TaxType", BOS_ASSISTANTDATA_SELECTType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FTAXTYPE
			/// </summary>
			public static readonly DynamicProperty TaxType_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("TaxType_Id", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FTAXTYPE"});
			/// <summary>
			/// FTRADINGCURRID
			/// </summary>
			public static readonly DynamicProperty TRADINGCURRIDProperty = BD_CUSTOMERType.RegisterComplexProperty("TRADINGCURRID", BD_CurrencyType, false, new Kingdee.BOS.Orm.DataEntity.DbIgnoreAttribute());
			/// <summary>
			/// FTRADINGCURRID
			/// </summary>
			public static readonly DynamicProperty TRADINGCURRID_IdProperty = BD_CUSTOMERType.RegisterSimpleProperty("TRADINGCURRID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FTRADINGCURRID"});
			/// <summary>
			/// FTRANSLEADTIME
			/// </summary>
			public static readonly DynamicProperty TRANSLEADTIMEProperty = BD_CUSTOMERType.RegisterSimpleProperty("TRANSLEADTIME", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FTRANSLEADTIME"});
			#endregion
        }
        
        /// <summary>
        /// 部门
        /// </summary>
        public class BD_Department : NameNumberMasterIdView
        {
            #region Constructors
            /// <summary>
            /// Hands the raw record to NameNumberMasterIdView; the Id getter below reads it back
            /// through the DataEntity that base class exposes.
            /// </summary>
            public BD_Department(DynamicObject obj) : base(obj) { }
            #endregion
            #region Operators
            /// <summary>
            /// Lets a DynamicObject be assigned straight to a BD_Department variable. Each
            /// conversion calls new, so converting the same record twice gives two distinct wrapper
            /// instances rather than one shared wrapper.
            /// </summary>
            public static implicit operator BD_Department(DynamicObject obj)
            {
                // A null record becomes a null wrapper instead of a wrapper around null, so an
                // absent department reference stays testable with a plain null check after
                // conversion.
                if (obj == null)
                {
                	return null;
                }
            	return new BD_Department(obj);
            }
            #endregion
        	#region	Properties
			/// <summary>
			/// FDEPTID
			/// </summary>
			public long Id
            { 
                get
                { 
                    // Unboxes the stored value as long. A null value throws
                    // NullReferenceException, and a value boxed as another numeric type such as
                    // int throws InvalidCastException instead of widening. There is no setter, so
                    // the id cannot be changed through this wrapper.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }       
            }
			/// <summary>
			/// FDEPTID
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_DepartmentType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FDEPTID"});
			#endregion
        }
        
        /// <summary>
        /// 辅助属性
        /// </summary>
        public class BD_FLEXSITEMDETAILV : IdView
        {
            #region Constructors
            /// <summary>
            /// Single-argument form passes only the record to IdView; this is the constructor the
            /// implicit conversion below uses.
            /// </summary>
            public BD_FLEXSITEMDETAILV(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Passes both the form model and the record to IdView; the implicit conversion never
            /// takes this path, so code that needs the model attached must call this constructor
            /// explicitly.
            /// </summary>
            public BD_FLEXSITEMDETAILV(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
            #endregion
            #region Operators
            /// <summary>
            /// Same null-preserving conversion as the other views: null in gives null out, and any
            /// other record gets a fresh wrapper built with the single-argument constructor.
            /// </summary>
            public static implicit operator BD_FLEXSITEMDETAILV(DynamicObject obj)
            {
                if (obj == null)
                {
                	return null;
                }
            	return new BD_FLEXSITEMDETAILV(obj);
            }
            #endregion
        	#region	Properties
			/// <summary>
			/// FOPCODE
			/// </summary>
			public string OPCODE
            { 
                get
                { 
                    // The string cast lets a null stored value pass through unchanged, so an unset
                    // FOPCODE reads as null, not as an empty string.
                    return (string)OPCODEProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Stores the value in the wrapped DataEntity under the descriptor aliased to
                    // FOPCODE. This is the only setter among these wrappers; every other typed
                    // property here is read-only.
                    OPCODEProperty.SetValue(this.DataEntity, value);
                }
            }
			/// <summary>
			/// FOPCODE
			/// </summary>
			public static readonly DynamicProperty OPCODEProperty = BD_FLEXSITEMDETAILVType.RegisterSimpleProperty("OPCODE", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FOPCODE"});
			#endregion
        }
        
        /// <summary>
        /// Wraps the record keyed by the FID column, with the same shape as the other master-data
        /// views: a constructor, a null-preserving implicit conversion and a read-only Id.
        /// </summary>
        public class BD_InvPty : NameNumberMasterIdView
        {
            #region Constructors
            public BD_InvPty(DynamicObject obj) : base(obj) { }
            #endregion
            #region Operators
            /// <summary>
            /// Converts a raw record without an explicit constructor call; a null record yields
            /// null, so callers do not get a wrapper whose reads would fail.
            /// </summary>
            public static implicit operator BD_InvPty(DynamicObject obj)
            {
                if (obj == null)
                {
                	return null;
                }
            	return new BD_InvPty(obj);
            }
            #endregion
        	#region	Properties
			/// <summary>
			/// FID
			/// </summary>
			public long Id
            { 
                get
                { 
                    // Reads the value registered under alias FID and unboxes it as long; a null or
                    // differently boxed value makes the cast throw rather than return 0.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }       
            }
			/// <summary>
			/// FID
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_InvPtyType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID"});
			#endregion
        }
        
        /// <summary>
        /// 批号
        /// </summary>
        public class BD_LOTMASTER : NameNumberMasterIdView
        {
            #region Constructors
            /// <summary>
            /// Forwards the lot record to NameNumberMasterIdView; the four getters below all read
            /// from the DataEntity that base class holds.
            /// </summary>
            public BD_LOTMASTER(DynamicObject obj) : base(obj) { }
            #endregion
            #region Operators
            /// <summary>
            /// Turns a DynamicObject into a BD_LOTMASTER wrapper, keeping null as null so an order
            /// line with no lot still converts.
            /// </summary>
            public static implicit operator BD_LOTMASTER(DynamicObject obj)
            {
                if (obj == null)
                {
                	return null;
                }
            	return new BD_LOTMASTER(obj);
            }
            #endregion
        	#region	Properties
			/// <summary>
			/// FBIZTYPE
			/// </summary>
			public string BizType
            { 
                get
                { 
                    // The string cast passes a null FBIZTYPE through as null; the value is
                    // returned as stored, with no trimming or mapping.
                    return (string)BizTypeProperty.GetValue(this.DataEntity);
                }
            }
			/// <summary>
			/// FEXPIRYDATE
			/// </summary>
			public System.Nullable<System.DateTime> HExpiryDate
            { 
                get
                { 
                    // The nullable cast makes a missing FEXPIRYDATE come back as null instead of
                    // throwing, unlike the Id getter, whose long cast fails on null. Callers must
                    // check HasValue before using the date.
                    return (System.Nullable<System.DateTime>)HExpiryDateProperty.GetValue(this.DataEntity);
                }
            }
			/// <summary>
			/// FPRODUCEDATE
			/// </summary>
			public System.Nullable<System.DateTime> HProduceDate
            { 
                get
                { 
                    // Same nullable handling as HExpiryDate: an absent FPRODUCEDATE reads as null.
                    // Nothing here checks that the produce date is earlier than the expiry date.
                    return (System.Nullable<System.DateTime>)HProduceDateProperty.GetValue(this.DataEntity);
                }
            }
			/// <summary>
			/// FLOTID
			/// </summary>
			public long Id
            { 
                get
                { 
                    // Unboxes the FLOTID value as long. Every lot wrapper is expected to carry a
                    // non-null long here, or the cast throws.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }       
            }
			/// <summary>
			/// FBIZTYPE
			/// </summary>
			public static readonly DynamicProperty BizTypeProperty = BD_LOTMASTERType.RegisterSimpleProperty("BizType", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FBIZTYPE"});
			/// <summary>
			/// FEXPIRYDATE
			/// </summary>
			public static readonly DynamicProperty HExpiryDateProperty = BD_LOTMASTERType.RegisterSimpleProperty("HExpiryDate", typeof(System.Nullable<System.DateTime>), null, false, new SimplePropertyAttribute() { Alias = "FEXPIRYDATE"});
			/// <summary>
			/// FPRODUCEDATE
			/// </summary>
			public static readonly DynamicProperty HProduceDateProperty = BD_LOTMASTERType.RegisterSimpleProperty("HProduceDate", typeof(System.Nullable<System.DateTime>), null, false, new SimplePropertyAttribute() { Alias = "FPRODUCEDATE"});
			/// <summary>
			/// FLOTID
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_LOTMASTERType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FLOTID"});
			#endregion
        }
        
        /// <summary>
        /// 物料
        /// </summary>
        public class BD_MATERIAL : NameNumberMasterIdView
        {
            #region Constructors
            /// <summary>
            /// Hands the material record to NameNumberMasterIdView, which supplies the DataEntity
            /// that Id reads from.
            /// </summary>
            public BD_MATERIAL(DynamicObject obj) : base(obj) { }
            #endregion
            #region Operators
            /// <summary>
            /// Implicit conversion from DynamicObject, which lets material references on order
            /// lines be assigned directly to typed variables. Each call builds a new wrapper.
            /// </summary>
            public static implicit operator BD_MATERIAL(DynamicObject obj)
            {
                // Returning null here keeps an empty material reference null after conversion,
                // instead of producing a wrapper that would throw on its first Id read.
                if (obj == null)
                {
                	return null;
                }
            	return new BD_MATERIAL(obj);
            }
            #endregion
        	#region	Properties
			/// <summary>
			/// FMATERIALID
			/// </summary>
			public long Id
            { 
                get
                { 
                    // Reads FMATERIALID through the static descriptor and unboxes it as long. The
                    // descriptor is initialized before this getter can touch it, because static
                    // field initializers run before the field is first accessed.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }       
            }
			/// <summary>
			/// FMATERIALID
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FMATERIALID"});
			#endregion
        }
        
        /// <summary>
        /// 物料分类
        /// </summary>
        public class BD_MATERIALCATEGORY : NameNumberMasterIdView
        {
            #region Constructors
            /// <summary>
            /// Forwards the category record to NameNumberMasterIdView; the wrapper adds only the
            /// typed Id below.
            /// </summary>
            public BD_MATERIALCATEGORY(DynamicObject obj) : base(obj) { }
            #endregion
            #region Operators
            /// <summary>
            /// Null-preserving conversion like the other views: a null category record gives null,
            /// and anything else is wrapped in a new BD_MATERIALCATEGORY.
            /// </summary>
            public static implicit operator BD_MATERIALCATEGORY(DynamicObject obj)
            {
                if (obj == null)
                {
                	return null;
                }
            	return new BD_MATERIALCATEGORY(obj);
            }
            #endregion
        	#region	Properties
			/// <summary>
			/// FCATEGORYID
			/// </summary>
			public long Id
            { 
                get
                { 
                    // Unboxes FCATEGORYID as long; a null or non-long stored value throws instead
                    // of converting.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }       
            }
			/// <summary>
			/// FCATEGORYID
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_MATERIALCATEGORYType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FCATEGORYID"});
			#endregion
        }
        
        /// <summary>
        /// 业务员组
        /// </summary>
        public partial class BD_OperatorGroup : NameNumberView
        {
            #region Constructors
            /// <summary>
            /// Derives from NameNumberView rather than NameNumberMasterIdView and declares no typed
            /// getter for its registered FGROUPID descriptor. Callers therefore read the id through
            /// IdProperty.GetValue on the wrapped record.
            /// </summary>
            public BD_OperatorGroup(DynamicObject obj) : base(obj) { }
            #endregion
        	#region	Properties
			/// <summary>
			/// FGROUPID
			/// </summary>
			public static readonly DynamicProperty IdProperty = BD_OperatorGroupType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FGROUPID"});
			#endregion
        }
    }
}
