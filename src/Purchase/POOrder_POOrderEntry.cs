/*
 * Registers the stored and reference properties of a purchase order detail line on the shared
 * entry type POOrder.POOrderEntryType, then keeps each returned registration in a static field
 * named after the property plus "Property". All of it runs once, inside the static constructor
 * below. Simple properties carry a SimplePropertyAttribute: its Alias gives the column name, and
 * its optional TableGroup letter places the column in a group. Each reference is registered as a
 * complex property paired with an "_Id" simple property that holds its key. Four collection
 * registrations attach the discount, link, tax and delivery-plan sub-entry types. Nothing here
 * reads or writes data.
 */
using System;
using System.Data;

using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class POOrder : IdView
    {
        public partial class POOrderEntry : IdView
        {
            /// <summary>
            /// The runtime runs this static constructor once, before the first POOrderEntry
            /// instance is created or any of its static members is used. So the registration fields
            /// are assigned before any code in this type can read them. It reads
            /// POOrder.POOrderEntryType and many POOrder.*Type members, so those must already be
            /// initialised when it runs. An exception thrown anywhere here surfaces as a
            /// TypeInitializationException, and POOrderEntry then stays unusable for the rest of
            /// the application domain.
            /// </summary>
            static POOrderEntry()
            {
                // Every call below registers onto this one object taken from POOrder. Adding or
                // removing a line here changes that shared entry type, not anything held per
                // instance.
                DynamicObjectType entryType = POOrder.POOrderEntryType;
                // These two null locals only give the repeated null arguments a name. noDefault
                // fills the same argument slot of every RegisterSimpleProperty call, and noType
                // fills the third argument of every RegisterCollectionProperty call.
                object noDefault = null;
                Type noType = null;

                // Each simple registration has the same shape: the registered name, its CLR type,
                // noDefault, false and an attribute array. The _LC twins of AllAmount, Amount and
                // TaxAmount each get their own column in the same "F" group as their base field,
                // so the two are stored independently.
                AllAmountProperty = entryType.RegisterSimpleProperty("AllAmount", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FALLAMOUNT", TableGroup = "F" } });
                AllAmount_LCProperty = entryType.RegisterSimpleProperty("AllAmount_LC", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FALLAMOUNT_LC", TableGroup = "F" } });
                AmountProperty = entryType.RegisterSimpleProperty("Amount", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FAMOUNT", TableGroup = "F" } });
                Amount_LCProperty = entryType.RegisterSimpleProperty("Amount_LC", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FAMOUNT_LC", TableGroup = "F" } });
                // The "R" letter gathers the joined, received, stocked-in, returned, MRB, invoiced
                // and paid quantities and amounts. It also holds reference text such as
                // ContractNo, ReqTraceNo, SrcBillNo and SrcBillTypeId.
                APJoinAmountProperty = entryType.RegisterSimpleProperty("APJoinAmount", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FAPJOINAMOUNT", TableGroup = "R" } });
                // This is the reference pattern. The complex property points at a POOrder type and
                // carries only a DbIgnoreAttribute, with no Alias. The paired AuxPropId_Id long
                // holds the key under FAUXPROPID. Every reference below repeats this pair, so a
                // new reference that follows the pattern needs both registrations.
                AuxPropIdProperty = entryType.RegisterComplexProperty("AuxPropId", POOrder.BD_FLEXSITEMDETAILVType, false,
                    new object[] { new DbIgnoreAttribute() });
                AuxPropId_IdProperty = entryType.RegisterSimpleProperty("AuxPropId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FAUXPROPID" } });
                // Each Base* quantity has its own column beside its plain counterpart, for example
                // BaseAPJoinQty beside APJoinAmount's group. Nothing in this constructor links or
                // converts one to the other; they are independent registrations.
                BaseAPJoinQtyProperty = entryType.RegisterSimpleProperty("BaseAPJoinQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASEAPJOINQTY", TableGroup = "R" } });
                // Several registered names are fully upper-case: BASECHECKRETQTY, BASEMRBQTY,
                // BASERECEIVEQTY, BASESTOCKINQTY, BASESTOCKRETQTY, CHECKRETQTY, JOINQTY and
                // STOCKRETQTY. A lookup by property name must use exactly the string passed as the
                // first argument.
                BASECHECKRETQTYProperty = entryType.RegisterSimpleProperty("BASECHECKRETQTY", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASECHECKRETQTY", TableGroup = "R" } });
                // The "D" letter holds the delivery window and tolerance fields. These are the
                // min/max quantities in both forms, the early and last dates, the before and delay
                // day counts, the control flags and the delivery stock status. It also holds
                // ReceiveOrgId_Id, the three Require* keys, Processer_Id and the location fields.
                BaseDeliveryMaxQtyProperty = entryType.RegisterSimpleProperty("BaseDeliveryMaxQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASEDELIVERYMAXQTY", TableGroup = "D" } });
                BaseDeliveryMinQtyProperty = entryType.RegisterSimpleProperty("BaseDeliveryMinQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASEDELIVERYMINQTY", TableGroup = "D" } });
                BaseJoinQtyProperty = entryType.RegisterSimpleProperty("BaseJoinQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASEJOINQTY", TableGroup = "R" } });
                BASEMRBQTYProperty = entryType.RegisterSimpleProperty("BASEMRBQTY", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASEMRBQTY", TableGroup = "R" } });
                BASERECEIVEQTYProperty = entryType.RegisterSimpleProperty("BASERECEIVEQTY", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASERECEIVEQTY", TableGroup = "R" } });
                BASESTOCKINQTYProperty = entryType.RegisterSimpleProperty("BASESTOCKINQTY", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASESTOCKINQTY", TableGroup = "R" } });
                BASESTOCKRETQTYProperty = entryType.RegisterSimpleProperty("BASESTOCKRETQTY", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASESTOCKRETQTY", TableGroup = "R" } });
                // BaseUnitId, PriceUnitId and UnitId all reference POOrder.UNITType, and their
                // keys land in FBASEUNITID, FPRICEUNITID and FUNITID. Only FPRICEUNITID is placed
                // in the "F" group; the other two carry no TableGroup.
                BaseUnitIdProperty = entryType.RegisterComplexProperty("BaseUnitId", POOrder.UNITType, false,
                    new object[] { new DbIgnoreAttribute() });
                BaseUnitId_IdProperty = entryType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASEUNITID" } });
                // Of the three line quantities, BaseUnitQty (FBASEUNITQTY) and Qty (FQTY) carry no
                // TableGroup, while PriceUnitQty sits in "F".
                BaseUnitQtyProperty = entryType.RegisterSimpleProperty("BaseUnitQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBASEUNITQTY" } });
                BillDisApportionProperty = entryType.RegisterSimpleProperty("BillDisApportion", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBILLDISAPPORTION", TableGroup = "F" } });
                BomIdProperty = entryType.RegisterComplexProperty("BomId", POOrder.ENG_BOMType, false,
                    new object[] { new DbIgnoreAttribute() });
                BomId_IdProperty = entryType.RegisterSimpleProperty("BomId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBOMID" } });
                ChangeFlagProperty = entryType.RegisterSimpleProperty("ChangeFlag", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FCHANGEFLAG" } });
                ChargeProjectIDProperty = entryType.RegisterComplexProperty("ChargeProjectID", POOrder.ExpenseType, false,
                    new object[] { new DbIgnoreAttribute() });
                ChargeProjectID_IdProperty = entryType.RegisterSimpleProperty("ChargeProjectID_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FCHARGEPROJECTID", TableGroup = "F" } });
                CHECKRETQTYProperty = entryType.RegisterSimpleProperty("CHECKRETQTY", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FCHECKRETQTY", TableGroup = "R" } });
                ContractNoProperty = entryType.RegisterSimpleProperty("ContractNo", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FCONTRACTNO", TableGroup = "R" } });
                // CopyEntryId is a plain long column. No complex property is registered for it, so
                // it is never resolved to an object through this entry type.
                CopyEntryIdProperty = entryType.RegisterSimpleProperty("CopyEntryId", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FCOPYENTRYID" } });
                // Day counts such as DeliveryBeforeDays and DeliveryDelayDays are registered as
                // long, like the reference keys. Seq is the only int registered in this
                // constructor.
                DeliveryBeforeDaysProperty = entryType.RegisterSimpleProperty("DeliveryBeforeDays", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDELIVERYBEFOREDAYS", TableGroup = "D" } });
                // DeliveryControl, GiveAway, PlanConfirm and TimeControl are bool properties. Each
                // declares DbType.StringFixedLength, so the database side is typed as a
                // fixed-length string while the property type stays bool.
                DeliveryControlProperty = entryType.RegisterSimpleProperty("DeliveryControl", typeof(bool), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDELIVERYCONTROL", DbType = DbType.StringFixedLength, TableGroup = "D" } });
                // Dates are registered as DateTime?, so an unset delivery, early, last, freeze or
                // terminate date can be held as null. Code reading these values must handle the
                // null case.
                DeliveryDateProperty = entryType.RegisterSimpleProperty("DeliveryDate", typeof(DateTime?), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDELIVERYDATE", TableGroup = "D" } });
                DeliveryDelayDaysProperty = entryType.RegisterSimpleProperty("DeliveryDelayDays", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDELIVERYDELAYDAYS", TableGroup = "D" } });
                DeliveryEarlyDateProperty = entryType.RegisterSimpleProperty("DeliveryEarlyDate", typeof(DateTime?), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDELIVERYEARLYDATE", TableGroup = "D" } });
                DeliveryLastDateProperty = entryType.RegisterSimpleProperty("DeliveryLastDate", typeof(DateTime?), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDELIVERYLASTDATE", TableGroup = "D" } });
                DeliveryMaxQtyProperty = entryType.RegisterSimpleProperty("DeliveryMaxQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDELIVERYMAXQTY", TableGroup = "D" } });
                DeliveryMinQtyProperty = entryType.RegisterSimpleProperty("DeliveryMinQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDELIVERYMINQTY", TableGroup = "D" } });
                DeliveryStockStatusProperty = entryType.RegisterComplexProperty("DeliveryStockStatus", POOrder.BD_StockStatusType, false,
                    new object[] { new DbIgnoreAttribute() });
                DeliveryStockStatus_IdProperty = entryType.RegisterSimpleProperty("DeliveryStockStatus_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDELIVERYSTOCKSTATUS", TableGroup = "D" } });
                DiscountProperty = entryType.RegisterSimpleProperty("Discount", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDISCOUNT", TableGroup = "F" } });
                // Collection registrations take a different shape: the registered name, a child
                // entry type from POOrder, noType and an empty attribute array, so no Alias or
                // TableGroup is given. The static field adds "List" to the registered name; for
                // example, "Discount_Detail" is kept in Discount_DetailListProperty.
                Discount_DetailListProperty = entryType.RegisterCollectionProperty("Discount_Detail", POOrder.FEntryDiscount_DetailType, noType, new object[0]);
                DiscountRateProperty = entryType.RegisterSimpleProperty("DiscountRate", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDISCOUNTRATE", TableGroup = "F" } });
                DownPriceProperty = entryType.RegisterSimpleProperty("DownPrice", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FDOWNPRICE", TableGroup = "F" } });
                // EntrySettleModeId references POOrder.BD_SETTLETYPEType. Its key is registered
                // under the column alias FSETTLETYPEID, which is not derived from the property
                // name, so a search by column must use that alias.
                EntrySettleModeIdProperty = entryType.RegisterComplexProperty("EntrySettleModeId", POOrder.BD_SETTLETYPEType, false,
                    new object[] { new DbIgnoreAttribute() });
                EntrySettleModeId_IdProperty = entryType.RegisterSimpleProperty("EntrySettleModeId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSETTLETYPEID", TableGroup = "F" } });
                FBFLowIdProperty = entryType.RegisterComplexProperty("FBFLowId", POOrder.BFVersionType, false,
                    new object[] { new DbIgnoreAttribute() });
                // Unlike the other _Id keys, FBFLowId_Id is registered as string. Its value must
                // be read and assigned as a string, not cast to long.
                FBFLowId_IdProperty = entryType.RegisterSimpleProperty("FBFLowId_Id", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FBFLOWID" } });
                // FLocationId references POOrder.SupplierLocationType, with its key in "D".
                // Location and LocationAddress are separate string columns in the same group, and
                // nothing here ties that text to the reference.
                FLocationIdProperty = entryType.RegisterComplexProperty("FLocationId", POOrder.SupplierLocationType, false,
                    new object[] { new DbIgnoreAttribute() });
                FLocationId_IdProperty = entryType.RegisterSimpleProperty("FLocationId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FLOCATIONID", TableGroup = "D" } });
                FLotProperty = entryType.RegisterComplexProperty("FLot", POOrder.BD_LOTMASTERType, false,
                    new object[] { new DbIgnoreAttribute() });
                // FLot carries two scalar columns besides the reference: the key FLot_Id under
                // FLOT and the string FLot_Text.
                FLot_IdProperty = entryType.RegisterSimpleProperty("FLot_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FLOT" } });
                // The alias is kept in the mixed-case form "FLOT_Text" exactly as written. FSeq on
                // Seq is the other mixed-case alias in this constructor.
                FLot_TextProperty = entryType.RegisterSimpleProperty("FLot_Text", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FLOT_Text" } });
                // This is the second of the four collection registrations. It attaches
                // POOrder.FPOOrderEntry_LinkType under "FPOOrderEntry_Link", and its field is
                // FPOOrderEntry_LinkListProperty.
                FPOOrderEntry_LinkListProperty = entryType.RegisterCollectionProperty("FPOOrderEntry_Link", POOrder.FPOOrderEntry_LinkType, noType, new object[0]);
                FreezeDateProperty = entryType.RegisterSimpleProperty("FreezeDate", typeof(DateTime?), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FFREEZEDATE" } });
                // Freeze and terminate each pair a POOrder.UserType reference with a nullable
                // date: FreezerId with FreezeDate, and TerminaterId with TerminateDate. None of
                // these four columns is given a TableGroup.
                FreezerIdProperty = entryType.RegisterComplexProperty("FreezerId", POOrder.UserType, false,
                    new object[] { new DbIgnoreAttribute() });
                FreezerId_IdProperty = entryType.RegisterSimpleProperty("FreezerId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FFREEZERID" } });
                FTaxCombinationProperty = entryType.RegisterComplexProperty("FTaxCombination", POOrder.BD_TAXMIXType, false,
                    new object[] { new DbIgnoreAttribute() });
                FTaxCombination_IdProperty = entryType.RegisterSimpleProperty("FTaxCombination_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FTAXCOMBINATION", TableGroup = "F" } });
                GiveAwayProperty = entryType.RegisterSimpleProperty("GiveAway", typeof(bool), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FGIVEAWAY", DbType = DbType.StringFixedLength } });
                GroupProperty = entryType.RegisterSimpleProperty("Group", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FGROUP" } });
                // InventoryQty gets a SimplePropertyAttribute with no Alias, together with a
                // DbIgnoreAttribute. It is the only decimal registered this way, so unlike the
                // other quantities it names no column here.
                InventoryQtyProperty = entryType.RegisterSimpleProperty("InventoryQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute(), new DbIgnoreAttribute() });
                InvoiceAmountProperty = entryType.RegisterSimpleProperty("InvoiceAmount", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FINVOICEAMOUNT", TableGroup = "R" } });
                InvoiceQtyProperty = entryType.RegisterSimpleProperty("InvoiceQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FINVOICEQTY", TableGroup = "R" } });
                JOINQTYProperty = entryType.RegisterSimpleProperty("JOINQTY", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FJOINQTY", TableGroup = "R" } });
                LocationProperty = entryType.RegisterSimpleProperty("Location", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FLOCATION", TableGroup = "D" } });
                LocationAddressProperty = entryType.RegisterSimpleProperty("LocationAddress", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FLOCATIONADDRESS", TableGroup = "D" } });
                // MaterialDesc is typed LocaleValue rather than string. It carries both an Alias,
                // FMATERIALDESC, and a DbIgnoreAttribute, unlike MaterialId_Id, which has an alias
                // only.
                MaterialDescProperty = entryType.RegisterSimpleProperty("MaterialDesc", typeof(LocaleValue), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FMATERIALDESC" }, new DbIgnoreAttribute() });
                MaterialIdProperty = entryType.RegisterComplexProperty("MaterialId", POOrder.MATERIALType, false,
                    new object[] { new DbIgnoreAttribute() });
                MaterialId_IdProperty = entryType.RegisterSimpleProperty("MaterialId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FMATERIALID" } });
                // MaxPrice, MinPrice, UpPrice and DownPrice are independent "F" decimals. This
                // constructor enforces no ordering between them and Price.
                MaxPriceProperty = entryType.RegisterSimpleProperty("MaxPrice", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FMAXPRICE", TableGroup = "F" } });
                MinPriceProperty = entryType.RegisterSimpleProperty("MinPrice", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FMINPRICE", TableGroup = "F" } });
                MrbQtyProperty = entryType.RegisterSimpleProperty("MrbQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FMRBQTY", TableGroup = "R" } });
                // The three MRP status fields are strings with no TableGroup. No allowed values
                // are registered for them here.
                MRPCloseStatusProperty = entryType.RegisterSimpleProperty("MRPCloseStatus", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FMRPCLOSESTATUS" } });
                MRPFreezeStatusProperty = entryType.RegisterSimpleProperty("MRPFreezeStatus", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FMRPFREEZESTATUS" } });
                MRPTerminateStatusProperty = entryType.RegisterSimpleProperty("MRPTerminateStatus", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FMRPTERMINATESTATUS" } });
                MtoNoProperty = entryType.RegisterSimpleProperty("MtoNo", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FMTONO" } });
                NoteProperty = entryType.RegisterSimpleProperty("Note", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FNOTE" } });
                // ParentRowId and RowId are both strings without a TableGroup. Nothing registered
                // here links one line's ParentRowId to another line's RowId.
                ParentRowIdProperty = entryType.RegisterSimpleProperty("ParentRowId", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPARENTROWID" } });
                PayAmountProperty = entryType.RegisterSimpleProperty("PayAmount", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPAYAMOUNT", TableGroup = "R" } });
                // Four properties reference POOrder.OrganizationType. PayOrgId and SettleOrgId
                // keep their keys in "F", while ReceiveOrgId and RequireOrgId keep theirs in "D".
                PayOrgIdProperty = entryType.RegisterComplexProperty("PayOrgId", POOrder.OrganizationType, false,
                    new object[] { new DbIgnoreAttribute() });
                PayOrgId_IdProperty = entryType.RegisterSimpleProperty("PayOrgId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPAYORGID", TableGroup = "F" } });
                PlanConfirmProperty = entryType.RegisterSimpleProperty("PlanConfirm", typeof(bool), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPLANCONFIRM", DbType = DbType.StringFixedLength } });
                // The tax and delivery-plan sub-collections are registered back to back. Their
                // fields follow the same "ListProperty" naming as Discount_Detail.
                POORDERENTRY_TAXListProperty = entryType.RegisterCollectionProperty("POORDERENTRY_TAX", POOrder.POORDERENTRY_TAXType, noType, new object[0]);
                POOrderEntryDeliPlanListProperty = entryType.RegisterCollectionProperty("POOrderEntryDeliPlan", POOrder.POOrderEntryDeliPlanType, noType, new object[0]);
                // Price, PriceCoefficient, SysPrice, TaxPrice, TaxNetPrice and TaxRate are
                // separate "F" decimals. No formula between them is registered, so each is stored
                // as given.
                PriceProperty = entryType.RegisterSimpleProperty("Price", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPRICE", TableGroup = "F" } });
                PriceCoefficientProperty = entryType.RegisterSimpleProperty("PriceCoefficient", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPRICECOEFFICIENT", TableGroup = "F" } });
                PriceUnitIdProperty = entryType.RegisterComplexProperty("PriceUnitId", POOrder.UNITType, false,
                    new object[] { new DbIgnoreAttribute() });
                PriceUnitId_IdProperty = entryType.RegisterSimpleProperty("PriceUnitId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPRICEUNITID", TableGroup = "F" } });
                PriceUnitQtyProperty = entryType.RegisterSimpleProperty("PriceUnitQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPRICEUNITQTY", TableGroup = "F" } });
                // Processer references POOrder.SupplierType rather than an organization or staff
                // type, and its key is stored in "D".
                ProcesserProperty = entryType.RegisterComplexProperty("Processer", POOrder.SupplierType, false,
                    new object[] { new DbIgnoreAttribute() });
                Processer_IdProperty = entryType.RegisterSimpleProperty("Processer_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPROCESSER", TableGroup = "D" } });
                ProductTypeProperty = entryType.RegisterSimpleProperty("ProductType", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FPRODUCTTYPE" } });
                QtyProperty = entryType.RegisterSimpleProperty("Qty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FQTY" } });
                ReceiveDeptIdProperty = entryType.RegisterComplexProperty("ReceiveDeptId", POOrder.DepartmentType, false,
                    new object[] { new DbIgnoreAttribute() });
                ReceiveDeptId_IdProperty = entryType.RegisterSimpleProperty("ReceiveDeptId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FRECEIVEDEPTID" } });
                ReceiveOrgIdProperty = entryType.RegisterComplexProperty("ReceiveOrgId", POOrder.OrganizationType, false,
                    new object[] { new DbIgnoreAttribute() });
                ReceiveOrgId_IdProperty = entryType.RegisterSimpleProperty("ReceiveOrgId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FRECEIVEORGID", TableGroup = "D" } });
                ReceiveQtyProperty = entryType.RegisterSimpleProperty("ReceiveQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FRECEIVEQTY", TableGroup = "R" } });
                ReceiveWayProperty = entryType.RegisterSimpleProperty("ReceiveWay", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FRECEIVEWAY", TableGroup = "D" } });
                // RemainReceiveQty and RemainStockInQty are stored "R" columns in their own right.
                // Nothing in this constructor derives them from Qty or the received and stocked-in
                // totals.
                RemainReceiveQtyProperty = entryType.RegisterSimpleProperty("RemainReceiveQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FREMAINRECEIVEQTY", TableGroup = "R" } });
                RemainStockInQtyProperty = entryType.RegisterSimpleProperty("RemainStockInQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FREMAINSTOCKINQTY", TableGroup = "R" } });
                ReqTraceNoProperty = entryType.RegisterSimpleProperty("ReqTraceNo", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FREQTRACENO", TableGroup = "R" } });
                RequireDeptIdProperty = entryType.RegisterComplexProperty("RequireDeptId", POOrder.DepartmentType, false,
                    new object[] { new DbIgnoreAttribute() });
                RequireDeptId_IdProperty = entryType.RegisterSimpleProperty("RequireDeptId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FREQUIREDEPTID", TableGroup = "D" } });
                RequireOrgIdProperty = entryType.RegisterComplexProperty("RequireOrgId", POOrder.OrganizationType, false,
                    new object[] { new DbIgnoreAttribute() });
                RequireOrgId_IdProperty = entryType.RegisterSimpleProperty("RequireOrgId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FREQUIREORGID", TableGroup = "D" } });
                RequireStaffIdProperty = entryType.RegisterComplexProperty("RequireStaffId", POOrder.StaffType, false,
                    new object[] { new DbIgnoreAttribute() });
                RequireStaffId_IdProperty = entryType.RegisterSimpleProperty("RequireStaffId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FREQUIRESTAFFID", TableGroup = "D" } });
                RowCostProperty = entryType.RegisterSimpleProperty("RowCost", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FROWCOST", TableGroup = "F" } });
                RowIdProperty = entryType.RegisterSimpleProperty("RowId", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FROWID" } });
                // Seq is the only int registration, and its alias is spelled "FSeq".
                SeqProperty = entryType.RegisterSimpleProperty("Seq", typeof(int), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSeq" } });
                SettleOrgIdProperty = entryType.RegisterComplexProperty("SettleOrgId", POOrder.OrganizationType, false,
                    new object[] { new DbIgnoreAttribute() });
                SettleOrgId_IdProperty = entryType.RegisterSimpleProperty("SettleOrgId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSETTLEORGID", TableGroup = "F" } });
                SrcBillNoProperty = entryType.RegisterSimpleProperty("SrcBillNo", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSRCBILLNO", TableGroup = "R" } });
                SrcBillTypeIdProperty = entryType.RegisterSimpleProperty("SrcBillTypeId", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSRCBILLTYPEID", TableGroup = "R" } });
                StockInQtyProperty = entryType.RegisterSimpleProperty("StockInQty", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSTOCKINQTY", TableGroup = "R" } });
                STOCKRETQTYProperty = entryType.RegisterSimpleProperty("STOCKRETQTY", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSTOCKRETQTY", TableGroup = "R" } });
                // SupMatId, SupMatName and SupplierLot are plain strings with no TableGroup.
                // SupMatId is a string value, not a reference key with a paired complex property.
                SupMatIdProperty = entryType.RegisterSimpleProperty("SupMatId", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSUPMATID" } });
                SupMatNameProperty = entryType.RegisterSimpleProperty("SupMatName", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSUPMATNAME" } });
                SupplierLotProperty = entryType.RegisterSimpleProperty("SupplierLot", typeof(string), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSUPPLIERLOT" } });
                SysPriceProperty = entryType.RegisterSimpleProperty("SysPrice", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FSYSPRICE", TableGroup = "F" } });
                TaxAmountProperty = entryType.RegisterSimpleProperty("TaxAmount", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FTAXAMOUNT", TableGroup = "F" } });
                TaxAmount_LCProperty = entryType.RegisterSimpleProperty("TaxAmount_LC", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FTAXAMOUNT_LC", TableGroup = "F" } });
                TaxNetPriceProperty = entryType.RegisterSimpleProperty("TaxNetPrice", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FTAXNETPRICE", TableGroup = "F" } });
                TaxPriceProperty = entryType.RegisterSimpleProperty("TaxPrice", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FTAXPRICE", TableGroup = "F" } });
                // Besides the numeric TaxRate, tax data is held in FTaxCombination, a reference to
                // POOrder.BD_TAXMIXType keyed in "F", and in the POORDERENTRY_TAX sub-collection.
                TaxRateProperty = entryType.RegisterSimpleProperty("TaxRate", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FTAXRATE", TableGroup = "F" } });
                TerminateDateProperty = entryType.RegisterSimpleProperty("TerminateDate", typeof(DateTime?), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FTERMINATEDATE" } });
                TerminaterIdProperty = entryType.RegisterComplexProperty("TerminaterId", POOrder.UserType, false,
                    new object[] { new DbIgnoreAttribute() });
                TerminaterId_IdProperty = entryType.RegisterSimpleProperty("TerminaterId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FTERMINATERID" } });
                TimeControlProperty = entryType.RegisterSimpleProperty("TimeControl", typeof(bool), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FTIMECONTROL", DbType = DbType.StringFixedLength, TableGroup = "D" } });
                UnitIdProperty = entryType.RegisterComplexProperty("UnitId", POOrder.UNITType, false,
                    new object[] { new DbIgnoreAttribute() });
                UnitId_IdProperty = entryType.RegisterSimpleProperty("UnitId_Id", typeof(long), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FUNITID" } });
                // UpPrice is the last registration. The registrations run in case-insensitive
                // alphabetical order of their registered names, an order a new entry can follow to
                // keep the list easy to scan.
                UpPriceProperty = entryType.RegisterSimpleProperty("UpPrice", typeof(decimal), noDefault, false,
                    new object[] { new SimplePropertyAttribute { Alias = "FUPPRICE", TableGroup = "F" } });
            }
        }
    }
}
