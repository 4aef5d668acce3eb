/*
 * Wraps two kinds of purchase order entry rows, each held as a Kingdee BOS DynamicObject, in typed
 * properties. Each wrapper keeps one static DynamicProperty descriptor per field. Getters read
 * through that descriptor from base.DataEntity and cast the value to the CLR type. Most setters
 * route through the inherited SetValue together with a form field key. Reference fields come in
 * pairs: a read-only property that returns the linked record and a writable _Id property that
 * holds its long key. A wrapper is built from a DynamicObject directly, together with a form
 * model, or by implicit conversion, which maps null to null.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
	public partial class POOrder : IdView
	{
		/// <summary>
		/// Typed view over one tax row of an order entry. Its descriptors are registered on
		/// POOrder.POORDERENTRY_TAXType in the static constructor below, which the runtime runs
		/// before any instance property can read them.
		/// </summary>
		public class POORDERENTRY_TAX : IdView
		{
			public static readonly DynamicProperty BuyerWithholdingProperty;

			public static readonly DynamicProperty CostAmountProperty;

			public static readonly DynamicProperty CostPercentProperty;

			public static readonly DynamicProperty SellerWithholdingProperty;

			public static readonly DynamicProperty SeqProperty;

			public static readonly DynamicProperty TaxAmountProperty;

			public static readonly DynamicProperty TaxRateProperty;

			public static readonly DynamicProperty TaxRateIdProperty;

			public static readonly DynamicProperty TaxRateId_IdProperty;

			public static readonly DynamicProperty VATProperty;

			public bool BuyerWithholding
			{
				get
				{
					// Unboxes with a direct cast, so a null stored value throws instead of reading
					// as false. The same holds for every bool, decimal, int and long getter in
					// this file.
					return (bool)POORDERENTRY_TAX.BuyerWithholdingProperty.GetValue(base.DataEntity);
				}
				set
				{
					// Passes the descriptor, the form field key and the row to the inherited
					// SetValue rather than writing the descriptor directly. Every setter in this
					// file does this except the two Seq setters.
					base.SetValue(POORDERENTRY_TAX.BuyerWithholdingProperty, "FBuyerWithholding", base.DataEntity, value);
				}
			}

			public decimal CostAmount
			{
				get
				{
					return (decimal)POORDERENTRY_TAX.CostAmountProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POORDERENTRY_TAX.CostAmountProperty, "FCostAmount", base.DataEntity, value);
				}
			}

			public decimal CostPercent
			{
				get
				{
					return (decimal)POORDERENTRY_TAX.CostPercentProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POORDERENTRY_TAX.CostPercentProperty, "FCostPercent", base.DataEntity, value);
				}
			}

			public bool SellerWithholding
			{
				get
				{
					return (bool)POORDERENTRY_TAX.SellerWithholdingProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POORDERENTRY_TAX.SellerWithholdingProperty, "FSellerWithholding", base.DataEntity, value);
				}
			}

			public int Seq
			{
				get
				{
					return (int)POORDERENTRY_TAX.SeqProperty.GetValue(base.DataEntity);
				}
				set
				{
					// Writes straight to the descriptor and passes no field key, so the sequence
					// number does not go through the inherited SetValue path that the other
					// setters use.
					POORDERENTRY_TAX.SeqProperty.SetValue(base.DataEntity, value);
				}
			}

			public decimal TaxAmount
			{
				get
				{
					return (decimal)POORDERENTRY_TAX.TaxAmountProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POORDERENTRY_TAX.TaxAmountProperty, "FTaxAmount", base.DataEntity, value);
				}
			}

			public decimal TaxRate
			{
				get
				{
					return (decimal)POORDERENTRY_TAX.TaxRateProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POORDERENTRY_TAX.TaxRateProperty, "FTaxRate", base.DataEntity, value);
				}
			}

			public BD_TaxRate TaxRateId
			{
				get
				{
					// Read-only: change the linked tax rate by setting TaxRateId_Id. The
					// DynamicObject held by the descriptor is converted to the BD_TaxRate wrapper
					// here.
					return (BD_TaxRate)(DynamicObject)POORDERENTRY_TAX.TaxRateIdProperty.GetValue(base.DataEntity);
				}
			}

			public long TaxRateId_Id
			{
				get
				{
					return (long)POORDERENTRY_TAX.TaxRateId_IdProperty.GetValue(base.DataEntity);
				}
				set
				{
					// The field key FTaxRateId names the same value that the registration below
					// aliases as FTAXRATEID.
					base.SetValue(POORDERENTRY_TAX.TaxRateId_IdProperty, "FTaxRateId", base.DataEntity, value);
				}
			}

			public bool VAT
			{
				get
				{
					return (bool)POORDERENTRY_TAX.VATProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POORDERENTRY_TAX.VATProperty, "FVAT", base.DataEntity, value);
				}
			}

			/// <summary>
			/// Each call registers a named property with its CLR type on the shared tax row type
			/// and returns the descriptor that the getters and setters above use. The Alias gives
			/// the mapped column name.
			/// </summary>
			static POORDERENTRY_TAX()
			{
				// This boolean is registered with DbType.StringFixedLength, so the flag maps to a
				// fixed-length string column rather than a numeric one. SellerWithholding and VAT
				// are registered the same way.
				BuyerWithholdingProperty = POOrder.POORDERENTRY_TAXType.RegisterSimpleProperty("BuyerWithholding", typeof(bool), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FBUYERWITHHOLDING",
						DbType = DbType.StringFixedLength
					}
				});
				CostAmountProperty = POOrder.POORDERENTRY_TAXType.RegisterSimpleProperty("CostAmount", typeof(decimal), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FCOSTAMOUNT"
					}
				});
				CostPercentProperty = POOrder.POORDERENTRY_TAXType.RegisterSimpleProperty("CostPercent", typeof(decimal), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FCOSTPERCENT"
					}
				});
				SellerWithholdingProperty = POOrder.POORDERENTRY_TAXType.RegisterSimpleProperty("SellerWithholding", typeof(bool), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FSELLERWITHHOLDING",
						DbType = DbType.StringFixedLength
					}
				});
				SeqProperty = POOrder.POORDERENTRY_TAXType.RegisterSimpleProperty("Seq", typeof(int), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FSeq"
					}
				});
				TaxAmountProperty = POOrder.POORDERENTRY_TAXType.RegisterSimpleProperty("TaxAmount", typeof(decimal), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FTAXAMOUNT"
					}
				});
				TaxRateProperty = POOrder.POORDERENTRY_TAXType.RegisterSimpleProperty("TaxRate", typeof(decimal), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FTAXRATE"
					}
				});
				// DbIgnoreAttribute keeps the linked record out of the column mapping. Only the
				// long key registered next is stored, under FTAXRATEID.
				TaxRateIdProperty = POOrder.POORDERENTRY_TAXType.RegisterComplexProperty("TaxRateId", POOrder.BD_TaxRateType, false, new object[]
				{
					new DbIgnoreAttribute()
				});
				TaxRateId_IdProperty = POOrder.POORDERENTRY_TAXType.RegisterSimpleProperty("TaxRateId_Id", typeof(long), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FTAXRATEID"
					}
				});
				VATProperty = POOrder.POORDERENTRY_TAXType.RegisterSimpleProperty("VAT", typeof(bool), null, false, new object[]
				{
					new SimplePropertyAttribute
					{
						Alias = "FVAT",
						DbType = DbType.StringFixedLength
					}
				});
			}

			/// <summary>
			/// Wraps a row without a form model. The second constructor also takes the
			/// IDynamicFormModel the row belongs to.
			/// </summary>
			public POORDERENTRY_TAX(DynamicObject obj) : base(obj)
			{
			}

			public POORDERENTRY_TAX(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
			{
			}

			/// <summary>
			/// Lets a raw DynamicObject be assigned where this wrapper is expected. A null input
			/// yields null rather than a wrapper around nothing, and each non-null conversion
			/// creates a new wrapper.
			/// </summary>
			public static implicit operator POORDERENTRY_TAX(DynamicObject obj)
			{
				if (obj != null)
				{
					return new POORDERENTRY_TAX(obj);
				}
				return null;
			}
		}

		public partial class POOrderEntryDeliPlan : IdView
		{
#if REPEATED_MEMBERS // these members stand in POOrder.POOrderEntryDeliPlan.cs, which is built; the constructors and conversion below are built
			/// <summary>
			/// Typed view over one delivery plan row. Each planned, committed and remaining
			/// quantity has a Base-prefixed twin, and the row carries two unit links, PlanUnitID
			/// and PlanBaseUnitID.
			/// </summary>
			public static readonly DynamicProperty BaseDeliCommitQtyProperty;

			public static readonly DynamicProperty BaseDeliRemainQtyProperty;

			public static readonly DynamicProperty BasePlanQtyProperty;

			public static readonly DynamicProperty DeliCommitQtyProperty;

			public static readonly DynamicProperty DeliRemainQtyProperty;

			public static readonly DynamicProperty ELocationAddressProperty;

			public static readonly DynamicProperty ELocationIdProperty;

			public static readonly DynamicProperty ELocationId_IdProperty;

			public static readonly DynamicProperty FPREARRIVALDATEProperty;

			public static readonly DynamicProperty FSUPPLIERDELIVERYDATEProperty;

			public static readonly DynamicProperty FTRLTProperty;

			public static readonly DynamicProperty LocationProperty;

			public static readonly DynamicProperty PlanBaseUnitIDProperty;

			public static readonly DynamicProperty PlanBaseUnitID_IdProperty;

			public static readonly DynamicProperty PlanDeliveryDateProperty;

			public static readonly DynamicProperty PlanQtyProperty;

			public static readonly DynamicProperty PlanUnitIDProperty;

			public static readonly DynamicProperty PlanUnitID_IdProperty;

			public static readonly DynamicProperty SeqProperty;

			public decimal BaseDeliCommitQty
			{
				get
				{
					// Like the tax row's decimal getters, this one unboxes directly, so a null
					// value throws rather than reading as zero.
					return (decimal)POOrder.POOrderEntryDeliPlan.BaseDeliCommitQtyProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.BaseDeliCommitQtyProperty, "FBaseDeliCommitQty", base.DataEntity, value);
				}
			}

			public decimal BaseDeliRemainQty
			{
				get
				{
					return (decimal)POOrder.POOrderEntryDeliPlan.BaseDeliRemainQtyProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.BaseDeliRemainQtyProperty, "FBaseDeliRemainQty", base.DataEntity, value);
				}
			}

			public decimal BasePlanQty
			{
				get
				{
					return (decimal)POOrder.POOrderEntryDeliPlan.BasePlanQtyProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.BasePlanQtyProperty, "FBasePlanQty", base.DataEntity, value);
				}
			}

			public decimal DeliCommitQty
			{
				get
				{
					return (decimal)POOrder.POOrderEntryDeliPlan.DeliCommitQtyProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.DeliCommitQtyProperty, "FDeliCommitQty", base.DataEntity, value);
				}
			}

			public decimal DeliRemainQty
			{
				get
				{
					return (decimal)POOrder.POOrderEntryDeliPlan.DeliRemainQtyProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.DeliRemainQtyProperty, "FDeliRemainQty", base.DataEntity, value);
				}
			}

			public string ELocationAddress
			{
				get
				{
					// Strings are cast by reference, so an unset address reads as null without
					// throwing.
					return (string)POOrder.POOrderEntryDeliPlan.ELocationAddressProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.ELocationAddressProperty, "FELocationAddress", base.DataEntity, value);
				}
			}

			public SupplierLocation ELocationId
			{
				get
				{
					// Read-only link to the supplier location record. Change it through
					// ELocationId_Id, whose field key is FELocationId.
					return (SupplierLocation)(DynamicObject)POOrder.POOrderEntryDeliPlan.ELocationIdProperty.GetValue(base.DataEntity);
				}
			}

			public long ELocationId_Id
			{
				get
				{
					return (long)POOrder.POOrderEntryDeliPlan.ELocationId_IdProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.ELocationId_IdProperty, "FELocationId", base.DataEntity, value);
				}
			}

			public DateTime? FPREARRIVALDATE
			{
				get
				{
					// The nullable cast lets an unset date read as null. The decimal and long
					// getters throw in that case instead.
					return (DateTime?)POOrder.POOrderEntryDeliPlan.FPREARRIVALDATEProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.FPREARRIVALDATEProperty, "FPREARRIVALDATE", base.DataEntity, value);
				}
			}

			public DateTime? FSUPPLIERDELIVERYDATE
			{
				get
				{
					return (DateTime?)POOrder.POOrderEntryDeliPlan.FSUPPLIERDELIVERYDATEProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.FSUPPLIERDELIVERYDATEProperty, "FSUPPLIERDELIVERYDATE", base.DataEntity, value);
				}
			}

			public long FTRLT
			{
				get
				{
					return (long)POOrder.POOrderEntryDeliPlan.FTRLTProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.FTRLTProperty, "FTRLT", base.DataEntity, value);
				}
			}

			public string Location
			{
				get
				{
					return (string)POOrder.POOrderEntryDeliPlan.LocationProperty.GetValue(base.DataEntity);
				}
				set
				{
					// The field key FELocation differs from the property name Location, so any
					// lookup of this field by its key has to use FELocation.
					base.SetValue(POOrder.POOrderEntryDeliPlan.LocationProperty, "FELocation", base.DataEntity, value);
				}
			}

			public UNIT PlanBaseUnitID
			{
				get
				{
					// Read-only, like PlanUnitID below. Each unit link is changed through its
					// writable _Id companion, whose field key drops the _Id suffix.
					return (UNIT)(DynamicObject)POOrder.POOrderEntryDeliPlan.PlanBaseUnitIDProperty.GetValue(base.DataEntity);
				}
			}

			public long PlanBaseUnitID_Id
			{
				get
				{
					return (long)POOrder.POOrderEntryDeliPlan.PlanBaseUnitID_IdProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.PlanBaseUnitID_IdProperty, "FPlanBaseUnitID", base.DataEntity, value);
				}
			}

			public DateTime? PlanDeliveryDate
			{
				get
				{
					return (DateTime?)POOrder.POOrderEntryDeliPlan.PlanDeliveryDateProperty.GetValue(base.DataEntity);
				}
				set
				{
					// The field key FDeliveryDate_Plan does not follow the property name
					// PlanDeliveryDate.
					base.SetValue(POOrder.POOrderEntryDeliPlan.PlanDeliveryDateProperty, "FDeliveryDate_Plan", base.DataEntity, value);
				}
			}

			public decimal PlanQty
			{
				get
				{
					return (decimal)POOrder.POOrderEntryDeliPlan.PlanQtyProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.PlanQtyProperty, "FPlanQty", base.DataEntity, value);
				}
			}

			public UNIT PlanUnitID
			{
				get
				{
					return (UNIT)(DynamicObject)POOrder.POOrderEntryDeliPlan.PlanUnitIDProperty.GetValue(base.DataEntity);
				}
			}

			public long PlanUnitID_Id
			{
				get
				{
					return (long)POOrder.POOrderEntryDeliPlan.PlanUnitID_IdProperty.GetValue(base.DataEntity);
				}
				set
				{
					base.SetValue(POOrder.POOrderEntryDeliPlan.PlanUnitID_IdProperty, "FPlanUnitID", base.DataEntity, value);
				}
			}

			public int Seq
			{
				get
				{
					return (int)POOrder.POOrderEntryDeliPlan.SeqProperty.GetValue(base.DataEntity);
				}
				set
				{
					// As in the tax row, Seq writes straight to its descriptor without a field
					// key.
					POOrder.POOrderEntryDeliPlan.SeqProperty.SetValue(base.DataEntity, value);
				}
			}
#endif

			public POOrderEntryDeliPlan(DynamicObject obj) : base(obj)
			{
			}

			public POOrderEntryDeliPlan(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
			{
			}

			/// <summary>
			/// Same null-preserving conversion as the tax row wrapper: a null DynamicObject gives
			/// null, and any other gives a new POOrderEntryDeliPlan around it.
			/// </summary>
			public static implicit operator POOrderEntryDeliPlan(DynamicObject obj)
			{
				if (obj != null)
				{
					return new POOrderEntryDeliPlan(obj);
				}
				return null;
			}
		}
	}
}
