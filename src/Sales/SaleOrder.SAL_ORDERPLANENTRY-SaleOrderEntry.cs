/*
 * Typed wrappers that read and write the fields of a sales order's rows. Each wrapper holds one
 * DynamicObject row. Each field has a static DynamicProperty registered on a shared entity type
 * inside SaleOrder, with a property name, a CLR type and an alias. Getters fetch the boxed value
 * through that descriptor and cast it to the field's type. Most setters hand the descriptor, a
 * field key and the row to the inherited SetValue, while Seq on SaleOrderClause writes through its
 * descriptor directly. The implicit conversions let a DynamicObject, null included, be assigned
 * straight to a wrapper variable.
 */
using System;


using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
	public partial class SaleOrder : IdView
	{
		public partial class SAL_ORDERPLANENTRY : IdView
		{
			/// <summary>
			/// Registers the row fields once, when the type is first used, and stores each
			/// descriptor in a static readonly field. A static readonly field can be set only here
			/// or in its own initializer, so no accessor can see these descriptors unassigned after
			/// this runs.
			/// </summary>
			static SAL_ORDERPLANENTRY()
			{
				// The property name and the alias need not match: ActRecAmount is registered under
				// the alias FAMOUNT, so a lookup by alias must use FAMOUNT, not the property name.
				ActRecAmountProperty = SaleOrder.SAL_ORDERPLANENTRYType.RegisterSimpleProperty("ActRecAmount", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FAMOUNT" });
				ADVANCEENTRYIDProperty = SaleOrder.SAL_ORDERPLANENTRYType.RegisterSimpleProperty("ADVANCEENTRYID", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FADVANCEENTRYID" });
				ADVANCEIDProperty = SaleOrder.SAL_ORDERPLANENTRYType.RegisterSimpleProperty("ADVANCEID", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FADVANCEID" });
				AdvanceNoProperty = SaleOrder.SAL_ORDERPLANENTRYType.RegisterSimpleProperty("AdvanceNo", typeof(String), null, false, new SimplePropertyAttribute() { Alias = "FADVANCENO" });
				AdvanceSeqProperty = SaleOrder.SAL_ORDERPLANENTRYType.RegisterSimpleProperty("AdvanceSeq", typeof(String), null, false, new SimplePropertyAttribute() { Alias = "FADVANCESEQ" });
				PreMatchAmountForProperty = SaleOrder.SAL_ORDERPLANENTRYType.RegisterSimpleProperty("PreMatchAmountFor", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FPREMATCHAMOUNTFOR" });
				RemainAmountProperty = SaleOrder.SAL_ORDERPLANENTRYType.RegisterSimpleProperty("RemainAmount", typeof(Decimal), null, false, new SimplePropertyAttribute() { Alias = "FREMAINAMOUNT" });
				// Seq is registered as Int32 while the two advance ids above are Int64, so reading
				// it back needs an Int32 cast.
				SeqProperty = SaleOrder.SAL_ORDERPLANENTRYType.RegisterSimpleProperty("Seq", typeof(Int32), null, false, new SimplePropertyAttribute() { Alias = "FSEQ" });
			}
		}
		/// <summary>
		/// Read-only view of a price list row: it has getters only, so all three fields are filled
		/// by whatever loads the row.
		/// </summary>
		public class SAL_PRICELIST : NameNumberMasterIdView
		{
			public SAL_PRICELIST(DynamicObject obj) : 
			        base(obj)
			{
			}
			/// <summary>
			/// A null DynamicObject converts to a null wrapper instead of a wrapper around null, so
			/// callers can test the result for null directly.
			/// </summary>
			public static implicit operator SAL_PRICELIST(DynamicObject obj)
			{
				if ((obj == null))
				{
					return null;
				}
				return new SAL_PRICELIST(obj);
			}
			/// <summary>
			/// Static initializers run in textual order when the class is first touched. Id is the
			/// only descriptor here built with SimplePropertyAttribute(true); the other two use the
			/// parameterless form.
			/// </summary>
			public static readonly DynamicProperty IdProperty = SaleOrder.SAL_PRICELISTType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });
			/// <summary>
			/// Exposed as Boolean but declared with DbType.StringFixedLength, so the stored form
			/// and the CLR type differ. The getter below still casts to Boolean.
			/// </summary>
			public static readonly DynamicProperty IsIncludedTaxProperty = SaleOrder.SAL_PRICELISTType.RegisterSimpleProperty("IsIncludedTax", typeof(Boolean), null, false, new SimplePropertyAttribute() { Alias = "FISINCLUDEDTAX", DbType = System.Data.DbType.StringFixedLength });
			public static readonly DynamicProperty PriceObjectProperty = SaleOrder.SAL_PRICELISTType.RegisterSimpleProperty("PriceObject", typeof(String), null, false, new SimplePropertyAttribute() { Alias = "FPRICEOBJECT" });
			public Int64 Id
			{
				get
				{
					// Unboxing to Int64 throws if the row holds null or a value boxed as another
					// numeric type, so the row must carry an Int64 here.
					return ((Int64)(IdProperty.GetValue(this.DataEntity)));
				}
			}
			public Boolean IsIncludedTax
			{
				get
				{
					return ((Boolean)(IsIncludedTaxProperty.GetValue(this.DataEntity)));
				}
			}
			public String PriceObject
			{
				get
				{
					// A string cast of a null value yields null rather than throwing, unlike the
					// value-type getters above.
					return ((String)(PriceObjectProperty.GetValue(this.DataEntity)));
				}
			}
		}
		/// <summary>
		/// Wraps one clause row of the order. It carries both the linked clause object and its
		/// numeric key, plus a free-text description and a sequence number.
		/// </summary>
		public class SaleOrderClause : IdView
		{
			public SaleOrderClause(DynamicObject obj) : 
			        base(obj)
			{
			}
			/// <summary>
			/// Also passes the form model to the base view, besides the row itself.
			/// </summary>
			public SaleOrderClause(IDynamicFormModel model, DynamicObject dataEntity) : 
			        base(model, dataEntity)
			{
			}
			public static implicit operator SaleOrderClause(DynamicObject obj)
			{
				if ((obj == null))
				{
					return null;
				}
				return new SaleOrderClause(obj);
			}
			public static readonly DynamicProperty ClauseDescProperty = SaleOrder.SaleOrderClauseType.RegisterSimpleProperty("ClauseDesc", typeof(String), null, false, new SimplePropertyAttribute() { Alias = "FCLAUSEDESC" });
			/// <summary>
			/// A complex property typed by BD_SALCLAUSEType and marked DbIgnore, so it holds the
			/// linked object, not a stored column. The key that is stored is ClauseId_Id below.
			/// </summary>
			public static readonly DynamicProperty ClauseIdProperty = SaleOrder.SaleOrderClauseType.RegisterComplexProperty("ClauseId", SaleOrder.BD_SALCLAUSEType, false, new DbIgnoreAttribute());
			/// <summary>
			/// Holds the clause key under alias FCLAUSEID; ClauseId above is the object for this
			/// key.
			/// </summary>
			public static readonly DynamicProperty ClauseId_IdProperty = SaleOrder.SaleOrderClauseType.RegisterSimpleProperty("ClauseId_Id", typeof(Int64), null, false, new SimplePropertyAttribute() { Alias = "FCLAUSEID" });
			public static readonly DynamicProperty SeqProperty = SaleOrder.SaleOrderClauseType.RegisterSimpleProperty("Seq", typeof(Int32), null, false, new SimplePropertyAttribute() { Alias = "FSeq" });
			public String ClauseDesc
			{
				get
				{
					return ((String)(ClauseDescProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// Goes through the inherited SetValue with the field key "FClauseDesc" instead
					// of writing the descriptor directly.
					this.SetValue(ClauseDescProperty, "FClauseDesc", this.DataEntity, value);
				}
			}
			public BD_SALCLAUSE ClauseId
			{
				get
				{
					// Casts to DynamicObject first, so that BD_SALCLAUSE's conversion from
					// DynamicObject builds the wrapper. A null linked object gives a null result
					// if that conversion keeps null, as the conversions in this file do.
					return ((BD_SALCLAUSE)((DynamicObject)(ClauseIdProperty.GetValue(this.DataEntity))));
				}
			}
			public Int64 ClauseId_Id
			{
				get
				{
					return ((Int64)(ClauseId_IdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// Passes only the key descriptor; nothing here writes ClauseIdProperty, so
					// ClauseId changes only if the helper or the data layer refreshes it.
					this.SetValue(ClauseId_IdProperty, "FClauseId", this.DataEntity, value);
				}
			}
			public Int32 Seq
			{
				get
				{
					return ((Int32)(SeqProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// Writes straight through the descriptor with no field key, unlike the other
					// setters in this class, so the inherited SetValue helper is bypassed for Seq.
					SeqProperty.SetValue(this.DataEntity, value);
				}
			}
		}
		public partial class SaleOrderEntry : IdView
		{
			/// <summary>
			/// These descriptors have no initializers. As static readonly fields they can be
			/// assigned only in this class's static constructor; until then each is null, and any
			/// accessor using it would fail.
			/// </summary>
			public static readonly DynamicProperty AllAmountProperty;
			public static readonly DynamicProperty AllAmount_LCProperty;
			public static readonly DynamicProperty AmountProperty;
			public static readonly DynamicProperty Amount_LCProperty;
			public static readonly DynamicProperty ARAMOUNTProperty;
			public static readonly DynamicProperty ARJOINAMOUNTProperty;
			public static readonly DynamicProperty ARQTYProperty;
			/// <summary>
			/// Reference fields come in pairs, as in SaleOrderClause: the plain property holds the
			/// linked object and the _Id property holds its key.
			/// </summary>
			public static readonly DynamicProperty AuxPropIdProperty;
			public static readonly DynamicProperty AuxPropId_IdProperty;
			public static readonly DynamicProperty BASEAPQTYProperty;
			public static readonly DynamicProperty BaseARJoinQtyProperty;
			public static readonly DynamicProperty BASEARQTYProperty;
			public static readonly DynamicProperty BaseCanOutQtyProperty;
			public static readonly DynamicProperty BaseCanReturnQtyProperty;
			public static readonly DynamicProperty BaseDeliJoinQtyProperty;
			public static readonly DynamicProperty BaseDeliQtyProperty;
			public static readonly DynamicProperty BaseDeliveryMaxQtyProperty;
			public static readonly DynamicProperty BaseDeliveryMinQtyProperty;
			public static readonly DynamicProperty BaseInvoiceJoinQtyProperty;
			public static readonly DynamicProperty BaseOEMInStockJoinQtyProperty;
			public static readonly DynamicProperty BasePurReqQtyProperty;
			public static readonly DynamicProperty BasePurJoinQtyProperty;
			public static readonly DynamicProperty BasePurOrderQtyProperty;
			public static readonly DynamicProperty BaseReBackQtyProperty;
			public static readonly DynamicProperty BaseRemainDeliQtyProperty;
			public static readonly DynamicProperty BaseRemainOutQtyProperty;
			public static readonly DynamicProperty BaseRetNoticeQtyProperty;
			public static readonly DynamicProperty BaseReturnJoinQtyProperty;
			public static readonly DynamicProperty BaseReturnQtyProperty;
			public static readonly DynamicProperty BaseStockOutJoinQtyProperty;
			public static readonly DynamicProperty BaseStockOutQtyProperty;
			public static readonly DynamicProperty BaseTransJoinQtyProperty;
			public static readonly DynamicProperty BaseUnitIdProperty;
			public static readonly DynamicProperty BaseUnitId_IdProperty;
			public static readonly DynamicProperty BaseUnitQtyProperty;
			public static readonly DynamicProperty BefDisAllAmtProperty;
			public static readonly DynamicProperty BefDisAmtProperty;
			public static readonly DynamicProperty BomIdProperty;
			public static readonly DynamicProperty BomId_IdProperty;
			public static readonly DynamicProperty CanOutQtyProperty;
			public static readonly DynamicProperty CanReturnQtyProperty;
			public static readonly DynamicProperty ChangeFlagProperty;
			public static readonly DynamicProperty DeliJoinQtyProperty;
			public static readonly DynamicProperty DeliQtyProperty;
			public static readonly DynamicProperty DeliveryControlProperty;
			public static readonly DynamicProperty DeliveryDateProperty;
			public static readonly DynamicProperty DeliveryMaxQtyProperty;
			public static readonly DynamicProperty DeliveryMinQtyProperty;
			public static readonly DynamicProperty DeliveryStatusProperty;
			public static readonly DynamicProperty DiscountProperty;
			public static readonly DynamicProperty Discount_DetailListProperty;
			/// <summary>
			/// Per-instance field, unlike the shared static descriptors, so each order line keeps
			/// its own typed collection of discount detail rows.
			/// </summary>
			private DynamicObjectViewCollection<SaleOrder.FDiscount_Detail> _Discount_DetailList;
			public static readonly DynamicProperty DiscountRateProperty;
			public static readonly DynamicProperty ExpiryDateProperty;
			public static readonly DynamicProperty ExpPeriodProperty;
			public static readonly DynamicProperty ExpUnitProperty;
			public static readonly DynamicProperty FAPAMOUNTProperty;
			public static readonly DynamicProperty FBFLowIdProperty;
			public static readonly DynamicProperty FBFLowId_IdProperty;
			public static readonly DynamicProperty FLOCKFLAGProperty;
			public static readonly DynamicProperty FreezeDateProperty;
			public static readonly DynamicProperty FreezerIdProperty;
			public static readonly DynamicProperty FreezerId_IdProperty;
			public static readonly DynamicProperty FSaleOrderEntry_LinkListProperty;
			private DynamicObjectViewCollection<SaleOrder.FSaleOrderEntry_Link> _FSaleOrderEntry_LinkList;
			public static readonly DynamicProperty InventoryQtyProperty;
			public static readonly DynamicProperty InvoiceAmountProperty;
			public static readonly DynamicProperty InvoiceJoinQtyProperty;
			public static readonly DynamicProperty InvoiceQtyProperty;
			public static readonly DynamicProperty IsFreeProperty;
			public static readonly DynamicProperty LimitDownPriceProperty;
			public static readonly DynamicProperty LOCKQTYProperty;
			public static readonly DynamicProperty LotProperty;
			public static readonly DynamicProperty Lot_IdProperty;
			public static readonly DynamicProperty Lot_TextProperty;
			public static readonly DynamicProperty MapIdProperty;
			public static readonly DynamicProperty MapId_IdProperty;
			public static readonly DynamicProperty MaterialIdProperty;
			public static readonly DynamicProperty MaterialId_IdProperty;
			public static readonly DynamicProperty MinPlanDeliveryDateProperty;
			public static readonly DynamicProperty MrpCloseStatusProperty;
			public static readonly DynamicProperty MrpFreezeStatusProperty;
			public static readonly DynamicProperty MrpTerminateStatusProperty;
			public static readonly DynamicProperty MtoNoProperty;
			public static readonly DynamicProperty NoteProperty;
			public static readonly DynamicProperty OEMInStockJoinQtyProperty;
			public static readonly DynamicProperty OldQtyProperty;
			public static readonly DynamicProperty OrderEntryPlanListProperty;
			private DynamicObjectViewCollection<SaleOrder.OrderEntryPlan> _OrderEntryPlanList;
			public static readonly DynamicProperty OwnerIdProperty;
			public static readonly DynamicProperty OwnerId_IdProperty;
			public static readonly DynamicProperty OwnerTypeIdProperty;
			public static readonly DynamicProperty PriceProperty;
			public static readonly DynamicProperty PriceCoefficientProperty;
			public static readonly DynamicProperty PriceUnitIdProperty;
			public static readonly DynamicProperty PriceUnitId_IdProperty;
			public static readonly DynamicProperty PriceUnitQtyProperty;
			public static readonly DynamicProperty PriorityProperty;
			public static readonly DynamicProperty ProduceDateProperty;
			public static readonly DynamicProperty PurJoinQtyProperty;
			public static readonly DynamicProperty PurOrderQtyProperty;
			public static readonly DynamicProperty PurReqQtyProperty;
			public static readonly DynamicProperty QtyProperty;
			public static readonly DynamicProperty ReBackQtyProperty;
			public static readonly DynamicProperty ReceiptOrgIdProperty;
			public static readonly DynamicProperty ReceiptOrgId_IdProperty;
			public static readonly DynamicProperty ReceiveAmountProperty;
			public static readonly DynamicProperty RemainDeliQtyProperty;
			public static readonly DynamicProperty RemainOutQtyProperty;
			public static readonly DynamicProperty ReserveTypeProperty;
			public static readonly DynamicProperty RetNoticeQtyProperty;
			public static readonly DynamicProperty ReturnJoinQtyProperty;
			public static readonly DynamicProperty ReturnQtyProperty;
			public static readonly DynamicProperty ReturnTypeProperty;
			public static readonly DynamicProperty SAL_ORDERENTRYTAXListProperty;
			private DynamicObjectViewCollection<SaleOrder.SAL_ORDERENTRYTAX> _SAL_ORDERENTRYTAXList;
			public static readonly DynamicProperty SeqProperty;
			public static readonly DynamicProperty SettleOrgIdProperty;
			public static readonly DynamicProperty SettleOrgId_IdProperty;
			public static readonly DynamicProperty SrcBillNoProperty;
			public static readonly DynamicProperty SrcTypeProperty;
			public static readonly DynamicProperty StockOrgIdProperty;
			public static readonly DynamicProperty StockOrgId_IdProperty;
			public static readonly DynamicProperty StockOutJoinQtyProperty;
			public static readonly DynamicProperty StockOutQtyProperty;
			public static readonly DynamicProperty SysPriceProperty;
			public static readonly DynamicProperty TaxAmountProperty;
			public static readonly DynamicProperty TaxAmount_LCProperty;
			public static readonly DynamicProperty TaxCombinationProperty;
			public static readonly DynamicProperty TaxCombination_IdProperty;
			public static readonly DynamicProperty TaxNetPriceProperty;
			public static readonly DynamicProperty TaxPriceProperty;
			public static readonly DynamicProperty TaxRateProperty;
			public static readonly DynamicProperty TerminateDateProperty;
			public static readonly DynamicProperty TerminaterIdProperty;
			public static readonly DynamicProperty TerminaterId_IdProperty;
			public static readonly DynamicProperty TransJoinQtyProperty;
			public static readonly DynamicProperty TransportLeadTime1Property;
			public static readonly DynamicProperty UnitIdProperty;
			public static readonly DynamicProperty UnitId_IdProperty;
			/// <summary>
			/// Wraps an existing order-line row without a form model.
			/// </summary>
			public SaleOrderEntry(DynamicObject obj) : 
			        base(obj)
			{
			}
			/// <summary>
			/// Variant that also hands the form model to the base view.
			/// </summary>
			public SaleOrderEntry(IDynamicFormModel model, DynamicObject dataEntity) : 
			        base(model, dataEntity)
			{
			}
			/// <summary>
			/// Same null rule as the other wrappers: a null DynamicObject converts to null.
			/// </summary>
			public static implicit operator SaleOrderEntry(DynamicObject obj)
			{
				if ((obj == null))
				{
					return null;
				}
				return new SaleOrderEntry(obj);
			}
			public Decimal AllAmount
			{
				get
				{
					// Unboxing requires a Decimal in the row; a null or differently typed value
					// throws here.
					return ((Decimal)(AllAmountProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// Writes through the inherited SetValue with the field key "FAllAmount", like
					// the other keyed setters.
					this.SetValue(AllAmountProperty, "FAllAmount", this.DataEntity, value);
				}
			}
		}
	}
}
