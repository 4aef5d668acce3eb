/*
 * Wraps dynamic ORM records for receipts of customer-supplied materials in typed, read-only views
 * of a material's base, inventory-property, planning and stock settings. Each wrapper built here
 * takes a DynamicObject in its constructor, offers an implicit conversion from it, and reads every
 * value through a static DynamicProperty registered on a type descriptor of the enclosing
 * OEMReceive class. References to other records are registered twice: a complex property marked
 * DbIgnore that holds the related object, and a long property that carries the key column. Callers
 * can therefore read either the loaded record or only its id. No setters are defined, so the
 * properties here can only be read.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;
// Disable 618 warning
#pragma warning disable 618
namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class OEMReceive : IdView
    {
        #region MaterialBase(基本信息)

        public partial class MaterialBase : IdView
        {
            /// <summary>
            /// Assigns the MaterialBase descriptors on the shared MaterialBaseType. Because it is
            /// an explicit static constructor, it runs once, before any MaterialBase member is
            /// first used, so the descriptors exist before a wrapper reads through them.
            /// </summary>
            static MaterialBase()
            {
                // Holds the related unit record itself. DbIgnore keeps it out of the column
                // mapping, so the database value travels only through BaseUnitId_Id below.
                BaseUnitIdProperty = OEMReceive.MaterialBaseType.RegisterComplexProperty("BaseUnitId", OEMReceive.BD_UNITType, false, new DbIgnoreAttribute());

                BaseUnitId_IdProperty = OEMReceive.MaterialBaseType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FBASEUNITID" });

                // The material type is kept as a string code, not as a key to another record.
                ErpClsIDProperty = OEMReceive.MaterialBaseType.RegisterSimpleProperty("ErpClsID", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FERPCLSID" });
            }
        }

        #endregion

        #region MaterialInvPty(物料库存属性)

        /// <summary>
        /// Read-only view of one inventory-property row of a material: which property it refers to
        /// and whether that property is enabled.
        /// </summary>
        public class MaterialInvPty : IdView
        {
            public MaterialInvPty(DynamicObject obj) : base(obj) { }

            /// <summary>
            /// Lets a DynamicObject be assigned straight to a MaterialInvPty. A null record yields
            /// null rather than a wrapper around null, so callers must null-check the result before
            /// reading properties.
            /// </summary>
            public static implicit operator MaterialInvPty(DynamicObject obj)
            {
                return (obj != null) ? new MaterialInvPty(obj) : null;
            }

            public OEMReceive.BD_InvPty InvPtyId
            {
                // Returns the related record, not its key; use InvPtyId_Id when only the id is
                // needed. The value is cast to DynamicObject first and then converted to the
                // wrapper type.
                get { return (OEMReceive.BD_InvPty)(DynamicObject)InvPtyIdProperty.GetValue(DataEntity); }
            }

            public long InvPtyId_Id
            {
                // Unboxes to long, so the record must hold a value here; a null would make the
                // cast throw.
                get { return (long)InvPtyId_IdProperty.GetValue(DataEntity); }
            }

            public bool IsEnable
            {
                // Unboxes to bool. As with the long keys, a null value would make the cast throw.
                get { return (bool)IsEnableProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// Registered on MaterialInvPtyType of the enclosing class. Static readonly
            /// initialisers run in textual order before the class is first used.
            /// </summary>
            public static readonly DynamicProperty InvPtyIdProperty = OEMReceive.MaterialInvPtyType.RegisterComplexProperty("InvPtyId", OEMReceive.BD_InvPtyType, false, new DbIgnoreAttribute());

            public static readonly DynamicProperty InvPtyId_IdProperty = OEMReceive.MaterialInvPtyType.RegisterSimpleProperty("InvPtyId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FINVPTYID" });

            /// <summary>
            /// The property is typed bool while the column is declared as a fixed-length string.
            /// Every flag in MaterialStock uses the same pairing.
            /// </summary>
            public static readonly DynamicProperty IsEnableProperty = OEMReceive.MaterialInvPtyType.RegisterSimpleProperty("IsEnable", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISENABLE", DbType = System.Data.DbType.StringFixedLength });

        }

        #endregion

        #region MaterialPlan(物料计划)

        /// <summary>
        /// Exposes only the material's planning mode, as a raw string code.
        /// </summary>
        public class MaterialPlan : IdView
        {
            public MaterialPlan(DynamicObject obj) : base(obj) { }

            /// <summary>
            /// Same null-preserving conversion as MaterialInvPty: a null record gives a null
            /// MaterialPlan.
            /// </summary>
            public static implicit operator MaterialPlan(DynamicObject obj)
            {
                return (obj != null) ? new MaterialPlan(obj) : null;
            }

            public string PlanMode
            {
                get { return (string)PlanModeProperty.GetValue(DataEntity); }
            }

            public static readonly DynamicProperty PlanModeProperty = OEMReceive.MaterialPlanType.RegisterSimpleProperty("PlanMode", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FPLANMODE" });

        }

        #endregion

        #region MaterialStock(物料库存)

        /// <summary>
        /// Stock settings of a material: units, default warehouse and location, batch and
        /// shelf-life flags, and serial-number rules. Each reference appears as a record/key pair,
        /// as in MaterialInvPty.
        /// </summary>
        public class MaterialStock : IdView
        {
            public MaterialStock(DynamicObject obj) : base(obj) { }

            /// <summary>
            /// A null record converts to null, not to an empty wrapper.
            /// </summary>
            public static implicit operator MaterialStock(DynamicObject obj)
            {
                return (obj != null) ? new MaterialStock(obj) : null;
            }

            /// <summary>
            /// AuxUnitID, SNUnit and StoreUnitID are all registered against BD_UNITType. They share
            /// one unit shape and differ only in their key columns.
            /// </summary>
            public OEMReceive.BD_UNIT AuxUnitID
            {
                get { return (OEMReceive.BD_UNIT)(DynamicObject)AuxUnitIDProperty.GetValue(DataEntity); }
            }

            public long AuxUnitID_Id
            {
                get { return (long)AuxUnitID_IdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// Shelf-life length, read as a long. No unit for the period is exposed by this view.
            /// </summary>
            public long ExpPeriod
            {
                get { return (long)ExpPeriodProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// Like the other flags here, this unboxes to bool, so a null column value would throw.
            /// </summary>
            public bool IsBatchManage
            {
                get { return (bool)IsBatchManageProperty.GetValue(DataEntity); }
            }

            public bool IsExpParToFlot
            {
                get { return (bool)IsExpParToFlotProperty.GetValue(DataEntity); }
            }

            public bool IsKFPeriod
            {
                get { return (bool)IsKFPeriodProperty.GetValue(DataEntity); }
            }

            public bool IsSNManage
            {
                get { return (bool)IsSNManageProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// The serial-number code rule is typed as BD_LotCodeRule, the same record type used
            /// for lot code rules.
            /// </summary>
            public OEMReceive.BD_LotCodeRule SNCodeRule
            {
                get { return (OEMReceive.BD_LotCodeRule)(DynamicObject)SNCodeRuleProperty.GetValue(DataEntity); }
            }

            public long SNCodeRule_Id
            {
                get { return (long)SNCodeRule_IdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// Read from the FSNCREATETIME column. The property name differs from the alias, so
            /// trace it in the database by the alias.
            /// </summary>
            public string SNGenerateTime
            {
                get { return (string)SNGenerateTimeProperty.GetValue(DataEntity); }
            }

            public string SNManageType
            {
                get { return (string)SNManageTypeProperty.GetValue(DataEntity); }
            }

            public OEMReceive.BD_UNIT SNUnit
            {
                get { return (OEMReceive.BD_UNIT)(DynamicObject)SNUnitProperty.GetValue(DataEntity); }
            }

            public long SNUnit_Id
            {
                get { return (long)SNUnit_IdProperty.GetValue(DataEntity); }
            }

            public OEMReceive.BD_STOCK StockId
            {
                get { return (OEMReceive.BD_STOCK)(DynamicObject)StockIdProperty.GetValue(DataEntity); }
            }

            public long StockId_Id
            {
                get { return (long)StockId_IdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// The stock location is a BD_FLEXVALUESDETAIL record rather than a dedicated location
            /// type. Its key comes from StockPlaceId_Id.
            /// </summary>
            public OEMReceive.BD_FLEXVALUESDETAIL StockPlaceId
            {
                get { return (OEMReceive.BD_FLEXVALUESDETAIL)(DynamicObject)StockPlaceIdProperty.GetValue(DataEntity); }
            }

            public long StockPlaceId_Id
            {
                get { return (long)StockPlaceId_IdProperty.GetValue(DataEntity); }
            }

            public OEMReceive.BD_UNIT StoreUnitID
            {
                get { return (OEMReceive.BD_UNIT)(DynamicObject)StoreUnitIDProperty.GetValue(DataEntity); }
            }

            public long StoreUnitID_Id
            {
                get { return (long)StoreUnitID_IdProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// Unit conversion direction, kept as a raw string code.
            /// </summary>
            public string UnitConvertDir
            {
                get { return (string)UnitConvertDirProperty.GetValue(DataEntity); }
            }

            /// <summary>
            /// Each complex reference below is DbIgnore and is followed by its _Id key property,
            /// which carries the column alias.
            /// </summary>
            public static readonly DynamicProperty AuxUnitIDProperty = OEMReceive.MaterialStockType.RegisterComplexProperty("AuxUnitID", OEMReceive.BD_UNITType, false, new DbIgnoreAttribute());

            public static readonly DynamicProperty AuxUnitID_IdProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("AuxUnitID_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FAUXUNITID" });

            public static readonly DynamicProperty ExpPeriodProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("ExpPeriod", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FEXPPERIOD" });

            public static readonly DynamicProperty IsBatchManageProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("IsBatchManage", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISBATCHMANAGE", DbType = System.Data.DbType.StringFixedLength });

            /// <summary>
            /// Another bool flag stored in a fixed-length string column, like IsBatchManage above.
            /// </summary>
            public static readonly DynamicProperty IsExpParToFlotProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("IsExpParToFlot", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISEXPPARTOFLOT", DbType = System.Data.DbType.StringFixedLength });

            public static readonly DynamicProperty IsKFPeriodProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("IsKFPeriod", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISKFPERIOD", DbType = System.Data.DbType.StringFixedLength });

            public static readonly DynamicProperty IsSNManageProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("IsSNManage", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISSNMANAGE", DbType = System.Data.DbType.StringFixedLength });

            /// <summary>
            /// Registered with BD_LotCodeRuleType, so SNCodeRule yields a lot-code-rule record.
            /// </summary>
            public static readonly DynamicProperty SNCodeRuleProperty = OEMReceive.MaterialStockType.RegisterComplexProperty("SNCodeRule", OEMReceive.BD_LotCodeRuleType, false, new DbIgnoreAttribute());

            public static readonly DynamicProperty SNCodeRule_IdProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("SNCodeRule_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSNCODERULE" });

            /// <summary>
            /// The alias FSNCREATETIME is the only place that links SNGenerateTime to its column.
            /// </summary>
            public static readonly DynamicProperty SNGenerateTimeProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("SNGenerateTime", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FSNCREATETIME" });

            public static readonly DynamicProperty SNManageTypeProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("SNManageType", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FSNMANAGETYPE" });

            public static readonly DynamicProperty SNUnitProperty = OEMReceive.MaterialStockType.RegisterComplexProperty("SNUnit", OEMReceive.BD_UNITType, false, new DbIgnoreAttribute());

            public static readonly DynamicProperty SNUnit_IdProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("SNUnit_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSNUNIT" });

            /// <summary>
            /// The warehouse record. Its key is read separately through StockId_Id from FSTOCKID.
            /// </summary>
            public static readonly DynamicProperty StockIdProperty = OEMReceive.MaterialStockType.RegisterComplexProperty("StockId", OEMReceive.BD_STOCKType, false, new DbIgnoreAttribute());

            public static readonly DynamicProperty StockId_IdProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("StockId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSTOCKID" });

            /// <summary>
            /// Location registered with BD_FLEXVALUESDETAILType, matching the StockPlaceId getter's
            /// cast.
            /// </summary>
            public static readonly DynamicProperty StockPlaceIdProperty = OEMReceive.MaterialStockType.RegisterComplexProperty("StockPlaceId", OEMReceive.BD_FLEXVALUESDETAILType, false, new DbIgnoreAttribute());

            public static readonly DynamicProperty StockPlaceId_IdProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("StockPlaceId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSTOCKPLACEID" });

            public static readonly DynamicProperty StoreUnitIDProperty = OEMReceive.MaterialStockType.RegisterComplexProperty("StoreUnitID", OEMReceive.BD_UNITType, false, new DbIgnoreAttribute());

            public static readonly DynamicProperty StoreUnitID_IdProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("StoreUnitID_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSTOREUNITID" });

            /// <summary>
            /// The last descriptor on MaterialStockType: a plain string mapped to FUNITCONVERTDIR,
            /// with no related record.
            /// </summary>
            public static readonly DynamicProperty UnitConvertDirProperty = OEMReceive.MaterialStockType.RegisterSimpleProperty("UnitConvertDir", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FUNITCONVERTDIR" });

        }

        #endregion
    }
}
#pragma warning restore 618
