/*
 * Exposes a purchase order's material as typed, read-only views over ORM dynamic objects. The
 * MATERIAL static constructor registers the material's key, its using organisation, its
 * specification and seven child collections on the shared type metadata. Each nested row class
 * registers its own fields through static readonly initialisers. Every getter reads straight from
 * the wrapped DataEntity through its registered DynamicProperty and casts the result, so values
 * reflect the entity at call time, except the collection views, which MATERIAL builds once and
 * caches. Each reference to other base data appears twice: as an object property marked with
 * DbIgnoreAttribute and as an _Id property bound to the key column.
 */
using System;
using Kingdee.BOS.Core.DynamicForm.PlugIn;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    using System.Data;
    using Kingdee.BOS;
    using Kingdee.BOS.Core;
    using Kingdee.BOS.Core.Util;
    using Kingdee.BOS.Core.Metadata.ConvertSchemaSupplement;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;

    
    /// <summary>
    /// Description : 采购订单
    /// </summary>
    public partial class POOrder : Kingdee.BOS.Core.Util.IdView
    {
        public partial class MATERIAL : NameNumberMasterIdView
        {
            /// <summary>
            /// Runs once, before MATERIAL is first used, so every static property handle assigned
            /// here is set before any getter calls GetValue on it. Each collection registration
            /// passes a row type's metadata, which ties the collection to the fields that the
            /// matching nested class below registers on that same metadata.
            /// </summary>
            static MATERIAL()
            {
                // Id binds to FMATERIALID and is the only field here whose attribute is built with
                // the true constructor argument; the other simple fields use the parameterless
                // form with an alias.
                IdProperty = MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true){Alias="FMATERIALID"});
                // The seven collection registrations only name the row metadata. The rows' own
                // fields come from the static initialisers in MaterialAuxPty, MaterialBase and the
                // other nested classes.
                MaterialAuxPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialAuxPty", MaterialAuxPtyType);
                MaterialBaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialBase", MaterialBaseType);
                MaterialInvPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialInvPty", MaterialInvPtyType);
                MaterialPlanListProperty = MATERIALType.RegisterCollectionProperty("MaterialPlan", MaterialPlanType);
                MaterialPurchaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialPurchase", MaterialPurchaseType);
                MaterialSaleListProperty = MATERIALType.RegisterCollectionProperty("MaterialSale", MaterialSaleType);
                MaterialStockListProperty = MATERIALType.RegisterCollectionProperty("MaterialStock", MaterialStockType);
                // Specification carries both a column alias and DbIgnoreAttribute. Its value is a
                // LocaleValue rather than a plain string, so callers pick the text they need from
                // it.
                SpecificationProperty = MATERIALType.RegisterSimpleProperty("Specification", typeof(LocaleValue), null, false, new SimplePropertyAttribute { Alias = "FSPECIFICATION" }, new DbIgnoreAttribute());
                // The organisation object is ignored for database mapping. The key that identifies
                // it is stored separately through UseOrgId_Id on FUSEORGID, so the two can be read
                // independently.
                UseOrgIdProperty = MATERIALType.RegisterComplexProperty("UseOrgId", ORG_OrganizationsType, false, new DbIgnoreAttribute());
                UseOrgId_IdProperty = MATERIALType.RegisterSimpleProperty("UseOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FUSEORGID" });
            }

            public DynamicObjectViewCollection<MaterialInvPty> MaterialInvPtyList
            {
                get
                {
                    // The wrapper is created on the first read and reused afterwards. For example,
                    // the first call wraps the collection that the entity holds at that moment. A
                    // second call returns the same wrapper, even if the entity's MaterialInvPty
                    // value has since been replaced by a different collection object. The other
                    // list getters below follow the same pattern, each with its own cache field.
                    _MaterialInvPtyList = _MaterialInvPtyList ?? new DynamicObjectViewCollection<MaterialInvPty>((DynamicObjectCollection)MaterialInvPtyListProperty.GetValue(this.DataEntity));
                    return _MaterialInvPtyList;
                }
            }
            public DynamicObjectViewCollection<MaterialPlan> MaterialPlanList
            {
                get
                {
                    _MaterialPlanList = _MaterialPlanList ?? new DynamicObjectViewCollection<MaterialPlan>((DynamicObjectCollection)MaterialPlanListProperty.GetValue(this.DataEntity));
                    return _MaterialPlanList;
                }
            }
            public DynamicObjectViewCollection<MaterialPurchase> MaterialPurchaseList
            {
                get
                {
                    _MaterialPurchaseList = _MaterialPurchaseList ?? new DynamicObjectViewCollection<MaterialPurchase>((DynamicObjectCollection)MaterialPurchaseListProperty.GetValue(this.DataEntity));
                    return _MaterialPurchaseList;
                }
            }
            public DynamicObjectViewCollection<MaterialSale> MaterialSaleList
            {
                get
                {
                    _MaterialSaleList = _MaterialSaleList ?? new DynamicObjectViewCollection<MaterialSale>((DynamicObjectCollection)MaterialSaleListProperty.GetValue(this.DataEntity));
                    return _MaterialSaleList;
                }
            }
            public DynamicObjectViewCollection<MaterialStock> MaterialStockList
            {
                get
                {
                    _MaterialStockList = _MaterialStockList ?? new DynamicObjectViewCollection<MaterialStock>((DynamicObjectCollection)MaterialStockListProperty.GetValue(this.DataEntity));
                    return _MaterialStockList;
                }
            }
            public LocaleValue Specification
            {
                get
                {
                    // The cast to a reference type lets a missing specification come back as null
                    // instead of throwing.
                    return (LocaleValue)SpecificationProperty.GetValue(this.DataEntity);
                }
            }
            public ORG_Organizations UseOrgId
            {
                get
                {
                    // Returns whatever organisation object the entity holds under UseOrgId, or
                    // null if none is set. Read UseOrgId_Id when only the key is needed.
                    return (ORG_Organizations)(DynamicObject)UseOrgIdProperty.GetValue(this.DataEntity);
                }
            }
            public Int64 UseOrgId_Id
            {
                get
                {
                    // Unboxing to Int64 needs a boxed long. A null value here throws
                    // NullReferenceException, and a value of another numeric type throws
                    // InvalidCastException. The same holds for every Int64, bool and decimal
                    // getter in this file.
                    return (Int64)UseOrgId_IdProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// Read-only view of one auxiliary-property row of the material. The static field
        /// initialisers register its columns on MaterialAuxPtyType when the class is first used.
        /// </summary>
        public class MaterialAuxPty : Kingdee.BOS.Core.Util.IdView
        {
            public MaterialAuxPty(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// A null object converts to null rather than to a view over nothing. Each conversion
            /// builds a new view around the given DynamicObject, so two conversions of the same row
            /// give two distinct view instances. The other row classes convert the same way.
            /// </summary>
            public static implicit operator MaterialAuxPty(DynamicObject obj)
            {
                if (obj == null) return null;
                return new MaterialAuxPty(obj);
            }
            /// <summary>
            /// The referenced auxiliary property is held as an object that the database mapping
            /// ignores. Its key lives in AuxPropertyId_Id on FAUXPROPERTYID.
            /// </summary>
            public static readonly DynamicProperty AuxPropertyIdProperty = MaterialAuxPtyType.RegisterComplexProperty("AuxPropertyId", BD_AuxPty_SelectType, false, new DbIgnoreAttribute());
            public static readonly DynamicProperty AuxPropertyId_IdProperty = MaterialAuxPtyType.RegisterSimpleProperty("AuxPropertyId_Id", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FAUXPROPERTYID" });

            /// <summary>
            /// The flag is stored in a fixed-length string column, but the property is registered
            /// as bool, so the getters cast to bool. The other flag fields in this file are
            /// declared the same way.
            /// </summary>
            public static readonly DynamicProperty IsAffectPlanProperty = MaterialAuxPtyType.RegisterSimpleProperty("IsAffectPlan", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISAFFECTPLAN", DbType = System.Data.DbType.StringFixedLength });
            public static readonly DynamicProperty IsComControlProperty = MaterialAuxPtyType.RegisterSimpleProperty("IsComControl", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISCOMCONTROL", DbType = System.Data.DbType.StringFixedLength });
            /// <summary>
            /// IsEnable1 is bound to the FISENABLE column. MaterialInvPty binds its IsEnable
            /// property to a column of the same name on its own row type.
            /// </summary>
            public static readonly DynamicProperty IsEnable1Property = MaterialAuxPtyType.RegisterSimpleProperty("IsEnable1", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISENABLE", DbType = System.Data.DbType.StringFixedLength });

            public BD_AuxPty_Select AuxPropertyId
            {
                get
                {
                    // Returns null when no auxiliary-property object is attached to the row.
                    return (BD_AuxPty_Select)(DynamicObject)AuxPropertyIdProperty.GetValue(this.DataEntity);
                }
            }
            public Int64 AuxPropertyId_Id
            {
                get
                {
                    return (Int64)AuxPropertyId_IdProperty.GetValue(this.DataEntity);
                }
            }

            public bool IsAffectPlan
            {
                get
                {
                    return (bool)IsAffectPlanProperty.GetValue(this.DataEntity);
                }
            }
            public bool IsComControl
            {
                get
                {
                    return (bool)IsComControlProperty.GetValue(this.DataEntity);
                }
            }
            public bool IsEnable1
            {
                get
                {
                    return (bool)IsEnable1Property.GetValue(this.DataEntity);
                }
            }
        }
        /// <summary>
        /// Read-only view of the material's base data row: base unit, category, ERP class,
        /// inventory flag and tax type, each read from the wrapped entity on every call.
        /// </summary>
        public class MaterialBase : Kingdee.BOS.Core.Util.IdView
        {
            public MaterialBase(DynamicObject obj) : base(obj) { }
            public static implicit operator MaterialBase(DynamicObject obj)
            {
                if (obj == null) return null;
                return new MaterialBase(obj);
            }
            /// <summary>
            /// The base unit appears as a BD_UNIT object, ignored for database mapping, and as its
            /// key on FBASEUNITID. Read BaseUnitId_Id when only the key is needed.
            /// </summary>
            public static readonly DynamicProperty BaseUnitIdProperty = MaterialBaseType.RegisterComplexProperty("BaseUnitId", BD_UNITType, false, new DbIgnoreAttribute());
            public static readonly DynamicProperty BaseUnitId_IdProperty = MaterialBaseType.RegisterSimpleProperty("BaseUnitId_Id", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FBASEUNITID" });

            /// <summary>
            /// The category follows the same pairing: the object is ignored by the database and the
            /// key is in CategoryID_Id on FCATEGORYID.
            /// </summary>
            public static readonly DynamicProperty CategoryIDProperty = MaterialBaseType.RegisterComplexProperty("CategoryID", BD_MATERIALCATEGORYType, false, new DbIgnoreAttribute());
            public static readonly DynamicProperty CategoryID_IdProperty = MaterialBaseType.RegisterSimpleProperty("CategoryID_Id", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FCATEGORYID" });

            /// <summary>
            /// ErpClsID is a string column, so a missing value comes back as null rather than
            /// throwing.
            /// </summary>
            public static readonly DynamicProperty ErpClsIDProperty = MaterialBaseType.RegisterSimpleProperty("ErpClsID", typeof(string), null, false, new SimplePropertyAttribute {Alias = "FERPCLSID" });
            public static readonly DynamicProperty IsInventoryProperty = MaterialBaseType.RegisterSimpleProperty("IsInventory", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISINVENTORY" ,DbType =System.Data.DbType.StringFixedLength});
            /// <summary>
            /// The tax type references assistant data. Unlike the other keys in this file, its key
            /// is a string, so TaxType_Id returns null, not an exception, when the column is empty
            /// in the entity.
            /// </summary>
            public static readonly DynamicProperty TaxTypeProperty = MaterialBaseType.RegisterComplexProperty("TaxType", BOS_ASSISTANTDATA_SELECTType, false, new DbIgnoreAttribute());
            public static readonly DynamicProperty TaxType_IdProperty = MaterialBaseType.RegisterSimpleProperty("TaxType_Id", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FTAXTYPE" });

            public BD_UNIT BaseUnitId
            {
                get
                {
                    return (BD_UNIT)(DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity);
                }
            }
            public Int64 BaseUnitId_Id
            {
                get
                {
                    return (Int64)BaseUnitId_IdProperty.GetValue(this.DataEntity);
                }
            }

            public BD_MATERIALCATEGORY CategoryID
            {
                get
                {
                    return (BD_MATERIALCATEGORY)(DynamicObject)CategoryIDProperty.GetValue(this.DataEntity);
                }
            }
            public Int64 CategoryID_Id
            {
                get
                {
                    return (Int64)CategoryID_IdProperty.GetValue(this.DataEntity);
                }
            }
            public string ErpClsID
            {
                get
                {
                    return (string)ErpClsIDProperty.GetValue(this.DataEntity);
                }
            }
            public bool IsInventory
            {
                get
                {
                    // Throws if the entity holds no boxed bool for IsInventory.
                    return (bool)IsInventoryProperty.GetValue(this.DataEntity);
                }
            }
            public BOS_ASSISTANTDATA_SELECT TaxType
            {
                get
                {
                    // Returns null when the entity has no tax type object attached.
                    return (BOS_ASSISTANTDATA_SELECT)(DynamicObject)TaxTypeProperty.GetValue(this.DataEntity);
                }
            }
            public string TaxType_Id
            {
                get
                {
                    return (string)TaxType_IdProperty.GetValue(this.DataEntity);
                }
            }
        }
        /// <summary>
        /// Read-only view of one inventory-property row of the material: the referenced property,
        /// its key and two flags.
        /// </summary>
        public class MaterialInvPty : Kingdee.BOS.Core.Util.IdView
        {
            public MaterialInvPty(DynamicObject obj) : base(obj) { }
            public static implicit operator MaterialInvPty(DynamicObject obj)
            {
                if (obj == null) return null;
                return new MaterialInvPty(obj);
            }
            /// <summary>
            /// The inventory property object is ignored for database mapping. InvPtyId_Id holds its
            /// key on FINVPTYID.
            /// </summary>
            public static readonly DynamicProperty InvPtyIdProperty = MaterialInvPtyType.RegisterComplexProperty("InvPtyId", BD_InvPtyType, false, new DbIgnoreAttribute());
            public static readonly DynamicProperty InvPtyId_IdProperty = MaterialInvPtyType.RegisterSimpleProperty("InvPtyId_Id", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FINVPTYID" });

            public static readonly DynamicProperty IsAffectPlanProperty = MaterialInvPtyType.RegisterSimpleProperty("IsAffectPlan", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISAFFECTPLAN", DbType = System.Data.DbType.StringFixedLength });
            /// <summary>
            /// IsEnable uses the same fixed-length string storage as IsAffectPlan just above.
            /// </summary>
            public static readonly DynamicProperty IsEnableProperty = MaterialInvPtyType.RegisterSimpleProperty("IsEnable", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISENABLE", DbType = System.Data.DbType.StringFixedLength });

            public BD_InvPty InvPtyId
            {
                get
                {
                    return (BD_InvPty)(DynamicObject)InvPtyIdProperty.GetValue(this.DataEntity);
                }
            }
            public Int64 InvPtyId_Id
            {
                get
                {
                    return (Int64)InvPtyId_IdProperty.GetValue(this.DataEntity);
                }
            }

            public bool IsAffectPlan
            {
                get
                {
                    return (bool)IsAffectPlanProperty.GetValue(this.DataEntity);
                }
            }
            public bool IsEnable
            {
                get
                {
                    return (bool)IsEnableProperty.GetValue(this.DataEntity);
                }
            }
        }

        /// <summary>
        /// Read-only view of the material's planning row, which in this file has only a plan mode.
        /// </summary>
        public class MaterialPlan : Kingdee.BOS.Core.Util.IdView
        {
            public MaterialPlan(DynamicObject obj) : base(obj) { }
            public static implicit operator MaterialPlan(DynamicObject obj)
            {
                if (obj == null) return null;
                return new MaterialPlan(obj);
            }
            /// <summary>
            /// The plan mode is a plain string read as stored, so a null value passes through to
            /// the caller unchanged.
            /// </summary>
            public static readonly DynamicProperty PlanModeProperty = MaterialPlanType.RegisterSimpleProperty("PlanMode", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FPLANMODE" });
            public string PlanMode
            {
                get
                {
                    return (string)PlanModeProperty.GetValue(this.DataEntity);
                }
            }
        }

        public partial class MaterialPurchase : Kingdee.BOS.Core.Util.IdView
        {
            /// <summary>
            /// Wraps one purchasing row of the material. The static initialisers below register its
            /// fields on MaterialPurchaseType when the class is first used.
            /// </summary>
            public MaterialPurchase(DynamicObject obj) : base(obj) { }
            public static implicit operator MaterialPurchase(DynamicObject obj)
            {
                if (obj == null) return null;
                return new MaterialPurchase(obj);
            }
            /// <summary>
            /// The charge item is a BD_Expense object ignored for database mapping. ChargeID_Id
            /// carries its key on FCHARGEID, so a row can report the key even when ChargeID returns
            /// null.
            /// </summary>
            public static readonly DynamicProperty ChargeIDProperty = MaterialPurchaseType.RegisterComplexProperty("ChargeID", BD_ExpenseType, false, new DbIgnoreAttribute());
            public static readonly DynamicProperty ChargeID_IdProperty = MaterialPurchaseType.RegisterSimpleProperty("ChargeID_Id", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FCHARGEID" });

            /// <summary>
            /// IsPR and IsSourceControl are flags stored as fixed-length strings and read back as
            /// bool.
            /// </summary>
            public static readonly DynamicProperty IsPRProperty = MaterialPurchaseType.RegisterSimpleProperty("IsPR", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISPR", DbType = System.Data.DbType.StringFixedLength });
            public static readonly DynamicProperty IsSourceControlProperty = MaterialPurchaseType.RegisterSimpleProperty("IsSourceControl", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISSOURCECONTROL", DbType = System.Data.DbType.StringFixedLength });
            /// <summary>
            /// The price unit and the purchase unit are separate BD_UNIT references, each with its
            /// own key column. They can therefore differ for the same material, and callers must
            /// choose the one matching the quantity or price they handle.
            /// </summary>
            public static readonly DynamicProperty PurchasePriceUnitIdProperty = MaterialPurchaseType.RegisterComplexProperty("PurchasePriceUnitId", BD_UNITType, false, new DbIgnoreAttribute());
            public static readonly DynamicProperty PurchasePriceUnitId_IdProperty = MaterialPurchaseType.RegisterSimpleProperty("PurchasePriceUnitId_Id", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FPURCHASEPRICEUNITID" });

            public static readonly DynamicProperty PurchaseUnitIDProperty = MaterialPurchaseType.RegisterComplexProperty("PurchaseUnitID", BD_UNITType, false, new DbIgnoreAttribute());
            public static readonly DynamicProperty PurchaseUnitID_IdProperty = MaterialPurchaseType.RegisterSimpleProperty("PurchaseUnitID_Id", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FPURCHASEUNITID" });

            /// <summary>
            /// Both day counts are registered as Int64 with an Int64 column type. The getters unbox
            /// to Int64 and throw if the entity holds null or a narrower boxed integer.
            /// </summary>
            public static readonly DynamicProperty ReceiveAdvanceDaysProperty = MaterialPurchaseType.RegisterSimpleProperty("ReceiveAdvanceDays", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FRECEIVEADVANCEDAYS", DbType = System.Data.DbType.Int64 });
            public static readonly DynamicProperty ReceiveDelayDaysProperty = MaterialPurchaseType.RegisterSimpleProperty("ReceiveDelayDays", typeof(Int64), null, false, new SimplePropertyAttribute { Alias = "FRECEIVEDELAYDAYS", DbType = System.Data.DbType.Int64 });
            /// <summary>
            /// The receiving scale limits are decimals with a decimal column type. Their getters
            /// unbox directly, so an int or double stored in the entity would throw
            /// InvalidCastException instead of converting.
            /// </summary>
            public static readonly DynamicProperty ReceiveMaxScaleProperty = MaterialPurchaseType.RegisterSimpleProperty("ReceiveMaxScale", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FRECEIVEMAXSCALE", DbType = System.Data.DbType.Decimal });
            public static readonly DynamicProperty ReceiveMinScaleProperty = MaterialPurchaseType.RegisterSimpleProperty("ReceiveMinScale", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FRECEIVEMINSCALE", DbType = System.Data.DbType.Decimal });

            public BD_Expense ChargeID
            {
                get
                {
                    return (BD_Expense)(DynamicObject)ChargeIDProperty.GetValue(this.DataEntity);
                }
            }
            public Int64 ChargeID_Id
            {
                get
                {
                    return (Int64)ChargeID_IdProperty.GetValue(this.DataEntity);
                }
            }

            public bool IsPR
            {
                get
                {
                    return (bool)IsPRProperty.GetValue(this.DataEntity);
                }
            }
            public bool IsSourceControl
            {
                get
                {
                    return (bool)IsSourceControlProperty.GetValue(this.DataEntity);
                }
            }
            public BD_UNIT PurchasePriceUnitId
            {
                get
                {
                    // Returns the price unit object the entity holds, or null if none is attached.
                    // PurchasePriceUnitId_Id gives its key.
                    return (BD_UNIT)(DynamicObject)PurchasePriceUnitIdProperty.GetValue(this.DataEntity);
                }
            }
            public Int64 PurchasePriceUnitId_Id
            {
                get
                {
                    return (Int64)PurchasePriceUnitId_IdProperty.GetValue(this.DataEntity);
                }
            }

            public BD_UNIT PurchaseUnitID
            {
                get
                {
                    // Returns the purchase unit object, or null. Its key comes from
                    // PurchaseUnitID_Id, which is distinct from the price unit key above.
                    return (BD_UNIT)(DynamicObject)PurchaseUnitIDProperty.GetValue(this.DataEntity);
                }
            }
            public Int64 PurchaseUnitID_Id
            {
                get
                {
                    return (Int64)PurchaseUnitID_IdProperty.GetValue(this.DataEntity);
                }
            }

            public Int64 ReceiveAdvanceDays
            {
                get
                {
                    // For example, an entity holding a boxed 3L returns 3. A boxed int 3 would
                    // fail the unboxing cast.
                    return (Int64)ReceiveAdvanceDaysProperty.GetValue(this.DataEntity);
                }
            }
            public Int64 ReceiveDelayDays
            {
                get
                {
                    return (Int64)ReceiveDelayDaysProperty.GetValue(this.DataEntity);
                }
            }
            public decimal ReceiveMaxScale
            {
                get
                {
                    // For example, a boxed 10m returns 10m unchanged. No rounding or unit
                    // conversion happens in this getter.
                    return (decimal)ReceiveMaxScaleProperty.GetValue(this.DataEntity);
                }
            }
            public decimal ReceiveMinScale
            {
                get
                {
                    return (decimal)ReceiveMinScaleProperty.GetValue(this.DataEntity);
                }
            }
        }

    }
}
