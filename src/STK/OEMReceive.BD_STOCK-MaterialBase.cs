/*
 * Wraps loosely typed DynamicObject records in small read-only view classes nested inside
 * OEMReceive, so callers can read typed values instead of looking them up by name. Each view
 * registers its DynamicProperty descriptors once per class, against a type descriptor held on
 * OEMReceive (for example OEMReceive.BD_UNITType), and its getters read those descriptors from
 * DataEntity and cast the result. Implicit conversions from DynamicObject let a raw record, or the
 * value of a complex property, become a view, and a null record stays null. MATERIAL ties the
 * views together: it exposes sub-entry collections wrapped in cached view collections, and complex
 * references that are paired with a simple _Id key.
 */
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
	using System;
	using Kingdee.BOS;
	using Kingdee.BOS.Core;
	using Kingdee.BOS.Core.Util;
	using Kingdee.BOS.Orm;
	using Kingdee.BOS.Orm.DataEntity;
	using Kingdee.BOS.Orm.Metadata.DataEntity;
	using ModelEntity = Kingdee.BOS.Orm.DataEntity;
    
    
    public partial class OEMReceive : IdView
    {
        public partial class BD_STOCK : NameNumberMasterIdView
        {
            /// <summary>
            /// Lets a DynamicObject be assigned straight to a BD_STOCK variable. A null record
            /// gives a null view rather than a view around null, so callers must null-check the
            /// result before reading Id.
            /// </summary>
            public static implicit operator OEMReceive.BD_STOCK(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.BD_STOCK(obj);
                }
                return null;
            }
            
            /// <summary>
            /// The unboxing cast needs a boxed long in the record; a null or differently typed
            /// stored value makes the getter throw instead of returning 0.
            /// </summary>
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// Runs once, before the first use of BD_STOCK, so the Id descriptor exists before any
            /// getter reads it. Across the views shown, the Id registrations are the only ones
            /// built with SimplePropertyAttribute(true).
            /// </summary>
            static BD_STOCK()
            {
                // The Alias ties the Id property to the FStockId column, and the false argument is
                // passed to every registration in these views.
                IdProperty = OEMReceive.BD_STOCKType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FStockId" });
            }
        }
        
        /// <summary>
        /// Same shape as BD_STOCK, except that Id is registered in a static field initializer
        /// rather than a static constructor; both run once when the class is first touched.
        /// </summary>
        public class BD_StockStatus : NameNumberMasterIdView
        {
            /// <summary>
            /// Maps Id to the FStockId-style status key column FStockStatusId.
            /// </summary>
            public static readonly DynamicProperty IdProperty = OEMReceive.BD_StockStatusType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FStockStatusId" });
            
            public BD_StockStatus(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            /// <summary>
            /// Null in, null out, as in the other view conversions.
            /// </summary>
            public static implicit operator OEMReceive.BD_StockStatus(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.BD_StockStatus(obj);
                }
                return null;
            }
            
            public long Id
            {
                get
                {
                    // Unboxes to long, so an absent key value throws rather than reading as zero.
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// View of a unit record; MaterialBase.BaseUnitId returns this type, so its conversion
        /// operator also decides what BaseUnitId yields.
        /// </summary>
        public class BD_UNIT : NameNumberMasterIdView
        {
            /// <summary>
            /// The unit key lives in the FUNITID column.
            /// </summary>
            public static readonly DynamicProperty IdProperty = OEMReceive.BD_UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FUNITID" });
            
            public BD_UNIT(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            /// <summary>
            /// This operator also runs when a getter casts a DynamicObject to BD_UNIT, and each
            /// such call builds a fresh view instance.
            /// </summary>
            public static implicit operator OEMReceive.BD_UNIT(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.BD_UNIT(obj);
                }
                return null;
            }
            
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Derives from IdView rather than a name/number base, so it only exposes the FISDEFAULT
        /// flag on top of the base view.
        /// </summary>
        public class BD_WHYENTRY : IdView
        {
            /// <summary>
            /// The property is typed bool while its column is declared as a fixed-length string.
            /// The getter below therefore relies on the record already holding a boxed bool, not
            /// the raw column text.
            /// </summary>
            public static readonly DynamicProperty FISDEFAULTProperty = OEMReceive.BD_WHYENTRYType.RegisterSimpleProperty("FISDEFAULT", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISDEFAULT", DbType=System.Data.DbType.StringFixedLength });
            
            public BD_WHYENTRY(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            public static implicit operator OEMReceive.BD_WHYENTRY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.BD_WHYENTRY(obj);
                }
                return null;
            }
            
            public bool FISDEFAULT
            {
                get
                {
                    // Unboxing to bool throws if the record holds null or a string.
                    return ((bool)(FISDEFAULTProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Bill types are keyed by a string, so this view derives from NameNumberView and its Id is
        /// an AnsiString column, unlike the numeric keys elsewhere.
        /// </summary>
        public class BILLTYPE : NameNumberView
        {
            public static readonly DynamicProperty IdProperty = OEMReceive.BILLTYPEType.RegisterSimpleProperty("Id", typeof(string), null, false, new SimplePropertyAttribute(true) { Alias = "FBILLTYPEID", DbType=System.Data.DbType.AnsiString });
            
            public BILLTYPE(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            public static implicit operator OEMReceive.BILLTYPE(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.BILLTYPE(obj);
                }
                return null;
            }
            
            /// <summary>
            /// A string cast lets a null stored value pass through as null, where the long Id
            /// getters would throw.
            /// </summary>
            public string Id
            {
                get
                {
                    return ((string)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Flexible value records keyed by the FID column.
        /// </summary>
        public class BOS_FLEXVALUE : NameNumberView
        {
            public static readonly DynamicProperty IdProperty = OEMReceive.BOS_FLEXVALUEType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });
            
            public BOS_FLEXVALUE(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            public static implicit operator OEMReceive.BOS_FLEXVALUE(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.BOS_FLEXVALUE(obj);
                }
                return null;
            }
            
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// The selectable variant is keyed by FEntryID instead of FID, although both expose their
        /// key as Id.
        /// </summary>
        public class BOS_FLEXVALUE_SELECT : NameNumberView
        {
            public static readonly DynamicProperty IdProperty = OEMReceive.BOS_FLEXVALUE_SELECTType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FEntryID" });
            
            public BOS_FLEXVALUE_SELECT(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            public static implicit operator OEMReceive.BOS_FLEXVALUE_SELECT(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.BOS_FLEXVALUE_SELECT(obj);
                }
                return null;
            }
            
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Department view keyed by FDEPTID.
        /// </summary>
        public class Department : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = OEMReceive.DepartmentType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FDEPTID" });
            
            public Department(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            public static implicit operator OEMReceive.Department(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.Department(obj);
                }
                return null;
            }
            
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Bill of material view with a use code and a default marker, besides its FID key.
        /// </summary>
        public class ENG_BOM : NameNumberMasterIdView
        {
            public static readonly DynamicProperty BOMUSEProperty = OEMReceive.ENG_BOMType.RegisterSimpleProperty("BOMUSE", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FBOMUSE" });
            
            public static readonly DynamicProperty IdProperty = OEMReceive.ENG_BOMType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });
            
            /// <summary>
            /// ISDEFAULT is registered as a string here, whereas BD_WHYENTRY.FISDEFAULT is a bool.
            /// Callers must compare text for this one, not test it as a flag.
            /// </summary>
            public static readonly DynamicProperty ISDEFAULTProperty = OEMReceive.ENG_BOMType.RegisterSimpleProperty("ISDEFAULT", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FISDEFAULT" });
            
            public ENG_BOM(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            public static implicit operator OEMReceive.ENG_BOM(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.ENG_BOM(obj);
                }
                return null;
            }
            
            /// <summary>
            /// Returns the stored use code unchanged; a null value stays null.
            /// </summary>
            public string BOMUSE
            {
                get
                {
                    return ((string)(BOMUSEProperty.GetValue(this.DataEntity)));
                }
            }
            
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            public string ISDEFAULT
            {
                get
                {
                    return ((string)(ISDEFAULTProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Item view keyed by FItemID.
        /// </summary>
        public class Item : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = OEMReceive.ItemType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FItemID" });
            
            public Item(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            public static implicit operator OEMReceive.Item(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.Item(obj);
                }
                return null;
            }
            
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// The richest view: one key, five sub-entry collections, a localized specification, and an
        /// organisation reference with its separate key.
        /// </summary>
        public class MATERIAL : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = OEMReceive.MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FMATERIALID" });
            
            /// <summary>
            /// Registers a collection property whose elements use OEMReceive.MaterialAuxPtyType,
            /// the same descriptor MaterialAuxPty registers its own properties on, so each element
            /// can be wrapped as a MaterialAuxPty.
            /// </summary>
            public static readonly DynamicProperty MaterialAuxPtyListProperty = OEMReceive.MATERIALType.RegisterCollectionProperty("MaterialAuxPty", OEMReceive.MaterialAuxPtyType, (Type)null);
            
            /// <summary>
            /// Holds the wrapper built on first access to MaterialAuxPtyList; it stays null until
            /// then.
            /// </summary>
            private DynamicObjectViewCollection<MaterialAuxPty> _MaterialAuxPtyList;
            
            public static readonly DynamicProperty MaterialBaseListProperty = OEMReceive.MATERIALType.RegisterCollectionProperty("MaterialBase", OEMReceive.MaterialBaseType, (Type)null);
            
            private DynamicObjectViewCollection<MaterialBase> _MaterialBaseList;
            
            public static readonly DynamicProperty MaterialInvPtyListProperty = OEMReceive.MATERIALType.RegisterCollectionProperty("MaterialInvPty", OEMReceive.MaterialInvPtyType, (Type)null);
            
            private DynamicObjectViewCollection<MaterialInvPty> _MaterialInvPtyList;
            
            public static readonly DynamicProperty MaterialPlanListProperty = OEMReceive.MATERIALType.RegisterCollectionProperty("MaterialPlan", OEMReceive.MaterialPlanType, (Type)null);
            
            private DynamicObjectViewCollection<MaterialPlan> _MaterialPlanList;
            
            public static readonly DynamicProperty MaterialStockListProperty = OEMReceive.MATERIALType.RegisterCollectionProperty("MaterialStock", OEMReceive.MaterialStockType, (Type)null);
            
            private DynamicObjectViewCollection<MaterialStock> _MaterialStockList;
            
            /// <summary>
            /// Specification holds a LocaleValue rather than a string and carries
            /// DbIgnoreAttribute, just as the complex UseOrgId does.
            /// </summary>
            public static readonly DynamicProperty SpecificationProperty = OEMReceive.MATERIALType.RegisterSimpleProperty("Specification", typeof(LocaleValue), null, false, new SimplePropertyAttribute() { Alias = "FSPECIFICATION"}, new ModelEntity.DbIgnoreAttribute());
            
            /// <summary>
            /// Complex reference to an organisation record, paired with UseOrgId_Id below. Callers
            /// that need only the key can read the long without converting the referenced record.
            /// </summary>
            public static readonly DynamicProperty UseOrgIdProperty = OEMReceive.MATERIALType.RegisterComplexProperty("UseOrgId", OEMReceive.ORG_OrganizationsType, false, new ModelEntity.DbIgnoreAttribute());
            
            /// <summary>
            /// The organisation key is stored in the FUSEORGID column.
            /// </summary>
            public static readonly DynamicProperty UseOrgId_IdProperty = OEMReceive.MATERIALType.RegisterSimpleProperty("UseOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FUSEORGID" });
            
            public MATERIAL(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            public static implicit operator OEMReceive.MATERIAL(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.MATERIAL(obj);
                }
                return null;
            }
            
            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            public DynamicObjectViewCollection<MaterialAuxPty> MaterialAuxPtyList
            {
                get
                {
                    // Builds the wrapper lazily and then reuses it, so repeated reads give the
                    // same collection view. The wrapper stays bound to the collection object found
                    // at first access, even if the record's property is later set to another
                    // collection.
                    _MaterialAuxPtyList = _MaterialAuxPtyList ?? new DynamicObjectViewCollection<MaterialAuxPty>((DynamicObjectCollection)MaterialAuxPtyListProperty.GetValue(this.DataEntity));
                    return _MaterialAuxPtyList;
                }
            }
            
            public DynamicObjectViewCollection<MaterialBase> MaterialBaseList
            {
                get
                {
                    // Same lazy, cached wrapping as MaterialAuxPtyList. The cast requires the
                    // stored value to be a DynamicObjectCollection.
                    _MaterialBaseList = _MaterialBaseList ?? new DynamicObjectViewCollection<MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(this.DataEntity));
                    return _MaterialBaseList;
                }
            }
            
            public DynamicObjectViewCollection<MaterialInvPty> MaterialInvPtyList
            {
                get
                {
                    // Cached like the other sub-entry lists; the cache lives on this view
                    // instance, so a new MATERIAL view of the same record builds its own wrapper.
                    _MaterialInvPtyList = _MaterialInvPtyList ?? new DynamicObjectViewCollection<MaterialInvPty>((DynamicObjectCollection)MaterialInvPtyListProperty.GetValue(this.DataEntity));
                    return _MaterialInvPtyList;
                }
            }
            
            public DynamicObjectViewCollection<MaterialPlan> MaterialPlanList
            {
                get
                {
                    // Same caching rule as the lists above.
                    _MaterialPlanList = _MaterialPlanList ?? new DynamicObjectViewCollection<MaterialPlan>((DynamicObjectCollection)MaterialPlanListProperty.GetValue(this.DataEntity));
                    return _MaterialPlanList;
                }
            }
            
            public DynamicObjectViewCollection<MaterialStock> MaterialStockList
            {
                get
                {
                    // Same caching rule as the lists above; the last of the five sub-entry lists.
                    _MaterialStockList = _MaterialStockList ?? new DynamicObjectViewCollection<MaterialStock>((DynamicObjectCollection)MaterialStockListProperty.GetValue(this.DataEntity));
                    return _MaterialStockList;
                }
            }
            
            public LocaleValue Specification
            {
                get
                {
                    return ((LocaleValue)(SpecificationProperty.GetValue(this.DataEntity)));
                }
            }
            
            public ORG_Organizations UseOrgId
            {
                get
                {
                    // The inner cast takes the stored record as a DynamicObject. The outer cast
                    // then turns it into an ORG_Organizations view, and this is not cached, unlike
                    // the collections.
                    return ((ORG_Organizations)((DynamicObject)UseOrgIdProperty.GetValue(this.DataEntity)));
                }
            }
            
            public long UseOrgId_Id
            {
                get
                {
                    // Unboxes the organisation key; a missing value throws.
                    return ((long)(UseOrgId_IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// Element type of MATERIAL.MaterialAuxPtyList: one auxiliary property setting per row,
        /// holding a reference, its key and two flags.
        /// </summary>
        public class MaterialAuxPty : IdView
        {
            /// <summary>
            /// Complex reference to an auxiliary property record; its key is kept separately in
            /// AuxPropertyId_Id under the FAUXPROPERTYID column.
            /// </summary>
            public static readonly DynamicProperty AuxPropertyIdProperty = OEMReceive.MaterialAuxPtyType.RegisterComplexProperty("AuxPropertyId", OEMReceive.BD_AuxPty_SelectType, false, new ModelEntity.DbIgnoreAttribute());
            
            public static readonly DynamicProperty AuxPropertyId_IdProperty = OEMReceive.MaterialAuxPtyType.RegisterSimpleProperty("AuxPropertyId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FAUXPROPERTYID" });
            
            /// <summary>
            /// Like FISDEFAULT, this bool property is backed by a fixed-length string column.
            /// </summary>
            public static readonly DynamicProperty IsComControlProperty = OEMReceive.MaterialAuxPtyType.RegisterSimpleProperty("IsComControl", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISCOMCONTROL", DbType=System.Data.DbType.StringFixedLength });
            
            /// <summary>
            /// The property is named IsEnable1 but maps to the FISENABLE column, so queries and
            /// code must use the differing names.
            /// </summary>
            public static readonly DynamicProperty IsEnable1Property = OEMReceive.MaterialAuxPtyType.RegisterSimpleProperty("IsEnable1", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISENABLE", DbType=System.Data.DbType.StringFixedLength });

            public MaterialAuxPty(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            public static implicit operator OEMReceive.MaterialAuxPty(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.MaterialAuxPty(obj);
                }
                return null;
            }
            
            public BD_AuxPty_Select AuxPropertyId
            {
                get
                {
                    // The stored value is cast to DynamicObject and then to the BD_AuxPty_Select
                    // view.
                    return ((BD_AuxPty_Select)((DynamicObject)AuxPropertyIdProperty.GetValue(this.DataEntity)));
                }
            }
            
            public long AuxPropertyId_Id
            {
                get
                {
                    return ((long)(AuxPropertyId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            public bool IsComControl
            {
                get
                {
                    // Unboxing requires a bool already in the record.
                    return ((bool)(IsComControlProperty.GetValue(this.DataEntity)));
                }
            }
            
            public bool IsEnable1
            {
                get
                {
                    return ((bool)(IsEnable1Property.GetValue(this.DataEntity)));
                }
            }
        }
        
        public partial class MaterialBase : IdView
        {
            /// <summary>
            /// These three fields have no initializer in this declaration, and the getters below
            /// dereference them. They must therefore be assigned before any MaterialBase getter
            /// runs.
            /// </summary>
            public static readonly DynamicProperty BaseUnitIdProperty;
            
            public static readonly DynamicProperty BaseUnitId_IdProperty;
            
            public static readonly DynamicProperty ErpClsIDProperty;
            
            public MaterialBase(DynamicObject obj) : 
                    base(obj)
            {
            }
            
            /// <summary>
            /// Null-preserving conversion, used when MaterialBaseList elements or other records are
            /// treated as MaterialBase.
            /// </summary>
            public static implicit operator OEMReceive.MaterialBase(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new OEMReceive.MaterialBase(obj);
                }
                return null;
            }
            
            public BD_UNIT BaseUnitId
            {
                get
                {
                    // Casting the stored DynamicObject to BD_UNIT calls the BD_UNIT conversion
                    // operator, so a null unit reference yields null and each read allocates a new
                    // view.
                    return ((BD_UNIT)((DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity)));
                }
            }
            
            public long BaseUnitId_Id
            {
                get
                {
                    // Key of the base unit, read without going through the referenced unit record.
                    return ((long)(BaseUnitId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            public string ErpClsID
            {
                get
                {
                    // ErpClsID is read as a string, and a null stored value is returned as null.
                    return ((string)(ErpClsIDProperty.GetValue(this.DataEntity)));
                }
            }
        }
    }
}
