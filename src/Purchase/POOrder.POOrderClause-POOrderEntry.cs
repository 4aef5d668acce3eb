/*
 * Exposes the child rows of a purchase order as typed objects over dynamic records: POOrderClause
 * for clause rows and POOrderEntry for order lines. Each object is a view that holds a DataEntity
 * record. One static DynamicProperty per field locates the value in that record; getters read
 * through it and cast the result, and most setters pass the descriptor, the field's alias string
 * and the record to the inherited SetValue. A reference field appears twice: as a wrapper object
 * for the referenced record and as a long key whose setter uses the field's alias. POOrderClause
 * registers its descriptors in a static constructor that runs before the class is first used, and
 * child collections on an order line are wrapped on first access and then cached in the view.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.DynamicForm.Operation;
using Kingdee.BOS.Core.Bill;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.ConvertElement.ServiceArgs;
using Kingdee.BOS.Core.Metadata.ConvertElement;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    /// <summary>
    /// POOrder
    /// </summary>
    public partial class POOrder : Kingdee.BOS.Core.Util.IdView
    {
        #region 
        public partial class POOrderClause: Kingdee.BOS.Core.Util.IdView
        {
#if REPEATED_MEMBERS // these members stand in POOrder.MaterialPurchase-POOrderClause.cs, which is built; the static constructor below is built
            #region

            /// <summary>
            /// Descriptor for the clause text, assigned once in the static constructor under alias
            /// FCLAUSEDESC and read and written by ClauseDesc.
            /// </summary>
            public static readonly DynamicProperty ClauseDescProperty;
            /// <summary>
            /// Descriptor for the whole referenced clause record, typed by BD_PURCLAUSEType; it is
            /// registered with DbIgnoreAttribute, so the FCLAUSEID alias belongs to
            /// ClauseId_IdProperty rather than to this one.
            /// </summary>
            public static readonly DynamicProperty ClauseIdProperty;
            /// <summary>
            /// Descriptor for the raw clause key, registered as a long under alias FCLAUSEID.
            /// </summary>
            public static readonly DynamicProperty ClauseId_IdProperty;
            /// <summary>
            /// Descriptor for the row's sequence number, registered as an int under alias FSeq.
            /// </summary>
            public static readonly DynamicProperty SeqProperty;

            #endregion

            #region

            /// <summary>
            /// FCLAUSEDESC
            /// </summary>
            public string ClauseDesc
            {
                // A null in the record comes back as null because string is a reference type; the
                // long and int getters below cannot do that.
                get{ return (string)ClauseDescProperty.GetValue(this.DataEntity); }
                // The alias passed here is the same string registered for this descriptor in the
                // static constructor, so a rename has to change both places together.
                set { this.SetValue(ClauseDescProperty, "FCLAUSEDESC", this.DataEntity, value); }
            }
            /// <summary>
            /// FCLAUSEID
            /// </summary>
            public POOrder.BD_PURCLAUSE ClauseId
            {
                // The value is cast to DynamicObject first because the descriptor holds the raw
                // referenced record, and the wrapper type is then produced from it. This class
                // gives the reference no setter; the writable side of the link is ClauseId_Id.
                get{ return (POOrder.BD_PURCLAUSE)(DynamicObject)ClauseIdProperty.GetValue(this.DataEntity); }
            }
            /// <summary>
            /// FCLAUSEID
            /// </summary>
            public long ClauseId_Id
            {
                // Unboxing needs a boxed long, which matches typeof(long) in the registration; a
                // null in the record makes this cast throw a NullReferenceException instead of
                // yielding 0.
                get{ return (long)ClauseId_IdProperty.GetValue(this.DataEntity); }
                // Only ClauseIdProperty's key value is written here; nothing in this setter
                // touches ClauseIdProperty, so a ClauseId object that was already read is not
                // replaced by this call.
                set { this.SetValue(ClauseId_IdProperty, "FCLAUSEID", this.DataEntity, value); }
            }
            /// <summary>
            /// FSeq
            /// </summary>
            public int Seq
            {
                // Unboxed as int to match typeof(int) in the registration; a long or a null stored
                // here would make the cast throw.
                get{ return (int)SeqProperty.GetValue(this.DataEntity); }
                set { this.SetValue(SeqProperty, "FSeq", this.DataEntity, value); }
            }
            #endregion
#endif
            #region
            #region ctor
            #region static
            /// <summary>
            /// Runs once, before the first use of POOrderClause, and assigns every readonly
            /// descriptor field declared above; each accessor in this class depends on it having
            /// run.
            /// </summary>
            static POOrderClause()
            {
                // Every registration below adds a property to this one dynamic type, so each
                // returned DynamicProperty is valid only on records of POOrderClauseType.
                DynamicObjectType dynamicObjectType = POOrderClauseType;
                // Registers the name ClauseDesc as a string with a null default and alias
                // FCLAUSEDESC, the same alias the ClauseDesc setter passes.
                ClauseDescProperty = dynamicObjectType.RegisterSimpleProperty("ClauseDesc", typeof(string),  null, false, new SimplePropertyAttribute{ Alias = "FCLAUSEDESC" } );
                // Registers the referenced record as a complex property of BD_PURCLAUSEType;
                // DbIgnoreAttribute keeps it out of column mapping, so the stored link is the key
                // registered on the next line.
                ClauseIdProperty = dynamicObjectType.RegisterComplexProperty("ClauseId", BD_PURCLAUSEType, false, new DbIgnoreAttribute());
                // The type here and the cast in the ClauseId_Id getter must agree: registered as
                // long, read back as long.
                ClauseId_IdProperty = dynamicObjectType.RegisterSimpleProperty("ClauseId_Id", typeof(long),  null, false, new SimplePropertyAttribute{ Alias = "FCLAUSEID" } );
                // Registered as int, which is exactly what the Seq getter unboxes.
                SeqProperty = dynamicObjectType.RegisterSimpleProperty("Seq", typeof(int),  null, false, new SimplePropertyAttribute{ Alias = "FSeq" } );
            }
            #endregion
            #endregion
            #endregion

        }
        #endregion
        #region 
        public partial class POOrderEntry: Kingdee.BOS.Core.Util.IdView
        {
            #region

            /// <summary>
            /// Descriptors for the order line's fields. A name ending in _IdProperty sits beside a
            /// reference descriptor with the same stem, and each name ending in ListProperty points
            /// at a child collection whose view wrapper is cached in the private field declared
            /// right after it.
            /// </summary>
            public static readonly DynamicProperty AllAmountProperty;
            public static readonly DynamicProperty AllAmount_LCProperty;
            public static readonly DynamicProperty AmountProperty;
            public static readonly DynamicProperty Amount_LCProperty;
            public static readonly DynamicProperty APJoinAmountProperty;
            public static readonly DynamicProperty AuxPropIdProperty;
            public static readonly DynamicProperty AuxPropId_IdProperty;
            public static readonly DynamicProperty BaseAPJoinQtyProperty;
            public static readonly DynamicProperty BASECHECKRETQTYProperty;
            public static readonly DynamicProperty BaseDeliveryMaxQtyProperty;
            public static readonly DynamicProperty BaseDeliveryMinQtyProperty;
            public static readonly DynamicProperty BaseJoinQtyProperty;
            public static readonly DynamicProperty BASEMRBQTYProperty;
            public static readonly DynamicProperty BASERECEIVEQTYProperty;
            public static readonly DynamicProperty BASESTOCKINQTYProperty;
            public static readonly DynamicProperty BASESTOCKRETQTYProperty;
            public static readonly DynamicProperty BaseUnitIdProperty;
            public static readonly DynamicProperty BaseUnitId_IdProperty;
            public static readonly DynamicProperty BaseUnitQtyProperty;
            public static readonly DynamicProperty BillDisApportionProperty;
            public static readonly DynamicProperty BomIdProperty;
            public static readonly DynamicProperty BomId_IdProperty;
            public static readonly DynamicProperty ChangeFlagProperty;
            public static readonly DynamicProperty ChargeProjectIDProperty;
            public static readonly DynamicProperty ChargeProjectID_IdProperty;
            public static readonly DynamicProperty CHECKRETQTYProperty;
            public static readonly DynamicProperty ContractNoProperty;
            public static readonly DynamicProperty CopyEntryIdProperty;
            public static readonly DynamicProperty DeliveryBeforeDaysProperty;
            public static readonly DynamicProperty DeliveryControlProperty;
            public static readonly DynamicProperty DeliveryDateProperty;
            public static readonly DynamicProperty DeliveryDelayDaysProperty;
            public static readonly DynamicProperty DeliveryEarlyDateProperty;
            public static readonly DynamicProperty DeliveryLastDateProperty;
            public static readonly DynamicProperty DeliveryMaxQtyProperty;
            public static readonly DynamicProperty DeliveryMinQtyProperty;
            public static readonly DynamicProperty DeliveryStockStatusProperty;
            public static readonly DynamicProperty DeliveryStockStatus_IdProperty;
            public static readonly DynamicProperty DiscountProperty;
            /// <summary>
            /// Descriptor for the discount detail collection that Discount_DetailList wraps.
            /// </summary>
            public static readonly DynamicProperty Discount_DetailListProperty;
            /// <summary>
            /// Cache for the Discount_DetailList wrapper; it stays null until that getter first
            /// runs and is reused for the life of this view.
            /// </summary>
            private DynamicObjectViewCollection<FEntryDiscount_Detail> _Discount_DetailList;
            public static readonly DynamicProperty DiscountRateProperty;
            public static readonly DynamicProperty DownPriceProperty;
            public static readonly DynamicProperty EntrySettleModeIdProperty;
            public static readonly DynamicProperty EntrySettleModeId_IdProperty;
            public static readonly DynamicProperty FBFLowIdProperty;
            public static readonly DynamicProperty FBFLowId_IdProperty;
            public static readonly DynamicProperty FLocationIdProperty;
            public static readonly DynamicProperty FLocationId_IdProperty;
            public static readonly DynamicProperty FLotProperty;
            public static readonly DynamicProperty FLot_IdProperty;
            public static readonly DynamicProperty FLot_TextProperty;
            public static readonly DynamicProperty FPOOrderEntry_LinkListProperty;
            /// <summary>
            /// Cache slot for a view collection over the link rows, typed by FPOOrderEntry_Link; it
            /// is null until assigned.
            /// </summary>
            private DynamicObjectViewCollection<FPOOrderEntry_Link> _FPOOrderEntry_LinkList;
            public static readonly DynamicProperty FreezeDateProperty;
            public static readonly DynamicProperty FreezerIdProperty;
            public static readonly DynamicProperty FreezerId_IdProperty;
            public static readonly DynamicProperty FTaxCombinationProperty;
            public static readonly DynamicProperty FTaxCombination_IdProperty;
            public static readonly DynamicProperty GiveAwayProperty;
            public static readonly DynamicProperty GroupProperty;
            public static readonly DynamicProperty InventoryQtyProperty;
            public static readonly DynamicProperty InvoiceAmountProperty;
            public static readonly DynamicProperty InvoiceQtyProperty;
            public static readonly DynamicProperty JOINQTYProperty;
            public static readonly DynamicProperty LocationProperty;
            public static readonly DynamicProperty LocationAddressProperty;
            public static readonly DynamicProperty MaterialDescProperty;
            public static readonly DynamicProperty MaterialIdProperty;
            public static readonly DynamicProperty MaterialId_IdProperty;
            public static readonly DynamicProperty MaxPriceProperty;
            public static readonly DynamicProperty MinPriceProperty;
            public static readonly DynamicProperty MrbQtyProperty;
            public static readonly DynamicProperty MRPCloseStatusProperty;
            public static readonly DynamicProperty MRPFreezeStatusProperty;
            public static readonly DynamicProperty MRPTerminateStatusProperty;
            public static readonly DynamicProperty MtoNoProperty;
            public static readonly DynamicProperty NoteProperty;
            public static readonly DynamicProperty ParentRowIdProperty;
            public static readonly DynamicProperty PayAmountProperty;
            public static readonly DynamicProperty PayOrgIdProperty;
            public static readonly DynamicProperty PayOrgId_IdProperty;
            public static readonly DynamicProperty PlanConfirmProperty;
            public static readonly DynamicProperty POORDERENTRY_TAXListProperty;
            /// <summary>
            /// Cache slot for a view collection over the tax rows of this line, typed by
            /// POORDERENTRY_TAX; it is null until assigned.
            /// </summary>
            private DynamicObjectViewCollection<POORDERENTRY_TAX> _POORDERENTRY_TAXList;
            public static readonly DynamicProperty POOrderEntryDeliPlanListProperty;
            /// <summary>
            /// Cache slot for a view collection over the delivery plan rows of this line, typed by
            /// POOrderEntryDeliPlan; it is null until assigned.
            /// </summary>
            private DynamicObjectViewCollection<POOrderEntryDeliPlan> _POOrderEntryDeliPlanList;
            public static readonly DynamicProperty PriceProperty;
            public static readonly DynamicProperty PriceCoefficientProperty;
            public static readonly DynamicProperty PriceUnitIdProperty;
            public static readonly DynamicProperty PriceUnitId_IdProperty;
            public static readonly DynamicProperty PriceUnitQtyProperty;
            public static readonly DynamicProperty ProcesserProperty;
            public static readonly DynamicProperty Processer_IdProperty;
            public static readonly DynamicProperty ProductTypeProperty;
            public static readonly DynamicProperty QtyProperty;
            public static readonly DynamicProperty ReceiveDeptIdProperty;
            public static readonly DynamicProperty ReceiveDeptId_IdProperty;
            public static readonly DynamicProperty ReceiveOrgIdProperty;
            public static readonly DynamicProperty ReceiveOrgId_IdProperty;
            public static readonly DynamicProperty ReceiveQtyProperty;
            public static readonly DynamicProperty ReceiveWayProperty;
            public static readonly DynamicProperty RemainReceiveQtyProperty;
            public static readonly DynamicProperty RemainStockInQtyProperty;
            public static readonly DynamicProperty ReqTraceNoProperty;
            public static readonly DynamicProperty RequireDeptIdProperty;
            public static readonly DynamicProperty RequireDeptId_IdProperty;
            public static readonly DynamicProperty RequireOrgIdProperty;
            public static readonly DynamicProperty RequireOrgId_IdProperty;
            public static readonly DynamicProperty RequireStaffIdProperty;
            public static readonly DynamicProperty RequireStaffId_IdProperty;
            public static readonly DynamicProperty RowCostProperty;
            public static readonly DynamicProperty RowIdProperty;
            public static readonly DynamicProperty SeqProperty;
            public static readonly DynamicProperty SettleOrgIdProperty;
            public static readonly DynamicProperty SettleOrgId_IdProperty;
            public static readonly DynamicProperty SrcBillNoProperty;
            public static readonly DynamicProperty SrcBillTypeIdProperty;
            public static readonly DynamicProperty StockInQtyProperty;
            public static readonly DynamicProperty STOCKRETQTYProperty;
            public static readonly DynamicProperty SupMatIdProperty;
            public static readonly DynamicProperty SupMatNameProperty;
            public static readonly DynamicProperty SupplierLotProperty;
            public static readonly DynamicProperty SysPriceProperty;
            public static readonly DynamicProperty TaxAmountProperty;
            public static readonly DynamicProperty TaxAmount_LCProperty;
            public static readonly DynamicProperty TaxNetPriceProperty;
            public static readonly DynamicProperty TaxPriceProperty;
            public static readonly DynamicProperty TaxRateProperty;
            public static readonly DynamicProperty TerminateDateProperty;
            public static readonly DynamicProperty TerminaterIdProperty;
            public static readonly DynamicProperty TerminaterId_IdProperty;
            public static readonly DynamicProperty TimeControlProperty;
            public static readonly DynamicProperty UnitIdProperty;
            public static readonly DynamicProperty UnitId_IdProperty;
            public static readonly DynamicProperty UpPriceProperty;

            #endregion

            #region

            /// <summary>
            /// FAllAmount
            /// </summary>
            public decimal AllAmount
            {
                // Decimal unboxing needs a boxed decimal, so a null, or a double stored in the
                // record, makes this getter throw.
                get{ return (decimal)AllAmountProperty.GetValue(this.DataEntity); }
                set { this.SetValue(AllAmountProperty, "FAllAmount", this.DataEntity, value); }
            }
            /// <summary>
            /// FAllAmount_LC
            /// </summary>
            public decimal AllAmount_LC
            {
                // A separate stored value under its own alias FAllAmount_LC; this getter reads it
                // directly and does not derive it from AllAmount.
                get{ return (decimal)AllAmount_LCProperty.GetValue(this.DataEntity); }
                set { this.SetValue(AllAmount_LCProperty, "FAllAmount_LC", this.DataEntity, value); }
            }
            /// <summary>
            /// FEntryAmount
            /// </summary>
            public decimal Amount
            {
                // The property name Amount maps to the alias FEntryAmount, not FAmount, so a
                // search by column name has to use the alias string in the setter.
                get{ return (decimal)AmountProperty.GetValue(this.DataEntity); }
                set { this.SetValue(AmountProperty, "FEntryAmount", this.DataEntity, value); }
            }
            /// <summary>
            /// FAmount_LC
            /// </summary>
            public decimal Amount_LC
            {
                get{ return (decimal)Amount_LCProperty.GetValue(this.DataEntity); }
                set { this.SetValue(Amount_LCProperty, "FAmount_LC", this.DataEntity, value); }
            }
            /// <summary>
            /// FAPJoinAmount
            /// </summary>
            public decimal APJoinAmount
            {
                get{ return (decimal)APJoinAmountProperty.GetValue(this.DataEntity); }
                set { this.SetValue(APJoinAmountProperty, "FAPJoinAmount", this.DataEntity, value); }
            }
            /// <summary>
            /// FAuxPropId
            /// </summary>
            public POOrder.BD_FLEXSITEMDETAILV AuxPropId
            {
                // The record is cast to DynamicObject first and then turned into the
                // BD_FLEXSITEMDETAILV view, the same two-step pattern as the other reference
                // getters.
                get{ return (POOrder.BD_FLEXSITEMDETAILV)(DynamicObject)AuxPropIdProperty.GetValue(this.DataEntity); }
                // Unlike the other setters, this one writes straight through the descriptor, with
                // no inherited SetValue and no alias. Null clears the reference; otherwise the
                // view is unwrapped to its DataEntity, so the record stores the raw object rather
                // than the view. AuxPropId_Id is not changed here.
                set { AuxPropIdProperty.SetValue(this.DataEntity, value == null ? null : ((Kingdee.BOS.Orm.DataEntity.DynamicObjectView)value).DataEntity); }
            }
            /// <summary>
            /// FAuxPropId
            /// </summary>
            public long AuxPropId_Id
            {
                // Key side of the FAuxPropId field; it is written through SetValue with that
                // alias, independently of the object setter above.
                get{ return (long)AuxPropId_IdProperty.GetValue(this.DataEntity); }
                set { this.SetValue(AuxPropId_IdProperty, "FAuxPropId", this.DataEntity, value); }
            }
            /// <summary>
            /// FBaseAPJoinQty
            /// </summary>
            public decimal BaseAPJoinQty
            {
                get{ return (decimal)BaseAPJoinQtyProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BaseAPJoinQtyProperty, "FBaseAPJoinQty", this.DataEntity, value); }
            }
            /// <summary>
            /// FBASECHECKRETQTY
            /// </summary>
            public decimal BASECHECKRETQTY
            {
                get{ return (decimal)BASECHECKRETQTYProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BASECHECKRETQTYProperty, "FBASECHECKRETQTY", this.DataEntity, value); }
            }
            /// <summary>
            /// FBaseDeliveryMaxQty
            /// </summary>
            public decimal BaseDeliveryMaxQty
            {
                get{ return (decimal)BaseDeliveryMaxQtyProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BaseDeliveryMaxQtyProperty, "FBaseDeliveryMaxQty", this.DataEntity, value); }
            }
            /// <summary>
            /// FBaseDeliveryMinQty
            /// </summary>
            public decimal BaseDeliveryMinQty
            {
                get{ return (decimal)BaseDeliveryMinQtyProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BaseDeliveryMinQtyProperty, "FBaseDeliveryMinQty", this.DataEntity, value); }
            }
            /// <summary>
            /// FBaseJoinQty
            /// </summary>
            public decimal BaseJoinQty
            {
                get{ return (decimal)BaseJoinQtyProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BaseJoinQtyProperty, "FBaseJoinQty", this.DataEntity, value); }
            }
            /// <summary>
            /// FBASEMRBQTY
            /// </summary>
            public decimal BASEMRBQTY
            {
                get{ return (decimal)BASEMRBQTYProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BASEMRBQTYProperty, "FBASEMRBQTY", this.DataEntity, value); }
            }
            /// <summary>
            /// FBASERECEIVEQTY
            /// </summary>
            public decimal BASERECEIVEQTY
            {
                get{ return (decimal)BASERECEIVEQTYProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BASERECEIVEQTYProperty, "FBASERECEIVEQTY", this.DataEntity, value); }
            }
            /// <summary>
            /// FBASESTOCKINQTY
            /// </summary>
            public decimal BASESTOCKINQTY
            {
                get{ return (decimal)BASESTOCKINQTYProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BASESTOCKINQTYProperty, "FBASESTOCKINQTY", this.DataEntity, value); }
            }
            /// <summary>
            /// FBASESTOCKRETQTY
            /// </summary>
            public decimal BASESTOCKRETQTY
            {
                get{ return (decimal)BASESTOCKRETQTYProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BASESTOCKRETQTYProperty, "FBASESTOCKRETQTY", this.DataEntity, value); }
            }
            /// <summary>
            /// FBaseUnitId
            /// </summary>
            public POOrder.UNIT BaseUnitId
            {
                // Read-only unit reference with the same cast pattern; the base unit is changed
                // through BaseUnitId_Id.
                get{ return (POOrder.UNIT)(DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity); }
            }
            /// <summary>
            /// FBaseUnitId
            /// </summary>
            public long BaseUnitId_Id
            {
                // Unboxed as long; a null key in the record throws here instead of reading as 0.
                get{ return (long)BaseUnitId_IdProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BaseUnitId_IdProperty, "FBaseUnitId", this.DataEntity, value); }
            }
            /// <summary>
            /// FBaseUnitQty
            /// </summary>
            public decimal BaseUnitQty
            {
                get{ return (decimal)BaseUnitQtyProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BaseUnitQtyProperty, "FBaseUnitQty", this.DataEntity, value); }
            }
            /// <summary>
            /// FBillDisApportion
            /// </summary>
            public decimal BillDisApportion
            {
                get{ return (decimal)BillDisApportionProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BillDisApportionProperty, "FBillDisApportion", this.DataEntity, value); }
            }
            /// <summary>
            /// FBomId
            /// </summary>
            public POOrder.ENG_BOM BomId
            {
                // Read-only reference; BomId_Id below is the settable key for FBomId.
                get{ return (POOrder.ENG_BOM)(DynamicObject)BomIdProperty.GetValue(this.DataEntity); }
            }
            /// <summary>
            /// FBomId
            /// </summary>
            public long BomId_Id
            {
                get{ return (long)BomId_IdProperty.GetValue(this.DataEntity); }
                set { this.SetValue(BomId_IdProperty, "FBomId", this.DataEntity, value); }
            }
            /// <summary>
            /// FChangeFlag
            /// </summary>
            public string ChangeFlag
            {
                // String flag, so an unset value reads as null rather than throwing.
                get{ return (string)ChangeFlagProperty.GetValue(this.DataEntity); }
                set { this.SetValue(ChangeFlagProperty, "FChangeFlag", this.DataEntity, value); }
            }
            /// <summary>
            /// FChargeProjectID
            /// </summary>
            public POOrder.Expense ChargeProjectID
            {
                // Read-only reference; ChargeProjectID_Id is the settable key for
                // FChargeProjectID.
                get{ return (POOrder.Expense)(DynamicObject)ChargeProjectIDProperty.GetValue(this.DataEntity); }
            }
            /// <summary>
            /// FChargeProjectID
            /// </summary>
            public long ChargeProjectID_Id
            {
                get{ return (long)ChargeProjectID_IdProperty.GetValue(this.DataEntity); }
                set { this.SetValue(ChargeProjectID_IdProperty, "FChargeProjectID", this.DataEntity, value); }
            }
            /// <summary>
            /// FCHECKRETQTY
            /// </summary>
            public decimal CHECKRETQTY
            {
                get{ return (decimal)CHECKRETQTYProperty.GetValue(this.DataEntity); }
                set { this.SetValue(CHECKRETQTYProperty, "FCHECKRETQTY", this.DataEntity, value); }
            }
            /// <summary>
            /// FContractNo
            /// </summary>
            public string ContractNo
            {
                get{ return (string)ContractNoProperty.GetValue(this.DataEntity); }
                set { this.SetValue(ContractNoProperty, "FContractNo", this.DataEntity, value); }
            }
            /// <summary>
            /// FCOPYENTRYID
            /// </summary>
            public long CopyEntryId
            {
                // The alias is upper case, FCOPYENTRYID, and differs in case from the property
                // name; use the exact alias string when matching columns.
                get{ return (long)CopyEntryIdProperty.GetValue(this.DataEntity); }
                set { this.SetValue(CopyEntryIdProperty, "FCOPYENTRYID", this.DataEntity, value); }
            }
            /// <summary>
            /// FDeliveryBeforeDays
            /// </summary>
            public long DeliveryBeforeDays
            {
                // Day counts are read as long, so a value stored as int in the record would not
                // unbox and the cast would throw.
                get{ return (long)DeliveryBeforeDaysProperty.GetValue(this.DataEntity); }
                set { this.SetValue(DeliveryBeforeDaysProperty, "FDeliveryBeforeDays", this.DataEntity, value); }
            }
            /// <summary>
            /// FDeliveryControl
            /// </summary>
            public bool DeliveryControl
            {
                // Unboxed as bool; a null in the record throws rather than reading as false.
                get{ return (bool)DeliveryControlProperty.GetValue(this.DataEntity); }
                set { this.SetValue(DeliveryControlProperty, "FDeliveryControl", this.DataEntity, value); }
            }
            /// <summary>
            /// FDeliveryDate
            /// </summary>
            public DateTime? DeliveryDate
            {
                // The cast to DateTime? accepts both a boxed DateTime and null, so an unset date
                // comes back as null instead of throwing.
                get{ return (DateTime?)DeliveryDateProperty.GetValue(this.DataEntity); }
                // A null value is passed on to SetValue as is.
                set { this.SetValue(DeliveryDateProperty, "FDeliveryDate", this.DataEntity, value); }
            }
            /// <summary>
            /// FDeliveryDelayDays
            /// </summary>
            public long DeliveryDelayDays
            {
                // Same long unboxing rule as DeliveryBeforeDays.
                get{ return (long)DeliveryDelayDaysProperty.GetValue(this.DataEntity); }
                set { this.SetValue(DeliveryDelayDaysProperty, "FDeliveryDelayDays", this.DataEntity, value); }
            }
            /// <summary>
            /// FDeliveryEarlyDate
            /// </summary>
            public DateTime? DeliveryEarlyDate
            {
                // Same nullable pattern as DeliveryDate; in this view the date is a stored value
                // of its own and is not computed from DeliveryDate or the day counts.
                get{ return (DateTime?)DeliveryEarlyDateProperty.GetValue(this.DataEntity); }
                set { this.SetValue(DeliveryEarlyDateProperty, "FDeliveryEarlyDate", this.DataEntity, value); }
            }
            /// <summary>
            /// FDeliveryLastDate
            /// </summary>
            public DateTime? DeliveryLastDate
            {
                // Also stored and read on its own; no getter here derives it from other fields.
                get{ return (DateTime?)DeliveryLastDateProperty.GetValue(this.DataEntity); }
                set { this.SetValue(DeliveryLastDateProperty, "FDeliveryLastDate", this.DataEntity, value); }
            }
            /// <summary>
            /// FDeliveryMaxQty
            /// </summary>
            public decimal DeliveryMaxQty
            {
                // Upper delivery quantity in the line's unit; BaseDeliveryMaxQty stores the
                // base-unit figure separately.
                get{ return (decimal)DeliveryMaxQtyProperty.GetValue(this.DataEntity); }
                set { this.SetValue(DeliveryMaxQtyProperty, "FDeliveryMaxQty", this.DataEntity, value); }
            }
            /// <summary>
            /// FDeliveryMinQty
            /// </summary>
            public decimal DeliveryMinQty
            {
                // Read and written independently of DeliveryMaxQty; these accessors do not compare
                // the two.
                get{ return (decimal)DeliveryMinQtyProperty.GetValue(this.DataEntity); }
                set { this.SetValue(DeliveryMinQtyProperty, "FDeliveryMinQty", this.DataEntity, value); }
            }
            /// <summary>
            /// FDeliveryStockStatus
            /// </summary>
            public POOrder.BD_StockStatus DeliveryStockStatus
            {
                // Read-only reference to the stock status record; the key is set through
                // DeliveryStockStatus_Id.
                get{ return (POOrder.BD_StockStatus)(DynamicObject)DeliveryStockStatusProperty.GetValue(this.DataEntity); }
            }
            /// <summary>
            /// FDeliveryStockStatus
            /// </summary>
            public long DeliveryStockStatus_Id
            {
                // Long key for FDeliveryStockStatus, unboxed like the other _Id getters.
                get{ return (long)DeliveryStockStatus_IdProperty.GetValue(this.DataEntity); }
                set { this.SetValue(DeliveryStockStatus_IdProperty, "FDeliveryStockStatus", this.DataEntity, value); }
            }
            /// <summary>
            /// FEntryDiscount
            /// </summary>
            public decimal Discount
            {
                // The property name Discount maps to the alias FEntryDiscount.
                get{ return (decimal)DiscountProperty.GetValue(this.DataEntity); }
                set { this.SetValue(DiscountProperty, "FEntryDiscount", this.DataEntity, value); }
            }
            /// <summary>
            /// FEntryDiscount_Detail
            /// </summary>
            public DynamicObjectViewCollection<FEntryDiscount_Detail> Discount_DetailList
            { 
                // Wraps the record's discount detail collection on first access and returns the
                // same wrapper on every later call; there is no setter.
                get 
                {
                    // The ?? keeps the first wrapper, so if the collection object held by
                    // DataEntity were later replaced, this cached view would still point at the
                    // collection it fetched the first time. The cast requires the property value
                    // to be a DynamicObjectCollection.
                    _Discount_DetailList = _Discount_DetailList ?? new DynamicObjectViewCollection<FEntryDiscount_Detail>((DynamicObjectCollection)Discount_DetailListProperty.GetValue(this.DataEntity));
                    return _Discount_DetailList;
                }
            }
            #endregion
            #region
            #region ctor
            /// <summary>
            /// Hands the record to the base view, whose DataEntity every accessor in this class
            /// reads and writes.
            /// </summary>
            public POOrderEntry(Kingdee.BOS.Orm.DataEntity.DynamicObject obj) : base(obj)
            {
            }
            /// <summary>
            /// Same as the one-argument constructor, but also passes a form model on to the base
            /// view.
            /// </summary>
            public POOrderEntry(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, Kingdee.BOS.Orm.DataEntity.DynamicObject dataEntity) : base(model, dataEntity)
            {
            }
            /// <summary>
            /// Lets a DynamicObject be used directly wherever a POOrderEntry is expected.
            /// </summary>
            public static implicit operator POOrderEntry(DynamicObject obj)
            {
                // Null converts to null rather than to a view with no record. Otherwise each
                // conversion creates a new view, so two conversions of one record give distinct
                // objects that share the data but not the Discount_DetailList cache.
                return (obj != null) ? new POOrderEntry(obj) : null;
            }
            #endregion
            #endregion
        }
        #endregion
    }
}
