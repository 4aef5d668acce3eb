/*
 * Registers each field of a sales order detail line on the shared SaleOrder.SaleOrderEntryType and
 * keeps every returned property handle in a static member of SaleOrderEntry. Simple properties get
 * their column through Column, which builds a SimplePropertyAttribute with an alias and, when
 * passed, a table group letter and a DbType. References come in pairs: a complex property typed by
 * one of SaleOrder's metadata types and marked with DbIgnored, plus an "_Id" simple property that
 * holds the key column. Collection properties add the nested rows: discount details, link rows,
 * order entry plans and entry taxes.
 */
using System;
using System.Data;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
	/// <summary>
	/// 销售订单
	/// </summary>
	public partial class SaleOrder : IdView
	{
		/// <summary>
		/// 销售订单明细
		/// </summary>
		public partial class SaleOrderEntry : IdView
		{
			/// <summary>
			/// Runs once, before the first use of any static member of SaleOrderEntry. Reading
			/// SaleOrder.SaleOrderEntryType and the other SaleOrder types here makes SaleOrder's
			/// own static setup run first, so the types these registrations point at exist by the
			/// time they are used.
			/// </summary>
			static SaleOrderEntry()
			{
				// Every registration below changes this one shared type object, so every dynamic
				// object built from it carries all of these properties.
				DynamicObjectType entryType = SaleOrder.SaleOrderEntryType;

				// The second argument of Column sets the table group letter. In this block,
				// amounts and prices use "F", billing and follow-up quantities use "R", delivery
				// limits use "D" and OEM in-stock quantities use "E". Calls that pass no letter
				// leave TableGroup unset. Each amount has an "_LC" twin with its own column.
				AllAmountProperty = entryType.RegisterSimpleProperty("AllAmount", typeof(decimal), null, false, Column("FALLAMOUNT", "F"));
				AllAmount_LCProperty = entryType.RegisterSimpleProperty("AllAmount_LC", typeof(decimal), null, false, Column("FALLAMOUNT_LC", "F"));
				AmountProperty = entryType.RegisterSimpleProperty("Amount", typeof(decimal), null, false, Column("FAMOUNT", "F"));
				Amount_LCProperty = entryType.RegisterSimpleProperty("Amount_LC", typeof(decimal), null, false, Column("FAMOUNT_LC", "F"));
				// These three properties keep the upper-case names and map to "R" group columns,
				// like the other billing and follow-up quantities.
				ARAMOUNTProperty = entryType.RegisterSimpleProperty("ARAMOUNT", typeof(decimal), null, false, Column("FARAMOUNT", "R"));
				ARJOINAMOUNTProperty = entryType.RegisterSimpleProperty("ARJOINAMOUNT", typeof(decimal), null, false, Column("FARJOINAMOUNT", "R"));
				ARQTYProperty = entryType.RegisterSimpleProperty("ARQTY", typeof(decimal), null, false, Column("FARQTY", "R"));
				// This is the first reference pair. The complex property carries the referenced
				// object, typed by SaleOrder.BD_FLEXSITEMDETAILVType, and DbIgnored keeps it off
				// any column. Only the long key in AuxPropId_Id is stored, in FAUXPROPID. The same
				// pattern repeats for BOM, lot, material, unit, organisation, user, owner, tax and
				// mapping references.
				AuxPropIdProperty = entryType.RegisterComplexProperty("AuxPropId", SaleOrder.BD_FLEXSITEMDETAILVType, false, DbIgnored());
				AuxPropId_IdProperty = entryType.RegisterSimpleProperty("AuxPropId_Id", typeof(long), null, false, Column("FAUXPROPID"));
				BASEAPQTYProperty = entryType.RegisterSimpleProperty("BASEAPQTY", typeof(decimal), null, false, Column("FBASEAPQTY", "R"));
				BaseARJoinQtyProperty = entryType.RegisterSimpleProperty("BaseARJoinQty", typeof(decimal), null, false, Column("FBASEARJOINQTY", "R"));
				BASEARQTYProperty = entryType.RegisterSimpleProperty("BASEARQTY", typeof(decimal), null, false, Column("FBASEARQTY", "R"));
				BaseCanOutQtyProperty = entryType.RegisterSimpleProperty("BaseCanOutQty", typeof(decimal), null, false, Column("FBASECANOUTQTY", "R"));
				BaseCanReturnQtyProperty = entryType.RegisterSimpleProperty("BaseCanReturnQty", typeof(decimal), null, false, Column("FBASECANRETURNQTY", "R"));
				BaseDeliJoinQtyProperty = entryType.RegisterSimpleProperty("BaseDeliJoinQty", typeof(decimal), null, false, Column("FBASEDELIJOINQTY", "R"));
				BaseDeliQtyProperty = entryType.RegisterSimpleProperty("BaseDeliQty", typeof(decimal), null, false, Column("FBASEDELIQTY", "R"));
				// The minimum and maximum delivery quantities in base units share the "D" group
				// with DeliveryControl and the other delivery limits.
				BaseDeliveryMaxQtyProperty = entryType.RegisterSimpleProperty("BaseDeliveryMaxQty", typeof(decimal), null, false, Column("FBASEDELIVERYMAXQTY", "D"));
				BaseDeliveryMinQtyProperty = entryType.RegisterSimpleProperty("BaseDeliveryMinQty", typeof(decimal), null, false, Column("FBASEDELIVERYMINQTY", "D"));
				BaseInvoiceJoinQtyProperty = entryType.RegisterSimpleProperty("BaseInvoiceJoinQty", typeof(decimal), null, false, Column("FBASEINVOICEJOINQTY", "R"));
				// Only the two OEM in-stock join quantities use group "E".
				BaseOEMInStockJoinQtyProperty = entryType.RegisterSimpleProperty("BaseOEMInStockJoinQty", typeof(decimal), null, false, Column("FBASEOEMINSTOCKJOINQTY", "E"));
				BasePurJoinQtyProperty = entryType.RegisterSimpleProperty("BasePurJoinQty", typeof(decimal), null, false, Column("FBASEPURJOINQTY", "R"));
				BasePurOrderQtyProperty = entryType.RegisterSimpleProperty("BasePurOrderQty", typeof(decimal), null, false, Column("FBASEPURORDERQTY", "R"));
				BasePurReqQtyProperty = entryType.RegisterSimpleProperty("BasePurReqQty", typeof(decimal), null, false, Column("FBASEPURREQQTY", "R"));
				BaseReBackQtyProperty = entryType.RegisterSimpleProperty("BaseReBackQty", typeof(decimal), null, false, Column("FBASEREBACKQTY", "R"));
				BaseRemainDeliQtyProperty = entryType.RegisterSimpleProperty("BaseRemainDeliQty", typeof(decimal), null, false, Column("FBASEREMAINDELIQTY", "R"));
				BaseRemainOutQtyProperty = entryType.RegisterSimpleProperty("BaseRemainOutQty", typeof(decimal), null, false, Column("FBASEREMAINOUTQTY", "R"));
				BaseRetNoticeQtyProperty = entryType.RegisterSimpleProperty("BaseRetNoticeQty", typeof(decimal), null, false, Column("FBASERETNOTICEQTY", "R"));
				BaseReturnJoinQtyProperty = entryType.RegisterSimpleProperty("BaseReturnJoinQty", typeof(decimal), null, false, Column("FBASERETURNJOINQTY", "R"));
				BaseReturnQtyProperty = entryType.RegisterSimpleProperty("BaseReturnQty", typeof(decimal), null, false, Column("FBASERETURNQTY", "R"));
				BaseStockOutJoinQtyProperty = entryType.RegisterSimpleProperty("BaseStockOutJoinQty", typeof(decimal), null, false, Column("FBASESTOCKOUTJOINQTY", "R"));
				BaseStockOutQtyProperty = entryType.RegisterSimpleProperty("BaseStockOutQty", typeof(decimal), null, false, Column("FBASESTOCKOUTQTY", "R"));
				BaseTransJoinQtyProperty = entryType.RegisterSimpleProperty("BaseTransJoinQty", typeof(decimal), null, false, Column("FBASETRANSJOINQTY", "R"));
				// Base unit, price unit and sales unit all use SaleOrder.UNITType, yet each keeps
				// its own key column. Only PriceUnitId_Id is placed in group "F".
				BaseUnitIdProperty = entryType.RegisterComplexProperty("BaseUnitId", SaleOrder.UNITType, false, DbIgnored());
				BaseUnitId_IdProperty = entryType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false, Column("FBASEUNITID"));
				// Column gets only an alias here, so this quantity, like Qty and OldQty, has no
				// table group.
				BaseUnitQtyProperty = entryType.RegisterSimpleProperty("BaseUnitQty", typeof(decimal), null, false, Column("FBASEUNITQTY"));
				BefDisAllAmtProperty = entryType.RegisterSimpleProperty("BefDisAllAmt", typeof(decimal), null, false, Column("FBEFDISALLAMT", "F"));
				BefDisAmtProperty = entryType.RegisterSimpleProperty("BefDisAmt", typeof(decimal), null, false, Column("FBEFDISAMT", "F"));
				BomIdProperty = entryType.RegisterComplexProperty("BomId", SaleOrder.ENG_BOMType, false, DbIgnored());
				BomId_IdProperty = entryType.RegisterSimpleProperty("BomId_Id", typeof(long), null, false, Column("FBOMID"));
				CanOutQtyProperty = entryType.RegisterSimpleProperty("CanOutQty", typeof(decimal), null, false, Column("FCANOUTQTY", "R"));
				CanReturnQtyProperty = entryType.RegisterSimpleProperty("CanReturnQty", typeof(decimal), null, false, Column("FCANRETURNQTY", "R"));
				ChangeFlagProperty = entryType.RegisterSimpleProperty("ChangeFlag", typeof(string), null, false, Column("FCHANGEFLAG"));
				DeliJoinQtyProperty = entryType.RegisterSimpleProperty("DeliJoinQty", typeof(decimal), null, false, Column("FDELIJOINQTY", "R"));
				DeliQtyProperty = entryType.RegisterSimpleProperty("DeliQty", typeof(decimal), null, false, Column("FDELIQTY", "R"));
				// The property is a bool, but DbType.StringFixedLength declares its column as a
				// fixed-length string. IsFree and FLOCKFLAG use the same mapping.
				DeliveryControlProperty = entryType.RegisterSimpleProperty("DeliveryControl", typeof(bool), null, false, Column("FDELIVERYCONTROL", "D", DbType.StringFixedLength));
				// A nullable DateTime lets a line hold no delivery date as null. The other date
				// fields follow the same rule.
				DeliveryDateProperty = entryType.RegisterSimpleProperty("DeliveryDate", typeof(DateTime?), null, false, Column("FDELIVERYDATE", "D"));
				DeliveryMaxQtyProperty = entryType.RegisterSimpleProperty("DeliveryMaxQty", typeof(decimal), null, false, Column("FDELIVERYMAXQTY", "D"));
				DeliveryMinQtyProperty = entryType.RegisterSimpleProperty("DeliveryMinQty", typeof(decimal), null, false, Column("FDELIVERYMINQTY", "D"));
				DeliveryStatusProperty = entryType.RegisterSimpleProperty("DeliveryStatus", typeof(string), null, false, Column("FDELIVERYSTATUS"));
				DiscountProperty = entryType.RegisterSimpleProperty("Discount", typeof(decimal), null, false, Column("FDISCOUNT", "F"));
				// This collection hangs child rows of SaleOrder.FDiscount_DetailType under each
				// entry. It passes a null Type and an empty attribute array, so no column alias is
				// given, unlike the simple properties.
				Discount_DetailListProperty = SaleOrder.SaleOrderEntryType.RegisterCollectionProperty("Discount_Detail", SaleOrder.FDiscount_DetailType, (Type)null, new object[0]);
				DiscountRateProperty = entryType.RegisterSimpleProperty("DiscountRate", typeof(decimal), null, false, Column("FDISCOUNTRATE", "F"));
				ExpiryDateProperty = entryType.RegisterSimpleProperty("ExpiryDate", typeof(DateTime?), null, false, Column("FEXPIRYDATE"));
				ExpPeriodProperty = entryType.RegisterSimpleProperty("ExpPeriod", typeof(long), null, false, Column("FEXPPERIOD"));
				ExpUnitProperty = entryType.RegisterSimpleProperty("ExpUnit", typeof(string), null, false, Column("FEXPUNIT"));
				FAPAMOUNTProperty = entryType.RegisterSimpleProperty("FAPAMOUNT", typeof(decimal), null, false, Column("FAPAMOUNT", "R"));
				// Unlike most references, this one and MapId keep their key as a string, not a
				// long.
				FBFLowIdProperty = entryType.RegisterComplexProperty("FBFLowId", SaleOrder.BFVersionType, false, DbIgnored());
				FBFLowId_IdProperty = entryType.RegisterSimpleProperty("FBFLowId_Id", typeof(string), null, false, Column("FBFLOWID"));
				// An explicit null table group is passed only to reach the dbType parameter.
				// Column then leaves TableGroup unset, so this flag has no group, while
				// DeliveryControl is in "D" and IsFree is in "F".
				FLOCKFLAGProperty = entryType.RegisterSimpleProperty("FLOCKFLAG", typeof(bool), null, false, Column("FLOCKFLAG", null, DbType.StringFixedLength));
				FreezeDateProperty = entryType.RegisterSimpleProperty("FreezeDate", typeof(DateTime?), null, false, Column("FFREEZEDATE"));
				FreezerIdProperty = entryType.RegisterComplexProperty("FreezerId", SaleOrder.UserType, false, DbIgnored());
				FreezerId_IdProperty = entryType.RegisterSimpleProperty("FreezerId_Id", typeof(long), null, false, Column("FFREEZERID"));
				FSaleOrderEntry_LinkListProperty = SaleOrder.SaleOrderEntryType.RegisterCollectionProperty("FSaleOrderEntry_Link", SaleOrder.FSaleOrderEntry_LinkType, (Type)null, new object[0]);
				// This attribute array is built inline: a SimplePropertyAttribute without an
				// alias, together with a DbIgnoreAttribute. The value lives on the object but is
				// not mapped to a column.
				InventoryQtyProperty = entryType.RegisterSimpleProperty("InventoryQty", typeof(decimal), null, false, new object[] { new SimplePropertyAttribute(), new DbIgnoreAttribute() });
				InvoiceAmountProperty = entryType.RegisterSimpleProperty("InvoiceAmount", typeof(decimal), null, false, Column("FINVOICEAMOUNT", "R"));
				InvoiceJoinQtyProperty = entryType.RegisterSimpleProperty("InvoiceJoinQty", typeof(decimal), null, false, Column("FINVOICEJOINQTY", "R"));
				InvoiceQtyProperty = entryType.RegisterSimpleProperty("InvoiceQty", typeof(decimal), null, false, Column("FINVOICEQTY", "R"));
				IsFreeProperty = entryType.RegisterSimpleProperty("IsFree", typeof(bool), null, false, Column("FISFREE", "F", DbType.StringFixedLength));
				LimitDownPriceProperty = entryType.RegisterSimpleProperty("LimitDownPrice", typeof(decimal), null, false, Column("FLIMITDOWNPRICE", "F"));
				LOCKQTYProperty = entryType.RegisterSimpleProperty("LOCKQTY", typeof(decimal), null, false, Column("FLOCKQTY"));
				LotProperty = entryType.RegisterComplexProperty("Lot", SaleOrder.BD_LOTMASTERType, false, DbIgnored());
				Lot_IdProperty = entryType.RegisterSimpleProperty("Lot_Id", typeof(long), null, false, Column("FLOT"));
				// The lot is stored twice, as the key in FLOT and as text in FLOT_Text. Writers of
				// lot data should keep the two in step.
				Lot_TextProperty = entryType.RegisterSimpleProperty("Lot_Text", typeof(string), null, false, Column("FLOT_Text"));
				MapIdProperty = entryType.RegisterComplexProperty("MapId", SaleOrder.V_SAL_CUSTMATMAPPINGType, false, DbIgnored());
				MapId_IdProperty = entryType.RegisterSimpleProperty("MapId_Id", typeof(string), null, false, Column("FMAPID"));
				MaterialIdProperty = entryType.RegisterComplexProperty("MaterialId", SaleOrder.MATERIALType, false, DbIgnored());
				MaterialId_IdProperty = entryType.RegisterSimpleProperty("MaterialId_Id", typeof(long), null, false, Column("FMATERIALID"));
				// The property name and the column alias differ here. The alias FPLANDELIVERYDATE
				// is what gets mapped.
				MinPlanDeliveryDateProperty = entryType.RegisterSimpleProperty("MinPlanDeliveryDate", typeof(DateTime?), null, false, Column("FPLANDELIVERYDATE"));
				MrpCloseStatusProperty = entryType.RegisterSimpleProperty("MrpCloseStatus", typeof(string), null, false, Column("FMRPCLOSESTATUS"));
				MrpFreezeStatusProperty = entryType.RegisterSimpleProperty("MrpFreezeStatus", typeof(string), null, false, Column("FMRPFREEZESTATUS"));
				MrpTerminateStatusProperty = entryType.RegisterSimpleProperty("MrpTerminateStatus", typeof(string), null, false, Column("FMRPTERMINATESTATUS"));
				MtoNoProperty = entryType.RegisterSimpleProperty("MtoNo", typeof(string), null, false, Column("FMTONO"));
				NoteProperty = entryType.RegisterSimpleProperty("Note", typeof(string), null, false, Column("FNOTE"));
				OEMInStockJoinQtyProperty = entryType.RegisterSimpleProperty("OEMInStockJoinQty", typeof(decimal), null, false, Column("FOEMINSTOCKJOINQTY", "E"));
				OldQtyProperty = entryType.RegisterSimpleProperty("OldQty", typeof(decimal), null, false, Column("FOLDQTY"));
				// This collection holds the rows of SaleOrder.OrderEntryPlanType under each entry
				// and is registered the same way as the discount details.
				OrderEntryPlanListProperty = SaleOrder.SaleOrderEntryType.RegisterCollectionProperty("OrderEntryPlan", SaleOrder.OrderEntryPlanType, (Type)null, new object[0]);
				// The owner reference is typed by SaleOrder.ItemType. OwnerTypeId is stored beside
				// it as a separate string column.
				OwnerIdProperty = entryType.RegisterComplexProperty("OwnerId", SaleOrder.ItemType, false, DbIgnored());
				OwnerId_IdProperty = entryType.RegisterSimpleProperty("OwnerId_Id", typeof(long), null, false, Column("FOWNERID"));
				OwnerTypeIdProperty = entryType.RegisterSimpleProperty("OwnerTypeId", typeof(string), null, false, Column("FOWNERTYPEID"));
				PriceProperty = entryType.RegisterSimpleProperty("Price", typeof(decimal), null, false, Column("FPRICE", "F"));
				PriceCoefficientProperty = entryType.RegisterSimpleProperty("PriceCoefficient", typeof(decimal), null, false, Column("FPRICECOEFFICIENT", "F"));
				PriceUnitIdProperty = entryType.RegisterComplexProperty("PriceUnitId", SaleOrder.UNITType, false, DbIgnored());
				// Among the unit keys, only this one takes group "F", along with PriceUnitQty.
				PriceUnitId_IdProperty = entryType.RegisterSimpleProperty("PriceUnitId_Id", typeof(long), null, false, Column("FPRICEUNITID", "F"));
				PriceUnitQtyProperty = entryType.RegisterSimpleProperty("PriceUnitQty", typeof(decimal), null, false, Column("FPRICEUNITQTY", "F"));
				PriorityProperty = entryType.RegisterSimpleProperty("Priority", typeof(long), null, false, Column("FPRIORITY"));
				ProduceDateProperty = entryType.RegisterSimpleProperty("ProduceDate", typeof(DateTime?), null, false, Column("FPRODUCEDATE"));
				PurJoinQtyProperty = entryType.RegisterSimpleProperty("PurJoinQty", typeof(decimal), null, false, Column("FPURJOINQTY", "R"));
				PurOrderQtyProperty = entryType.RegisterSimpleProperty("PurOrderQty", typeof(decimal), null, false, Column("FPURORDERQTY", "R"));
				PurReqQtyProperty = entryType.RegisterSimpleProperty("PurReqQty", typeof(decimal), null, false, Column("FPURREQQTY", "R"));
				QtyProperty = entryType.RegisterSimpleProperty("Qty", typeof(decimal), null, false, Column("FQTY"));
				ReBackQtyProperty = entryType.RegisterSimpleProperty("ReBackQty", typeof(decimal), null, false, Column("FREBACKQTY", "R"));
				ReceiptOrgIdProperty = entryType.RegisterComplexProperty("ReceiptOrgId", SaleOrder.OrganizationType, false, DbIgnored());
				// The receipt and settlement organisation keys are in group "F". StockOrgId_Id has
				// no group.
				ReceiptOrgId_IdProperty = entryType.RegisterSimpleProperty("ReceiptOrgId_Id", typeof(long), null, false, Column("FRECEIPTORGID", "F"));
				ReceiveAmountProperty = entryType.RegisterSimpleProperty("ReceiveAmount", typeof(decimal), null, false, Column("FRECEIVEAMOUNT", "R"));
				RemainDeliQtyProperty = entryType.RegisterSimpleProperty("RemainDeliQty", typeof(decimal), null, false, Column("FREMAINDELIQTY", "R"));
				RemainOutQtyProperty = entryType.RegisterSimpleProperty("RemainOutQty", typeof(decimal), null, false, Column("FREMAINOUTQTY", "R"));
				ReserveTypeProperty = entryType.RegisterSimpleProperty("ReserveType", typeof(string), null, false, Column("FRESERVETYPE"));
				RetNoticeQtyProperty = entryType.RegisterSimpleProperty("RetNoticeQty", typeof(decimal), null, false, Column("FRETNOTICEQTY", "R"));
				ReturnJoinQtyProperty = entryType.RegisterSimpleProperty("ReturnJoinQty", typeof(decimal), null, false, Column("FRETURNJOINQTY", "R"));
				ReturnQtyProperty = entryType.RegisterSimpleProperty("ReturnQty", typeof(decimal), null, false, Column("FRETURNQTY", "R"));
				ReturnTypeProperty = entryType.RegisterSimpleProperty("ReturnType", typeof(string), null, false, Column("FRETURNTYPE"));
				// The entry tax rows, typed by SaleOrder.SAL_ORDERENTRYTAXType, are attached as a
				// third nested collection under each entry.
				SAL_ORDERENTRYTAXListProperty = SaleOrder.SaleOrderEntryType.RegisterCollectionProperty("SAL_ORDERENTRYTAX", SaleOrder.SAL_ORDERENTRYTAXType, (Type)null, new object[0]);
				// Seq is registered as int, while the other numeric keys and counters here are
				// long.
				SeqProperty = entryType.RegisterSimpleProperty("Seq", typeof(int), null, false, Column("FSeq"));
				SettleOrgIdProperty = entryType.RegisterComplexProperty("SettleOrgId", SaleOrder.OrganizationType, false, DbIgnored());
				SettleOrgId_IdProperty = entryType.RegisterSimpleProperty("SettleOrgId_Id", typeof(long), null, false, Column("FSETTLEORGID", "F"));
				// The source bill number and source type are plain strings in group "R", not
				// references.
				SrcBillNoProperty = entryType.RegisterSimpleProperty("SrcBillNo", typeof(string), null, false, Column("FSRCBILLNO", "R"));
				SrcTypeProperty = entryType.RegisterSimpleProperty("SrcType", typeof(string), null, false, Column("FSRCTYPE", "R"));
				StockOrgIdProperty = entryType.RegisterComplexProperty("StockOrgId", SaleOrder.OrganizationType, false, DbIgnored());
				StockOrgId_IdProperty = entryType.RegisterSimpleProperty("StockOrgId_Id", typeof(long), null, false, Column("FSTOCKORGID"));
				StockOutJoinQtyProperty = entryType.RegisterSimpleProperty("StockOutJoinQty", typeof(decimal), null, false, Column("FSTOCKOUTJOINQTY", "R"));
				StockOutQtyProperty = entryType.RegisterSimpleProperty("StockOutQty", typeof(decimal), null, false, Column("FSTOCKOUTQTY", "R"));
				SysPriceProperty = entryType.RegisterSimpleProperty("SysPrice", typeof(decimal), null, false, Column("FSYSPRICE", "F"));
				TaxAmountProperty = entryType.RegisterSimpleProperty("TaxAmount", typeof(decimal), null, false, Column("FTAXAMOUNT", "F"));
				TaxAmount_LCProperty = entryType.RegisterSimpleProperty("TaxAmount_LC", typeof(decimal), null, false, Column("FTAXAMOUNT_LC", "F"));
				TaxCombinationProperty = entryType.RegisterComplexProperty("TaxCombination", SaleOrder.BD_TAXMIXType, false, DbIgnored());
				TaxCombination_IdProperty = entryType.RegisterSimpleProperty("TaxCombination_Id", typeof(long), null, false, Column("FTAXCOMBINATION", "F"));
				TaxNetPriceProperty = entryType.RegisterSimpleProperty("TaxNetPrice", typeof(decimal), null, false, Column("FTAXNETPRICE", "F"));
				TaxPriceProperty = entryType.RegisterSimpleProperty("TaxPrice", typeof(decimal), null, false, Column("FTAXPRICE", "F"));
				TaxRateProperty = entryType.RegisterSimpleProperty("TaxRate", typeof(decimal), null, false, Column("FTAXRATE", "F"));
				TerminateDateProperty = entryType.RegisterSimpleProperty("TerminateDate", typeof(DateTime?), null, false, Column("FTERMINATEDATE"));
				// The terminator reference repeats the freezer pattern. A user complex property of
				// SaleOrder.UserType is ignored by the database, and its long key is stored in
				// FTERMINATERID.
				TerminaterIdProperty = entryType.RegisterComplexProperty("TerminaterId", SaleOrder.UserType, false, DbIgnored());
				TerminaterId_IdProperty = entryType.RegisterSimpleProperty("TerminaterId_Id", typeof(long), null, false, Column("FTERMINATERID"));
				TransJoinQtyProperty = entryType.RegisterSimpleProperty("TransJoinQty", typeof(decimal), null, false, Column("FTRANSJOINQTY", "R"));
				// The trailing "1" is only in the property name. The mapped column is
				// FTRANSPORTLEADTIME, in group "D".
				TransportLeadTime1Property = entryType.RegisterSimpleProperty("TransportLeadTime1", typeof(long), null, false, Column("FTRANSPORTLEADTIME", "D"));
				UnitIdProperty = entryType.RegisterComplexProperty("UnitId", SaleOrder.UNITType, false, DbIgnored());
				UnitId_IdProperty = entryType.RegisterSimpleProperty("UnitId_Id", typeof(long), null, false, Column("FUNITID"));
			}

			/// <summary>
			/// Builds the attribute argument of RegisterSimpleProperty as a one-element array. For
			/// example, Column("FQTY") sets only Alias, leaving TableGroup and DbType at their
			/// defaults. Column("FISFREE", "F", DbType.StringFixedLength) sets all three.
			/// </summary>
			private static object[] Column(string alias, string tableGroup = null, DbType? dbType = null)
			{
				// A fresh attribute is made on every call, so each property gets its own instance,
				// and setting its alias cannot change another property's mapping.
				SimplePropertyAttribute attribute = new SimplePropertyAttribute();
				((MetadataAttributeBase)attribute).Alias = alias;
				// DbType is assigned only when one is passed, so properties without one keep the
				// attribute's default.
				if (dbType.HasValue)
				{
					attribute.DbType = dbType.Value;
				}
				// A null group, whether left out or passed explicitly as for FLOCKFLAG, leaves
				// TableGroup untouched.
				if (tableGroup != null)
				{
					attribute.TableGroup = tableGroup;
				}
				// The registration API takes its attributes as an object array, so the single
				// attribute is wrapped.
				return new object[] { attribute };
			}

			/// <summary>
			/// Gives each complex reference property a new one-element array holding a
			/// DbIgnoreAttribute, so the referenced object is not mapped to a column and only its
			/// "_Id" partner is.
			/// </summary>
			private static object[] DbIgnored()
			{
				return new object[] { new DbIgnoreAttribute() };
			}
		}
	}
}
