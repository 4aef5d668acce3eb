/*
 * Wraps one purchase return entry row, held as a DynamicObject, in a typed view. Its properties
 * read and write amounts, quantities, prices, units, stock location, lot and tax fields through
 * static DynamicProperty descriptors shared by all instances. Scalar and key setters go through
 * base.SetValue with an explicit field key. A few referenced objects are written by storing the
 * given view's DataEntity directly. Discount allocation rows and source link rows are exposed as
 * collection views that are built on first access and then cached on the instance.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.ControlElement;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common;
using Kingdee.K3.SCM.Common.BusinessEntity;
using System;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class PurchaseReturn
    {
        [Serializable]
        public partial class PUR_MRBENTRY : IdView
        {
            /// <summary>
            /// Wraps a bare row without a form model; the implicit conversion below uses this
            /// constructor.
            /// </summary>
            public PUR_MRBENTRY(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Also hands a form model to the base; FPURMRBENTRY_LinkList later passes base.Model
            /// into its collection view.
            /// </summary>
            public PUR_MRBENTRY(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// Lets a DynamicObject be assigned or cast to PUR_MRBENTRY. A null row yields null
            /// instead of a view over null. Views made this way come from the one-argument
            /// constructor, so no model is passed.
            /// </summary>
            public static implicit operator PUR_MRBENTRY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new PUR_MRBENTRY(obj);
                }
                return null;
            }

            /// <summary>
            /// Names ending in _IdProperty hold the key of the object that the same name without
            /// the suffix refers to. For example, AuxPropID_IdProperty holds the key and
            /// AuxPropIDProperty the referenced object.
            /// </summary>
            public static readonly DynamicProperty ALLAMOUNTProperty;
            public static readonly DynamicProperty ALLAMOUNT_LCProperty;
            public static readonly DynamicProperty AmountProperty;
            public static readonly DynamicProperty Amount_LCProperty;
            public static readonly DynamicProperty AuxPropIDProperty;
            public static readonly DynamicProperty AuxPropID_IdProperty;
            public static readonly DynamicProperty AUXUNITIDProperty;
            public static readonly DynamicProperty AUXUNITID_IdProperty;
            public static readonly DynamicProperty AUXUNITQTYProperty;
            public static readonly DynamicProperty BASEJOINQTYProperty;
            public static readonly DynamicProperty BaseKeapamtQtyProperty;
            public static readonly DynamicProperty BasePOQtyProperty;
            public static readonly DynamicProperty BaseReplayQtyProperty;
            public static readonly DynamicProperty BASEUNITIDProperty;
            public static readonly DynamicProperty BASEUNITID_IdProperty;
            public static readonly DynamicProperty BaseUnitPriceProperty;
            public static readonly DynamicProperty BOMIDProperty;
            public static readonly DynamicProperty BOMID_IdProperty;
            public static readonly DynamicProperty CONTRACTNOProperty;
            public static readonly DynamicProperty COSTAMOUNTProperty;
            public static readonly DynamicProperty COSTAMOUNT_LCProperty;
            public static readonly DynamicProperty COSTPRICEProperty;
            public static readonly DynamicProperty DiscountProperty;
            /// <summary>
            /// Descriptor of the discount allocation child collection; Discount_DetailList reads it
            /// only when building its cached view.
            /// </summary>
            public static readonly DynamicProperty Discount_DetailListProperty;
            /// <summary>
            /// Stays null until Discount_DetailList is first read, and then holds the view built at
            /// that moment.
            /// </summary>
            private DynamicObjectViewCollection<FDiscount_Detail> _Discount_DetailList;

            /// <summary>
            /// 折扣分摊
            /// </summary>
            public DynamicObjectViewCollection<FDiscount_Detail> Discount_DetailList
            {
                get
                {
                    // The wrapper is built once, over whatever collection the property returns at
                    // first access, and is reused afterwards. If DataEntity later received a
                    // different collection object under this property, this cached view would
                    // still point at the old one.
                    this._Discount_DetailList = (this._Discount_DetailList ?? new DynamicObjectViewCollection<FDiscount_Detail>((DynamicObjectCollection)Discount_DetailListProperty.GetValue(DataEntity)));
                    return this._Discount_DetailList;
                }
            }

            public static readonly DynamicProperty DISCOUNTRATEProperty;
            public static readonly DynamicProperty DOWNPRICEProperty;
            public static readonly DynamicProperty EXPIRYDATEProperty;
            public static readonly DynamicProperty FBaseAPJoinQtyProperty;
            public static readonly DynamicProperty FBASEUNITQTYProperty;
            public static readonly DynamicProperty FBFLowIdProperty;
            public static readonly DynamicProperty FBFLowId_IdProperty;
            public static readonly DynamicProperty FPURMRBENTRY_LinkListProperty;
            /// <summary>
            /// Backing field for the source link view; it is declared with the base collection
            /// type, although the getter stores a model-aware subclass.
            /// </summary>
            private DynamicObjectViewCollection<FPURMRBENTRY_Link> _FPURMRBENTRY_LinkList;

            /// <summary>
            /// 来源单据关联表
            /// </summary>
            public DynamicObjectViewCollection<FPURMRBENTRY_Link> FPURMRBENTRY_LinkList
            {
                get
                {
                    // Unlike the discount list, this uses DynamicObjectViewCollection4Model with
                    // base.Model and the entity key FPURMRBENTRY_Link. The same build-once caching
                    // applies, so the model in effect at first access is the one kept.
                    this._FPURMRBENTRY_LinkList = (this._FPURMRBENTRY_LinkList ?? new DynamicObjectViewCollection4Model<FPURMRBENTRY_Link>(base.Model, "FPURMRBENTRY_Link", (DynamicObjectCollection)FPURMRBENTRY_LinkListProperty.GetValue(DataEntity)));
                    return this._FPURMRBENTRY_LinkList;
                }
            }

            public static readonly DynamicProperty FSTOCKLOCIDProperty;
            public static readonly DynamicProperty FSTOCKLOCID_IdProperty;
            public static readonly DynamicProperty FULLYJOINEDProperty;
            public static readonly DynamicProperty FUnitIDProperty;
            public static readonly DynamicProperty FUnitID_IdProperty;
            public static readonly DynamicProperty InvoicedQtyProperty;
            public static readonly DynamicProperty JOINEDAMOUNTProperty;
            public static readonly DynamicProperty JOINEDQTYProperty;
            public static readonly DynamicProperty JOINQTYProperty;
            public static readonly DynamicProperty JOINSTATUSProperty;
            public static readonly DynamicProperty KEAPAMTQTYProperty;
            public static readonly DynamicProperty KEAPEXCLTAXAMTProperty;
            public static readonly DynamicProperty KEAPINCLTAXAMTProperty;
            public static readonly DynamicProperty KEEPERIDProperty;
            public static readonly DynamicProperty KEEPERID_IdProperty;
            public static readonly DynamicProperty KEEPERTYPEIDProperty;
            /// <summary>
            /// The lot has three descriptors: the referenced object, its key, and a separate text
            /// value.
            /// </summary>
            public static readonly DynamicProperty LotProperty;
            public static readonly DynamicProperty Lot_IdProperty;
            public static readonly DynamicProperty Lot_TextProperty;
            public static readonly DynamicProperty MaterialCostsProperty;
            public static readonly DynamicProperty MaterialDescProperty;
            public static readonly DynamicProperty MATERIALIDProperty;
            public static readonly DynamicProperty MATERIALID_IdProperty;
            public static readonly DynamicProperty NOTEProperty;
            public static readonly DynamicProperty ORDERNOProperty;
            public static readonly DynamicProperty OWNERIDProperty;
            public static readonly DynamicProperty OWNERID_IdProperty;
            public static readonly DynamicProperty OWNERTYPEIDProperty;
            public static readonly DynamicProperty PriceProperty;
            public static readonly DynamicProperty PRICECOEFFICIENTProperty;
            public static readonly DynamicProperty PRICEUNITIDProperty;
            public static readonly DynamicProperty PRICEUNITID_IdProperty;
            public static readonly DynamicProperty PRICEUNITQTYProperty;
            public static readonly DynamicProperty ProcessFeeProperty;
            public static readonly DynamicProperty ProduceDateProperty;
            /// <summary>
            /// The tax rows and the cost entry rows each have a collection descriptor paired with a
            /// private cache field, like the two collections above.
            /// </summary>
            public static readonly DynamicProperty PUR_MRBENTRY_TAXListProperty;
            private DynamicObjectViewCollection<PUR_MRBENTRY_TAX> _PUR_MRBENTRY_TAXList;
            public static readonly DynamicProperty PurCostProperty;
            public static readonly DynamicProperty PurCostEntryListProperty;
            private DynamicObjectViewCollection<PurCostEntry> _PurCostEntryList;

            public DynamicObjectViewCollection<PUR_MRBENTRY_TAX> PUR_MRBENTRY_TAXList
            {
                get
                {
                    this._PUR_MRBENTRY_TAXList = (this._PUR_MRBENTRY_TAXList ?? new DynamicObjectViewCollection<PUR_MRBENTRY_TAX>((DynamicObjectCollection)PUR_MRBENTRY_TAXListProperty.GetValue(DataEntity)));
                    return this._PUR_MRBENTRY_TAXList;
                }
            }

            public DynamicObjectViewCollection<PurCostEntry> PurCostEntryList
            {
                get
                {
                    this._PurCostEntryList = (this._PurCostEntryList ?? new DynamicObjectViewCollection<PurCostEntry>((DynamicObjectCollection)PurCostEntryListProperty.GetValue(DataEntity)));
                    return this._PurCostEntryList;
                }
            }

            public static readonly DynamicProperty REPLENISHEXCLTAXAMTProperty;
            public static readonly DynamicProperty REPLENISHINCLTAXAMTProperty;
            public static readonly DynamicProperty REPLENISHQTYProperty;
            public static readonly DynamicProperty REQTRACENOProperty;
            public static readonly DynamicProperty RMMUSTQTYProperty;
            public static readonly DynamicProperty RMREALQTYProperty;
            public static readonly DynamicProperty SeqProperty;
            public static readonly DynamicProperty SRCBillNoProperty;
            public static readonly DynamicProperty SRCBillTypeIdProperty;
            public static readonly DynamicProperty SRCSEQProperty;
            public static readonly DynamicProperty STOCKFLAGProperty;
            public static readonly DynamicProperty STOCKIDProperty;
            public static readonly DynamicProperty STOCKID_IdProperty;
            public static readonly DynamicProperty StockStatusIdProperty;
            public static readonly DynamicProperty StockStatusId_IdProperty;
            public static readonly DynamicProperty SUPPLIERLOTProperty;
            public static readonly DynamicProperty SYSPRICEProperty;
            public static readonly DynamicProperty TAXAMOUNTProperty;
            public static readonly DynamicProperty TAXAMOUNT_LCProperty;
            public static readonly DynamicProperty TaxCombinationProperty;
            public static readonly DynamicProperty TaxCombination_IdProperty;
            public static readonly DynamicProperty TAXNETPRICEProperty;
            public static readonly DynamicProperty TAXPRICEProperty;
            public static readonly DynamicProperty TAXRATEProperty;
            public static readonly DynamicProperty UNJOINAMOUNTProperty;
            public static readonly DynamicProperty UNJOINQTYProperty;
            public static readonly DynamicProperty UPPRICEProperty;
            /// <summary>
            /// Decimal getters unbox the stored value directly, so it must be a boxed decimal; a
            /// null or another numeric type throws on the cast. Setters do not set the descriptor
            /// directly. They call base.SetValue with the descriptor, a field key and the row.
            /// </summary>
            public decimal ALLAMOUNT
            {
                get
                {
                    return (decimal)ALLAMOUNTProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(ALLAMOUNTProperty, "FALLAMOUNT", base.DataEntity, value);
                }
            }

            /// <summary>
            /// The _LC members form a second set of amounts beside the plain ones. Each has its own
            /// descriptor and its own field key, FALLAMOUNT_LC here.
            /// </summary>
            public decimal ALLAMOUNT_LC
            {
                get
                {
                    return (decimal)ALLAMOUNT_LCProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(ALLAMOUNT_LCProperty, "FALLAMOUNT_LC", base.DataEntity, value);
                }
            }

            public decimal Amount
            {
                get
                {
                    return (decimal)AmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(AmountProperty, "FAmount", base.DataEntity, value);
                }
            }

            public decimal Amount_LC
            {
                get
                {
                    return (decimal)Amount_LCProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(Amount_LCProperty, "FAmount_LC", base.DataEntity, value);
                }
            }

            /// <summary>
            /// 辅助属性
            /// </summary>
            public PurchaseReturn.BD_FLEXSITEMDETAILV AuxPropID
            {
                get
                {
                    // The inner cast to DynamicObject is required. A user-defined conversion to
                    // the view type only applies when the operand's static type is DynamicObject,
                    // and GetValue returns object.
                    return (PurchaseReturn.BD_FLEXSITEMDETAILV)(DynamicObject)AuxPropIDProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Stores the given view's wrapped row, or null to clear the reference. This
                    // writes through the descriptor and bypasses base.SetValue, so no field key is
                    // passed, unlike AuxPropID_Id below.
                    AuxPropIDProperty.SetValue(base.DataEntity, (value == null) ? null : value.DataEntity);
                }
            }

            public long AuxPropID_Id
            {
                get
                {
                    return (long)AuxPropID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The field key is FAuxPropID, taken from the reference name rather than from
                    // the property name AuxPropID_Id.
                    base.SetValue(AuxPropID_IdProperty, "FAuxPropID", base.DataEntity, value);
                }
            }

            /// <summary>
            /// There is no setter for the auxiliary unit reference; only its key, AUXUNITID_Id, can
            /// be written through this view.
            /// </summary>
            public PurchaseReturn.UNIT AUXUNITID
            {
                get
                {
                    return (PurchaseReturn.UNIT)(DynamicObject)AUXUNITIDProperty.GetValue(base.DataEntity);
                }
            }

            public long AUXUNITID_Id
            {
                get
                {
                    return (long)AUXUNITID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(AUXUNITID_IdProperty, "FAUXUNITID", base.DataEntity, value);
                }
            }

            public decimal AUXUNITQTY
            {
                get
                {
                    return (decimal)AUXUNITQTYProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(AUXUNITQTYProperty, "FAUXUNITQTY", base.DataEntity, value);
                }
            }

            public decimal BASEJOINQTY
            {
                get
                {
                    return (decimal)BASEJOINQTYProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(BASEJOINQTYProperty, "FBASEJOINQTY", base.DataEntity, value);
                }
            }

            public decimal BaseKeapamtQty
            {
                get
                {
                    return (decimal)BaseKeapamtQtyProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(BaseKeapamtQtyProperty, "FBaseKeapamtQty", base.DataEntity, value);
                }
            }

            public decimal BasePOQty
            {
                get
                {
                    return (decimal)BasePOQtyProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(BasePOQtyProperty, "FBasePOQty", base.DataEntity, value);
                }
            }

            public decimal BaseReplayQty
            {
                get
                {
                    return (decimal)BaseReplayQtyProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(BaseReplayQtyProperty, "FBaseReplayQty", base.DataEntity, value);
                }
            }

            /// <summary>
            /// Read-only like AUXUNITID; the base unit can only be written through BASEUNITID_Id.
            /// </summary>
            public PurchaseReturn.UNIT BASEUNITID
            {
                get
                {
                    return (PurchaseReturn.UNIT)(DynamicObject)BASEUNITIDProperty.GetValue(base.DataEntity);
                }
            }

            public long BASEUNITID_Id
            {
                get
                {
                    return (long)BASEUNITID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(BASEUNITID_IdProperty, "FBASEUNITID", base.DataEntity, value);
                }
            }

            public decimal BaseUnitPrice
            {
                get
                {
                    return (decimal)BaseUnitPriceProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(BaseUnitPriceProperty, "FBaseUnitPrice", base.DataEntity, value);
                }
            }

            /// <summary>
            /// 物料清单
            /// </summary>
            public PurchaseReturn.ENG_BOM BOMID
            {
                // Same cast-through-DynamicObject pattern as AuxPropID, but with no setter;
                // BOMID_Id is the writable side.
                get
                {
                    return (PurchaseReturn.ENG_BOM)(DynamicObject)BOMIDProperty.GetValue(base.DataEntity);
                }
            }

            public long BOMID_Id
            {
                get
                {
                    return (long)BOMID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(BOMID_IdProperty, "FBOMID", base.DataEntity, value);
                }
            }

            public string CONTRACTNO
            {
                get
                {
                    return (string)CONTRACTNOProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(CONTRACTNOProperty, "FCONTRACTNO", base.DataEntity, value);
                }
            }

            public decimal COSTAMOUNT
            {
                get
                {
                    return (decimal)COSTAMOUNTProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The key written is FENTRYCOSTAMOUNT, which is not derived from the property
                    // name COSTAMOUNT. Renaming the property leaves this key as it is.
                    base.SetValue(COSTAMOUNTProperty, "FENTRYCOSTAMOUNT", base.DataEntity, value);
                }
            }

            public decimal COSTAMOUNT_LC
            {
                get
                {
                    return (decimal)COSTAMOUNT_LCProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(COSTAMOUNT_LCProperty, "FCOSTAMOUNT_LC", base.DataEntity, value);
                }
            }

            public decimal COSTPRICE
            {
                get
                {
                    return (decimal)COSTPRICEProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The key FCostPrice uses different casing from the property name COSTPRICE.
                    base.SetValue(COSTPRICEProperty, "FCostPrice", base.DataEntity, value);
                }
            }

            public decimal Discount
            {
                get
                {
                    return (decimal)DiscountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(DiscountProperty, "FDiscount", base.DataEntity, value);
                }
            }

            public decimal DISCOUNTRATE
            {
                get
                {
                    return (decimal)DISCOUNTRATEProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(DISCOUNTRATEProperty, "FDISCOUNTRATE", base.DataEntity, value);
                }
            }

            public decimal DOWNPRICE
            {
                get
                {
                    return (decimal)DOWNPRICEProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(DOWNPRICEProperty, "FDOWNPRICE", base.DataEntity, value);
                }
            }

            public DateTime? EXPIRYDATE
            {
                get
                {
                    // The nullable cast returns null when nothing is stored, instead of throwing
                    // as the decimal getters do.
                    return (DateTime?)EXPIRYDATEProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(EXPIRYDATEProperty, "FEXPIRYDATE", base.DataEntity, value);
                }
            }

            /// <summary>
            /// Here the property name already carries the F prefix, so the field key is identical
            /// to the name.
            /// </summary>
            public decimal FBaseAPJoinQty
            {
                get
                {
                    return (decimal)FBaseAPJoinQtyProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FBaseAPJoinQtyProperty, "FBaseAPJoinQty", base.DataEntity, value);
                }
            }

            public decimal FBASEUNITQTY
            {
                get
                {
                    return (decimal)FBASEUNITQTYProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FBASEUNITQTYProperty, "FBASEUNITQTY", base.DataEntity, value);
                }
            }

            /// <summary>
            /// Read-only reference; its key, FBFLowId_Id, is the writable side.
            /// </summary>
            public PurchaseReturn.BFVersion FBFLowId
            {
                get
                {
                    return (PurchaseReturn.BFVersion)(DynamicObject)FBFLowIdProperty.GetValue(base.DataEntity);
                }
            }

            /// <summary>
            /// This key is a string rather than a long, so both the cast and the value passed to
            /// SetValue are strings.
            /// </summary>
            public string FBFLowId_Id
            {
                get
                {
                    return (string)FBFLowId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FBFLowId_IdProperty, "FBFLowId", base.DataEntity, value);
                }
            }
            /// <summary>
            /// 仓位
            /// </summary>
            public PurchaseReturn.BD_FLEXVALUESDETAIL FSTOCKLOCID
            {
                get { return (PurchaseReturn.BD_FLEXVALUESDETAIL)(DynamicObject)FSTOCKLOCIDProperty.GetValue(DataEntity); }
                // Follows the AuxPropID pattern: a null view clears the reference, otherwise the
                // view's row is stored directly without a field key.
                set { FSTOCKLOCIDProperty.SetValue(DataEntity, value == null ? null : value.DataEntity); }
            }

            /// <summary>
            /// 仓位
            /// </summary>
            public Int64 FSTOCKLOCID_Id
            {
                get { return (Int64)FSTOCKLOCID_IdProperty.GetValue(DataEntity); }
                // Key side of the stock location; it is written with the field key FSTOCKLOCID
                // through SetValue, unlike the reference above.
                set { SetValue(FSTOCKLOCID_IdProperty, "FSTOCKLOCID", DataEntity, value); }
            }


            public bool FULLYJOINED
            {
                get
                {
                    // Unboxed to bool, so the stored value must be a boolean.
                    return (bool)FULLYJOINEDProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(FULLYJOINEDProperty, "FFULLYJOINED", base.DataEntity, value);
                }
            }

            /// <summary>
            /// Like the other unit references, it has no setter; writes go through FUnitID_Id.
            /// </summary>
            public PurchaseReturn.UNIT FUnitID
            {
                get
                {
                    return (PurchaseReturn.UNIT)(DynamicObject)FUnitIDProperty.GetValue(base.DataEntity);
                }
            }

            public long FUnitID_Id
            {
                get
                {
                    return (long)FUnitID_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The field key FUnitID drops the _Id suffix, matching how AuxPropID_Id and
                    // the other key setters name their fields.
                    base.SetValue(FUnitID_IdProperty, "FUnitID", base.DataEntity, value);
                }
            }
        }
    }
}
