/*
 * Wraps purchase order records, held as Kingdee BOS DynamicObject data, in typed views. Each
 * nested class registers its fields once as DynamicProperty objects in a static constructor, and
 * its instance members then read and write through those properties on the wrapped DataEntity.
 * Installment rows register amounts, ratios, a nullable due date, a prepayment flag and a child
 * collection. Source-link rows add typed getters, and setters that pass a fixed key string to the
 * base SetValue. MATERIAL exposes its id and builds its collection views only when first read. C#
 * runs each static constructor before the type is first used, so registration always comes before
 * any instance reads a property.
 */
using System;
using System.Data;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class POOrder : IdView
    {
        #region Sub Classes
        
        public partial class FIinstallment : IdView
        {
            /// <summary>
            /// Runs once per application domain, before the first FIinstallment instance is created
            /// or a static member is read, so every property field assigned here is set before
            /// instance code uses it. Each call registers a property by name and CLR type on
            /// FIinstallmentType and attaches an alias that may differ from the name, e.g.
            /// InsPrepaidAmount is aliased FPREPAIDAMOUNT.
            /// </summary>
            static FIinstallment()
            {
                // Amount, ratio and rate fields are registered as non-nullable decimal, so any
                // reader that unboxes them needs a stored decimal value.
                ACTUALAMOUNTProperty = FIinstallmentType.RegisterSimpleProperty("ACTUALAMOUNT", typeof(decimal), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FACTUALAMOUNT"
                    });
                FRemarksProperty = FIinstallmentType.RegisterSimpleProperty("FRemarks", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FREMARKS"
                    });
                InsPayAdvanceAmountProperty = FIinstallmentType.RegisterSimpleProperty("InsPayAdvanceAmount", typeof(decimal), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FPAYADVANCEAMOUNT"
                    });
                InsPayAdvanceRateProperty = FIinstallmentType.RegisterSimpleProperty("InsPayAdvanceRate", typeof(decimal), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FPAYADVANCERATE"
                    });
                InsPrepaidAmountProperty = FIinstallmentType.RegisterSimpleProperty("InsPrepaidAmount", typeof(decimal), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FPREPAIDAMOUNT"
                    });
                // The CLR type is bool, but the attribute declares a fixed-length string database
                // type (System.Data.DbType.StringFixedLength). This is the only registration in
                // this constructor that sets DbType.
                ISPREPAYMENTProperty = FIinstallmentType.RegisterSimpleProperty("ISPREPAYMENT", typeof(bool), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FISPREPAYMENT",
                        DbType = DbType.StringFixedLength
                    });
                // Registers a child collection rather than a simple value, under the name
                // OrderActualPaySubEntity, with items of OrderActualPaySubEntityType. That static
                // value is read at this moment, so whatever it holds when FIinstallment is first
                // touched is what gets registered.
                OrderActualPaySubEntityListProperty = FIinstallmentType.RegisterCollectionProperty("OrderActualPaySubEntity", OrderActualPaySubEntityType, null);
                RelBillNoProperty = FIinstallmentType.RegisterSimpleProperty("RelBillNo", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FRELBILLNO"
                    });
                // The alias keeps mixed case (FSeq), unlike most aliases in this constructor,
                // which are fully upper-case.
                SeqProperty = FIinstallmentType.RegisterSimpleProperty("Seq", typeof(int), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FSeq"
                    });
                YFAMOUNTProperty = FIinstallmentType.RegisterSimpleProperty("YFAMOUNT", typeof(decimal), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FYFAMOUNT"
                    });
                // Registered as DateTime?, the only nullable value type among these fields, so an
                // installment may carry no date.
                YFDATEProperty = FIinstallmentType.RegisterSimpleProperty("YFDATE", typeof(DateTime?), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FYFDATE"
                    });
                YFRATIOProperty = FIinstallmentType.RegisterSimpleProperty("YFRATIO", typeof(decimal), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FYFRATIO"
                    });
            }
        }

        /// <summary>
        /// Typed view over one link row of a purchase order entry. It records the source the row
        /// came from (bill id, source table id and name, row id), flow and rule identifiers,
        /// base-unit quantities, and three sets of amount, state and tracker fields.
        /// </summary>
        public class FPOOrderEntry_Link : IdView
        {
            /// <summary>
            /// Static readonly, so these can be assigned only in the static constructor below.
            /// Every property getter and setter in this class depends on them.
            /// </summary>
            public static readonly DynamicProperty
                BaseUnitQtyProperty,
                BaseUnitQtyOldProperty,
                FLinkAmountProperty,
                FLinkSStateProperty,
                FLinkTrackerIdProperty,
                FLnk1AmountProperty,
                FLnk1SStateProperty,
                FLnk1TrackerIdProperty,
                FLnkAmountProperty,
                FLnkSStateProperty,
                FLnkTrackerIdProperty,
                FlowIdProperty,
                FlowLineIdProperty,
                RuleIdProperty,
                SBillIdProperty,
                SIdProperty,
                STableIdProperty,
                STableNameProperty;

            /// <summary>
            /// Wraps an existing DynamicObject row; the IdView base keeps it as DataEntity, which
            /// every accessor below reads.
            /// </summary>
            public FPOOrderEntry_Link(DynamicObject obj) : base(obj)
            { }
            /// <summary>
            /// Passes the form model and the row to the IdView base.
            /// </summary>
            public FPOOrderEntry_Link(IDynamicFormModel model, DynamicObject dataEntity)
                : base(model, dataEntity)
            {
            }
            /// <summary>
            /// Converts a raw DynamicObject to the view, mapping null to null instead of wrapping
            /// it. Each conversion creates a new view object, so two conversions of the same row
            /// give distinct wrappers over shared data.
            /// </summary>
            public static implicit operator POOrder.FPOOrderEntry_Link(DynamicObject obj)
            {
                return (null != obj ? (new POOrder.FPOOrderEntry_Link(obj)) : null);
            }
            /// <summary>
            /// Registers the link fields once on FPOOrderEntry_LinkType, before any
            /// FPOOrderEntry_Link member can run.
            /// </summary>
            static FPOOrderEntry_Link()
            {
                // BaseUnitQty and BaseUnitQtyOld are separate decimal fields with their own
                // aliases.
                BaseUnitQtyProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("BaseUnitQty", typeof(decimal), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FBASEUNITQTY"
                    });
                BaseUnitQtyOldProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("BaseUnitQtyOld", typeof(decimal), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FBASEUNITQTYOLD"
                    });
                // Three families of fields follow: FLink, FLnk1 and FLnk, each with an Amount
                // (decimal), an SState (string) and a TrackerId (string). Unlike the upper-case
                // aliases elsewhere in this constructor, their aliases equal the property names
                // exactly.
                FLinkAmountProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("FLinkAmount", typeof(decimal), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FLinkAmount"
                    });
                FLinkSStateProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("FLinkSState", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FLinkSState"
                    });
                FLinkTrackerIdProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("FLinkTrackerId", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FLinkTrackerId"
                    });
                FLnk1AmountProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("FLnk1Amount", typeof(decimal), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FLnk1Amount"
                    });
                FLnk1SStateProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("FLnk1SState", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FLnk1SState"
                    });
                FLnk1TrackerIdProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("FLnk1TrackerId", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FLnk1TrackerId"
                    });
                FLnkAmountProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("FLnkAmount", typeof(decimal), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FLnkAmount"
                    });
                FLnkSStateProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("FLnkSState", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FLnkSState"
                    });
                FLnkTrackerIdProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("FLnkTrackerId", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FLnkTrackerId"
                    });
                // FlowId is registered as a string, while FlowLineId next to it is a long.
                FlowIdProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("FlowId", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FFLOWID"
                    });
                FlowLineIdProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("FlowLineId", typeof(long), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FFLOWLINEID"
                    });
                RuleIdProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("RuleId", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FRULEID"
                    });
                SBillIdProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("SBillId", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FSBILLID"
                    });
                SIdProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("SId", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FSID"
                    });
                // STableId is a long, while the other source identifiers (SBillId, SId) are
                // strings.
                STableIdProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("STableId", typeof(long), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FSTABLEID"
                    });
                STableNameProperty = FPOOrderEntry_LinkType.RegisterSimpleProperty("STableName", typeof(string), null, false,
                    new SimplePropertyAttribute()
                    {
                        Alias = "FSTABLENAME"
                    });
            }
            /// <summary>
            /// Every property in this class follows one pattern. The getter fetches the registered
            /// property's value from DataEntity and casts it to the declared type, and the setter
            /// hands the property, a fixed key string, the row and the new value to the inherited
            /// SetValue.
            /// </summary>
            public decimal BaseUnitQty
            {
                get
                {
                    // Unboxing with (decimal) needs a boxed decimal. A stored null throws
                    // NullReferenceException, and a boxed value of any other numeric type throws
                    // InvalidCastException.
                    return (decimal)BaseUnitQtyProperty.GetValue(DataEntity);
                }
                set
                {
                    // The key string uses its own casing ("FBaseUnitQty") rather than the alias
                    // ("FBASEUNITQTY"), so a new property's key cannot be derived mechanically
                    // from its alias.
                    SetValue(BaseUnitQtyProperty, "FPOOrderEntry_Link_FBaseUnitQty", DataEntity, value);
                }
            }
            /// <summary>
            /// Same pattern as BaseUnitQty, but bound to its own registered property and key.
            /// </summary>
            public decimal BaseUnitQtyOld
            {
                get
                {
                    return (decimal)BaseUnitQtyOldProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(BaseUnitQtyOldProperty, "FPOOrderEntry_Link_FBaseUnitQtyOld", DataEntity, value);
                }
            }
            public decimal FLinkAmount
            {
                get
                {
                    return (decimal)FLinkAmountProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(FLinkAmountProperty, "FPOOrderEntry_Link_FLinkAmount", DataEntity, value);
                }
            }
            /// <summary>
            /// Casting to string does not throw on null; an unset state is returned as null.
            /// </summary>
            public string FLinkSState
            {
                get
                {
                    return (string)FLinkSStateProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(FLinkSStateProperty, "FPOOrderEntry_Link_FLinkSState", DataEntity, value);
                }
            }
            /// <summary>
            /// Tracker ids are strings; like every accessor here, this one reads and writes the
            /// wrapped row directly.
            /// </summary>
            public string FLinkTrackerId
            {
                get
                {
                    return (string)FLinkTrackerIdProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(FLinkTrackerIdProperty, "FPOOrderEntry_Link_FLinkTrackerId", DataEntity, value);
                }
            }
            /// <summary>
            /// The FLnk1 family mirrors FLink and FLnk, each with its own registered property and
            /// key.
            /// </summary>
            public decimal FLnk1Amount
            {
                get
                {
                    return (decimal)FLnk1AmountProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(FLnk1AmountProperty, "FPOOrderEntry_Link_FLnk1Amount", DataEntity, value);
                }
            }
            public string FLnk1SState
            {
                get
                {
                    return (string)FLnk1SStateProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(FLnk1SStateProperty, "FPOOrderEntry_Link_FLnk1SState", DataEntity, value);
                }
            }
            public string FLnk1TrackerId
            {
                get
                {
                    return (string)FLnk1TrackerIdProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(FLnk1TrackerIdProperty, "FPOOrderEntry_Link_FLnk1TrackerId", DataEntity, value);
                }
            }
            public decimal FLnkAmount
            {
                get
                {
                    return (decimal)FLnkAmountProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(FLnkAmountProperty, "FPOOrderEntry_Link_FLnkAmount", DataEntity, value);
                }
            }
            public string FLnkSState
            {
                get
                {
                    return (string)FLnkSStateProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(FLnkSStateProperty, "FPOOrderEntry_Link_FLnkSState", DataEntity, value);
                }
            }
            public string FLnkTrackerId
            {
                get
                {
                    return (string)FLnkTrackerIdProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(FLnkTrackerIdProperty, "FPOOrderEntry_Link_FLnkTrackerId", DataEntity, value);
                }
            }
            /// <summary>
            /// A string, so an unset value is returned as null rather than throwing.
            /// </summary>
            public string FlowId
            {
                get
                {
                    return (string)FlowIdProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(FlowIdProperty, "FPOOrderEntry_Link_FFlowId", DataEntity, value);
                }
            }
            /// <summary>
            /// Unboxing to long needs a boxed long exactly; a boxed int would throw
            /// InvalidCastException even though its value would fit.
            /// </summary>
            public long FlowLineId
            {
                get
                {
                    return (long)FlowLineIdProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(FlowLineIdProperty, "FPOOrderEntry_Link_FFlowLineId", DataEntity, value);
                }
            }
            /// <summary>
            /// The rule id is read and written as a string.
            /// </summary>
            public string RuleId
            {
                get
                {
                    return (string)RuleIdProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(RuleIdProperty, "FPOOrderEntry_Link_FRuleId", DataEntity, value);
                }
            }
            /// <summary>
            /// SBillId and SId are strings, so unset values come back as null.
            /// </summary>
            public string SBillId
            {
                get
                {
                    return (string)SBillIdProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(SBillIdProperty, "FPOOrderEntry_Link_FSBillId", DataEntity, value);
                }
            }
            public string SId
            {
                get
                {
                    return (string)SIdProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(SIdProperty, "FPOOrderEntry_Link_FSId", DataEntity, value);
                }
            }
            /// <summary>
            /// Same exact-type rule as FlowLineId: the stored value must be a boxed long.
            /// </summary>
            public long STableId
            {
                get
                {
                    return (long)STableIdProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(STableIdProperty, "FPOOrderEntry_Link_FSTableId", DataEntity, value);
                }
            }
            /// <summary>
            /// The source table's name is stored alongside its numeric STableId.
            /// </summary>
            public string STableName
            {
                get
                {
                    return (string)STableNameProperty.GetValue(DataEntity);
                }
                set
                {
                    SetValue(STableNameProperty, "FPOOrderEntry_Link_FSTableName", DataEntity, value);
                }
            }
        }

        public partial class MATERIAL : NameNumberMasterIdView
        {
            /// <summary>
            /// Property handles for material fields, static readonly and so settable only during
            /// static initialization. Id and the collection getters below read through them.
            /// </summary>
            public static readonly DynamicProperty
                IdProperty,
                MaterialAuxPtyListProperty,
                MaterialBaseListProperty,
                MaterialInvPtyListProperty,
                MaterialPlanListProperty,
                MaterialPurchaseListProperty,
                MaterialSaleListProperty,
                MaterialStockListProperty,
                SpecificationProperty,
                UseOrgIdProperty,
                UseOrgId_IdProperty;
            /// <summary>
            /// Each cache field stays null until the matching collection property is first read.
            /// After that, the same wrapper object is returned on every read from this view.
            /// </summary>
            private DynamicObjectViewCollection<POOrder.MaterialAuxPty> _MaterialAuxPtyList;
            private DynamicObjectViewCollection<POOrder.MaterialBase> _MaterialBaseList;
            private DynamicObjectViewCollection<POOrder.MaterialInvPty> _MaterialInvPtyList;
            private DynamicObjectViewCollection<POOrder.MaterialPlan> _MaterialPlanList;
            private DynamicObjectViewCollection<POOrder.MaterialPurchase> _MaterialPurchaseList;
            private DynamicObjectViewCollection<POOrder.MaterialSale> _MaterialSaleList;
            private DynamicObjectViewCollection<POOrder.MaterialStock> _MaterialStockList;
            /// <summary>
            /// Wraps a material DynamicObject; NameNumberMasterIdView holds it as DataEntity.
            /// </summary>
            public MATERIAL(DynamicObject obj) : base(obj)
            { }
            /// <summary>
            /// Null maps to null; any other object gets a new MATERIAL wrapper.
            /// </summary>
            public static implicit operator POOrder.MATERIAL(DynamicObject obj)
            {
                return (null != obj ? (new POOrder.MATERIAL(obj)) : null);
            }
            /// <summary>
            /// Read-only here: there is no setter, so the id cannot be changed through this view.
            /// </summary>
            public long Id
            {
                get
                {
                    return (long)IdProperty.GetValue(DataEntity);
                }
            }
            public DynamicObjectViewCollection<POOrder.MaterialAuxPty> MaterialAuxPtyList
            {
                get
                {
                    // Built once: ?? creates the view collection only while the cache is null,
                    // wrapping the DynamicObjectCollection read from DataEntity. Later reads skip
                    // GetValue entirely.
                    _MaterialAuxPtyList = _MaterialAuxPtyList ?? new DynamicObjectViewCollection<POOrder.MaterialAuxPty>((DynamicObjectCollection)MaterialAuxPtyListProperty.GetValue(DataEntity));
                    return _MaterialAuxPtyList;
                }
            }
            /// <summary>
            /// Same build-once caching as MaterialAuxPtyList, using its own cache field.
            /// </summary>
            public DynamicObjectViewCollection<POOrder.MaterialBase> MaterialBaseList
            {
                get
                {
                    // The cast expects the stored value to be a DynamicObjectCollection; any other
                    // type throws InvalidCastException on first access.
                    _MaterialBaseList = _MaterialBaseList ?? new DynamicObjectViewCollection<POOrder.MaterialBase>((DynamicObjectCollection)MaterialBaseListProperty.GetValue(DataEntity));
                    return _MaterialBaseList;
                }
            }
        }
        #endregion

    }
}
