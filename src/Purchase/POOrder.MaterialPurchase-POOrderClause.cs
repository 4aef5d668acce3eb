/*
 * Defines typed wrappers, nested in POOrder, over DynamicObject rows. Each class holds static
 * DynamicProperty descriptors registered against a POOrder entity type, and its properties read,
 * and in some classes write, the matching value on the wrapped DataEntity. A reference field
 * usually comes as a pair: a complex property typed by a POOrder type and flagged with
 * DbIgnoreAttribute, plus a long _Id property carrying the column alias. Implicit conversions from
 * DynamicObject let a raw row be used as a view and turn null into null. Registration happens in
 * static constructors, which C# runs before the first instance is created or a static member is
 * read, so getters never see an unassigned descriptor.
 */
using System.Data;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class POOrder : IdView
    {
        public partial class MaterialPurchase : IdView
        {
            /// <summary>
            /// Registers each MaterialPurchase descriptor on POOrder.MaterialPurchaseType once per
            /// application domain. Every call passes the name, the value type or complex type, null
            /// and false in the same positions, and only the attribute array carries the mapping.
            /// </summary>
            static MaterialPurchase()
            {
                // ChargeID is the complex side of a pair. It is typed by POOrder.BD_ExpenseType
                // and carries DbIgnoreAttribute with no alias, while ChargeID_Id, registered next,
                // carries the FCHARGEID column alias.
                ChargeIDProperty = POOrder.MaterialPurchaseType.RegisterComplexProperty(
                    "ChargeID", POOrder.BD_ExpenseType, false,
                    new object[] { new DbIgnoreAttribute() });
                ChargeID_IdProperty = POOrder.MaterialPurchaseType.RegisterSimpleProperty(
                    "ChargeID_Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FCHARGEID" } });
                // IsPR is a bool, but its attribute sets DbType.StringFixedLength, so the column
                // type handed to the mapping is a fixed-length string. IsSourceControl, registered
                // next, is set up the same way.
                IsPRProperty = POOrder.MaterialPurchaseType.RegisterSimpleProperty(
                    "IsPR", typeof(bool), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FISPR", DbType = DbType.StringFixedLength } });
                IsSourceControlProperty = POOrder.MaterialPurchaseType.RegisterSimpleProperty(
                    "IsSourceControl", typeof(bool), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FISSOURCECONTROL", DbType = DbType.StringFixedLength } });
                // Two unit references follow, the price unit and the purchase unit, both typed by
                // POOrder.BD_UNITType. Each complex property is paired with a long _Id property
                // that has its own column alias.
                PurchasePriceUnitIdProperty = POOrder.MaterialPurchaseType.RegisterComplexProperty(
                    "PurchasePriceUnitId", POOrder.BD_UNITType, false,
                    new object[] { new DbIgnoreAttribute() });
                PurchasePriceUnitId_IdProperty = POOrder.MaterialPurchaseType.RegisterSimpleProperty(
                    "PurchasePriceUnitId_Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPURCHASEPRICEUNITID" } });
                PurchaseUnitIDProperty = POOrder.MaterialPurchaseType.RegisterComplexProperty(
                    "PurchaseUnitID", POOrder.BD_UNITType, false,
                    new object[] { new DbIgnoreAttribute() });
                PurchaseUnitID_IdProperty = POOrder.MaterialPurchaseType.RegisterSimpleProperty(
                    "PurchaseUnitID_Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPURCHASEUNITID" } });
                // These are the receive window settings: the day counts are registered as long and
                // the scale limits as decimal, which are the exact types any getter over them has
                // to unbox to.
                ReceiveAdvanceDaysProperty = POOrder.MaterialPurchaseType.RegisterSimpleProperty(
                    "ReceiveAdvanceDays", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FRECEIVEADVANCEDAYS" } });
                ReceiveDelayDaysProperty = POOrder.MaterialPurchaseType.RegisterSimpleProperty(
                    "ReceiveDelayDays", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FRECEIVEDELAYDAYS" } });
                ReceiveMaxScaleProperty = POOrder.MaterialPurchaseType.RegisterSimpleProperty(
                    "ReceiveMaxScale", typeof(decimal), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FRECEIVEMAXSCALE" } });
                ReceiveMinScaleProperty = POOrder.MaterialPurchaseType.RegisterSimpleProperty(
                    "ReceiveMinScale", typeof(decimal), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FRECEIVEMINSCALE" } });
            }
        }

        public class MaterialSale : IdView
        {
            /// <summary>
            /// These descriptors form the sale price unit pair and are assigned once in the static
            /// constructor below.
            /// </summary>
            public static readonly DynamicProperty SalePriceUnitIdProperty;
            public static readonly DynamicProperty SalePriceUnitId_IdProperty;

            public MaterialSale(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Lets a raw row be passed where a MaterialSale is expected. A null row yields a null
            /// view instead of a wrapper around null, and each non-null conversion builds a new
            /// wrapper.
            /// </summary>
            public static implicit operator MaterialSale(DynamicObject obj)
            {
                return obj != null ? new MaterialSale(obj) : null;
            }

            public BD_UNIT SalePriceUnitId
            {
                // GetValue returns object, so the value is cast to DynamicObject first and then to
                // BD_UNIT, which gives a typed view of the referenced unit row.
                get { return (BD_UNIT)(DynamicObject)SalePriceUnitIdProperty.GetValue(DataEntity); }
            }

            public long SalePriceUnitId_Id
            {
                // Unboxes straight to long. A null value throws NullReferenceException, and a
                // value boxed as another numeric type such as int throws InvalidCastException.
                get { return (long)SalePriceUnitId_IdProperty.GetValue(DataEntity); }
            }

            static MaterialSale()
            {
                // Registers on POOrder.MaterialSaleType. The complex property has no alias, while
                // the _Id property maps to FSALEPRICEUNITID.
                SalePriceUnitIdProperty = POOrder.MaterialSaleType.RegisterComplexProperty(
                    "SalePriceUnitId", POOrder.BD_UNITType, false,
                    new object[] { new DbIgnoreAttribute() });
                SalePriceUnitId_IdProperty = POOrder.MaterialSaleType.RegisterSimpleProperty(
                    "SalePriceUnitId_Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSALEPRICEUNITID" } });
            }
        }

        public class MaterialStock : IdView
        {
            public static readonly DynamicProperty IsBatchManageProperty;
            public static readonly DynamicProperty IsExpParToFlotProperty;
            public static readonly DynamicProperty StoreUnitIDProperty;
            public static readonly DynamicProperty StoreUnitID_IdProperty;

            public MaterialStock(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator MaterialStock(DynamicObject obj)
            {
                // Like every conversion in this file, null maps to null, so callers must check the
                // result before reading properties from it.
                return obj != null ? new MaterialStock(obj) : null;
            }

            public bool IsBatchManage
            {
                // The getter unboxes a bool, so the stored value must already be a bool here,
                // whatever column type the attribute declares for it.
                get { return (bool)IsBatchManageProperty.GetValue(DataEntity); }
            }

            public bool IsExpParToFlot
            {
                get { return (bool)IsExpParToFlotProperty.GetValue(DataEntity); }
            }

            public BD_UNIT StoreUnitID
            {
                get { return (BD_UNIT)(DynamicObject)StoreUnitIDProperty.GetValue(DataEntity); }
            }

            public long StoreUnitID_Id
            {
                get { return (long)StoreUnitID_IdProperty.GetValue(DataEntity); }
            }

            static MaterialStock()
            {
                // Both stock flags register with DbType.StringFixedLength, matching the bool
                // settings of MaterialPurchase.
                IsBatchManageProperty = POOrder.MaterialStockType.RegisterSimpleProperty(
                    "IsBatchManage", typeof(bool), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FISBATCHMANAGE", DbType = DbType.StringFixedLength } });
                IsExpParToFlotProperty = POOrder.MaterialStockType.RegisterSimpleProperty(
                    "IsExpParToFlot", typeof(bool), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FISEXPPARTOFLOT", DbType = DbType.StringFixedLength } });
                // The storage unit pair follows the same pattern: the complex property is typed by
                // BD_UNITType and carries DbIgnoreAttribute, and StoreUnitID_Id carries the
                // FSTOREUNITID alias.
                StoreUnitIDProperty = POOrder.MaterialStockType.RegisterComplexProperty(
                    "StoreUnitID", POOrder.BD_UNITType, false,
                    new object[] { new DbIgnoreAttribute() });
                StoreUnitID_IdProperty = POOrder.MaterialStockType.RegisterSimpleProperty(
                    "StoreUnitID_Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSTOREUNITID" } });
            }
        }

        /// <summary>
        /// This view covers a row that ties a purchase order to a payment bill and its entry, with
        /// two amounts. Unlike the material views, it has setters and a constructor that takes a
        /// form model.
        /// </summary>
        public class OrderActualPaySubEntity : IdView
        {
            public static readonly DynamicProperty AmountProperty;
            public static readonly DynamicProperty PAYBILLENTITYIDProperty;
            public static readonly DynamicProperty PAYBILLIDProperty;
            public static readonly DynamicProperty POORDERIDProperty;
            public static readonly DynamicProperty PREAMOUNTProperty;
            public static readonly DynamicProperty SeqProperty;

            public OrderActualPaySubEntity(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Takes an IDynamicFormModel along with the row and hands both to the IdView base,
            /// whose SetValue helper the setters below call.
            /// </summary>
            public OrderActualPaySubEntity(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            public static implicit operator OrderActualPaySubEntity(DynamicObject obj)
            {
                return obj != null ? new OrderActualPaySubEntity(obj) : null;
            }

            public decimal Amount
            {
                get { return (decimal)AmountProperty.GetValue(DataEntity); }
                // Writes through the base SetValue helper, passing the descriptor, a key string,
                // the wrapped entity and the new value. Every other setter in this class except
                // Seq follows the same pattern.
                set { SetValue(AmountProperty, "FAmount", DataEntity, value); }
            }

            public long PAYBILLENTITYID
            {
                get { return (long)PAYBILLENTITYIDProperty.GetValue(DataEntity); }
                set { SetValue(PAYBILLENTITYIDProperty, "FPAYBILLENTITYID", DataEntity, value); }
            }

            public long PAYBILLID
            {
                get { return (long)PAYBILLIDProperty.GetValue(DataEntity); }
                set { SetValue(PAYBILLIDProperty, "FPAYBILLID", DataEntity, value); }
            }

            public long POORDERID
            {
                get { return (long)POORDERIDProperty.GetValue(DataEntity); }
                set { SetValue(POORDERIDProperty, "FPOORDERID", DataEntity, value); }
            }

            public decimal PREAMOUNT
            {
                get { return (decimal)PREAMOUNTProperty.GetValue(DataEntity); }
                set { SetValue(PREAMOUNTProperty, "FPREAMOUNT", DataEntity, value); }
            }

            public int Seq
            {
                get { return (int)SeqProperty.GetValue(DataEntity); }
                // Writes straight through the descriptor's own SetValue with no key string, so
                // this is the one setter here that skips the base helper.
                set { SeqProperty.SetValue(DataEntity, value); }
            }

            static OrderActualPaySubEntity()
            {
                // Registers the six row descriptors on POOrder.OrderActualPaySubEntityType. The
                // amounts are registered as decimal, the references as long and Seq as int, and
                // each getter unboxes to that exact type.
                AmountProperty = POOrder.OrderActualPaySubEntityType.RegisterSimpleProperty(
                    "Amount", typeof(decimal), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FAMOUNT" } });
                PAYBILLENTITYIDProperty = POOrder.OrderActualPaySubEntityType.RegisterSimpleProperty(
                    "PAYBILLENTITYID", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPAYBILLENTITYID" } });
                PAYBILLIDProperty = POOrder.OrderActualPaySubEntityType.RegisterSimpleProperty(
                    "PAYBILLID", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPAYADVANCEBILLID" } });
                POORDERIDProperty = POOrder.OrderActualPaySubEntityType.RegisterSimpleProperty(
                    "POORDERID", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPOORDERID" } });
                PREAMOUNTProperty = POOrder.OrderActualPaySubEntityType.RegisterSimpleProperty(
                    "PREAMOUNT", typeof(decimal), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPREAMOUNT" } });
                SeqProperty = POOrder.OrderActualPaySubEntityType.RegisterSimpleProperty(
                    "Seq", typeof(int), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSeq" } });
            }
        }

        /// <summary>
        /// Organization view built on NameNumberView, which adds only a read-only Id to the base
        /// class.
        /// </summary>
        public class ORG_Organizations : NameNumberView
        {
            public static readonly DynamicProperty IdProperty;

            public ORG_Organizations(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator ORG_Organizations(DynamicObject obj)
            {
                return obj != null ? new ORG_Organizations(obj) : null;
            }

            public long Id
            {
                get { return (long)IdProperty.GetValue(DataEntity); }
            }

            static ORG_Organizations()
            {
                // Id is registered with a SimplePropertyAttribute constructed with true, unlike
                // the other simple properties in this file, and it maps to FOrgID.
                IdProperty = POOrder.ORG_OrganizationsType.RegisterSimpleProperty(
                    "Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute(true) { Alias = "FOrgID" } });
            }
        }

        /// <summary>
        /// Has the same shape as ORG_Organizations, but it registers its own descriptor on a
        /// separate entity type, POOrder.OrganizationType.
        /// </summary>
        public class Organization : NameNumberView
        {
            public static readonly DynamicProperty IdProperty;

            public Organization(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator Organization(DynamicObject obj)
            {
                return obj != null ? new Organization(obj) : null;
            }

            public long Id
            {
                get { return (long)IdProperty.GetValue(DataEntity); }
            }

            static Organization()
            {
                IdProperty = POOrder.OrganizationType.RegisterSimpleProperty(
                    "Id", typeof(long), null, false,
                    new object[] { new SimplePropertyAttribute(true) { Alias = "FOrgID" } });
            }
        }

        /// <summary>
        /// Read-only view of a payment bill that exposes the bill number and two decimal totals,
        /// with no setters.
        /// </summary>
        public class PAYBILL : IdView
        {
            public static readonly DynamicProperty ASSTOTALAMOUNTFORProperty;
            public static readonly DynamicProperty FBillNoProperty;
            public static readonly DynamicProperty PAYTOTALAMOUNTFORProperty;

            public PAYBILL(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator PAYBILL(DynamicObject obj)
            {
                return obj != null ? new PAYBILL(obj) : null;
            }

            public decimal ASSTOTALAMOUNTFOR
            {
                get { return (decimal)ASSTOTALAMOUNTFORProperty.GetValue(DataEntity); }
            }

            public string FBillNo
            {
                // This is a reference cast, so unlike the value-type getters, a null stored value
                // comes back as null instead of throwing.
                get { return (string)FBillNoProperty.GetValue(DataEntity); }
            }

            public decimal PAYTOTALAMOUNTFOR
            {
                get { return (decimal)PAYTOTALAMOUNTFORProperty.GetValue(DataEntity); }
            }

            static PAYBILL()
            {
                // Registers the three bill descriptors on POOrder.PAYBILLType. Each alias is the
                // upper-case form of its property name.
                ASSTOTALAMOUNTFORProperty = POOrder.PAYBILLType.RegisterSimpleProperty(
                    "ASSTOTALAMOUNTFOR", typeof(decimal), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FASSTOTALAMOUNTFOR" } });
                FBillNoProperty = POOrder.PAYBILLType.RegisterSimpleProperty(
                    "FBillNo", typeof(string), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBILLNO" } });
                PAYTOTALAMOUNTFORProperty = POOrder.PAYBILLType.RegisterSimpleProperty(
                    "PAYTOTALAMOUNTFOR", typeof(decimal), null, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPAYTOTALAMOUNTFOR" } });
            }
        }

        public partial class POOrderClause : IdView
        {
            /// <summary>
            /// These clause descriptors are static readonly, so they are assigned during type
            /// initialization and shared by every POOrderClause view.
            /// </summary>
            public static readonly DynamicProperty ClauseDescProperty;
            public static readonly DynamicProperty ClauseIdProperty;
            public static readonly DynamicProperty ClauseId_IdProperty;
            public static readonly DynamicProperty SeqProperty;

            public POOrderClause(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Takes a form model as well as the row, like OrderActualPaySubEntity, so the setters
            /// below can call the base SetValue helper.
            /// </summary>
            public POOrderClause(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            public static implicit operator POOrderClause(DynamicObject obj)
            {
                return obj != null ? new POOrderClause(obj) : null;
            }

            public string ClauseDesc
            {
                get { return (string)ClauseDescProperty.GetValue(DataEntity); }
                // Writes with the key FClauseDesc through the base helper.
                set { SetValue(ClauseDescProperty, "FClauseDesc", DataEntity, value); }
            }

            public BD_PURCLAUSE ClauseId
            {
                // ClauseId has only a getter. The reference is changed by setting ClauseId_Id,
                // which writes through the base helper with the key FClauseId.
                get { return (BD_PURCLAUSE)(DynamicObject)ClauseIdProperty.GetValue(DataEntity); }
            }

            public long ClauseId_Id
            {
                get { return (long)ClauseId_IdProperty.GetValue(DataEntity); }
                set { SetValue(ClauseId_IdProperty, "FClauseId", DataEntity, value); }
            }

            public int Seq
            {
                get { return (int)SeqProperty.GetValue(DataEntity); }
                // Like OrderActualPaySubEntity.Seq, this setter writes directly through the
                // descriptor without the base helper or a key string.
                set { SeqProperty.SetValue(DataEntity, value); }
            }
        }
    }
}
