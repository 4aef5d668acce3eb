/*
 * Registers the metadata of a receiving-note entry row with the ORM, so that each property maps to
 * a database column or to a child collection. Simple properties pair a name and CLR type with a
 * column alias. Some of them also carry a TableGroup tag of S or R, which places their columns
 * apart from the rest. Each reference to another entity is registered twice: a complex property
 * marked DbIgnore that holds the referenced object, and a simple _Id property that holds the key
 * in the real column. All of this runs once, in the static constructor, before the entry type is
 * first used.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using Kingdee.BOS;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.DataEntity;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class OEMReceive : IdView
    {
		#region MainEntity Properties
		public partial class OEMReceiveEntry : IdView
        {
			/// <summary>
			/// C# runs this static constructor once, before the first instance or static member of
			/// the entry type is used. Every call passes OEMReceiveEntryType, and reference calls
			/// also pass types such as UNITType, so those must already be built when this runs.
			/// Each result is kept in a static field named after the property with a Property
			/// suffix. A new column needs its own registration line, with the alias spelled exactly
			/// as the column is named.
			/// </summary>
			static OEMReceiveEntry()
			{
				// The Actland quantities come in four variants (Aux, Base, plain and Sec). None of
				// them gives a TableGroup, so they sit in the main column set.
				ActlandAuxQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("ActlandAuxQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FACTLANDAUXQTY" });
				ActlandBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("ActlandBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FACTLANDBASEQTY" });
				ActlandQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("ActlandQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FACTLANDQTY" });
				ActlandSecQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("ActlandSecQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FACTLANDSECQTY" });
				ActReceiveQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("ActReceiveQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FACTRECEIVEQTY" });
				// AuxPropId is typed against BD_FLEXSITEMDETAILVType and is kept out of
				// persistence by DbIgnoreAttribute. The key it refers to is saved through
				// AuxPropId_Id in FAUXPROPID. Removing the _Id line would leave the reference with
				// no column at all.
				AuxPropIdProperty = OEMReceiveEntryType.RegisterComplexProperty("AuxPropId", BD_FLEXSITEMDETAILVType, false, new DbIgnoreAttribute());
				AuxPropId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("AuxPropId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FAUXPROPID" });
				AuxUnitIdProperty = OEMReceiveEntryType.RegisterComplexProperty("AuxUnitId", UNITType, false, new DbIgnoreAttribute());
				AuxUnitId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("AuxUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FAUXUNITID" });
				AuxUnitQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("AuxUnitQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FAUXUNITQTY" });
				BaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("BaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FBASEQTY" });
				BaseUnitIdProperty = OEMReceiveEntryType.RegisterComplexProperty("BaseUnitId", UNITType, false, new DbIgnoreAttribute());
				BaseUnitId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FBASEUNITID" });
				BomIdProperty = OEMReceiveEntryType.RegisterComplexProperty("BomId", ENG_BOMType, false, new DbIgnoreAttribute());
				BomId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("BomId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FBOMID" });
				// BusinessEnd is stored as a string column, not a bool. The user who ended the
				// business is a UserType reference, whose long key goes into FBUSINESSENDERID.
				BusinessEndProperty = OEMReceiveEntryType.RegisterSimpleProperty("BusinessEnd", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FBUSINESSEND" });
				BusinessEnderIdProperty = OEMReceiveEntryType.RegisterComplexProperty("BusinessEnderId", UserType, false, new DbIgnoreAttribute());
				BusinessEnderId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("BusinessEnderId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FBUSINESSENDERID" });
				// From here the inspection, receive, refuse, sample-damage, return and stock-join
				// quantities carry TableGroup S. That groups their columns apart from properties
				// with no group, so moving a property into or out of S changes where its column is
				// expected.
				CheckBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("CheckBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FCHECKBASEQTY", TableGroup = "S" });
				CheckJoinBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("CheckJoinBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FCHECKJOINBASEQTY", TableGroup = "S" });
				CheckJoinQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("CheckJoinQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FCHECKJOINQTY", TableGroup = "S" });
				CheckQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("CheckQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FCHECKQTY", TableGroup = "S" });
				CsnReceiveBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("CsnReceiveBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FCSNRECEIVEBASEQTY", TableGroup = "S" });
				CsnReceiveJoinAuxQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("CsnReceiveJoinAuxQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FCSNRECEIVEJOINAUXQTY", TableGroup = "S" });
				CsnReceiveJoinBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("CsnReceiveJoinBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FCSNRECEIVEJOINBASEQTY", TableGroup = "S" });
				CsnReceiveQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("CsnReceiveQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FCSNRECEIVEQTY", TableGroup = "S" });
				DescriptionProperty = OEMReceiveEntryType.RegisterSimpleProperty("Description", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FDESCRIPTION" });
				// The date fields use DateTime?, so a row can hold no date at all instead of a
				// default DateTime.
				EndDateProperty = OEMReceiveEntryType.RegisterSimpleProperty("EndDate", typeof(DateTime?), null, false, new SimplePropertyAttribute {  Alias = "FENDDARE" });
				ExpiryDateProperty = OEMReceiveEntryType.RegisterSimpleProperty("ExpiryDate", typeof(DateTime?), null, false, new SimplePropertyAttribute {  Alias = "FEXPIRYDATE" });
				ExtAuxUnitIdProperty = OEMReceiveEntryType.RegisterComplexProperty("ExtAuxUnitId", UNITType, false, new DbIgnoreAttribute());
				ExtAuxUnitId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("ExtAuxUnitId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FEXTAUXUNITID" });
				ExtAuxUnitQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("ExtAuxUnitQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FEXTAUXUNITQTY" });
				// Keeper and owner references use ItemType rather than one fixed entity type. Each
				// is paired with a string type id (KeeperTypeId, OwnerTypeId) that is saved beside
				// the long key.
				KeeperIdProperty = OEMReceiveEntryType.RegisterComplexProperty("KeeperId", ItemType, false, new DbIgnoreAttribute());
				KeeperId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("KeeperId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FKEEPERID" });
				KeeperTypeIdProperty = OEMReceiveEntryType.RegisterSimpleProperty("KeeperTypeId", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FKEEPERTYPEID" });
				// The lot is stored in two columns: Lot_Id keeps the key of the lot master in
				// FLOT, and Lot_Text keeps a text value in FLOT_Text. A row can therefore carry
				// lot text alongside the key.
				LotProperty = OEMReceiveEntryType.RegisterComplexProperty("Lot", BD_LOTMASTERType, false, new DbIgnoreAttribute());
				Lot_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("Lot_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FLOT" });
				Lot_TextProperty = OEMReceiveEntryType.RegisterSimpleProperty("Lot_Text", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FLOT_Text" });
				MaterialIdProperty = OEMReceiveEntryType.RegisterComplexProperty("MaterialId", MATERIALType, false, new DbIgnoreAttribute());
				MaterialId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("MaterialId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FMATERIALID" });
				MtoNoProperty = OEMReceiveEntryType.RegisterSimpleProperty("MtoNo", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FMTONO" });
				// NeedCheck is a bool on the entity but is declared with DbType.StringFixedLength,
				// so its column is a fixed-length string rather than a bit. StockFlag below is
				// registered the same way, and changing either DbType changes how the flag is
				// persisted.
				NeedCheckProperty = OEMReceiveEntryType.RegisterSimpleProperty("NeedCheck", typeof(bool), null, false, new SimplePropertyAttribute {  Alias = "FNEEDCHECK", DbType = DbType.StringFixedLength });
				// The owner reference follows the keeper pattern. The complex OwnerId is ignored
				// by the database, OwnerId_Id holds the key in FOWNERID, and OwnerTypeId records
				// which kind of item the key points at.
				OwnerIdProperty = OEMReceiveEntryType.RegisterComplexProperty("OwnerId", ItemType, false, new DbIgnoreAttribute());
				OwnerId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("OwnerId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FOWNERID" });
				OwnerTypeIdProperty = OEMReceiveEntryType.RegisterSimpleProperty("OwnerTypeId", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FOWNERTYPEID" });
				ProduceDateProperty = OEMReceiveEntryType.RegisterSimpleProperty("ProduceDate", typeof(DateTime?), null, false, new SimplePropertyAttribute {  Alias = "FPRODUCEDATE" });
				ProjectNoProperty = OEMReceiveEntryType.RegisterSimpleProperty("ProjectNo", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FPROJECTNO" });
				ReceiveBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("ReceiveBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FRECEIVEBASEQTY", TableGroup = "S" });
				ReceiveQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("ReceiveQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FRECEIVEQTY", TableGroup = "S" });
				RefuseBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("RefuseBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FREFUSEBASEQTY", TableGroup = "S" });
				RefuseJoinAuxQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("RefuseJoinAuxQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FREFUSEJOINAUXQTY", TableGroup = "S" });
				RefuseJoinBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("RefuseJoinBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FREFUSEJOINBASEQTY", TableGroup = "S" });
				RefuseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("RefuseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FREFUSEQTY", TableGroup = "S" });
				// The reject quantities and the reason have no TableGroup. Unlike the refuse
				// quantities just above, they live in the main column set.
				RejectAuxQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("RejectAuxQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FREJECTAUXQTY" });
				RejectBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("RejectBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FREJECTBASEQTY" });
				RejectQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("RejectQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FREJECTQTY" });
				RejectReasonProperty = OEMReceiveEntryType.RegisterSimpleProperty("RejectReason", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FREJECTREASON" });
				RejectSecQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("RejectSecQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FREJECTSECQTY" });
				ReturnStkJnAuxQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("ReturnStkJnAuxQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FRETURNSTKJNAUXQTY", TableGroup = "S" });
				ReturnStkJnBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("ReturnStkJnBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FRETURNSTKJNBASEQTY", TableGroup = "S" });
				SampleDamageBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("SampleDamageBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FSAMPLEDAMAGEBASEQTY", TableGroup = "S" });
				SampleDamageQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("SampleDamageQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FSAMPLEDAMAGEQTY", TableGroup = "S" });
				// Seq is the only int-typed simple property registered here, and it maps to FSeq.
				// Every other numeric field is a decimal or a long.
				SeqProperty = OEMReceiveEntryType.RegisterSimpleProperty("Seq", typeof(int), null, false, new SimplePropertyAttribute {  Alias = "FSeq" });
				SNQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("SNQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FSNQTY" });
				SNUnitIDProperty = OEMReceiveEntryType.RegisterComplexProperty("SNUnitID", UNITType, false, new DbIgnoreAttribute());
				SNUnitID_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("SNUnitID_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FSNUNITID" });
				// The source-document fields carry TableGroup R, which separates them from both
				// the main set and the S group.
				SrcBillNoProperty = OEMReceiveEntryType.RegisterSimpleProperty("SrcBillNo", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FSRCBILLNO", TableGroup = "R" });
				SrcBillTypeIdProperty = OEMReceiveEntryType.RegisterSimpleProperty("SrcBillTypeId", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FSRCBILLTYPEID", TableGroup = "R" });
				SrcEntryIdProperty = OEMReceiveEntryType.RegisterSimpleProperty("SrcEntryId", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FSRCENTRYID", TableGroup = "R" });
				// SrcFormId is a BILLTYPEType reference, and its key SrcFormId_Id is a string.
				// Every other _Id key here is a long, so code that reads this one must not treat
				// it as a long.
				SrcFormIdProperty = OEMReceiveEntryType.RegisterComplexProperty("SrcFormId", BILLTYPEType, false, new DbIgnoreAttribute());
				SrcFormId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("SrcFormId_Id", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FSRCFORMID", TableGroup = "R" });
				SrcSeqProperty = OEMReceiveEntryType.RegisterSimpleProperty("SrcSeq", typeof(string), null, false, new SimplePropertyAttribute {  Alias = "FSRCSEQ", TableGroup = "R" });
				// SrcSeq is a string in group R, while SrcSeqNo is a long with no group. The two
				// source sequence values are therefore kept in different column sets and with
				// different types.
				SrcSeqNoProperty = OEMReceiveEntryType.RegisterSimpleProperty("SrcSeqNo", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FSRCSEQNO" });
				// This is the only collection property: each entry is registered with a list of
				// STK_OEMRECEIVESERIAL child rows. It takes no alias, unlike the column-backed
				// properties around it.
				STK_OEMRECEIVESERIALListProperty = OEMReceiveEntryType.RegisterCollectionProperty("STK_OEMRECEIVESERIAL", STK_OEMRECEIVESERIALType);
				StockFlagProperty = OEMReceiveEntryType.RegisterSimpleProperty("StockFlag", typeof(bool), null, false, new SimplePropertyAttribute {  Alias = "FSTOCKFLAG", DbType = DbType.StringFixedLength });
				// The warehouse, location and stock status references each follow the same pair
				// pattern, with a DbIgnore object and a long key column. Their targets are
				// BD_StockType, BD_FLEXVALUESDETAILType and BD_StockStatusType.
				StockIdProperty = OEMReceiveEntryType.RegisterComplexProperty("StockId", BD_StockType, false, new DbIgnoreAttribute());
				StockId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("StockId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FSTOCKID" });
				// The stock-join quantities rejoin group S, although the warehouse references
				// around them stay in the main column set.
				StockJoinAuxQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("StockJoinAuxQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FSTOCKJOINAUXQTY", TableGroup = "S" });
				StockJoinBaseQtyProperty = OEMReceiveEntryType.RegisterSimpleProperty("StockJoinBaseQty", typeof(decimal), null, false, new SimplePropertyAttribute {  Alias = "FSTOCKJOINBASEQTY", TableGroup = "S" });
				// StockLocId is typed against BD_FLEXVALUESDETAILType, which is a different flex
				// type from the one AuxPropId uses. The two references are not interchangeable
				// even though both are flex values.
				StockLocIdProperty = OEMReceiveEntryType.RegisterComplexProperty("StockLocId", BD_FLEXVALUESDETAILType, false, new DbIgnoreAttribute());
				StockLocId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("StockLocId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FSTOCKLOCID" });
				StockStatusIdProperty = OEMReceiveEntryType.RegisterComplexProperty("StockStatusId", BD_StockStatusType, false, new DbIgnoreAttribute());
				StockStatusId_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("StockStatusId_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FSTOCKSTATUSID" });
				// UnitID is the last reference pair: its complex side is DbIgnore and FUNITID
				// holds the key. UnitID, SNUnitID, AuxUnitId, ExtAuxUnitId and BaseUnitId are all
				// typed against the same UNITType, and only their column aliases tell them apart.
				UnitIDProperty = OEMReceiveEntryType.RegisterComplexProperty("UnitID", UNITType, false, new DbIgnoreAttribute());
				UnitID_IdProperty = OEMReceiveEntryType.RegisterSimpleProperty("UnitID_Id", typeof(long), null, false, new SimplePropertyAttribute {  Alias = "FUNITID" });
			}
        }
		#endregion MainEntity Properties
	}
}
