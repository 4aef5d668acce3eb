/*
 * Typed views over the ORM's dynamic objects for a purchase return. Each nested class wraps a
 * DynamicObject, reachable as DataEntity, and reaches its fields through static DynamicProperty
 * handles. Each class's static constructor registers those handles on a shared DynamicObjectType
 * taken from the outer class. Getters call GetValue on a handle with DataEntity and cast the
 * result, and the link entry's setters go through SetValue. Implicit conversions let a raw
 * DynamicObject be assigned where a view is expected. MATERIAL exposes its child rows as lazily
 * built view collections over collection-valued properties.
 */
using System;
using System.Data;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    /// <summary>
    /// /采购退料
    /// </summary>
    public partial class PurchaseReturn : IdView
    {
        public partial class FPURMRBENTRY_Link : IdView
        {
            /// <summary>
            /// String cast, so a null stored value comes back as null. The setter passes SetValue
            /// the handle, a key joining the entry name FPURMRBENTRY_Link with the alias FRuleId
            /// registered below, the wrapped entity and the new value. Every setter in this class
            /// follows that key pattern.
            /// </summary>
            public string RuleId
            {
                get
                {
                    return (string)RuleIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(RuleIdProperty, "FPURMRBENTRY_Link_FRuleId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// /源单单据内码(用于反查,非工作流需要)
            /// </summary>
            public long SBillId
            {
                get
                {
                    // Unboxing cast: a null stored value throws NullReferenceException, and a
                    // value boxed as another numeric type such as int throws InvalidCastException.
                    // The stored value must therefore be a boxed long, and the same holds for SId
                    // and STableId.
                    return (long)SBillIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SBillIdProperty, "FPURMRBENTRY_Link_FSBillId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// /源单单据分录(子单据)内码(用于反查,非工作流需要)
            /// </summary>
            public long SId
            {
                get
                {
                    return (long)SIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(SIdProperty, "FPURMRBENTRY_Link_FSId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// /源单表单分录(子单据)关联的tableid
            /// </summary>
            public long STableId
            {
                get
                {
                    return (long)STableIdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(STableIdProperty, "FPURMRBENTRY_Link_FSTableId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// /源单表单分录(子单据)绑定的表名
            /// </summary>
            public string STableName
            {
                get
                {
                    return (string)STableNameProperty.GetValue(this.DataEntity);
                }
                set
                {
                    this.SetValue(STableNameProperty, "FPURMRBENTRY_Link_FSTableName", this.DataEntity, value);
                }
            }

            /// <summary>
            /// Runs once, before the first instance is created or any static member of this class
            /// is touched, so every handle read by the accessors above is assigned by then. Each
            /// call registers one simple property on the shared link type, passing null as default
            /// and false as the flag, and keeps the returned handle in a static field.
            /// </summary>
            static FPURMRBENTRY_Link()
            {
                DynamicObjectType type = PurchaseReturn.FPURMRBENTRY_LinkType;
                FBASEUNITQTYProperty = type.RegisterSimpleProperty("FBASEUNITQTY", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBASEUNITQTY" });
                FBASEUNITQTYOldProperty = type.RegisterSimpleProperty("FBASEUNITQTYOld", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FBASEUNITQTYOld" });
                // Six groups, FLnk1 to FLnk5 plus the unnumbered FLnk, each register the same
                // trio: a decimal Amount, a string SState and a string TrackerId.
                FLnk1AmountProperty = type.RegisterSimpleProperty("FLnk1Amount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FLnk1Amount" });
                FLnk1SStateProperty = type.RegisterSimpleProperty("FLnk1SState", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnk1SState" });
                FLnk1TrackerIdProperty = type.RegisterSimpleProperty("FLnk1TrackerId", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnk1TrackerId" });
                FLnk2AmountProperty = type.RegisterSimpleProperty("FLnk2Amount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FLnk2Amount" });
                FLnk2SStateProperty = type.RegisterSimpleProperty("FLnk2SState", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnk2SState" });
                FLnk2TrackerIdProperty = type.RegisterSimpleProperty("FLnk2TrackerId", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnk2TrackerId" });
                FLnk3AmountProperty = type.RegisterSimpleProperty("FLnk3Amount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FLnk3Amount" });
                FLnk3SStateProperty = type.RegisterSimpleProperty("FLnk3SState", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnk3SState" });
                FLnk3TrackerIdProperty = type.RegisterSimpleProperty("FLnk3TrackerId", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnk3TrackerId" });
                FLnk4AmountProperty = type.RegisterSimpleProperty("FLnk4Amount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FLnk4Amount" });
                FLnk4SStateProperty = type.RegisterSimpleProperty("FLnk4SState", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnk4SState" });
                FLnk4TrackerIdProperty = type.RegisterSimpleProperty("FLnk4TrackerId", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnk4TrackerId" });
                FLnk5AmountProperty = type.RegisterSimpleProperty("FLnk5Amount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FLnk5Amount" });
                FLnk5SStateProperty = type.RegisterSimpleProperty("FLnk5SState", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnk5SState" });
                FLnk5TrackerIdProperty = type.RegisterSimpleProperty("FLnk5TrackerId", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnk5TrackerId" });
                FLnkAmountProperty = type.RegisterSimpleProperty("FLnkAmount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FLnkAmount" });
                FLnkSStateProperty = type.RegisterSimpleProperty("FLnkSState", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnkSState" });
                FLnkTrackerIdProperty = type.RegisterSimpleProperty("FLnkTrackerId", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FLnkTrackerId" });
                // Up to here each name that already starts with F is reused as its own alias, for
                // example FBASEUNITQTY. From here on the alias adds an F prefix, so FlowId is
                // stored as FFlowId and SBillId as FSBillId.
                FlowIdProperty = type.RegisterSimpleProperty("FlowId", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FFlowId" });
                FlowLineIdProperty = type.RegisterSimpleProperty("FlowLineId", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FFlowLineId" });
                RuleIdProperty = type.RegisterSimpleProperty("RuleId", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FRuleId" });
                SBillIdProperty = type.RegisterSimpleProperty("SBillId", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSBillId" });
                SIdProperty = type.RegisterSimpleProperty("SId", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSId" });
                STableIdProperty = type.RegisterSimpleProperty("STableId", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSTableId" });
                STableNameProperty = type.RegisterSimpleProperty("STableName", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FSTableName" });
            }
        }

        /// <summary>
        /// Read-only view of an item, adding a long Id on top of its base view.
        /// </summary>
        public class Item : NameNumberMasterIdView
        {
            /// <summary>
            /// Null from the field initializer until the static constructor below replaces it.
            /// </summary>
            public static readonly DynamicProperty IdProperty = null;
            public Item(DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// A null object yields null, the default of a class, rather than a view wrapping
            /// nothing, so callers must null-check the result before reading Id.
            /// </summary>
            public static implicit operator PurchaseReturn.Item(DynamicObject obj)
            {
                return ((obj != null) ? new PurchaseReturn.Item(obj) : default(PurchaseReturn.Item));
            }
            public Int64 Id
            {
                get
                {
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }

            static Item()
            {
                // Unlike the link entry's registrations, this passes true to the
                // SimplePropertyAttribute constructor; FItemID is the stored alias.
                IdProperty = PurchaseReturn.ItemType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FItemID" });
            }
        }

        /// <summary>
        /// Material view: a long Id, a localized Specification, and five child collections, each
        /// exposed as a typed view collection.
        /// </summary>
        public class MATERIAL : NameNumberMasterIdView
        {
            /// <summary>
            /// 内码
            /// </summary>
            public static readonly DynamicProperty IdProperty = null;

            /// <summary>
            /// 辅助属性子单据
            /// </summary>
            public static readonly DynamicProperty MaterialAuxPtyListProperty = null;
            /// <summary>
            /// Cache for MaterialAuxPtyList; null until its getter first runs, then reused for the
            /// life of this view instance.
            /// </summary>
            private DynamicObjectViewCollection<MaterialAuxPty> _MaterialAuxPtyList;

            /// <summary>
            /// 基本单据
            /// </summary>
            public static readonly DynamicProperty MaterialBaseListProperty = null;
            private DynamicObjectViewCollection<MaterialBase> _MaterialBaseList;

            /// <summary>
            /// 库存组织单据
            /// </summary>
            public static readonly DynamicProperty MaterialInvPtyListProperty = null;
            private DynamicObjectViewCollection<MaterialInvPty> _MaterialInvPtyList;

            /// <summary>
            /// 采购组织单据
            /// </summary>
            public static readonly DynamicProperty MaterialPurchaseListProperty = null;
            private DynamicObjectViewCollection<MaterialPurchase> _MaterialPurchaseList;

            /// <summary>
            /// 库存组织单据
            /// </summary>
            public static readonly DynamicProperty MaterialStockListProperty = null;
            private DynamicObjectViewCollection<MaterialStock> _MaterialStockList;

            public static readonly DynamicProperty SpecificationProperty = null;
            public MATERIAL(DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// Same null-to-null conversion as Item.
            /// </summary>
            public static implicit operator PurchaseReturn.MATERIAL(DynamicObject obj)
            {
                return ((obj != null) ? new PurchaseReturn.MATERIAL(obj) : default(PurchaseReturn.MATERIAL));
            }
            /// <summary>
            /// 内码
            /// </summary>
            public Int64 Id
            {
                get
                {
                    return (Int64)IdProperty.GetValue(this.DataEntity);
                }
            }
            /// <summary>
            /// 辅助属性子单据
            /// </summary>
            public DynamicObjectViewCollection<MaterialAuxPty> MaterialAuxPtyList
            {
                get
                {
                    // First access reads the value from the entity, casts it to
                    // DynamicObjectCollection and wraps it, and the ?? stops later reads from
                    // building a new wrapper. The wrapper stays bound to the collection object
                    // read at that moment, so a collection swapped into the entity afterwards is
                    // not seen here. A value of another type makes the cast throw
                    // InvalidCastException.
                    this._MaterialAuxPtyList = this._MaterialAuxPtyList ?? new DynamicObjectViewCollection<MaterialAuxPty>((DynamicObjectCollection)MaterialAuxPtyListProperty.GetValue(this.DataEntity));
                    return this._MaterialAuxPtyList;
                }
            }
            /// <summary>
            /// 基本单据
            /// </summary>
            public DynamicObjectViewCollection<MaterialBase> MaterialBaseList
            {
                get
                {
                    this._MaterialBaseList = this._MaterialBaseList ?? new DynamicObjectViewCollection<MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(this.DataEntity));
                    return this._MaterialBaseList;
                }
            }
            /// <summary>
            /// 库存组织单据
            /// </summary>
            public DynamicObjectViewCollection<MaterialInvPty> MaterialInvPtyList
            {
                get
                {
                    this._MaterialInvPtyList = this._MaterialInvPtyList ?? new DynamicObjectViewCollection<MaterialInvPty>((DynamicObjectCollection)MaterialInvPtyListProperty.GetValue(this.DataEntity));
                    return this._MaterialInvPtyList;
                }
            }
            /// <summary>
            /// 采购组织单据
            /// </summary>
            public DynamicObjectViewCollection<MaterialPurchase> MaterialPurchaseList
            {
                get
                {
                    this._MaterialPurchaseList = this._MaterialPurchaseList ?? new DynamicObjectViewCollection<MaterialPurchase>((DynamicObjectCollection)MaterialPurchaseListProperty.GetValue(this.DataEntity));
                    return this._MaterialPurchaseList;
                }
            }
            /// <summary>
            /// 库存组织单据
            /// </summary>
            public DynamicObjectViewCollection<MaterialStock> MaterialStockList
            {
                get
                {
                    // Same caching as the other four lists. The cache is per view instance, so two
                    // MATERIAL views over one object each build their own wrapper.
                    this._MaterialStockList = this._MaterialStockList ?? new DynamicObjectViewCollection<MaterialStock>((DynamicObjectCollection)MaterialStockListProperty.GetValue(this.DataEntity));
                    return this._MaterialStockList;
                }
            }
            public LocaleValue Specification
            {
                get
                {
                    return (LocaleValue)SpecificationProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// Collection properties are registered under the element type's name (MaterialAuxPty
            /// and so on), while the view properties add a List suffix. Each gets the element's
            /// DynamicObjectType from the outer class and an empty attribute array.
            /// </summary>
            static MATERIAL()
            {
                DynamicObjectType type = PurchaseReturn.MATERIALType;
                IdProperty = type.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FMATERIALID" });
                MaterialAuxPtyListProperty = type.RegisterCollectionProperty("MaterialAuxPty", PurchaseReturn.MaterialAuxPtyType, null, new object[0]);
                MaterialBaseListProperty = type.RegisterCollectionProperty("MaterialBase", PurchaseReturn.MaterialBaseType, null, new object[0]);
                MaterialInvPtyListProperty = type.RegisterCollectionProperty("MaterialInvPty", PurchaseReturn.MaterialInvPtyType, null, new object[0]);
                MaterialPurchaseListProperty = type.RegisterCollectionProperty("MaterialPurchase", PurchaseReturn.MaterialPurchaseType, null, new object[0]);
                MaterialStockListProperty = type.RegisterCollectionProperty("MaterialStock", PurchaseReturn.MaterialStockType, null, new object[0]);
                // The only registration shown with a second attribute: DbIgnoreAttribute is added
                // alongside the FSPECIFICATION alias.
                SpecificationProperty = type.RegisterSimpleProperty("Specification", typeof(LocaleValue), null, false, new SimplePropertyAttribute() { Alias = "FSPECIFICATION" }, new DbIgnoreAttribute());
            }
        }

        /// <summary>
        /// View over one element of MATERIAL.MaterialAuxPtyList, exposing a single read-only flag.
        /// </summary>
        public class MaterialAuxPty : IdView
        {
            /// <summary>
            /// 启用
            /// </summary>
            public static readonly DynamicProperty IsEnable1Property = null;
            public MaterialAuxPty(DynamicObject obj) : base(obj)
            {
            }
            public static implicit operator PurchaseReturn.MaterialAuxPty(DynamicObject obj)
            {
                return ((obj != null) ? new PurchaseReturn.MaterialAuxPty(obj) : default(PurchaseReturn.MaterialAuxPty));
            }
            /// <summary>
            /// 启用
            /// </summary>
            public Boolean IsEnable1
            {
                get
                {
                    // Unboxing to Boolean: a null stored value throws NullReferenceException, so a
                    // boxed bool must come back even though the column is typed as a string (see
                    // the registration below).
                    return (Boolean)IsEnable1Property.GetValue(this.DataEntity);
                }
            }

            static MaterialAuxPty()
            {
                // Maps a bool property onto the FISENABLE column declared as
                // DbType.StringFixedLength, so the flag sits in a fixed-length string column;
                // converting between bool and that string is left to the ORM.
                IsEnable1Property = PurchaseReturn.MaterialAuxPtyType.RegisterSimpleProperty("IsEnable1", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISENABLE", DbType = DbType.StringFixedLength });
            }
        }

        public partial class MaterialBase : IdView
        {
            /// <summary>
            /// 主计量单位
            /// </summary>
            public static readonly DynamicProperty BaseUnitIdProperty = null;
            /// <summary>
            /// 主计量单位_内码
            /// </summary>
            public static readonly DynamicProperty BaseUnitId_IdProperty = null;
            /// <summary>
            /// 物料类别
            /// </summary>
            public static readonly DynamicProperty CategoryIDProperty = null;
            /// <summary>
            /// 物料类别_内码
            /// </summary>
            public static readonly DynamicProperty CategoryID_IdProperty = null;
            /// <summary>
            /// 对应K/3物料类型
            /// </summary>
            public static readonly DynamicProperty ErpClsIDProperty = null;
            /// <summary>
            /// 资产
            /// </summary>
            public static readonly DynamicProperty IsAssetProperty = null;
            /// <summary>
            /// 库存
            /// </summary>
            public static readonly DynamicProperty IsInventoryProperty = null;
            /// <summary>
            /// 可采购
            /// </summary>
            public static readonly DynamicProperty IsPurchaseProperty = null;
            /// <summary>
            /// 委外
            /// </summary>
            public static readonly DynamicProperty IsSubContractProperty = null;
            /// <summary>
            /// 货物税目
            /// </summary>
            public static readonly DynamicProperty TaxTypeProperty = null;
            /// <summary>
            /// 货物税目_内码
            /// </summary>
            public static readonly DynamicProperty TaxType_IdProperty = null;
            /// <summary>
            /// Only hands obj to the base view; the static handles above are read against that
            /// wrapped entity. MATERIAL.MaterialBaseList is typed over this view.
            /// </summary>
            public MaterialBase(DynamicObject obj) : base(obj)
            {
            }

            static MaterialBase()
            {
                DynamicObjectType type = PurchaseReturn.MaterialBaseType;
                BaseUnitIdProperty = type.RegisterComplexProperty("BaseUnitId", PurchaseReturn.BD_UNITType, false, new DbIgnoreAttribute());
                BaseUnitId_IdProperty = type.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FBASEUNITID" });
                CategoryIDProperty = type.RegisterComplexProperty("CategoryID", PurchaseReturn.BD_MATERIALCATEGORYType, false, new DbIgnoreAttribute());
                CategoryID_IdProperty = type.RegisterSimpleProperty("CategoryID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FCATEGORYID" });
                ErpClsIDProperty = type.RegisterSimpleProperty("ErpClsID", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FERPCLSID" });
                IsAssetProperty = type.RegisterSimpleProperty("IsAsset", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISASSET", DbType = DbType.StringFixedLength });
                IsInventoryProperty = type.RegisterSimpleProperty("IsInventory", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISINVENTORY", DbType = DbType.StringFixedLength });
                IsPurchaseProperty = type.RegisterSimpleProperty("IsPurchase", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISPURCHASE", DbType = DbType.StringFixedLength });
                IsSubContractProperty = type.RegisterSimpleProperty("IsSubContract", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISSUBCONTRACT", DbType = DbType.StringFixedLength });
                TaxTypeProperty = type.RegisterComplexProperty("TaxType", PurchaseReturn.BOS_ASSISTANTDATA_SELECTType, false, new DbIgnoreAttribute());
                TaxType_IdProperty = type.RegisterSimpleProperty("TaxType_Id", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FTAXTYPE" });
            }
        }
    }
}
