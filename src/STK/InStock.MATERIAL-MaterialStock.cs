/*
 * Wraps the dynamic data entities of a stock receipt in typed view classes: a material with base,
 * MaterialAuxPty, MaterialInvPty, purchase and stock sub-collections, an item, and purchase cost
 * lines. Each wrapper holds one DynamicObject and reads or writes it through static
 * DynamicProperty fields. A static constructor registers those fields on a type object, giving the
 * property name, its CLR type and, through SimplePropertyAttribute, its column alias. Reference
 * fields come in pairs: an object property marked DbIgnoreAttribute and an _Id property carrying
 * the alias. Implicit conversions from DynamicObject let a getter cast a raw property value
 * straight to the wrapper type, mapping null to null.
 */
using System.Data;

using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.DynamicForm.PlugIn.Args;
using Kingdee.BOS.Core.DynamicForm.PlugIn.ControlModel;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Bill;
using Kingdee.BOS.Core.Bill.PlugIn;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;
using Kingdee.BOS.Core.Metadata.ConvertElement.ServiceArgs;
using Kingdee.BOS.Core.List.PlugIn.Args;
using Kingdee.BOS.Core.List;
using Kingdee.BOS.Core.List.PlugIn;

using Kingdee.BOS.Core.SqlBuilder;
using Kingdee.BOS.Core.Validation;

using Kingdee.BOS.Orm.Operation;
using Kingdee.BOS.Core.DynamicForm.Operation;
using Kingdee.BOS.Core.Interaction;
using Kingdee.BOS.JSON;
using Kingdee.BOS.Core.Validation.ValidationLevel;
using Kingdee.BOS.Core.CommonFilter;
using Kingdee.BOS.Core.Util;



