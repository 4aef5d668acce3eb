/*
 * Wraps the loosely typed DynamicObject rows of a receiving notice in small view classes whose
 * getters read values through static DynamicProperty descriptors. Each nested view's static
 * constructor registers its properties on a type descriptor, giving a name, a CLR type and a
 * column alias, and keeps the returned descriptor in a static field. The getters then call
 * GetValue on the wrapped DataEntity and cast the result. MATERIAL exposes MaterialAuxPty,
 * MaterialBase, MaterialInvPty, MaterialPurchase and MaterialStock rows as lazily wrapped
 * collections. MaterialBase pairs each unit, category and tax type view with a separate id
 * property. Implicit conversions let a DynamicObject be assigned straight to these views, with
 * null passing through as null.
 */
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.Metadata.EntityElement;
using Kingdee.BOS;
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    /// <summary xml:lang="zh-CN">
    /// 收货通知单
    /// </summary>
    public partial class ReceiveBill : IdView
    {
        /// <summary xml:lang="zh-CN">
        /// FItemID
        /// </summary>
        public class Item : NameNumberMasterIdView
        {
            /// <summary>
            /// IdProperty is assigned only in the static constructor below. C# runs that
            /// constructor before any static member is read or an instance is created, so the Id
            /// getter never reads it unassigned.
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            public Item(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// A null row converts to null. Any other row gets a new Item on each conversion, so
            /// two conversions of one row give two distinct views over the same DataEntity.
            /// </summary>
            public static implicit operator Item(DynamicObject obj) { return obj == null ? null : new Item(obj); }

            /// <inheritdoc />
            public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
            static Item()
            {
                // The long Id property is mapped to FItemID with SimplePropertyAttribute(true).
                // The FMATERIALID, FEntryID and FDetailID id mappings are built the same way,
                // while every other column in these views uses the parameterless form.
                var valueProp = new SimplePropertyAttribute(true) { Alias = "FItemID" };
                IdProperty = ItemType.RegisterSimpleProperty("Id", typeof(long), null, false, valueProp);
            }
        }

        /// <summary xml:lang="zh-CN">
        /// 物料
        /// </summary>
        public class MATERIAL : NameNumberMasterIdView
        {
            /// <summary>
            /// Each collection descriptor below is paired with a private field that caches the view
            /// wrapper built over that collection. Specification is a plain localized value.
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            public static readonly DynamicProperty MaterialAuxPtyListProperty;
            ///<summary>
            /// 物料
            ///</summary>
            private DynamicObjectViewCollection<MaterialAuxPty> _MaterialAuxPtyList;
            public static readonly DynamicProperty MaterialBaseListProperty;
            ///<summary>
            /// 物料
            ///</summary>
            private DynamicObjectViewCollection<MaterialBase> _MaterialBaseList;
            public static readonly DynamicProperty MaterialInvPtyListProperty;
            ///<summary>
            /// 物料
            ///</summary>
            private DynamicObjectViewCollection<MaterialInvPty> _MaterialInvPtyList;
            public static readonly DynamicProperty MaterialPurchaseListProperty;
            ///<summary>
            /// 物料
            ///</summary>
            private DynamicObjectViewCollection<MaterialPurchase> _MaterialPurchaseList;
            public static readonly DynamicProperty MaterialStockListProperty;
            ///<summary>
            /// 物料
            ///</summary>
            private DynamicObjectViewCollection<MaterialStock> _MaterialStockList;
            public static readonly DynamicProperty SpecificationProperty;
            public MATERIAL(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Each conversion builds a new MATERIAL, and the cached list wrappers live on that
            /// instance. Converting the same row again therefore starts with empty caches, and the
            /// wrappers are built again on first read.
            /// </summary>
            public static implicit operator MATERIAL(DynamicObject obj) { return obj == null ? null : new MATERIAL(obj); }

            /// <inheritdoc />
            public long Id { get { return (long)IdProperty.GetValue(this.DataEntity); } }
            ///<summary>
            ///物料
            ///</summary>
            public DynamicObjectViewCollection<MaterialAuxPty> MaterialAuxPtyList
            {
                get
                {
                    // On first read, ?? builds a DynamicObjectViewCollection around the collection
                    // fetched from DataEntity and stores it. Later reads return that same wrapper
                    // and never call GetValue again. If the stored value is not a
                    // DynamicObjectCollection, the cast throws InvalidCastException; if it is
                    // null, the wrapper is built around null.
                    _MaterialAuxPtyList = _MaterialAuxPtyList ?? new DynamicObjectViewCollection<MaterialAuxPty>((DynamicObjectCollection)MaterialAuxPtyListProperty.GetValue(this.DataEntity));
                    return _MaterialAuxPtyList;
                }
            }
            ///<summary>
            ///物料
            ///</summary>
            public DynamicObjectViewCollection<MaterialBase> MaterialBaseList
            {
                get
                {
                    // Same first-read caching as MaterialAuxPtyList, over the MaterialBase
                    // collection.
                    _MaterialBaseList = _MaterialBaseList ?? new DynamicObjectViewCollection<MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(this.DataEntity));
                    return _MaterialBaseList;
                }
            }
            ///<summary>
            ///物料
            ///</summary>
            public DynamicObjectViewCollection<MaterialInvPty> MaterialInvPtyList
            {
                get
                {
                    // Same first-read caching, over the MaterialInvPty collection.
                    _MaterialInvPtyList = _MaterialInvPtyList ?? new DynamicObjectViewCollection<MaterialInvPty>((DynamicObjectCollection)MaterialInvPtyListProperty.GetValue(this.DataEntity));
                    return _MaterialInvPtyList;
                }
            }
            ///<summary>
            ///物料
            ///</summary>
            public DynamicObjectViewCollection<MaterialPurchase> MaterialPurchaseList
            {
                get
                {
                    // Same first-read caching, over the MaterialPurchase collection.
                    _MaterialPurchaseList = _MaterialPurchaseList ?? new DynamicObjectViewCollection<MaterialPurchase>((DynamicObjectCollection)MaterialPurchaseListProperty.GetValue(this.DataEntity));
                    return _MaterialPurchaseList;
                }
            }
            ///<summary>
            ///物料
            ///</summary>
            public DynamicObjectViewCollection<MaterialStock> MaterialStockList
            {
                get
                {
                    // Same first-read caching, over the MaterialStock collection.
                    _MaterialStockList = _MaterialStockList ?? new DynamicObjectViewCollection<MaterialStock>((DynamicObjectCollection)MaterialStockListProperty.GetValue(this.DataEntity));
                    return _MaterialStockList;
                }
            }
            /// <summary>
            /// This is a reference cast, so a null stored value comes back as null. The long and
            /// bool getters in this file instead throw NullReferenceException when unboxing null.
            /// </summary>
            public LocaleValue Specification { get { return (LocaleValue)SpecificationProperty.GetValue(this.DataEntity); } }
            static MATERIAL()
            {
                var valueProp = new SimplePropertyAttribute(true) { Alias = "FMATERIALID" };
                IdProperty = MATERIALType.RegisterSimpleProperty("Id", typeof(long), null, false, valueProp);
                // Each collection is registered against the child view's own type descriptor, the
                // same descriptor on which that child's static constructor registers its columns.
                // Both sides must use the same descriptor for the child properties to apply to the
                // rows of the list.
                MaterialAuxPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialAuxPty", MaterialAuxPtyType);
                MaterialBaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialBase", MaterialBaseType);
                MaterialInvPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialInvPty", MaterialInvPtyType);
                MaterialPurchaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialPurchase", MaterialPurchaseType);
                MaterialStockListProperty = MATERIALType.RegisterCollectionProperty("MaterialStock", MaterialStockType);
                // Specification is the only property here that carries both a column alias
                // (FSPECIFICATION) and a DbIgnoreAttribute. The complex properties in MaterialBase
                // carry DbIgnoreAttribute with no alias at all.
                SpecificationProperty = MATERIALType.RegisterSimpleProperty("Specification", typeof(LocaleValue), null, false, new SimplePropertyAttribute() { Alias = "FSPECIFICATION" }, new DbIgnoreAttribute());
            }
        }

        #region 物料
        ///<summary>
        /// 物料
        ///</summary>
        public class MaterialAuxPty : IdView
        {
            #region Properties
            public static readonly DynamicProperty IsEnable1Property;
            #endregion
            #region Constructor
            public MaterialAuxPty(DynamicObject obj) : base(obj) { }
            public static implicit operator MaterialAuxPty(DynamicObject obj) { return obj == null ? null : new MaterialAuxPty(obj); }
            #endregion

            #region Property
            /// <summary>
            /// Unboxes straight to bool, so a null stored value throws NullReferenceException
            /// rather than reading as false.
            /// </summary>
            public bool IsEnable1 { get { return (bool)IsEnable1Property.GetValue(this.DataEntity); } }
            #endregion

            static MaterialAuxPty()
            {
                // FISENABLE is declared with DbType StringFixedLength while the property is
                // registered as bool. Converting between the column and the bool is left to the
                // ORM; the getter only casts.
                var valueProp = new SimplePropertyAttribute() { Alias = "FISENABLE", DbType = System.Data.DbType.StringFixedLength };
                IsEnable1Property = MaterialAuxPtyType.RegisterSimpleProperty("IsEnable1", typeof(bool), null, false, valueProp);
            }
        }
        #endregion
        #region 物料
        ///<summary>
        /// 物料
        ///</summary>
        public class MaterialBase : IdView
        {
            #region Properties
            /// <summary>
            /// The BaseUnitId, CategoryID and TaxType descriptors each have an _Id twin. The
            /// complex one holds the linked view, and the twin holds the column value.
            /// </summary>
            public static readonly DynamicProperty BaseUnitIdProperty;
            public static readonly DynamicProperty BaseUnitId_IdProperty;
            public static readonly DynamicProperty CategoryIDProperty;
            public static readonly DynamicProperty CategoryID_IdProperty;
            public static readonly DynamicProperty ErpClsIDProperty;
            public static readonly DynamicProperty IsAssetProperty;
            public static readonly DynamicProperty IsInventoryProperty;
            public static readonly DynamicProperty IsPurchaseProperty;
            public static readonly DynamicProperty IsSubContractProperty;
            public static readonly DynamicProperty TaxTypeProperty;
            public static readonly DynamicProperty TaxType_IdProperty;
            #endregion
            #region Constructor
            public MaterialBase(DynamicObject obj) : base(obj) { }
            public static implicit operator MaterialBase(DynamicObject obj) { return obj == null ? null : new MaterialBase(obj); }
            #endregion

            #region Property
            public BD_UNIT BaseUnitId
            {
                // The inner cast to DynamicObject is needed because C# never applies a
                // user-defined conversion from object. Casting to DynamicObject first lets the
                // compiler pick a conversion to BD_UNIT declared from DynamicObject.
                get { return (BD_UNIT)(DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// Reads the FBASEUNITID value as a long, independently of the BaseUnitId view.
            /// Unboxing throws if the value is null or boxed as another numeric type.
            /// </summary>
            public long BaseUnitId_Id { get { return (long)BaseUnitId_IdProperty.GetValue(this.DataEntity); } }
            public BD_MATERIALCATEGORY CategoryID
            {
                // Same two-step cast as BaseUnitId, here to BD_MATERIALCATEGORY.
                get { return (BD_MATERIALCATEGORY)(DynamicObject)CategoryIDProperty.GetValue(this.DataEntity); }
            }

            public long CategoryID_Id { get { return (long)CategoryID_IdProperty.GetValue(this.DataEntity); } }
            /// <summary>
            /// ErpClsID is a string mapped to FERPCLSID. The getter uses a reference cast, so null
            /// passes through unchanged.
            /// </summary>
            public string ErpClsID { get { return (string)ErpClsIDProperty.GetValue(this.DataEntity); } }
            public bool IsAsset { get { return (bool)IsAssetProperty.GetValue(this.DataEntity); } }
            public bool IsInventory { get { return (bool)IsInventoryProperty.GetValue(this.DataEntity); } }
            public bool IsPurchase { get { return (bool)IsPurchaseProperty.GetValue(this.DataEntity); } }
            /// <summary>
            /// The four flags above (IsAsset, IsInventory, IsPurchase, IsSubContract) unbox to bool
            /// like IsEnable1, so a null value throws.
            /// </summary>
            public bool IsSubContract { get { return (bool)IsSubContractProperty.GetValue(this.DataEntity); } }
            public BOS_ASSISTANTDATA_SELECT TaxType
            {
                // Same two-step cast, to BOS_ASSISTANTDATA_SELECT.
                get { return (BOS_ASSISTANTDATA_SELECT)(DynamicObject)TaxTypeProperty.GetValue(this.DataEntity); }
            }

            /// <summary>
            /// TaxType_Id is a string, unlike the long BaseUnitId_Id and CategoryID_Id, because
            /// FTAXTYPE is registered with typeof(string).
            /// </summary>
            public string TaxType_Id { get { return (string)TaxType_IdProperty.GetValue(this.DataEntity); } }
            #endregion

            static MaterialBase()
            {
                // Each complex property is registered first, with a DbIgnoreAttribute and no
                // alias, and then its _Id twin with the column alias. valueProp is reassigned
                // before every simple registration, so no two properties share one attribute
                // object or alias.
                BaseUnitIdProperty = MaterialBaseType.RegisterComplexProperty("BaseUnitId", BD_UNITType, false, new DbIgnoreAttribute());
                var valueProp = new SimplePropertyAttribute() { Alias = "FBASEUNITID" };
                BaseUnitId_IdProperty = MaterialBaseType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false, valueProp);
                CategoryIDProperty = MaterialBaseType.RegisterComplexProperty("CategoryID", BD_MATERIALCATEGORYType, false, new DbIgnoreAttribute());
                valueProp = new SimplePropertyAttribute() { Alias = "FCATEGORYID" };
                CategoryID_IdProperty = MaterialBaseType.RegisterSimpleProperty("CategoryID_Id", typeof(long), null, false, valueProp);
                valueProp = new SimplePropertyAttribute() { Alias = "FERPCLSID" };
                ErpClsIDProperty = MaterialBaseType.RegisterSimpleProperty("ErpClsID", typeof(string), null, false, valueProp);
                // The four flag columns FISASSET, FISINVENTORY, FISPURCHASE and FISSUBCONTRACT are
                // declared as StringFixedLength but registered as bool, matching FISENABLE.
                valueProp = new SimplePropertyAttribute() { Alias = "FISASSET", DbType = System.Data.DbType.StringFixedLength };
                IsAssetProperty = MaterialBaseType.RegisterSimpleProperty("IsAsset", typeof(bool), null, false, valueProp);
                valueProp = new SimplePropertyAttribute() { Alias = "FISINVENTORY", DbType = System.Data.DbType.StringFixedLength };
                IsInventoryProperty = MaterialBaseType.RegisterSimpleProperty("IsInventory", typeof(bool), null, false, valueProp);
                valueProp = new SimplePropertyAttribute() { Alias = "FISPURCHASE", DbType = System.Data.DbType.StringFixedLength };
                IsPurchaseProperty = MaterialBaseType.RegisterSimpleProperty("IsPurchase", typeof(bool), null, false, valueProp);
                valueProp = new SimplePropertyAttribute() { Alias = "FISSUBCONTRACT", DbType = System.Data.DbType.StringFixedLength };
                IsSubContractProperty = MaterialBaseType.RegisterSimpleProperty("IsSubContract", typeof(bool), null, false, valueProp);
                // TaxType follows the same pair pattern: a complex BOS_ASSISTANTDATA_SELECT view
                // and a string TaxType_Id on FTAXTYPE.
                TaxTypeProperty = MaterialBaseType.RegisterComplexProperty("TaxType", BOS_ASSISTANTDATA_SELECTType, false, new DbIgnoreAttribute());
                valueProp = new SimplePropertyAttribute() { Alias = "FTAXTYPE" };
                TaxType_IdProperty = MaterialBaseType.RegisterSimpleProperty("TaxType_Id", typeof(string), null, false, valueProp);
            }
        }
        #endregion

        public class FLEXVALUESENTRY : NameNumberView
        {
            /// <summary>
            /// Unlike the Item and MATERIAL ids, this Id has a setter. The class also has a second
            /// constructor that takes an IDynamicFormModel alongside the row.
            /// </summary>
            public static readonly DynamicProperty IdProperty;
            public FLEXVALUESENTRY(DynamicObject obj) : base(obj) { }
            /// <summary>
            /// Passes both the form model and the row to the NameNumberView base. The
            /// single-argument constructor and the implicit conversion supply only the row.
            /// </summary>
            public FLEXVALUESENTRY(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
            public static implicit operator FLEXVALUESENTRY(DynamicObject obj) { return obj == null ? null : new FLEXVALUESENTRY(obj); }

            /// <inheritdoc />
            public long Id
            {
                get { return (long)IdProperty.GetValue(this.DataEntity); }
                // The setter writes through IdProperty into the wrapped DataEntity, so the new
                // value is visible to any other view over the same row.
                set { IdProperty.SetValue(this.DataEntity, value); }
            }
            static FLEXVALUESENTRY()
            {
                // The Id is mapped to FEntryID with SimplePropertyAttribute(true), like the other
                // id mappings.
                var valueProp = new SimplePropertyAttribute(true) { Alias = "FEntryID" };
                IdProperty = FLEXVALUESENTRYType.RegisterSimpleProperty("Id", typeof(long), null, false, valueProp);
            }
        }

        #region 可折扣金额明细

        ///<summary>
        /// 可折扣金额明细
        ///</summary>
        public partial class FDiscount_Detail : DynamicObjectView4Model
        {
            /// <summary>
            /// Registers 13 properties on FDiscount_DetailType, each with its own
            /// SimplePropertyAttribute created inline. Several aliases keep mixed case as written,
            /// such as FDiscountAccording, FDiscountDirection and FDiscountItem.
            /// </summary>
            static FDiscount_Detail()
            {
                ComputeModeProperty = FDiscount_DetailType.RegisterSimpleProperty("ComputeMode", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FCOMPUTEMODE" });
                DescriptionProperty = FDiscount_DetailType.RegisterSimpleProperty("Description", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FDESCRIPTION" });
                // Discount, DiscountRate and EndAmount are typed decimal; DiscountEntryId,
                // FDetailID, FEntryID and Seq are long; all remaining properties are string.
                DiscountProperty = FDiscount_DetailType.RegisterSimpleProperty("Discount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FDISCOUNT" });
                DiscountAccordingProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountAccording", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FDiscountAccording" });
                DiscountDirectionProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountDirection", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FDiscountDirection" });
                DiscountEntryIdProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountEntryId", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FDISCOUNTENTRYID" });
                DiscountItemProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountItem", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FDiscountItem" });
                DiscountRateProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountRate", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FDISCOUNTRATE" });
                DiscountTypeProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountType", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FDISCOUNTTYPE" });
                EndAmountProperty = FDiscount_DetailType.RegisterSimpleProperty("EndAmount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FENDAMOUNT" });
                // Of the two id columns, only FDetailID uses SimplePropertyAttribute(true).
                // FEntryID on the next line is registered like an ordinary column.
                FDetailIDProperty = FDiscount_DetailType.RegisterSimpleProperty("FDetailID", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FDetailID" });
                FEntryIDProperty = FDiscount_DetailType.RegisterSimpleProperty("FEntryID", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FEntryID" });
                // Seq maps FSEQ as a long.
                SeqProperty = FDiscount_DetailType.RegisterSimpleProperty("Seq", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSEQ" });
            }
        }
        #endregion
    }
}
