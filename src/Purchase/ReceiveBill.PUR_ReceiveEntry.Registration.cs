/*
 * Builds the ORM metadata for one receiving-notice line by running a static constructor that fills
 * static descriptor fields on PUR_ReceiveEntryType. Scalar fields are registered as simple
 * properties, each with a column alias and sometimes a TableGroup letter. Each reference to
 * another entity is registered as a pair: a complex property of the target type marked
 * DbIgnoreAttribute, followed at once by a simple _Id property that holds the stored column. Three
 * child collections hang off the line through collection registrations. Every descriptor is
 * written once here and then shared by all instances.
 */
using System;
using System.Data;
using Kingdee.BOS;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;


namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    /// <summary>
    /// （模型层）收料通知单业务实体 - 实体类
    /// </summary>
    public partial class ReceiveBill : IdView
    {
        ///<summary>
        ///收料通知单 -物料明细（PUR_ReceiveEntry）
        ///</summary>
        public partial class PUR_ReceiveEntry : IdView
        {
          /// <summary>
          /// Runs once per AppDomain, before the first instance or static member of
          /// PUR_ReceiveEntry is used. If any registration below throws, the runtime wraps the
          /// error in TypeInitializationException, does not retry, and the type stays unusable
          /// until the process restarts.
          /// </summary>
          static PUR_ReceiveEntry()
        	{
        		// Simple registrations pass the property name, CLR type, null, false, and a
        		// SimplePropertyAttribute whose Alias names the column. Every simple call in this
        		// block passes null and false, so a new field should follow the same shape. These
        		// first two quantities set no TableGroup, unlike the F and S groups further down.
        		ActlandQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("ActlandQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FACTLANDQTY" }
            		);
        		ActReceiveQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("ActReceiveQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FACTRECEIVEQTY" }
            		);
        		// First property in TableGroup "F". Each amount has a plain variant and an _LC
        		// variant, and each variant has its own column. Both variants carry group F, so a
        		// new amount added the same way should carry F too.
        		AllAmountProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("AllAmount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FALLAMOUNT", TableGroup="F" }
            		);
        		AllAmount_LCProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("AllAmount_LC", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FALLAMOUNT_LC", TableGroup="F" }
            		);
        		AmountProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("Amount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FAMOUNT", TableGroup="F" }
            		);
        		Amount_LCProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("Amount_LC", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FAMOUNT_LC", TableGroup="F" }
            		);
        		// The complex half points at BD_FLEXSITEMDETAILVType and carries only
        		// DbIgnoreAttribute, with no alias. The column FAUXPROPID is on the next line, so
        		// the stored value is the long held in AuxPropId_Id.
        		AuxPropIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("AuxPropId", BD_FLEXSITEMDETAILVType, false, new DbIgnoreAttribute() );
        		AuxPropId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("AuxPropId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FAUXPROPID" }
            		);
        		// AuxUnitId, BaseUnitId, PriceUnitId and UnitId all target UNITType, but each
        		// stores its own id column. Changing one pair does not affect the other three.
        		AuxUnitIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("AuxUnitId", UNITType, false, new DbIgnoreAttribute() );
        		AuxUnitId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("AuxUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FAUXUNITID" }
            		);
        		AuxUnitQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("AuxUnitQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FAUXUNITQTY" }
            		);
        		// First property in TableGroup "S". The quantity fields tagged S below (join,
        		// in-stock, return, reject, stock-in limits) all share this group.
        		BaseAPJoinQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("BaseAPJoinQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FBASEAPJOINQTY", TableGroup="S" }
            		);
        		// The stock-in limits come as base and plain pairs, here
        		// FBASESTOCKINMAXQTY/FBASESTOCKINMINQTY and later FSTOCKINMAXQTY/FSTOCKINMINQTY.
        		// All four are in group S.
        		BaseStockInMaxQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("BaseStockInMaxQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FBASESTOCKINMAXQTY", TableGroup="S" }
            		);
        		BaseStockInMinQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("BaseStockInMinQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FBASESTOCKINMINQTY", TableGroup="S" }
            		);
        		BaseUnitIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("BaseUnitId", UNITType, false, new DbIgnoreAttribute() );
        		BaseUnitId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FBASEUNITID" }
            		);
        		BaseUnitQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("BaseUnitQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FBASEUNITQTY" }
            		);
        		BomIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("BomId", ENG_BOMType, false, new DbIgnoreAttribute() );
        		BomId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("BomId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FBOMID" }
            		);
        		// The property name ContactNo maps to column FCONTRACTNO. Code that reads by
        		// column must use the alias, and code that reads by property must use ContactNo.
        		ContactNoProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("ContactNo", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FCONTRACTNO" }
            		);
        		// A bool property stored with DbType.StringFixedLength, so the column is a
        		// fixed-length string and not a numeric type. IsFree and StockFlag are registered
        		// the same way.
        		CtrlStockInPercentProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("CtrlStockInPercent", typeof(bool), null, false, new SimplePropertyAttribute() { Alias="FCTRLSTOCKINPERCENT", DbType=DbType.StringFixedLength, TableGroup="S" }
            		);
        		DeliverySiteProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("DeliverySite", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FDELIVERYSITE", TableGroup="S" }
            		);
        		// The id halves of DemandDeptId and DemanderId are in group S, while their complex
        		// halves, like every complex half here, carry no group.
        		DemandDeptIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("DemandDeptId", DepartmentType, false, new DbIgnoreAttribute() );
        		DemandDeptId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("DemandDeptId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FDEMANDDEPTID", TableGroup="S" }
            		);
        		DemanderIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("DemanderId", StaffType, false, new DbIgnoreAttribute() );
        		DemanderId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("DemanderId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FDEMANDERID", TableGroup="S" }
            		);
        		DescriptionProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("Description", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FDESCRIPTION" }
            		);
        		DiscountRateProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("DiscountRate", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FDISCOUNTRATE", TableGroup="F" }
            		);
        		// Typed DateTime? with a null default, so an unset expiry date stays null instead
        		// of DateTime.MinValue. ProduceDate follows the same rule.
        		ExpiryDateProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("ExpiryDate", typeof(DateTime?), null, false, new SimplePropertyAttribute() { Alias="FEXPIRYDATE" }
            		);
        		FBFLowIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("FBFLowId", BFVersionType, false, new DbIgnoreAttribute() );
        		// Unlike the other _Id properties, which are long, FBFLowId_Id is a string. Code
        		// reading FBFLOWID must not convert it to a number.
        		FBFLowId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("FBFLowId_Id", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FBFLOWID" }
            		);
        		// Registers a collection of child rows of FDetailEntity_LinkType. No alias or
        		// attribute is given, because the rows are a collection on the line and not a
        		// column of it.
        		FDetailEntity_LinkListProperty = PUR_ReceiveEntryType.RegisterCollectionProperty("FDetailEntity_Link", FDetailEntity_LinkType, null);
        		FDiscountProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("FDiscount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FDISCOUNT", TableGroup="F" }
            		);
        		// The child collection FDiscount_Detail sits beside the scalar FDiscount
        		// registered just above. The two are separate properties.
        		FDiscount_DetailListProperty = PUR_ReceiveEntryType.RegisterCollectionProperty("FDiscount_Detail", FDiscount_DetailType, null);
        		// In-stock quantities come in four variants: base, base join, join and plain. Each
        		// has its own column in group S, and the return quantities below follow the same
        		// pattern.
        		InStockBaseQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("InStockBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FINSTOCKBASEQTY", TableGroup="S" }
            		);
        		InStockJoinBaseQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("InStockJoinBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FINSTOCKJOINBASEQTY", TableGroup="S" }
            		);
        		InStockJoinQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("InStockJoinQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FINSTOCKJOINQTY", TableGroup="S" }
            		);
        		InStockQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("InStockQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FINSTOCKQTY", TableGroup="S" }
            		);
        		// The property IsFree maps to column FFREE and is stored as a fixed-length string
        		// in group F.
        		IsFreeProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("IsFree", typeof(bool), null, false, new SimplePropertyAttribute() { Alias="FFREE", DbType=DbType.StringFixedLength, TableGroup="F" }
            		);
        		JoinBaseQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("JoinBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FJOINBASEQTY", TableGroup="S" }
            		);
        		// The keeper reference targets ItemType, and its kind is kept separately as the
        		// string KeeperTypeId. The registered target type is fixed here whatever value
        		// KeeperTypeId holds. OwnerId and OwnerTypeId follow the same pattern.
        		KeeperIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("KeeperId", ItemType, false, new DbIgnoreAttribute() );
        		KeeperId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("KeeperId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FKEEPERID" }
            		);
        		KeeperTypeIdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("KeeperTypeId", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FKEEPERTYPEID" }
            		);
        		// Lot is registered as three properties: the complex reference, the id in FLOT,
        		// and a free-text value in FLOT_Text. Lot is the only reference here with a text
        		// column next to its id.
        		LotProperty = PUR_ReceiveEntryType.RegisterComplexProperty("Lot", BD_LOTMASTERType, false, new DbIgnoreAttribute() );
        		Lot_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("Lot_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FLOT" }
            		);
        		Lot_TextProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("Lot_Text", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FLOT_Text" }
            		);
        		// The only simple property here that carries both an Alias and DbIgnoreAttribute.
        		// It is also the only LocaleValue-typed field.
        		MaterialDescProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("MaterialDesc", typeof(LocaleValue), null, false, new SimplePropertyAttribute() { Alias="FMATERIALDESC" }
        		, new DbIgnoreAttribute() );
        		// The material reference. Its id column is FMATERIALID, and as with the other
        		// pairs the complex half has no column of its own.
        		MaterialIDProperty = PUR_ReceiveEntryType.RegisterComplexProperty("MaterialID", MATERIALType, false, new DbIgnoreAttribute() );
        		MaterialID_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("MaterialID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FMATERIALID" }
            		);
        		// The price bounds sit in group F, and so do every other price, tax and amount
        		// field registered in this block.
        		MaxPriceProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("MaxPrice", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FMAXPRICE", TableGroup="F" }
            		);
        		MinPriceProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("MinPrice", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FMINPRICE", TableGroup="F" }
            		);
        		MRPCloseStatusProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("MRPCloseStatus", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FMRPCLOSESTATUS" }
            		);
        		// MustQty sets no TableGroup, the same as ActlandQty, ActReceiveQty, AuxUnitQty
        		// and BaseUnitQty.
        		MustQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("MustQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FMUSTQTY" }
            		);
        		OrderBillNoProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("OrderBillNo", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FORDERBILLNO" }
            		);
        		// The owner reference is built like KeeperId, with an ItemType target, an id
        		// column, and a separate string type in OwnerTypeId.
        		OwnerIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("OwnerId", ItemType, false, new DbIgnoreAttribute() );
        		OwnerId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("OwnerId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FOWNERID" }
            		);
        		OwnerTypeIdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("OwnerTypeId", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FOWNERTYPEID" }
            		);
        		// The unit prices, their coefficient, and SysPrice further down all sit in group
        		// F.
        		PriceProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("Price", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FPRICE", TableGroup="F" }
            		);
        		PriceCoefficientProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("PriceCoefficient", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FPRICECOEFFICIENT", TableGroup="F" }
            		);
        		// Among the four unit references, only PriceUnitId puts its id column in group F.
        		// The others set no group.
        		PriceUnitIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("PriceUnitId", UNITType, false, new DbIgnoreAttribute() );
        		PriceUnitId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("PriceUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FPRICEUNITID", TableGroup="F" }
            		);
        		// The property PriceUnitQty maps to column FPRICEQTY and not to a column named
        		// after the property.
        		PriceUnitQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("PriceUnitQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FPRICEQTY", TableGroup="F" }
            		);
        		ProduceDateProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("ProduceDate", typeof(DateTime?), null, false, new SimplePropertyAttribute() { Alias="FPRODUCEDATE" }
            		);
        		// Registers the child tax collection of PUR_RECEIVEENTRY_TAXType, which is
        		// separate from the scalar tax fields TaxAmount, TaxRate and TaxCombination.
        		PUR_RECEIVEENTRY_TAXListProperty = PUR_ReceiveEntryType.RegisterCollectionProperty("PUR_RECEIVEENTRY_TAX", PUR_RECEIVEENTRY_TAXType, null);
        		// The reject quantity and reason both sit in group S.
        		RejectQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("RejectQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FREJECTQTY", TableGroup="S" }
            		);
        		RejectReasonProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("RejectReason", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FREJECTREASON", TableGroup="S" }
            		);
        		ReqTraceNoProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("ReqTraceNo", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FREQTRACENO" }
            		);
        		// The return quantities use the same four-variant layout as the in-stock
        		// quantities, all in group S.
        		ReturnBaseQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("ReturnBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FRETURNBASEQTY", TableGroup="S" }
            		);
        		ReturnJoinBaseQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("ReturnJoinBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FRETURNJOINBASEQTY", TableGroup="S" }
            		);
        		ReturnJoinQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("ReturnJoinQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FRETURNJOINQTY", TableGroup="S" }
            		);
        		ReturnQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("ReturnQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FRETURNQTY", TableGroup="S" }
            		);
        		// Seq is the only int-typed property in this block.
        		SeqProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("Seq", typeof(int), null, false, new SimplePropertyAttribute() { Alias="FSEQ" }
            		);
        		// These fields link the line to its source document. SrcId and SrcEntryId are
        		// long, while SrcBillNo, SrcFormId and SrcSeq are strings, so SrcSeq is not
        		// numeric the way Seq is.
        		SrcBillNoProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("SrcBillNo", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FSRCBILLNO" }
            		);
        		SrcEntryIdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("SrcEntryId", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FSRCENTRYID" }
            		);
        		SrcFormIdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("SrcFormId", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FSRCFORMID" }
            		);
        		SrcIdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("SrcId", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FSRCID" }
            		);
        		SrcSeqProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("SrcSeq", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FSRCSEQ" }
            		);
        		// A fixed-length-string bool like IsFree, but with no TableGroup.
        		StockFlagProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("StockFlag", typeof(bool), null, false, new SimplePropertyAttribute() { Alias="FSTOCKFLAG", DbType=DbType.StringFixedLength }
            		);
        		// The warehouse reference, stored in FSTOCKID with no group.
        		StockIDProperty = PUR_ReceiveEntryType.RegisterComplexProperty("StockID", BD_StockType, false, new DbIgnoreAttribute() );
        		StockID_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("StockID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FSTOCKID" }
            		);
        		StockInMaxQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("StockInMaxQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FSTOCKINMAXQTY", TableGroup="S" }
            		);
        		StockInMinQtyProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("StockInMinQty", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FSTOCKINMINQTY", TableGroup="S" }
            		);
        		// StockLocId targets BD_FLEXVALUESDETAILType, which is a different type from the
        		// BD_FLEXSITEMDETAILVType used by AuxPropId.
        		StockLocIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("StockLocId", BD_FLEXVALUESDETAILType, false, new DbIgnoreAttribute() );
        		StockLocId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("StockLocId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FSTOCKLOCID" }
            		);
        		StockStatusIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("StockStatusId", BD_StockStatusType, false, new DbIgnoreAttribute() );
        		StockStatusId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("StockStatusId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FSTOCKSTATUSID" }
            		);
        		// The property SupplierLot maps to column FSUPPLYLOT.
        		SupplierLotProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("SupplierLot", typeof(string), null, false, new SimplePropertyAttribute() { Alias="FSUPPLYLOT" }
            		);
        		SysPriceProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("SysPrice", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FSYSPRICE", TableGroup="F" }
            		);
        		TaxAmountProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("TaxAmount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FTAXAMOUNT", TableGroup="F" }
            		);
        		TaxAmount_LCProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("TaxAmount_LC", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FTAXAMOUNT_LC", TableGroup="F" }
            		);
        		// The tax combination reference keeps its id in group F, the same group as the tax
        		// amounts and rates.
        		TaxCombinationProperty = PUR_ReceiveEntryType.RegisterComplexProperty("TaxCombination", BD_TAXMIXType, false, new DbIgnoreAttribute() );
        		TaxCombination_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("TaxCombination_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FTAXCOMBINATION", TableGroup="F" }
            		);
        		// The property TaxNetPrice maps to column FTAXPUREPRICE.
        		TaxNetPriceProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("TaxNetPrice", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FTAXPUREPRICE", TableGroup="F" }
            		);
        		TaxPriceProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("TaxPrice", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FTAXPRICE", TableGroup="F" }
            		);
        		TaxRateProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("TaxRate", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias="FTAXRATE", TableGroup="F" }
            		);
        		// The last registration in this block. It follows the same complex-then-_Id
        		// pattern, with UnitId_Id in FUNITID and no group.
        		UnitIdProperty = PUR_ReceiveEntryType.RegisterComplexProperty("UnitId", UNITType, false, new DbIgnoreAttribute() );
        		UnitId_IdProperty = PUR_ReceiveEntryType.RegisterSimpleProperty("UnitId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias="FUNITID" }
            		);
            }
        }
    }
}