using Kingdee.K3.SCM.Common.BusinessEntity.STK;
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class InStock : IdView
    {
        #region DynamicModel
        /// <summary>
        /// Read-only view of a material row: an Id, a localized specification and five child
        /// collections, each exposed as a typed wrapper over the DynamicObjectCollection held in
        /// the matching collection property.
        /// </summary>
        public class MATERIAL : NameNumberMasterIdView
        {
            public MATERIAL(DynamicObject obj) : base(obj) {}

            /// <summary>
            /// Lets a DynamicObject be used where a MATERIAL is expected. A null object yields null
            /// rather than a wrapper around null, so callers must check for null before using
            /// members.
            /// </summary>
            public static implicit operator MATERIAL(DynamicObject obj)
            {
                return obj != null ? new MATERIAL(obj) : null;
            }
            

            /// <summary>
            /// Registered by the static constructor, which the runtime runs before the first
            /// instance is built or any static member is used, so the getter never sees it unset.
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            public long Id
            {
                get
                {
                    // Unboxes the stored value as a long. A null value throws
                    // NullReferenceException, and a value boxed as another numeric type such as
                    // int throws InvalidCastException rather than converting.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }
            
            #region MaterialAuxPty
            /// <summary>
            /// Holds the collection property named MaterialAuxPty; its rows are read through
            /// MaterialAuxPty wrappers.
            /// </summary>
            public static readonly DynamicProperty MaterialAuxPtyListProperty;
            
            /// <summary>
            /// Stays null until MaterialAuxPtyList is first read, then keeps the wrapper built on
            /// that read.
            /// </summary>
            private DynamicObjectViewCollection<MaterialAuxPty> _MaterialAuxPtyList;
            public DynamicObjectViewCollection<MaterialAuxPty> MaterialAuxPtyList
            {
                get
                {
                    // The ?? reads the collection property only while the cached field is null.
                    // Every later call returns the same wrapper without reading DataEntity again,
                    // so if the property is later assigned another collection, this getter still
                    // returns the wrapper built on the first read.
                    _MaterialAuxPtyList = _MaterialAuxPtyList ?? new DynamicObjectViewCollection<MaterialAuxPty>((DynamicObjectCollection)MaterialAuxPtyListProperty.GetValue(this.DataEntity));
                    return _MaterialAuxPtyList;
                }
            }
            #endregion

            #region MaterialBase
            public static readonly DynamicProperty MaterialBaseListProperty;
            
            private DynamicObjectViewCollection<MaterialBase> _MaterialBaseList;
            public DynamicObjectViewCollection<MaterialBase> MaterialBaseList
            {
                get
                {
                    // Same first-read caching as MaterialAuxPtyList. The cast to
                    // DynamicObjectCollection throws InvalidCastException if the property holds
                    // any other kind of object.
                    _MaterialBaseList = _MaterialBaseList ?? new DynamicObjectViewCollection<MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(this.DataEntity));
                    return _MaterialBaseList;
                }
            }
            #endregion

            #region MaterialInvPty
            public static readonly DynamicProperty MaterialInvPtyListProperty;
            
            private DynamicObjectViewCollection<MaterialInvPty> _MaterialInvPtyList;
            public DynamicObjectViewCollection<MaterialInvPty> MaterialInvPtyList
            {
                get
                {
                    // Rows here are MaterialInvPty wrappers, each pairing an InvPtyId reference
                    // with an IsEnable flag.
                    _MaterialInvPtyList = _MaterialInvPtyList ?? new DynamicObjectViewCollection<MaterialInvPty>((DynamicObjectCollection)MaterialInvPtyListProperty.GetValue(this.DataEntity));
                    return _MaterialInvPtyList;
                }
            }
            #endregion

            #region MaterialPurchase
            public static readonly DynamicProperty MaterialPurchaseListProperty;
            
            private DynamicObjectViewCollection<MaterialPurchase> _MaterialPurchaseList;
            public DynamicObjectViewCollection<MaterialPurchase> MaterialPurchaseList
            {
                get
                {
                    // Rows are MaterialPurchase wrappers exposing PurchasePriceUnitId and its id.
                    _MaterialPurchaseList = _MaterialPurchaseList ?? new DynamicObjectViewCollection<MaterialPurchase>((DynamicObjectCollection)MaterialPurchaseListProperty.GetValue(this.DataEntity));
                    return _MaterialPurchaseList;
                }
            }
            #endregion

            #region MaterialStock
            public static readonly DynamicProperty MaterialStockListProperty;
            
            private DynamicObjectViewCollection<MaterialStock> _MaterialStockList;
            public DynamicObjectViewCollection<MaterialStock> MaterialStockList
            {
                get
                {
                    // Rows are MaterialStock wrappers. Like the other four lists, the wrapper is
                    // cached per MATERIAL instance, and the implicit conversion builds a new
                    // MATERIAL on each call, so two conversions of the same DynamicObject keep
                    // separate caches.
                    _MaterialStockList = _MaterialStockList ?? new DynamicObjectViewCollection<MaterialStock>((DynamicObjectCollection)MaterialStockListProperty.GetValue(this.DataEntity));
                    return _MaterialStockList;
                }
            }
            #endregion
            public static readonly DynamicProperty SpecificationProperty;
            public LocaleValue Specification
            {
                get
                {
                    // A reference cast, so a null stored value returns null instead of throwing,
                    // unlike the long getters.
                    return (LocaleValue)SpecificationProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// Every getter above dereferences one of the fields assigned here, so a field left
            /// unassigned would make its getter throw NullReferenceException.
            /// </summary>
            static MATERIAL()
            {
                // Id is registered as long with column alias FMATERIALID, using the
                // SimplePropertyAttribute(true) constructor, unlike Specification below.
                IdProperty = MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute(true) { Alias = "FMATERIALID" } });
                // Collection properties carry no alias. Each is tied to the element type object on
                // which that element class's own static constructor registers its columns.
                MaterialAuxPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialAuxPty", MaterialAuxPtyType, null, new object[0]);
                MaterialBaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialBase", MaterialBaseType, null, new object[0]);
                MaterialInvPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialInvPty", MaterialInvPtyType, null, new object[0]);
                MaterialPurchaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialPurchase", MaterialPurchaseType, null, new object[0]);
                MaterialStockListProperty = MATERIALType.RegisterCollectionProperty("MaterialStock", MaterialStockType, null, new object[0]);
                // Specification has both the FSPECIFICATION alias and DbIgnoreAttribute, and is
                // typed LocaleValue rather than string.
                SpecificationProperty = MATERIALType.RegisterSimpleProperty("Specification", typeof(LocaleValue), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSPECIFICATION" }, new DbIgnoreAttribute() });
            }
            }
        #endregion

        #region DynamicModel
        /// <summary>
        /// Minimal view exposing only an Id aliased FItemID, deriving from NameNumberMasterIdView
        /// like MATERIAL.
        /// </summary>
        public class Item : NameNumberMasterIdView
        {
            public Item(DynamicObject obj) : base(obj) {}

            public static implicit operator Item(DynamicObject obj)
            {
                return obj != null ? new Item(obj) : null;
            }
            

            public static readonly DynamicProperty IdProperty;
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            static Item()
            {
                IdProperty = ItemType.RegisterSimpleProperty("Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute(true) { Alias = "FItemID" } });
            }
            }
        #endregion

        #region InStockPurCost
        public partial class InStockPurCost : IdView
        {
            /// <summary>
            /// Unlike the other wrappers here, it takes an IDynamicFormModel along with the data
            /// entity. The setters below pass through this.SetValue with a field key, except Seq.
            /// </summary>
            public InStockPurCost(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) {}

            public static implicit operator InStockPurCost(DynamicObject obj)
            {
                // Converts with only the data entity, so a wrapper obtained this way is built
                // without a model argument.
                return obj != null ? new InStockPurCost(obj) : null;
            }

            public decimal CostAmount
            {
                get
                {
                    // Unboxes a decimal; a null amount throws NullReferenceException.
                    return (decimal)CostAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The key passed here, FCostAmount, is not the column alias FAMOUNT registered
                    // below. The two strings are separate, so renaming one does not change the
                    // other.
                    this.SetValue(CostAmountProperty, "FCostAmount", this.DataEntity, value);
                }
            }

            public Expense CostId
            {
                get
                {
                    // Has no setter, so the linked expense is changed through CostId_Id. The
                    // intermediate DynamicObject cast lets the user-defined conversion into
                    // Expense apply.
                    return (Expense)(DynamicObject)CostIdProperty.GetValue(this.DataEntity);
                }
            }

            public long CostId_Id
            {
                get
                {
                    return (long)CostId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Passes key FCostId, while the registered column alias is FCOSTID.
                    this.SetValue(CostId_IdProperty, "FCostId", this.DataEntity, value);
                }
            }

            public string Note
            {
                get
                {
                    return (string)NoteProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Key FCostNOTE differs from the column alias FNOTE.
                    this.SetValue(NoteProperty, "FCostNOTE", this.DataEntity, value);
                }
            }

            public int Seq
            {
                get
                {
                    return (int)SeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Writes the property straight onto the data entity without going through
                    // this.SetValue. Whatever SetValue does with a field key is therefore not done
                    // for Seq.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// Registers the five cost-line properties on InStockPurCostType, each with its column
            /// alias except CostId.
            /// </summary>
            static InStockPurCost()
            {
                CostAmountProperty = InStockPurCostType.RegisterSimpleProperty("CostAmount", typeof(decimal), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FAMOUNT" } });
                // CostId is a complex property of ExpenseType marked DbIgnoreAttribute, while
                // CostId_Id below carries the FCOSTID column. The CostId getter reads the object,
                // and CostId_Id reads the stored id.
                CostIdProperty = InStockPurCostType.RegisterComplexProperty("CostId", ExpenseType, false,
                    new object[] { new DbIgnoreAttribute() });
                CostId_IdProperty = InStockPurCostType.RegisterSimpleProperty("CostId_Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FCOSTID" } });
                NoteProperty = InStockPurCostType.RegisterSimpleProperty("Note", typeof(string), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FNOTE" } });
                SeqProperty = InStockPurCostType.RegisterSimpleProperty("Seq", typeof(int), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSEQ" } });
            }
        }
        #endregion

        #region MaterialBase
        /// <summary>
        /// Read-only view of a material's base data: base unit, category, tax type, an ErpClsID
        /// string and an inventory flag. Each reference is exposed both as a typed object and as
        /// its id.
        /// </summary>
        public class MaterialBase : IdView
        {
            public MaterialBase(DynamicObject obj) : base(obj) {}

            public static implicit operator MaterialBase(DynamicObject obj)
            {
                return obj != null ? new MaterialBase(obj) : null;
            }

            public static readonly DynamicProperty BaseUnitIdProperty;
            public BD_UNIT BaseUnitId
            {
                get
                {
                    // The intermediate cast to DynamicObject is needed because C# applies a
                    // user-defined conversion, such as the one into BD_UNIT, only from a matching
                    // source type. Casting straight from object to BD_UNIT would be a plain
                    // reference cast that throws for a DynamicObject.
                    return (BD_UNIT)(DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity);
                }
            }

            public static readonly DynamicProperty BaseUnitId_IdProperty;
            public long BaseUnitId_Id
            {
                get
                {
                    return (long)BaseUnitId_IdProperty.GetValue(this.DataEntity);
                }
            }

            public static readonly DynamicProperty CategoryIDProperty;
            public BD_MATERIALCATEGORY CategoryID
            {
                get
                {
                    return (BD_MATERIALCATEGORY)(DynamicObject)CategoryIDProperty.GetValue(this.DataEntity);
                }
            }

            public static readonly DynamicProperty CategoryID_IdProperty;
            public long CategoryID_Id
            {
                get
                {
                    return (long)CategoryID_IdProperty.GetValue(this.DataEntity);
                }
            }

            public static readonly DynamicProperty ErpClsIDProperty;
            public string ErpClsID
            {
                get
                {
                    // Returned exactly as stored; no mapping to a typed value is done here.
                    return (string)ErpClsIDProperty.GetValue(this.DataEntity);
                }
            }

            public static readonly DynamicProperty IsInventoryProperty;
            public bool IsInventory
            {
                get
                {
                    // The column is declared StringFixedLength below, yet this getter unboxes a
                    // bool. It works only when the data entity holds a boxed bool, whatever the
                    // column type.
                    return (bool)IsInventoryProperty.GetValue(this.DataEntity);
                }
            }

            public static readonly DynamicProperty TaxTypeProperty;
            public BOS_ASSISTANTDATA_SELECT TaxType
            {
                get
                {
                    return (BOS_ASSISTANTDATA_SELECT)(DynamicObject)TaxTypeProperty.GetValue(this.DataEntity);
                }
            }

            public static readonly DynamicProperty TaxType_IdProperty;
            public string TaxType_Id
            {
                get
                {
                    // Unlike the other _Id getters, which unbox a long, this returns the id as a
                    // string, matching its registration with typeof(string).
                    return (string)TaxType_IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// Each reference is registered as a pair: a complex property marked DbIgnoreAttribute
            /// and an _Id simple property carrying the column alias.
            /// </summary>
            static MaterialBase()
            {
                BaseUnitIdProperty = MaterialBaseType.RegisterComplexProperty("BaseUnitId", BD_UNITType, false,
                    new object[] { new DbIgnoreAttribute() });
                BaseUnitId_IdProperty = MaterialBaseType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASEUNITID" } });
                CategoryIDProperty = MaterialBaseType.RegisterComplexProperty("CategoryID", BD_MATERIALCATEGORYType, false,
                    new object[] { new DbIgnoreAttribute() });
                CategoryID_IdProperty = MaterialBaseType.RegisterSimpleProperty("CategoryID_Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FCATEGORYID" } });
                ErpClsIDProperty = MaterialBaseType.RegisterSimpleProperty("ErpClsID", typeof(string), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FERPCLSID" } });
                // DbType.StringFixedLength sets the column's database type for this bool property.
                // FISENABLE in MaterialAuxPty and MaterialInvPty is declared the same way.
                IsInventoryProperty = MaterialBaseType.RegisterSimpleProperty("IsInventory", typeof(bool), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FISINVENTORY", DbType = DbType.StringFixedLength } });
                TaxTypeProperty = MaterialBaseType.RegisterComplexProperty("TaxType", BOS_ASSISTANTDATA_SELECTType, false,
                    new object[] { new DbIgnoreAttribute() });
                TaxType_IdProperty = MaterialBaseType.RegisterSimpleProperty("TaxType_Id", typeof(string), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FTAXTYPE" } });
            }
        }
        #endregion

        #region MaterialAuxPty
        /// <summary>
        /// One row of the MaterialAuxPty collection, exposing a single flag.
        /// </summary>
        public class MaterialAuxPty : IdView
        {
            public MaterialAuxPty(DynamicObject obj) : base(obj) {}

            public static implicit operator MaterialAuxPty(DynamicObject obj)
            {
                return obj != null ? new MaterialAuxPty(obj) : null;
            }

            public static readonly DynamicProperty IsEnable1Property;
            /// <summary>
            /// Named IsEnable1 but mapped to FISENABLE, the same alias as MaterialInvPty.IsEnable,
            /// though registered on a different type object.
            /// </summary>
            public bool IsEnable1
            {
                get
                {
                    return (bool)IsEnable1Property.GetValue(this.DataEntity);
                }
            }

            static MaterialAuxPty()
            {
                IsEnable1Property = MaterialAuxPtyType.RegisterSimpleProperty("IsEnable1", typeof(bool), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FISENABLE", DbType = DbType.StringFixedLength } });
            }
        }
        #endregion

        #region MaterialInvPty
        /// <summary>
        /// One row of the MaterialInvPty collection: an InvPtyId reference, its long id FINVPTYID
        /// and an enable flag.
        /// </summary>
        public class MaterialInvPty : IdView
        {
            public MaterialInvPty(DynamicObject obj) : base(obj) {}

            public static implicit operator MaterialInvPty(DynamicObject obj)
            {
                return obj != null ? new MaterialInvPty(obj) : null;
            }

            public static readonly DynamicProperty InvPtyIdProperty;
            public BD_InvPty InvPtyId
            {
                get
                {
                    return (BD_InvPty)(DynamicObject)InvPtyIdProperty.GetValue(this.DataEntity);
                }
            }

            public static readonly DynamicProperty InvPtyId_IdProperty;
            public long InvPtyId_Id
            {
                get
                {
                    return (long)InvPtyId_IdProperty.GetValue(this.DataEntity);
                }
            }

            public static readonly DynamicProperty IsEnableProperty;
            public bool IsEnable
            {
                get
                {
                    return (bool)IsEnableProperty.GetValue(this.DataEntity);
                }
            }

            static MaterialInvPty()
            {
                InvPtyIdProperty = MaterialInvPtyType.RegisterComplexProperty("InvPtyId", BD_InvPtyType, false,
                    new object[] { new DbIgnoreAttribute() });
                InvPtyId_IdProperty = MaterialInvPtyType.RegisterSimpleProperty("InvPtyId_Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FINVPTYID" } });
                IsEnableProperty = MaterialInvPtyType.RegisterSimpleProperty("IsEnable", typeof(bool), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FISENABLE", DbType = DbType.StringFixedLength } });
            }
        }
        #endregion

        #region MaterialPurchase
        /// <summary>
        /// One row of the MaterialPurchase collection, exposing the purchase price unit as a
        /// BD_UNIT and as its long id FPURCHASEPRICEUNITID.
        /// </summary>
        public class MaterialPurchase : IdView
        {
            public MaterialPurchase(DynamicObject obj) : base(obj) {}

            public static implicit operator MaterialPurchase(DynamicObject obj)
            {
                return obj != null ? new MaterialPurchase(obj) : null;
            }

            public static readonly DynamicProperty PurchasePriceUnitIdProperty;
            public BD_UNIT PurchasePriceUnitId
            {
                get
                {
                    return (BD_UNIT)(DynamicObject)PurchasePriceUnitIdProperty.GetValue(this.DataEntity);
                }
            }

            public static readonly DynamicProperty PurchasePriceUnitId_IdProperty;
            public long PurchasePriceUnitId_Id
            {
                get
                {
                    return (long)PurchasePriceUnitId_IdProperty.GetValue(this.DataEntity);
                }
            }

            static MaterialPurchase()
            {
                PurchasePriceUnitIdProperty = MaterialPurchaseType.RegisterComplexProperty("PurchasePriceUnitId", BD_UNITType, false,
                    new object[] { new DbIgnoreAttribute() });
                PurchasePriceUnitId_IdProperty = MaterialPurchaseType.RegisterSimpleProperty("PurchasePriceUnitId_Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPURCHASEPRICEUNITID" } });
            }
        }
        #endregion

        #region MaterialStock
        public partial class MaterialStock : IdView
        {
            /// <summary>
            /// Each getter below reads through one of these static fields. None of the getters has
            /// a setter, so this view is read-only.
            /// </summary>
            public static readonly DynamicProperty AuxUnitIDProperty;
            public static readonly DynamicProperty AuxUnitID_IdProperty;
            public static readonly DynamicProperty ExpPeriodProperty;
            public static readonly DynamicProperty ExpUnitProperty;
            public static readonly DynamicProperty IsBatchManageProperty;
            public static readonly DynamicProperty IsExpParToFlotProperty;
            public static readonly DynamicProperty IsKFPeriodProperty;
            public static readonly DynamicProperty OnlineLifeProperty;
            public static readonly DynamicProperty StockIdProperty;
            public static readonly DynamicProperty StockId_IdProperty;
            public static readonly DynamicProperty StoreUnitIDProperty;
            public static readonly DynamicProperty StoreUnitID_IdProperty;

            public MaterialStock(DynamicObject obj) : base(obj) {}

            public static implicit operator MaterialStock(DynamicObject obj)
            {
                return obj != null ? new MaterialStock(obj) : null;
            }

            public BD_UNIT AuxUnitID
            {
                get
                {
                    return (BD_UNIT)(DynamicObject)AuxUnitIDProperty.GetValue(this.DataEntity);
                }
            }

            public long AuxUnitID_Id
            {
                get
                {
                    return (long)AuxUnitID_IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// ExpPeriod and OnlineLife unbox as long, so a stored int or null throws. ExpUnit is
            /// returned as the raw string.
            /// </summary>
            public long ExpPeriod
            {
                get
                {
                    return (long)ExpPeriodProperty.GetValue(this.DataEntity);
                }
            }

            public string ExpUnit
            {
                get
                {
                    return (string)ExpUnitProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// IsBatchManage, IsExpParToFlot and IsKFPeriod return the stored flags as they are,
            /// with no default when the value is missing: a null throws NullReferenceException.
            /// </summary>
            public bool IsBatchManage
            {
                get
                {
                    return (bool)IsBatchManageProperty.GetValue(this.DataEntity);
                }
            }

            public bool IsExpParToFlot
            {
                get
                {
                    return (bool)IsExpParToFlotProperty.GetValue(this.DataEntity);
                }
            }

            public bool IsKFPeriod
            {
                get
                {
                    return (bool)IsKFPeriodProperty.GetValue(this.DataEntity);
                }
            }

            public long OnlineLife
            {
                get
                {
                    return (long)OnlineLifeProperty.GetValue(this.DataEntity);
                }
            }

            public BD_STOCK StockId
            {
                get
                {
                    // Reads the referenced stock object through the DynamicObject cast and
                    // BD_STOCK's conversion. StockId_Id below reads the stored id from a separate
                    // property, so the two are read independently.
                    return (BD_STOCK)(DynamicObject)StockIdProperty.GetValue(this.DataEntity);
                }
            }

            public long StockId_Id
            {
                get
                {
                    return (long)StockId_IdProperty.GetValue(this.DataEntity);
                }
            }
        }
        #endregion
    }
}
