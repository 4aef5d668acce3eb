/*
 * Wraps dynamic data records as typed read-only views nested inside the partial InStock class, and
 * defines a plain inventory record with stock table and column names. Each view is built from a
 * DynamicObject, either by constructor or by an implicit conversion that maps null to null. Every
 * getter reads one DynamicProperty that is registered statically on the matching entity type.
 * Supplier and UNIT also expose child collections, which are wrapped on first read and then
 * cached. Reference fields come in pairs: an object property plus an _Id property holding its key.
 */
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class InStock: IdView
    {
        #region Sub Entity Views
        /// <summary>
        /// View over a supplier record; on top of what NameNumberMasterIdView provides, it reads Id
        /// and four child collections from its DataEntity.
        /// </summary>
        public class Supplier: NameNumberMasterIdView
        {        
          
         #region Consturctor
         public Supplier(DynamicObject obj): base(obj){}
        /// <summary>
        /// Lets a DynamicObject be assigned where a Supplier is expected. A null object yields a
        /// null view rather than a view around null, so callers must null-check the result. Each
        /// conversion creates a new instance, so converting one object twice gives two views with
        /// separate collection caches.
        /// </summary>
        public static implicit operator Supplier(DynamicObject obj)
        {
            if (obj != null)
            return new Supplier(obj);
            return null;
        }         
         #endregion
         #region Static fields
         /// <summary>
         /// Registered on SupplierType during static initialization of this class.
         /// SimplePropertyAttribute receives true here, as it does only for the Id properties in
         /// this file.
         /// </summary>
         public static readonly DynamicProperty IdProperty = SupplierType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true){Alias = "FSupplierId"});
         /// <summary>
         /// Each collection property is registered with the element type it holds; the matching
         /// getter casts the stored value to DynamicObjectCollection and wraps it in a view
         /// collection of the corresponding view class.
         /// </summary>
         public static readonly DynamicProperty SupplierBaseListProperty = SupplierType.RegisterCollectionProperty("SupplierBase", SupplierBaseType);
         public static readonly DynamicProperty SupplierBusinessListProperty = SupplierType.RegisterCollectionProperty("SupplierBusiness", SupplierBusinessType);
         public static readonly DynamicProperty SupplierFinanceListProperty = SupplierType.RegisterCollectionProperty("SupplierFinance", SupplierFinanceType);
         public static readonly DynamicProperty SupplierLocationListProperty = SupplierType.RegisterCollectionProperty("SupplierLocation", SupplierLocationType);
         #endregion
         #region Properties
         public Int64 Id
         { 
            get
            {
                // The unboxing cast needs the stored value to be a boxed Int64; a null or a boxed
                // value of another numeric type throws instead of converting.
                return (Int64)IdProperty.GetValue(this.DataEntity);   
            }
         }
         /// <summary>
         /// Cache for the wrapped collection; it stays null until SupplierBaseList is first read.
         /// </summary>
         private DynamicObjectViewCollection<SupplierBase> _SupplierBaseList = null;
         public DynamicObjectViewCollection<SupplierBase> SupplierBaseList
         { 
            get
            {
                // The first read wraps the stored collection and keeps the wrapper, and later
                // reads return that same wrapper. If the collection object on DataEntity is
                // replaced afterwards, this view still points at the old one. The three getters
                // below follow the same pattern with their own cache fields.
                _SupplierBaseList = _SupplierBaseList ?? new DynamicObjectViewCollection<SupplierBase>((DynamicObjectCollection)SupplierBaseListProperty.GetValue(this.DataEntity));   
                return _SupplierBaseList;
            }
         }
         private DynamicObjectViewCollection<SupplierBusiness> _SupplierBusinessList = null;
         public DynamicObjectViewCollection<SupplierBusiness> SupplierBusinessList
         { 
            get
            {
                _SupplierBusinessList = _SupplierBusinessList ?? new DynamicObjectViewCollection<SupplierBusiness>((DynamicObjectCollection)SupplierBusinessListProperty.GetValue(this.DataEntity));   
                return _SupplierBusinessList;
            }
         }
         private DynamicObjectViewCollection<SupplierFinance> _SupplierFinanceList = null;
         public DynamicObjectViewCollection<SupplierFinance> SupplierFinanceList
         { 
            get
            {
                _SupplierFinanceList = _SupplierFinanceList ?? new DynamicObjectViewCollection<SupplierFinance>((DynamicObjectCollection)SupplierFinanceListProperty.GetValue(this.DataEntity));   
                return _SupplierFinanceList;
            }
         }
         private DynamicObjectViewCollection<SupplierLocation> _SupplierLocationList = null;
         public DynamicObjectViewCollection<SupplierLocation> SupplierLocationList
         { 
            get
            {
                _SupplierLocationList = _SupplierLocationList ?? new DynamicObjectViewCollection<SupplierLocation>((DynamicObjectCollection)SupplierLocationListProperty.GetValue(this.DataEntity));   
                return _SupplierLocationList;
            }
         }
         #endregion
    }
        /// <summary>
        /// View over one row of a supplier's SupplierBase collection, exposing SupplyClassify both
        /// as the referenced object and as its key.
        /// </summary>
        public class SupplierBase: IdView
        {        
          
         #region Consturctor
         public SupplierBase(DynamicObject obj): base(obj){}
        public static implicit operator SupplierBase(DynamicObject obj)
        {
            if (obj != null)
            return new SupplierBase(obj);
            return null;
        }         
         #endregion
         #region Static fields
         /// <summary>
         /// The object property carries DbIgnoreAttribute and no alias, while its _Id twin carries
         /// the alias FSUPPLYCLASSIFY, so the object and its key are read through separate
         /// properties. This key is a String, like FTaxType_Id, unlike the Int64 keys of
         /// PriceListID_Id and DEPTID_Id.
         /// </summary>
         public static readonly DynamicProperty SupplyClassifyProperty = SupplierBaseType.RegisterComplexProperty("SupplyClassify", BOS_ASSISTANTDATA_SELECTType, false, new DbIgnoreAttribute());
         public static readonly DynamicProperty SupplyClassify_IdProperty = SupplierBaseType.RegisterSimpleProperty("SupplyClassify_Id", typeof(String), null, false, new SimplePropertyAttribute(){Alias = "FSUPPLYCLASSIFY"});
         #endregion
         #region Properties
         public BOS_ASSISTANTDATA_SELECT SupplyClassify
         { 
            get
            {
                return (BOS_ASSISTANTDATA_SELECT)(Kingdee.BOS.Orm.DataEntity.DynamicObject)SupplyClassifyProperty.GetValue(this.DataEntity);   
            }
         }
         public String SupplyClassify_Id
         { 
            get
            {
                // A string cast passes null through, so an unset key reads as null instead of
                // throwing as the Int64 getters would.
                return (String)SupplyClassify_IdProperty.GetValue(this.DataEntity);   
            }
         }
         #endregion
    }
        /// <summary>
        /// View over one row of SupplierBusiness; it pairs PriceListID, typed as PUR_PriceCategory,
        /// with its Int64 key.
        /// </summary>
        public class SupplierBusiness: IdView
        {        
          
         #region Consturctor
         public SupplierBusiness(DynamicObject obj): base(obj){}
        public static implicit operator SupplierBusiness(DynamicObject obj)
        {
            if (obj != null)
            return new SupplierBusiness(obj);
            return null;
        }         
         #endregion
         #region Static fields
         public static readonly DynamicProperty PriceListIDProperty = SupplierBusinessType.RegisterComplexProperty("PriceListID", PUR_PriceCategoryType, false, new DbIgnoreAttribute());
         public static readonly DynamicProperty PriceListID_IdProperty = SupplierBusinessType.RegisterSimpleProperty("PriceListID_Id", typeof(Int64), null, false, new SimplePropertyAttribute(){Alias = "FPRICELISTID"});
         #endregion
         #region Properties
         public PUR_PriceCategory PriceListID
         { 
            get
            {
                return (PUR_PriceCategory)(Kingdee.BOS.Orm.DataEntity.DynamicObject)PriceListIDProperty.GetValue(this.DataEntity);   
            }
         }
         public Int64 PriceListID_Id
         { 
            get
            {
                return (Int64)PriceListID_IdProperty.GetValue(this.DataEntity);   
            }
         }
         #endregion
    }
        /// <summary>
        /// View over one row of SupplierFinance, pairing FTaxType with its String key. Unlike the
        /// other views, its property names keep the leading F that appears in their alias.
        /// </summary>
        public class SupplierFinance: IdView
        {        
          
         #region Consturctor
         public SupplierFinance(DynamicObject obj): base(obj){}
        public static implicit operator SupplierFinance(DynamicObject obj)
        {
            if (obj != null)
            return new SupplierFinance(obj);
            return null;
        }         
         #endregion
         #region Static fields
         public static readonly DynamicProperty FTaxTypeProperty = SupplierFinanceType.RegisterComplexProperty("FTaxType", BOS_ASSISTANTDATA_SELECTType, false, new DbIgnoreAttribute());
         public static readonly DynamicProperty FTaxType_IdProperty = SupplierFinanceType.RegisterSimpleProperty("FTaxType_Id", typeof(String), null, false, new SimplePropertyAttribute(){Alias = "FTAXTYPE"});
         #endregion
         #region Properties
         public BOS_ASSISTANTDATA_SELECT FTaxType
         { 
            get
            {
                return (BOS_ASSISTANTDATA_SELECT)(Kingdee.BOS.Orm.DataEntity.DynamicObject)FTaxTypeProperty.GetValue(this.DataEntity);   
            }
         }
         public String FTaxType_Id
         { 
            get
            {
                return (String)FTaxType_IdProperty.GetValue(this.DataEntity);   
            }
         }
         #endregion
    }
        /// <summary>
        /// View over one row of SupplierLocation; its four fields are plain strings with no object
        /// and key pairing.
        /// </summary>
        public class SupplierLocation: IdView
        {        
          
         #region Consturctor
         public SupplierLocation(DynamicObject obj): base(obj){}
        public static implicit operator SupplierLocation(DynamicObject obj)
        {
            if (obj != null)
            return new SupplierLocation(obj);
            return null;
        }         
         #endregion
         #region Static fields
         public static readonly DynamicProperty AddressProperty = SupplierLocationType.RegisterSimpleProperty("Address", typeof(String), null, false, new SimplePropertyAttribute(){Alias = "FADDRESS"});
         public static readonly DynamicProperty ContactProperty = SupplierLocationType.RegisterSimpleProperty("Contact", typeof(String), null, false, new SimplePropertyAttribute(){Alias = "FCONTACT"});
         public static readonly DynamicProperty NameProperty = SupplierLocationType.RegisterSimpleProperty("Name", typeof(String), null, false, new SimplePropertyAttribute(){Alias = "FNAME"});
         public static readonly DynamicProperty NumberProperty = SupplierLocationType.RegisterSimpleProperty("Number", typeof(String), null, false, new SimplePropertyAttribute(){Alias = "FNUMBER"});
         #endregion
         #region Properties
         public String Address
         { 
            get
            {
                return (String)AddressProperty.GetValue(this.DataEntity);   
            }
         }
         public String Contact
         { 
            get
            {
                return (String)ContactProperty.GetValue(this.DataEntity);   
            }
         }
         public String Name
         { 
            get
            {
                return (String)NameProperty.GetValue(this.DataEntity);   
            }
         }
         public String Number
         { 
            get
            {
                return (String)NumberProperty.GetValue(this.DataEntity);   
            }
         }
         #endregion
    }
        /// <summary>
        /// View over a unit record: Id, Precision and RoundType are read directly, and
        /// UNITCONVERTRATEList wraps the child rows with the same caching that Supplier uses.
        /// </summary>
        public class UNIT: NameNumberMasterIdView
        {        
          
         #region Consturctor
         public UNIT(DynamicObject obj): base(obj){}
        public static implicit operator UNIT(DynamicObject obj)
        {
            if (obj != null)
            return new UNIT(obj);
            return null;
        }         
         #endregion
         #region Static fields
         public static readonly DynamicProperty IdProperty = UNITType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true){Alias = "FUNITID"});
         /// <summary>
         /// Precision is stored as Int64 and RoundType as a String. This file only reads them and
         /// does no rounding itself.
         /// </summary>
         public static readonly DynamicProperty PrecisionProperty = UNITType.RegisterSimpleProperty("Precision", typeof(Int64), null, false, new SimplePropertyAttribute(){Alias = "FPRECISION"});
         public static readonly DynamicProperty RoundTypeProperty = UNITType.RegisterSimpleProperty("RoundType", typeof(String), null, false, new SimplePropertyAttribute(){Alias = "FROUNDTYPE"});
         public static readonly DynamicProperty UNITCONVERTRATEListProperty = UNITType.RegisterCollectionProperty("UNITCONVERTRATE", UNITCONVERTRATEType);
         #endregion
         #region Properties
         public Int64 Id
         { 
            get
            {
                return (Int64)IdProperty.GetValue(this.DataEntity);   
            }
         }
         public Int64 Precision
         { 
            get
            {
                return (Int64)PrecisionProperty.GetValue(this.DataEntity);   
            }
         }
         public String RoundType
         { 
            get
            {
                return (String)RoundTypeProperty.GetValue(this.DataEntity);   
            }
         }
         private DynamicObjectViewCollection<UNITCONVERTRATE> _UNITCONVERTRATEList = null;
         public DynamicObjectViewCollection<UNITCONVERTRATE> UNITCONVERTRATEList
         { 
            get
            {
                // As with the Supplier collections, the first read wraps the stored collection and
                // later reads reuse that wrapper, even if DataEntity later holds a different
                // collection.
                _UNITCONVERTRATEList = _UNITCONVERTRATEList ?? new DynamicObjectViewCollection<UNITCONVERTRATE>((DynamicObjectCollection)UNITCONVERTRATEListProperty.GetValue(this.DataEntity));   
                return _UNITCONVERTRATEList;
            }
         }
         #endregion
    }
        /// <summary>
        /// View over one child row of a UNIT; only ConvertType is exposed, as a String.
        /// </summary>
        public class UNITCONVERTRATE: IdView
        {        
          
         #region Consturctor
         public UNITCONVERTRATE(DynamicObject obj): base(obj){}
        public static implicit operator UNITCONVERTRATE(DynamicObject obj)
        {
            if (obj != null)
            return new UNITCONVERTRATE(obj);
            return null;
        }         
         #endregion
         #region Static fields
         public static readonly DynamicProperty ConvertTypeProperty = UNITCONVERTRATEType.RegisterSimpleProperty("ConvertType", typeof(String), null, false, new SimplePropertyAttribute(){Alias = "FCONVERTTYPE"});
         #endregion
         #region Properties
         public String ConvertType
         { 
            get
            {
                return (String)ConvertTypeProperty.GetValue(this.DataEntity);   
            }
         }
         #endregion
    }
        /// <summary>
        /// View over a user record that exposes only Name; it declares no Id property of its own.
        /// </summary>
        public class User: IdView
        {        
          
         #region Consturctor
         public User(DynamicObject obj): base(obj){}
        public static implicit operator User(DynamicObject obj)
        {
            if (obj != null)
            return new User(obj);
            return null;
        }         
         #endregion
         #region Static fields
         public static readonly DynamicProperty NameProperty = UserType.RegisterSimpleProperty("Name", typeof(String), null, false, new SimplePropertyAttribute(){Alias = "FNAME"});
         #endregion
         #region Properties
         public String Name
         { 
            get
            {
                return (String)NameProperty.GetValue(this.DataEntity);   
            }
         }
         #endregion
    }
        /// <summary>
        /// View built on NameNumberView. Its Id uses the alias FEntryId, while
        /// V_BD_WAREHOUSEWORKERS uses FID, so the two views read their keys under different field
        /// names.
        /// </summary>
        public class V_BD_OPERATORGROUP: NameNumberView
        {        
          
         #region Consturctor
         public V_BD_OPERATORGROUP(DynamicObject obj): base(obj){}
        public static implicit operator V_BD_OPERATORGROUP(DynamicObject obj)
        {
            if (obj != null)
            return new V_BD_OPERATORGROUP(obj);
            return null;
        }         
         #endregion
         #region Static fields
         public static readonly DynamicProperty IdProperty = V_BD_OPERATORGROUPType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true){Alias = "FEntryId"});
         #endregion
         #region Properties
         public Int64 Id
         { 
            get
            {
                return (Int64)IdProperty.GetValue(this.DataEntity);   
            }
         }
         #endregion
    }
        /// <summary>
        /// View built on NameNumberView: DEPTID pairs a BD_Department object with its Int64 key,
        /// and Id is read under the alias FID.
        /// </summary>
        public class V_BD_WAREHOUSEWORKERS: NameNumberView
        {        
          
         #region Consturctor
         public V_BD_WAREHOUSEWORKERS(DynamicObject obj): base(obj){}
        public static implicit operator V_BD_WAREHOUSEWORKERS(DynamicObject obj)
        {
            if (obj != null)
            return new V_BD_WAREHOUSEWORKERS(obj);
            return null;
        }         
         #endregion
         #region Static fields
         /// <summary>
         /// Static field initializers run in textual order, so DEPTID and DEPTID_Id are registered
         /// on V_BD_WAREHOUSEWORKERSType before IdProperty.
         /// </summary>
         public static readonly DynamicProperty DEPTIDProperty = V_BD_WAREHOUSEWORKERSType.RegisterComplexProperty("DEPTID", BD_DepartmentType, false, new DbIgnoreAttribute());
         public static readonly DynamicProperty DEPTID_IdProperty = V_BD_WAREHOUSEWORKERSType.RegisterSimpleProperty("DEPTID_Id", typeof(Int64), null, false, new SimplePropertyAttribute(){Alias = "FDEPTID"});
         public static readonly DynamicProperty IdProperty = V_BD_WAREHOUSEWORKERSType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true){Alias = "FID"});
         #endregion
         #region Properties
         public BD_Department DEPTID
         { 
            get
            {
                return (BD_Department)(Kingdee.BOS.Orm.DataEntity.DynamicObject)DEPTIDProperty.GetValue(this.DataEntity);   
            }
         }
         public Int64 DEPTID_Id
         { 
            get
            {
                return (Int64)DEPTID_IdProperty.GetValue(this.DataEntity);   
            }
         }
         public Int64 Id
         { 
            get
            {
                return (Int64)IdProperty.GetValue(this.DataEntity);   
            }
         }
         #endregion
    }
        #endregion
    }

    /// <summary>
    /// Plain mutable record for one stock row, plus string constants that name t_STK_Inventory and
    /// its columns. It holds no DynamicObject and reads or writes nothing itself, so callers both
    /// fill and consume it.
    /// </summary>
    public class STK_Inventory
    {
        #region properties

        /// <summary>
        /// Several constant names differ from their values: FSTOCKPLACEID is FStockLocId,
        /// FVALIDATETO is FExpiryDate, FPRODUCTDATE is FProduceDate and FAUXPROPERTYID is
        /// FAuxPropId. Those values match the property names StockLocId, ExpiryDate, ProduceDate
        /// and AuxPropId, not the constant names.
        /// </summary>
        public const string TInventory = "t_STK_Inventory";
        public const string FID = "FId";
        public const string FSTOCKORGID = "FStockOrgId";
        public const string FKEEPERTYPEID = "FKeeperTypeId";
        public const string FKEEPERID = "FKeeperId";
        public const string FOWNERTYPEID = "FOwnerTypeId";
        public const string FOWNERID = "FOwnerId";
        public const string FSTOCKID = "FStockId";
        public const string FSTOCKPLACEID = "FStockLocId";
        public const string FMATERIALID = "FMaterialId";
        public const string FAUXPROPERTYID = "FAuxPropId";
        public const string FSTOCKSTATUSID = "FStockStatusId";
        public const string FLOT = "FLot";
        public const string FBOMID = "FBOMId";
        public const string FMTONO = "FMtoNo";
        public const string FPROJECTNO = "FProjectNo";
        public const string FPRODUCTDATE = "FProduceDate";
        public const string FVALIDATETO = "FExpiryDate";
        public const string FBASEUNITID = "FBaseUnitId";
        public const string FBASEQTY = "FBaseQty";
        public const string FSECUNITID = "FSecUnitId";
        public const string FSECQTY = "FSecQty";
        public const string FSTOCKUNITID = "FStockUnitId";

        /// <summary>
        /// Names of three further tables; this class defines no column constants for them.
        /// </summary>
        public const string TMATERIALSTOCK = "t_BD_MaterialStock";
        public const string TUNIT = "t_BD_Unit";
        public const string TInventoryLog = "t_STK_InventoryLog";

        /// <summary>
        /// Each property holds its type's default until set: 0 for the long ids and decimal
        /// quantities, null for strings, and DateTime.MinValue for the two dates.
        /// </summary>
        public long StockOrgId { get; set; }
        /// <summary>
        /// The type ids are strings, while KeeperId and OwnerId are long.
        /// </summary>
        public string KeeperTypeId { get; set; }
        public long KeeperId { get; set; }
        public string OwnerTypeId { get; set; }
        public long OwnerId { get; set; }
        public long StockId { get; set; }
        public long StockLocId { get; set; }
        public long MaterialId { get; set; }
        /// <summary>
        /// Spelled BaseUnitID with a capital D, unlike StockUnitId and SecUnitId, so references
        /// must match this exact casing.
        /// </summary>
        public long BaseUnitID { get; set; }
        public long StockUnitId { get; set; }
        public long SecUnitId { get; set; }
        public long AuxPropId { get; set; }
        public long StockStatusId { get; set; }
        /// <summary>
        /// StockStatusType has no column constant here, unlike StockStatusId.
        /// </summary>
        public string StockStatusType { get; set; }
        /// <summary>
        /// Lot holds a long while LotText holds a string; FLot is the only lot constant.
        /// </summary>
        public long Lot { get; set; }
        public string LotText { get; set; }
        public long BOMID { get; set; }
        public string MTONo { get; set; }
        public string ProjectNo { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset date cannot be told apart from one set to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ProduceDate { get; set; }
        public DateTime ExpiryDate { get; set; }
        /// <summary>
        /// BaseQty, SecQty and Qty are followed by the same three for lock quantities. Only
        /// FBaseQty and FSecQty have column constants, and nothing here keeps the six values
        /// consistent with each other or with any unit conversion.
        /// </summary>
        public decimal BaseQty { get; set; }
        public decimal SecQty { get; set; }
        public decimal Qty { get; set; }
        public decimal BaseLockQty { get; set; }
        public decimal SecLockQty { get; set; }
        public decimal LockQty { get; set; }
        /// <summary>
        /// Id is a string, unlike every other id property in this class, which is long.
        /// </summary>
        public string Id { get; set; }
        #endregion
    }
}
