/*
 * Wraps the records of a stock transfer document in typed views: each nested class holds a
 * DynamicObject and reads its fields through static DynamicProperty descriptors, and every view
 * except ENG_BOM declares an implicit conversion from DynamicObject so a raw entity can be
 * assigned straight to a view variable. Scalar properties fetch the stored value through their
 * descriptor and cast it on every access, so nothing is cached for them. Only the bill entry link
 * view also writes, passing each value to the base SetValue method with a string key. The material
 * view reaches its four sub-entity lists through typed view collections that it builds on first
 * read and then caches, and its base and business sub-entity views expose a referenced object
 * beside the id stored for it.
 */
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.Metadata;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    /// <summary>
    /// 转库单
    /// </summary>
    public partial class STK_TransferDirect : IdView
    {
        /// <summary>
        /// BOM
        /// </summary>
        public partial class ENG_BOM : NameNumberMasterIdView
        {

            #region 对象内部属性名定义(内部使用）

            /// <summary>
            /// Registers three descriptors on ENG_BOMType and stores them in the view's static
            /// fields. A static constructor runs once, before the first access to any static member
            /// or the first instance is created, so these fields are set before any read through
            /// them; a registration that throws here makes the type unusable for the rest of the
            /// application domain.
            /// </summary>
            static ENG_BOM()
            {
                BOMUSEProperty = ENG_BOMType.RegisterSimpleProperty(
                         "BOMUSE", 
                        typeof(string), 
                        null, 
                        false,
                        new SimplePropertyAttribute() { Alias = "FBOMUSE"} as MetadataAttributeBase);

                // Id is the only one of the three built with SimplePropertyAttribute(true). Every
                // Id descriptor in this file gets that true flag and no other descriptor does, so
                // a new property should take it only if it plays the part Id plays here.
                IdProperty = ENG_BOMType.RegisterSimpleProperty(
                         "Id", 
                        typeof(long), 
                        null, 
                        false,
                        new SimplePropertyAttribute(true) { Alias = "FID"} as MetadataAttributeBase);

                // ISDEFAULT is typed string rather than bool, so no bool conversion applies to it,
                // unlike the IsEnable flags further down, which declare a fixed-length string
                // DbType while reading as bool.
                ISDEFAULTProperty = ENG_BOMType.RegisterSimpleProperty(
                         "ISDEFAULT", 
                        typeof(string), 
                        null, 
                        false,
                        new SimplePropertyAttribute() { Alias = "FISDEFAULT"} as MetadataAttributeBase);
            }

            #endregion

        }

        /// <summary>
        /// View over one link row of the bill entry: flow and rule ids, references to a source
        /// bill, row and table, and two base quantities. It is the only view here with setters and
        /// with a constructor that takes a form model.
        /// </summary>
        public class FBillEntry_Link : IdView
        {
            /// <summary>
            /// Wraps an existing entity object without a form model; this is the constructor the
            /// implicit conversion below calls.
            /// </summary>
            public FBillEntry_Link(DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// Takes a form model as well as the entity and passes both to the base view; the
            /// implicit conversion never uses this constructor.
            /// </summary>
            public FBillEntry_Link(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// Maps null to null, so a possibly null DynamicObject can be assigned to a view
            /// variable and tested for null, instead of yielding a view that wraps nothing and
            /// fails on its first property read.
            /// </summary>
            public static implicit operator FBillEntry_Link(DynamicObject obj)
            {
                return null == obj ? null : new FBillEntry_Link(obj);
            }

            #region 对象内部属性名定义(内部使用）


            /// <summary>
            /// Static field initializers run once per type, in textual order. The second argument
            /// fixes the CLR type that the matching getter unboxes to, so changing one without the
            /// other makes the getter throw InvalidCastException.
            /// </summary>
            public static readonly DynamicProperty BaseQtyProperty = FBillEntry_LinkType.RegisterSimpleProperty(
                     "BaseQty", 
                    typeof(decimal), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FBaseQty"} as MetadataAttributeBase);

            /// <summary>
            /// Registered as decimal like BaseQty. Both getters unbox to decimal, so a null stored
            /// value makes them throw NullReferenceException rather than return zero.
            /// </summary>
            public static readonly DynamicProperty BaseQtyOldProperty = FBillEntry_LinkType.RegisterSimpleProperty(
                     "BaseQtyOld", 
                    typeof(decimal), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FBaseQtyOld"} as MetadataAttributeBase);

            public static readonly DynamicProperty FlowIdProperty = FBillEntry_LinkType.RegisterSimpleProperty(
                     "FlowId", 
                    typeof(string), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FFlowId"} as MetadataAttributeBase);

            /// <summary>
            /// FlowLineId is a long while FlowId and RuleId are strings, and each getter casts to
            /// its own declared type.
            /// </summary>
            public static readonly DynamicProperty FlowLineIdProperty = FBillEntry_LinkType.RegisterSimpleProperty(
                     "FlowLineId", 
                    typeof(long), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FFlowLineId"} as MetadataAttributeBase);

            public static readonly DynamicProperty RuleIdProperty = FBillEntry_LinkType.RegisterSimpleProperty(
                     "RuleId", 
                    typeof(string), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FRuleId"} as MetadataAttributeBase);

            /// <summary>
            /// SBillId, SId and STableId are longs and STableName is a string. Each alias is the
            /// property name with an F in front, and the setter keys below reuse that alias.
            /// </summary>
            public static readonly DynamicProperty SBillIdProperty = FBillEntry_LinkType.RegisterSimpleProperty(
                     "SBillId", 
                    typeof(long), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FSBillId"} as MetadataAttributeBase);

            public static readonly DynamicProperty SIdProperty = FBillEntry_LinkType.RegisterSimpleProperty(
                     "SId", 
                    typeof(long), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FSId"} as MetadataAttributeBase);

            public static readonly DynamicProperty STableIdProperty = FBillEntry_LinkType.RegisterSimpleProperty(
                     "STableId", 
                    typeof(long), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FSTableId"} as MetadataAttributeBase);

            public static readonly DynamicProperty STableNameProperty = FBillEntry_LinkType.RegisterSimpleProperty(
                     "STableName", 
                    typeof(string), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FSTableName"} as MetadataAttributeBase);

            #endregion

            #region 属性列表
            /// <summary>
            /// 获取或设置 BaseQty
            /// </summary>
            public decimal BaseQty
            {
                get
                {
                    // Unboxes the stored object directly to decimal with no conversion step, so
                    // the stored value must already be a boxed decimal; a boxed double, for
                    // example, throws InvalidCastException.
                    return (decimal)BaseQtyProperty.GetValue(this.DataEntity);
                } 
                set
                {
                    // SetValue receives the descriptor, a key made of the entity name
                    // FBillEntry_Link, an underscore and the alias, the entity object and the new
                    // value. Every setter in this class builds its key that way, for example alias
                    // FBaseQty gives FBillEntry_Link_FBaseQty, so a new property's setter should
                    // follow the same rule.
                    this.SetValue(BaseQtyProperty,"FBillEntry_Link_FBaseQty",this.DataEntity,value);
                }
            }

            /// <summary>
            /// 获取或设置 BaseQtyOld
            /// </summary>
            public decimal BaseQtyOld
            {
                get
                {
                    return (decimal)BaseQtyOldProperty.GetValue(this.DataEntity);
                } 
                set
                {
                    this.SetValue(BaseQtyOldProperty,"FBillEntry_Link_FBaseQtyOld",this.DataEntity,value);
                }
            }

            /// <summary>
            /// 获取或设置 FlowId
            /// </summary>
            public string FlowId
            {
                get
                {
                    // A string is cast by reference, so a null stored value comes back as null
                    // instead of throwing, unlike the decimal and long getters.
                    return (string)FlowIdProperty.GetValue(this.DataEntity);
                } 
                set
                {
                    this.SetValue(FlowIdProperty,"FBillEntry_Link_FFlowId",this.DataEntity,value);
                }
            }

            /// <summary>
            /// 获取或设置 FlowLineId
            /// </summary>
            public long FlowLineId
            {
                get
                {
                    // Unboxing needs the exact boxed type: a stored long works, but a boxed int
                    // throws InvalidCastException even though int widens to long.
                    return (long)FlowLineIdProperty.GetValue(this.DataEntity);
                } 
                set
                {
                    this.SetValue(FlowLineIdProperty,"FBillEntry_Link_FFlowLineId",this.DataEntity,value);
                }
            }

            /// <summary>
            /// 获取或设置 RuleId
            /// </summary>
            public string RuleId
            {
                get
                {
                    return (string)RuleIdProperty.GetValue(this.DataEntity);
                } 
                set
                {
                    this.SetValue(RuleIdProperty,"FBillEntry_Link_FRuleId",this.DataEntity,value);
                }
            }

            /// <summary>
            /// 获取或设置 SBillId
            /// </summary>
            public long SBillId
            {
                get
                {
                    return (long)SBillIdProperty.GetValue(this.DataEntity);
                } 
                set
                {
                    this.SetValue(SBillIdProperty,"FBillEntry_Link_FSBillId",this.DataEntity,value);
                }
            }

            /// <summary>
            /// 获取或设置 SId
            /// </summary>
            public long SId
            {
                get
                {
                    return (long)SIdProperty.GetValue(this.DataEntity);
                } 
                set
                {
                    this.SetValue(SIdProperty,"FBillEntry_Link_FSId",this.DataEntity,value);
                }
            }

            /// <summary>
            /// 获取或设置 STableId
            /// </summary>
            public long STableId
            {
                get
                {
                    return (long)STableIdProperty.GetValue(this.DataEntity);
                } 
                set
                {
                    this.SetValue(STableIdProperty,"FBillEntry_Link_FSTableId",this.DataEntity,value);
                }
            }

            /// <summary>
            /// 获取或设置 STableName
            /// </summary>
            public string STableName
            {
                get
                {
                    return (string)STableNameProperty.GetValue(this.DataEntity);
                } 
                set
                {
                    this.SetValue(STableNameProperty,"FBillEntry_Link_FSTableName",this.DataEntity,value);
                }
            }


            #endregion
        }

        /// <summary>
        /// View over a flexible value entry. Unlike the other views it derives from NameNumberView,
        /// and it adds only a read-only Id.
        /// </summary>
        public class FLEXVALUESENTRY : NameNumberView
        {
            public FLEXVALUESENTRY(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator FLEXVALUESENTRY(DynamicObject obj)
            {
                return null == obj ? null : new FLEXVALUESENTRY(obj);
            }

            #region 对象内部属性名定义(内部使用）


            /// <summary>
            /// The key alias here is FEntryID, not the FID used by the BOM view, so code that joins
            /// these rows must use this alias.
            /// </summary>
            public static readonly DynamicProperty IdProperty = FLEXVALUESENTRYType.RegisterSimpleProperty(
                     "Id", 
                    typeof(long), 
                    null, 
                    false,
                    new SimplePropertyAttribute(true) { Alias = "FEntryID"} as MetadataAttributeBase);

            #endregion

            #region 属性列表
            /// <summary>
            /// 获取 Id
            /// </summary>
            public long Id
            {
                get
                {
                    // Read-only, like every property outside the link view; changes to this entity
                    // go through the DynamicObject itself or the descriptor.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            #endregion

        }

        /// <summary>
        /// 物料列表
        /// </summary>
        public class Item : NameNumberMasterIdView
        {
            /// <summary>
            /// Wraps an item entity. Like the flexible value entry it adds only a read-only Id,
            /// here stored under alias FItemID.
            /// </summary>
            public Item(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator Item(DynamicObject obj)
            {
                return null == obj ? null : new Item(obj);
            }

            #region 对象内部属性名定义(内部使用）


            public static readonly DynamicProperty IdProperty = ItemType.RegisterSimpleProperty(
                     "Id", 
                    typeof(long), 
                    null, 
                    false,
                    new SimplePropertyAttribute(true) { Alias = "FItemID"} as MetadataAttributeBase);

            #endregion

            #region 属性列表
            /// <summary>
            /// 获取 Id
            /// </summary>
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            #endregion

        }

        /// <summary>
        /// 物料
        /// </summary>
        public class MATERIAL : NameNumberMasterIdView
        {
            public MATERIAL(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator MATERIAL(DynamicObject obj)
            {
                return null == obj ? null : new MATERIAL(obj);
            }

            #region 对象内部属性名定义(内部使用）


            public static readonly DynamicProperty IdProperty = MATERIALType.RegisterSimpleProperty(
                     "Id", 
                    typeof(long), 
                    null, 
                    false,
                    new SimplePropertyAttribute(true) { Alias = "FMATERIALID"} as MetadataAttributeBase);

            /// <summary>
            /// Registers the MaterialAuxPty collection against MaterialAuxPtyType, the type
            /// descriptor that the MaterialAuxPty view also registers its own properties on, so the
            /// rows of this list match what the MaterialAuxPty view reads. The same holds for the
            /// base, business and stock lists below. Because initializers run in textual order,
            /// these registrations follow IdProperty.
            /// </summary>
            public static readonly DynamicProperty MaterialAuxPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialAuxPty", MaterialAuxPtyType, null);

            /// <summary>
            /// Holds the wrapper built on the first read of MaterialAuxPtyList and stays null until
            /// then; the other three list fields work the same way.
            /// </summary>
            private DynamicObjectViewCollection<MaterialAuxPty> _MaterialAuxPtyList;

            public static readonly DynamicProperty MaterialBaseListProperty = MATERIALType.RegisterCollectionProperty("MaterialBase", MaterialBaseType, null);

            private DynamicObjectViewCollection<MaterialBase> _MaterialBaseList;

            public static readonly DynamicProperty MaterialInvPtyListProperty = MATERIALType.RegisterCollectionProperty("MaterialInvPty", MaterialInvPtyType, null);

            private DynamicObjectViewCollection<MaterialInvPty> _MaterialInvPtyList;

            public static readonly DynamicProperty MaterialStockListProperty = MATERIALType.RegisterCollectionProperty("MaterialStock", MaterialStockType, null);

            private DynamicObjectViewCollection<MaterialStock> _MaterialStockList;

            /// <summary>
            /// Specification holds a LocaleValue and is the only simple property of this view that
            /// carries DbIgnoreAttribute as well as its alias.
            /// </summary>
            public static readonly DynamicProperty SpecificationProperty = MATERIALType.RegisterSimpleProperty(
                     "Specification", 
                    typeof(LocaleValue), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FSPECIFICATION"} as MetadataAttributeBase, new DbIgnoreAttribute());

            #endregion

            #region 属性列表
            /// <summary>
            /// 获取 Id
            /// </summary>
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 获取 MaterialAuxPtyList
            /// </summary>
            public DynamicObjectViewCollection<MaterialAuxPty> MaterialAuxPtyList
            {
                get
                {
                    // On first read, casts the entity's stored value to DynamicObjectCollection,
                    // wraps it in a typed view collection and caches the wrapper. Later reads
                    // return that same wrapper even if the entity's collection property has since
                    // been given another collection object. A stored value of any other type makes
                    // the cast throw InvalidCastException, and in that case nothing is cached, so
                    // the next read tries again.
                    _MaterialAuxPtyList = _MaterialAuxPtyList ?? new DynamicObjectViewCollection<MaterialAuxPty>((DynamicObjectCollection)MaterialAuxPtyListProperty.GetValue(this.DataEntity));
                    return _MaterialAuxPtyList;
                }
            }

            /// <summary>
            /// 获取 MaterialBaseList
            /// </summary>
            public DynamicObjectViewCollection<MaterialBase> MaterialBaseList
            {
                get
                {
                    // The same lazy pattern applies here; rows of the base sub-entity are exposed
                    // as MaterialBase views.
                    _MaterialBaseList = _MaterialBaseList ?? new DynamicObjectViewCollection<MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(this.DataEntity));
                    return _MaterialBaseList;
                }
            }

            /// <summary>
            /// 获取 MaterialInvPtyList
            /// </summary>
            public DynamicObjectViewCollection<MaterialInvPty> MaterialInvPtyList
            {
                get
                {
                    // The same lazy pattern applies here; rows of the business sub-entity are
                    // exposed as MaterialInvPty views.
                    _MaterialInvPtyList = _MaterialInvPtyList ?? new DynamicObjectViewCollection<MaterialInvPty>((DynamicObjectCollection)MaterialInvPtyListProperty.GetValue(this.DataEntity));
                    return _MaterialInvPtyList;
                }
            }

            /// <summary>
            /// 获取 MaterialStockList
            /// </summary>
            public DynamicObjectViewCollection<MaterialStock> MaterialStockList
            {
                get
                {
                    // The same lazy pattern applies here; rows of the stock sub-entity are exposed
                    // as MaterialStock views.
                    _MaterialStockList = _MaterialStockList ?? new DynamicObjectViewCollection<MaterialStock>((DynamicObjectCollection)MaterialStockListProperty.GetValue(this.DataEntity));
                    return _MaterialStockList;
                }
            }

            /// <summary>
            /// 获取 Specification
            /// </summary>
            public LocaleValue Specification
            {
                get
                {
                    // Returns the LocaleValue object as stored rather than the text of one
                    // language, and it is not cached.
                    return (LocaleValue)SpecificationProperty.GetValue(this.DataEntity);
                }
            }


            #endregion
        }

        /// <summary>
        /// 物料属性-辅助属性
        /// </summary>
        public class MaterialAuxPty : IdView
        {
            public MaterialAuxPty(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator MaterialAuxPty(DynamicObject obj)
            {
                return null == obj ? null : new MaterialAuxPty(obj);
            }

            #region 对象内部属性名定义(内部使用）


            /// <summary>
            /// IsEnable1 uses the same alias FISENABLE as IsEnable in MaterialInvPty, but it is
            /// registered on MaterialAuxPtyType, so the two are separate properties of different
            /// entity types. The DbType declares a fixed-length string while the property type is
            /// bool.
            /// </summary>
            public static readonly DynamicProperty IsEnable1Property = MaterialAuxPtyType.RegisterSimpleProperty(
                     "IsEnable1", 
                    typeof(bool), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FISENABLE" ,DbType = System.Data.DbType.StringFixedLength } as MetadataAttributeBase);

            #endregion

            #region 属性列表
            /// <summary>
            /// 获取 IsEnable1
            /// </summary>
            public bool IsEnable1
            {
                get
                {
                    // Unboxes to bool, so this read works only if the stored value is already a
                    // boxed bool and not the fixed-length string declared as its DbType; a null
                    // value throws NullReferenceException.
                    return (bool)IsEnable1Property.GetValue(this.DataEntity);
                }
            }

            #endregion

        }

        /// <summary>
        /// 物料属性-基本信息
        /// </summary>
        public class MaterialBase : IdView
        {
            public MaterialBase(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator MaterialBase(DynamicObject obj)
            {
                return null == obj ? null : new MaterialBase(obj);
            }

            #region 对象内部属性名定义(内部使用）


            /// <summary>
            /// BaseUnitId is the referenced unit as a BD_UNITType object. It carries
            /// DbIgnoreAttribute and no alias, while BaseUnitId_Id below holds the id itself under
            /// alias FBASEUNITID.
            /// </summary>
            public static readonly DynamicProperty BaseUnitIdProperty = MaterialBaseType.RegisterComplexProperty(
                     "BaseUnitId", 
                     BD_UNITType,
                    false, new DbIgnoreAttribute() );

            /// <summary>
            /// Reading this id does not touch the complex BaseUnitId object, so code that needs
            /// only the unit's id can use it instead.
            /// </summary>
            public static readonly DynamicProperty BaseUnitId_IdProperty = MaterialBaseType.RegisterSimpleProperty(
                     "BaseUnitId_Id", 
                    typeof(long), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FBASEUNITID"} as MetadataAttributeBase);

            public static readonly DynamicProperty ErpClsIDProperty = MaterialBaseType.RegisterSimpleProperty(
                     "ErpClsID", 
                    typeof(string), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FERPCLSID"} as MetadataAttributeBase);

            #endregion

            #region 属性列表
            /// <summary>
            /// 获取 BaseUnitId
            /// </summary>
            public BD_UNIT BaseUnitId
            {
                get
                {
                    // GetValue returns object, and C# applies no user-defined conversion from
                    // object. The inner cast to DynamicObject is therefore what lets a conversion
                    // from DynamicObject to BD_UNIT take part; a single direct cast would be
                    // treated as a reference conversion instead.
                    return (BD_UNIT)(DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 获取 BaseUnitId_Id
            /// </summary>
            public long BaseUnitId_Id
            {
                get
                {
                    return (long)BaseUnitId_IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 获取 ErpClsID
            /// </summary>
            public string ErpClsID
            {
                get
                {
                    // ErpClsID is kept as a string, so a null stored value comes back as null.
                    return (string)ErpClsIDProperty.GetValue(this.DataEntity);
                }
            }


            #endregion
        }

        /// <summary>
        /// 物料属性-业务管理
        /// </summary>
        public class MaterialInvPty : IdView
        {
            public MaterialInvPty(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator MaterialInvPty(DynamicObject obj)
            {
                return null == obj ? null : new MaterialInvPty(obj);
            }

            #region 对象内部属性名定义(内部使用）


            /// <summary>
            /// This is the same pairing as in MaterialBase: InvPtyId is the BD_InvPty object and
            /// carries DbIgnoreAttribute, while InvPtyId_Id holds its id under alias FINVPTYID.
            /// </summary>
            public static readonly DynamicProperty InvPtyIdProperty = MaterialInvPtyType.RegisterComplexProperty(
                     "InvPtyId", 
                     BD_InvPtyType,
                    false, new DbIgnoreAttribute() );

            public static readonly DynamicProperty InvPtyId_IdProperty = MaterialInvPtyType.RegisterSimpleProperty(
                     "InvPtyId_Id", 
                    typeof(long), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FINVPTYID"} as MetadataAttributeBase);

            /// <summary>
            /// This uses the same FISENABLE alias and fixed-length string DbType as IsEnable1 in
            /// MaterialAuxPty, but it is registered on MaterialInvPtyType.
            /// </summary>
            public static readonly DynamicProperty IsEnableProperty = MaterialInvPtyType.RegisterSimpleProperty(
                     "IsEnable", 
                    typeof(bool), 
                    null, 
                    false,
                    new SimplePropertyAttribute() { Alias = "FISENABLE" ,DbType = System.Data.DbType.StringFixedLength } as MetadataAttributeBase);

            #endregion

            #region 属性列表
            /// <summary>
            /// 获取 InvPtyId
            /// </summary>
            public BD_InvPty InvPtyId
            {
                get
                {
                    // Uses the same double cast as BaseUnitId, here to BD_InvPty.
                    return (BD_InvPty)(DynamicObject)InvPtyIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 获取 InvPtyId_Id
            /// </summary>
            public long InvPtyId_Id
            {
                get
                {
                    return (long)InvPtyId_IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 获取 IsEnable
            /// </summary>
            public bool IsEnable
            {
                get
                {
                    // Unboxes to bool under the same condition as IsEnable1: the stored value must
                    // already be a boxed bool.
                    return (bool)IsEnableProperty.GetValue(this.DataEntity);
                }
            }

            #endregion
        }

        /// <summary>
        /// 物料属性-库存
        /// </summary>
        public partial class MaterialStock : IdView
        {
            /// <summary>
            /// Only the view wrapper is built here; the implicit conversion below calls this
            /// constructor.
            /// </summary>
            public MaterialStock(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator MaterialStock(DynamicObject obj)
            {
                return null == obj ? null : new MaterialStock(obj);
            }

            #region 对象内部属性名定义(内部使用）


            /// <summary>
            /// These descriptors are declared without initializers. Being static readonly, each can
            /// be assigned only by a field initializer or a static constructor of MaterialStock.
            /// </summary>
            public static readonly DynamicProperty AuxUnitIDProperty;

            public static readonly DynamicProperty AuxUnitID_IdProperty;

            public static readonly DynamicProperty ExpPeriodProperty;

            public static readonly DynamicProperty ExpUnitProperty;

            public static readonly DynamicProperty IsBatchManageProperty;

            public static readonly DynamicProperty IsExpParToFlotProperty;

            public static readonly DynamicProperty IsKFPeriodProperty;

            /// <summary>
            /// As in the material base and business views, these come in pairs of a referenced
            /// object and its stored id: AuxUnitID with AuxUnitID_Id, StockId with StockId_Id,
            /// StockPlaceId with StockPlaceId_Id, and StoreUnitID with StoreUnitID_Id.
            /// </summary>
            public static readonly DynamicProperty StockIdProperty;

            public static readonly DynamicProperty StockId_IdProperty;

            public static readonly DynamicProperty StockPlaceIdProperty;

            public static readonly DynamicProperty StockPlaceId_IdProperty;

            public static readonly DynamicProperty StoreUnitIDProperty;

            /// <summary>
            /// The last pair follows the same pattern: StoreUnitIDProperty for the referenced
            /// object, and this one for its id.
            /// </summary>
            public static readonly DynamicProperty StoreUnitID_IdProperty;

            #endregion
        }

    }
}
