/*
 * Wraps sales-order records in typed classes nested in SaleOrder, each holding a DynamicObject in
 * base.DataEntity. Each wrapper registers its DynamicProperty descriptors once, against an entity
 * type, with the SimplePropertyAttribute alias naming the database column. Its properties read a
 * value through the matching descriptor and cast it to the CLR type. A DynamicObject converts
 * implicitly to a wrapper, and null converts to null. The condition, receipt-bill and
 * discount-list wrappers only read, while the tax and payment-plan rows also write, passing a
 * field key to base.SetValue for every field except Seq.
 */
namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    using Kingdee.BOS.Core.DynamicForm;
    using Kingdee.BOS.Core.List;
    using Kingdee.BOS.Core.List.ListModel;
    using Kingdee.BOS.Core.Metadata;
    using Kingdee.BOS.Core.Srv;
    using Kingdee.BOS.Core.Util;
    using Kingdee.BOS.KeyPropertyController;
    using Kingdee.BOS.Orm;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;
    using Kingdee.BOS.Util;
    using System.Data;

    public partial class SaleOrder : IdView
    {
        public partial class Organization : NameNumberView
        {
            /// <summary>
            /// Runs once, before the class is first used, and fills the organization's descriptor
            /// fields on OrganizationType. FRadio and ParentOrg carry DbIgnoreAttribute and no
            /// alias, while Id, OrgFunctions and ParentOrg_Id name the columns FOrgID,
            /// FORGFUNCTIONS and FPARENTID. The parent organization is therefore held twice: as the
            /// ORG_Organizations object in ParentOrg and as its id in FPARENTID.
            /// </summary>
            static Organization()
            {
                FRadioProperty = OrganizationType.RegisterSimpleProperty("FRadio", typeof(string), null, false, new SimplePropertyAttribute(), new DbIgnoreAttribute());
                IdProperty = OrganizationType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FOrgID" });
                OrgFunctionsProperty = OrganizationType.RegisterSimpleProperty("OrgFunctions", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FORGFUNCTIONS" });
                ParentOrgProperty = OrganizationType.RegisterComplexProperty("ParentOrg", ORG_OrganizationsType, false, new DbIgnoreAttribute());
                ParentOrg_IdProperty = OrganizationType.RegisterSimpleProperty("ParentOrg_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FPARENTID" });
            }
        }

        /// <summary>
        /// Read-only view of one payment or receipt condition row. It exposes the FAMOUNT, FRATE,
        /// FISPREPAID and FSeq columns and has no setters, so changes must go through the
        /// underlying DynamicObject.
        /// </summary>
        public class PayRecCondtionEntry : IdView
        {
            public static readonly DynamicProperty AmountProperty = PayRecCondtionEntryType.RegisterSimpleProperty("Amount", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FAMOUNT" });
            /// <summary>
            /// The column is declared as a fixed-length string while the property type is bool. The
            /// getter's (bool) cast therefore depends on the value already being a boxed bool when
            /// it is read from the DynamicObject.
            /// </summary>
            public static readonly DynamicProperty ISPREPAIDProperty = PayRecCondtionEntryType.RegisterSimpleProperty("ISPREPAID", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISPREPAID", DbType = DbType.StringFixedLength });
            public static readonly DynamicProperty RateProperty = PayRecCondtionEntryType.RegisterSimpleProperty("Rate", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FRATE" });
            public static readonly DynamicProperty SeqProperty = PayRecCondtionEntryType.RegisterSimpleProperty("Seq", typeof(int), null, false, new SimplePropertyAttribute { Alias = "FSeq" });

            public PayRecCondtionEntry(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Lets a DynamicObject, for example an item of an entry collection, be assigned
            /// straight to this wrapper. A null object yields a null wrapper rather than a wrapper
            /// around null, so callers test the result for null.
            /// </summary>
            public static implicit operator SaleOrder.PayRecCondtionEntry(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new SaleOrder.PayRecCondtionEntry(obj);
                }
                return null;
            }

            public decimal Amount
            {
                get
                {
                    // Unboxing cast: if the stored value is null this throws
                    // NullReferenceException, and if it is boxed as another numeric type it throws
                    // InvalidCastException. A row whose FAMOUNT was never filled cannot be read
                    // through this getter.
                    return (decimal) AmountProperty.GetValue(base.DataEntity);
                }
            }

            public bool ISPREPAID
            {
                get
                {
                    return (bool) ISPREPAIDProperty.GetValue(base.DataEntity);
                }
            }

            public decimal Rate
            {
                get
                {
                    return (decimal) RateProperty.GetValue(base.DataEntity);
                }
            }

            public int Seq
            {
                get
                {
                    return (int) SeqProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// Read-only view of a receipt bill type row, exposing only its FNAME and FNUMBER columns
        /// as strings.
        /// </summary>
        public class RecBillEntry : IdView
        {
            public static readonly DynamicProperty NameProperty = RecBillEntryType.RegisterSimpleProperty("Name", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FNAME" });
            public static readonly DynamicProperty NumberProperty = RecBillEntryType.RegisterSimpleProperty("Number", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FNUMBER" });

            public RecBillEntry(DynamicObject obj) : base(obj)
            {
            }

            public static implicit operator SaleOrder.RecBillEntry(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new SaleOrder.RecBillEntry(obj);
                }
                return null;
            }

            public string Name
            {
                get
                {
                    // A string cast passes null through, so an empty name reads as null instead of
                    // throwing as the numeric getters would.
                    return (string) NameProperty.GetValue(base.DataEntity);
                }
            }

            public string Number
            {
                get
                {
                    return (string) NumberProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// Read-only view of a discount list reference, adding the FDISCOUNTOBJECT column and its
        /// own FID-backed Id to what NameNumberMasterIdView provides.
        /// </summary>
        public class SAL_DISCOUNTLIST : NameNumberMasterIdView
        {
            public static readonly DynamicProperty DiscountObjectProperty = SAL_DISCOUNTLISTType.RegisterSimpleProperty("DiscountObject", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FDISCOUNTOBJECT" });
            /// <summary>
            /// Registered with SimplePropertyAttribute(true), as is Organization's Id, which sets
            /// it apart from the other column registrations here.
            /// </summary>
            public static readonly DynamicProperty IdProperty = SAL_DISCOUNTLISTType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });

            public SAL_DISCOUNTLIST(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Same null rule as the other wrappers: null in, null out.
            /// </summary>
            public static implicit operator SaleOrder.SAL_DISCOUNTLIST(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new SaleOrder.SAL_DISCOUNTLIST(obj);
                }
                return null;
            }

            public string DiscountObject
            {
                get
                {
                    return (string) DiscountObjectProperty.GetValue(base.DataEntity);
                }
            }

            public long Id
            {
                get
                {
                    // Reads FID as a long. A value boxed as int would fail this unboxing cast even
                    // though it fits.
                    return (long) IdProperty.GetValue(base.DataEntity);
                }
            }
        }

        /// <summary>
        /// Read-write view of one tax detail of a sales order line. It holds the rate, tax amount,
        /// cost amount and percent, and the withholding and VAT flags. Every setter except Seq
        /// passes a field key to base.SetValue.
        /// </summary>
        public class SAL_ORDERENTRYTAX : IdView
        {
            /// <summary>
            /// Like the other bool flags in this class, the column is a fixed-length string that
            /// the getter unboxes as bool.
            /// </summary>
            public static readonly DynamicProperty BuyerWithholdingProperty = SAL_ORDERENTRYTAXType.RegisterSimpleProperty("BuyerWithholding", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FBUYERWITHHOLDING", DbType = DbType.StringFixedLength });
            public static readonly DynamicProperty CostAmountProperty = SAL_ORDERENTRYTAXType.RegisterSimpleProperty("CostAmount", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FCOSTAMOUNT" });
            public static readonly DynamicProperty CostPercentProperty = SAL_ORDERENTRYTAXType.RegisterSimpleProperty("CostPercent", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FCOSTPERCENT" });
            public static readonly DynamicProperty SellerWithholdingProperty = SAL_ORDERENTRYTAXType.RegisterSimpleProperty("SellerWithholding", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FSELLERWITHHOLDING", DbType = DbType.StringFixedLength });
            public static readonly DynamicProperty SeqProperty = SAL_ORDERENTRYTAXType.RegisterSimpleProperty("Seq", typeof(int), null, false, new SimplePropertyAttribute { Alias = "FSeq" });
            public static readonly DynamicProperty TaxAmountProperty = SAL_ORDERENTRYTAXType.RegisterSimpleProperty("TaxAmount", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FTAXAMOUNT" });
            public static readonly DynamicProperty TaxRateProperty = SAL_ORDERENTRYTAXType.RegisterSimpleProperty("TaxRate", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FTAXRATE" });
            /// <summary>
            /// The tax-rate reference is registered twice: TaxRateId as the BD_TaxRate object,
            /// which carries DbIgnoreAttribute, and TaxRateId_Id as the long stored in FTAXRATEID.
            /// </summary>
            public static readonly DynamicProperty TaxRateIdProperty = SAL_ORDERENTRYTAXType.RegisterComplexProperty("TaxRateId", BD_TaxRateType, false, new DbIgnoreAttribute());
            public static readonly DynamicProperty TaxRateId_IdProperty = SAL_ORDERENTRYTAXType.RegisterSimpleProperty("TaxRateId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FTAXRATEID" });
            public static readonly DynamicProperty VATProperty = SAL_ORDERENTRYTAXType.RegisterSimpleProperty("VAT", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FVAT", DbType = DbType.StringFixedLength });

            public SAL_ORDERENTRYTAX(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Passes the form model on to the base class together with the row. The
            /// single-argument constructor, which the implicit operator uses, passes only the row.
            /// </summary>
            public SAL_ORDERENTRYTAX(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            public static implicit operator SaleOrder.SAL_ORDERENTRYTAX(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new SaleOrder.SAL_ORDERENTRYTAX(obj);
                }
                return null;
            }

            public bool BuyerWithholding
            {
                get
                {
                    return (bool) BuyerWithholdingProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The key "FBuyerWithholding" matches the column alias FBUYERWITHHOLDING apart
                    // from letter case. The other setters follow the same pattern, for example
                    // "FTaxAmount" for FTAXAMOUNT.
                    base.SetValue(BuyerWithholdingProperty, "FBuyerWithholding", base.DataEntity, value);
                }
            }

            public decimal CostAmount
            {
                get
                {
                    return (decimal) CostAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(CostAmountProperty, "FCostAmount", base.DataEntity, value);
                }
            }

            public decimal CostPercent
            {
                get
                {
                    return (decimal) CostPercentProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(CostPercentProperty, "FCostPercent", base.DataEntity, value);
                }
            }

            public bool SellerWithholding
            {
                get
                {
                    return (bool) SellerWithholdingProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(SellerWithholdingProperty, "FSellerWithholding", base.DataEntity, value);
                }
            }

            public int Seq
            {
                get
                {
                    return (int) SeqProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Writes straight to the descriptor instead of calling base.SetValue, so no
                    // field key accompanies the new sequence number.
                    SeqProperty.SetValue(base.DataEntity, value);
                }
            }

            public decimal TaxAmount
            {
                get
                {
                    return (decimal) TaxAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Goes through base.SetValue like the other amounts. Nothing here recomputes
                    // TaxAmount from TaxRate or the reverse, so a caller that changes one must set
                    // the other itself.
                    base.SetValue(TaxAmountProperty, "FTaxAmount", base.DataEntity, value);
                }
            }

            public decimal TaxRate
            {
                get
                {
                    return (decimal) TaxRateProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TaxRateProperty, "FTaxRate", base.DataEntity, value);
                }
            }

            public SaleOrder.BD_TaxRate TaxRateId
            {
                get
                {
                    // The inner cast turns the stored object into a DynamicObject. Only then can
                    // the user-defined conversion to SaleOrder.BD_TaxRate apply, since C# does not
                    // apply it to a plain object.
                    return (SaleOrder.BD_TaxRate) ((DynamicObject) TaxRateIdProperty.GetValue(base.DataEntity));
                }
            }

            /// <summary>
            /// Only the id of the tax rate can be written. TaxRateId has no setter, so assigning a
            /// rate means storing its id here under the key "FTaxRateId".
            /// </summary>
            public long TaxRateId_Id
            {
                get
                {
                    return (long) TaxRateId_IdProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(TaxRateId_IdProperty, "FTaxRateId", base.DataEntity, value);
                }
            }

            public bool VAT
            {
                get
                {
                    return (bool) VATProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(VATProperty, "FVAT", base.DataEntity, value);
                }
            }
        }

        public partial class SAL_ORDERPLANENTRY : IdView
        {
            /// <summary>
            /// Descriptors for one row of the order's payment plan: actual received amount,
            /// remaining amount, pre-match amount, sequence, and the link to an advance. The link
            /// uses ADVANCEID, ADVANCEENTRYID, AdvanceNo and AdvanceSeq.
            /// </summary>
            public static readonly DynamicProperty ActRecAmountProperty = SAL_ORDERPLANENTRYType.RegisterSimpleProperty("ActRecAmount", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FActRecAmount" });
            /// <summary>
            /// ADVANCEID and ADVANCEENTRYID are longs, while AdvanceNo and AdvanceSeq are strings.
            /// A number such as 3 for AdvanceSeq is therefore stored as the text "3", unlike the
            /// row's own int Seq.
            /// </summary>
            public static readonly DynamicProperty ADVANCEENTRYIDProperty = SAL_ORDERPLANENTRYType.RegisterSimpleProperty("ADVANCEENTRYID", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FADVANCEENTRYID" });
            public static readonly DynamicProperty ADVANCEIDProperty = SAL_ORDERPLANENTRYType.RegisterSimpleProperty("ADVANCEID", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FADVANCEID" });
            public static readonly DynamicProperty AdvanceNoProperty = SAL_ORDERPLANENTRYType.RegisterSimpleProperty("AdvanceNo", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FADVANCENO" });
            public static readonly DynamicProperty AdvanceSeqProperty = SAL_ORDERPLANENTRYType.RegisterSimpleProperty("AdvanceSeq", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FADVANCESEQ" });
            public static readonly DynamicProperty PreMatchAmountForProperty = SAL_ORDERPLANENTRYType.RegisterSimpleProperty("PreMatchAmountFor", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FPreMatchAmountFor" });
            public static readonly DynamicProperty RemainAmountProperty = SAL_ORDERPLANENTRYType.RegisterSimpleProperty("RemainAmount", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FRemainAmount" });
            public static readonly DynamicProperty SeqProperty = SAL_ORDERPLANENTRYType.RegisterSimpleProperty("Seq", typeof(int), null, false, new SimplePropertyAttribute { Alias = "FSeq" });

            public SAL_ORDERPLANENTRY(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Same choice of constructors as SAL_ORDERENTRYTAX: with a form model, or with only
            /// the row.
            /// </summary>
            public SAL_ORDERPLANENTRY(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// Null rule shared by every wrapper here: null in, null out.
            /// </summary>
            public static implicit operator SaleOrder.SAL_ORDERPLANENTRY(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new SaleOrder.SAL_ORDERPLANENTRY(obj);
                }
                return null;
            }

            public decimal ActRecAmount
            {
                get
                {
                    return (decimal) ActRecAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Setters hand base.SetValue the descriptor, a key that matches the alias, the
                    // row and the new value. For this property the key is "FActRecAmount".
                    base.SetValue(ActRecAmountProperty, "FActRecAmount", base.DataEntity, value);
                }
            }

            public long ADVANCEENTRYID
            {
                get
                {
                    return (long) ADVANCEENTRYIDProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // The key is written exactly as the alias, "FADVANCEENTRYID", as it is for
                    // ADVANCEID, AdvanceNo and AdvanceSeq.
                    base.SetValue(ADVANCEENTRYIDProperty, "FADVANCEENTRYID", base.DataEntity, value);
                }
            }

            public long ADVANCEID
            {
                get
                {
                    return (long) ADVANCEIDProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(ADVANCEIDProperty, "FADVANCEID", base.DataEntity, value);
                }
            }

            public string AdvanceNo
            {
                get
                {
                    return (string) AdvanceNoProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(AdvanceNoProperty, "FADVANCENO", base.DataEntity, value);
                }
            }

            public string AdvanceSeq
            {
                get
                {
                    return (string) AdvanceSeqProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(AdvanceSeqProperty, "FADVANCESEQ", base.DataEntity, value);
                }
            }

            public decimal PreMatchAmountFor
            {
                get
                {
                    return (decimal) PreMatchAmountForProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // Each amount is set on its own. Nothing in this wrapper keeps RemainAmount,
                    // ActRecAmount and PreMatchAmountFor consistent with one another.
                    base.SetValue(PreMatchAmountForProperty, "FPreMatchAmountFor", base.DataEntity, value);
                }
            }

            public decimal RemainAmount
            {
                get
                {
                    return (decimal) RemainAmountProperty.GetValue(base.DataEntity);
                }
                set
                {
                    base.SetValue(RemainAmountProperty, "FRemainAmount", base.DataEntity, value);
                }
            }

            public int Seq
            {
                get
                {
                    return (int) SeqProperty.GetValue(base.DataEntity);
                }
                set
                {
                    // As in SAL_ORDERENTRYTAX, Seq is written straight to the descriptor without a
                    // field key, unlike every other setter in this class.
                    SeqProperty.SetValue(base.DataEntity, value);
                }
            }
        }
    }
}
