/*
 * Describes the columns of one detail line of a direct stock transfer bill, so that the ORM can
 * move each row between the database and a DynamicObject. The static constructor registers every
 * field on the entry type that the outer STK_TransferDirect class provides. Each master-data
 * reference is registered as a pair: a complex property marked DbIgnore, which holds the loaded
 * referenced object, and a simple "_Id" property bound to the real key column. Columns tagged with
 * TableGroup "R" are grouped apart from the line's default column group. The resulting static
 * descriptor fields are shared by every instance of the entry.
 */
using System;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.Metadata;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.DataEntity;


namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
	public partial class STK_TransferDirect : IdView
	{
		/// <summary>
		/// 转储单明细(TransferDirectEntry)
		/// </summary>
		public partial class TransferDirectEntry : IdView
		{
			#region Constructors

			/// <summary>
			/// C# runs this once per AppDomain, before the first instance is created or any static
			/// member is used. So every descriptor field assigned here is already set whenever code
			/// reaches one of them through this class.
			/// </summary>
			static TransferDirectEntry()
			{
				// Every registration below goes onto this single type object, so the outer class
				// must have created it before this point. A property registered twice, or under a
				// different name, would change the shape that every entry object shares.
				DynamicObjectType entryType = STK_TransferDirect.TransferDirectEntryType;

				// Alias gives the database column name, while the first argument gives the
				// property name used in code. The two can differ, for example NoteEntry maps to
				// FNOTE.
				AmountProperty = entryType.RegisterSimpleProperty("Amount", typeof(decimal), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FAMOUNT"
					});

				// This complex property is marked DbIgnore, so it is never read from or written to
				// a column. The persisted value is the FAUXPROPID key in the next registration,
				// and the two must be renamed or retyped together.
				AuxPropIdProperty = entryType.RegisterComplexProperty("AuxPropId", STK_TransferDirect.BD_FLEXSITEMDETAILVType, false,
					new DbIgnoreAttribute());

				AuxPropId_IdProperty = entryType.RegisterSimpleProperty("AuxPropId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FAUXPROPID"
					});

				// TableGroup "R" places this column in the same group as OrderNo, ORDERTYPE,
				// ReceiveQty, SrcBillNo, SrcBillTypeId and SrcSeq. Adding a new column to that set
				// needs the same tag, or it lands in the default group.
				BaseJoinQtyProperty = entryType.RegisterSimpleProperty("BaseJoinQty", typeof(decimal), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FBASEJOINQTY",
						TableGroup = "R"
					});

				BaseQtyProperty = entryType.RegisterSimpleProperty("BaseQty", typeof(decimal), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FBASEQTY"
					});

				BaseUnitIdProperty = entryType.RegisterComplexProperty("BaseUnitId", STK_TransferDirect.UNITType, false,
					new DbIgnoreAttribute());

				BaseUnitId_IdProperty = entryType.RegisterSimpleProperty("BaseUnitId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FBASEUNITID"
					});

				// Unlike the other reference keys, which are long, this key is registered as a
				// string. Code that reads BFLowId_Id must therefore cast it to string, not long.
				BFLowIdProperty = entryType.RegisterComplexProperty("BFLowId", STK_TransferDirect.BFVersionType, false,
					new DbIgnoreAttribute());

				BFLowId_IdProperty = entryType.RegisterSimpleProperty("BFLowId_Id", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FBFLOWID"
					});

				BomIdProperty = entryType.RegisterComplexProperty("BomId", STK_TransferDirect.ENG_BOMType, false,
					new DbIgnoreAttribute());

				BomId_IdProperty = entryType.RegisterSimpleProperty("BomId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FBOMID"
					});

				DestStockIdProperty = entryType.RegisterComplexProperty("DestStockId", STK_TransferDirect.BD_StockType, false,
					new DbIgnoreAttribute());

				DestStockId_IdProperty = entryType.RegisterSimpleProperty("DestStockId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FDESTSTOCKID"
					});

				DestStockLocIdProperty = entryType.RegisterComplexProperty("DestStockLocId", STK_TransferDirect.BD_FLEXVALUESDETAILType, false,
					new DbIgnoreAttribute());

				DestStockLocId_IdProperty = entryType.RegisterSimpleProperty("DestStockLocId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FDESTSTOCKLOCID"
					});

				DestStockStatusIdProperty = entryType.RegisterComplexProperty("DestStockStatusId", STK_TransferDirect.BD_StockStatusType, false,
					new DbIgnoreAttribute());

				DestStockStatusId_IdProperty = entryType.RegisterSimpleProperty("DestStockStatusId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FDESTSTOCKSTATUSID"
					});

				// Nullable<DateTime> lets a line with no expiry date hold null instead of a
				// sentinel date. ProduceDate uses the same type.
				ExpiryDateProperty = entryType.RegisterSimpleProperty("ExpiryDate", typeof(Nullable<DateTime>), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FEXPIRYDATE"
					});

				// This is a child collection of link rows built from FBillEntry_LinkType rather
				// than a column. It takes no alias and an empty attribute array, unlike the scalar
				// fields around it.
				FBillEntry_LinkListProperty = entryType.RegisterCollectionProperty("FBillEntry_Link", STK_TransferDirect.FBillEntry_LinkType, null, new object[0]);

				// Outgoing owner, keeper, outgoing keeper and owner all reference the same generic
				// ItemType. The separate KeeperTypeId, KeeperTypeOutId, OwnerTypeId and
				// OwnerTypeOutId string columns are stored next to these keys.
				FOwnerOutIdProperty = entryType.RegisterComplexProperty("FOwnerOutId", STK_TransferDirect.ItemType, false,
					new DbIgnoreAttribute());

				FOwnerOutId_IdProperty = entryType.RegisterSimpleProperty("FOwnerOutId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FOWNEROUTID"
					});

				KeeperIdProperty = entryType.RegisterComplexProperty("KeeperId", STK_TransferDirect.ItemType, false,
					new DbIgnoreAttribute());

				KeeperId_IdProperty = entryType.RegisterSimpleProperty("KeeperId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FKEEPERID"
					});

				KeeperOutIdProperty = entryType.RegisterComplexProperty("KeeperOutId", STK_TransferDirect.ItemType, false,
					new DbIgnoreAttribute());

				KeeperOutId_IdProperty = entryType.RegisterSimpleProperty("KeeperOutId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FKEEPEROUTID"
					});

				// This value is a plain string column with no paired complex property, so no
				// referenced object is loaded for it.
				KeeperTypeIdProperty = entryType.RegisterSimpleProperty("KeeperTypeId", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FKEEPERTYPEID"
					});

				KeeperTypeOutIdProperty = entryType.RegisterSimpleProperty("KeeperTypeOutId", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FKEEPERTYPEOUTID"
					});

				LotProperty = entryType.RegisterComplexProperty("Lot", STK_TransferDirect.BD_LOTMASTERType, false,
					new DbIgnoreAttribute());

				Lot_IdProperty = entryType.RegisterSimpleProperty("Lot_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FLOT"
					});

				// The lot is persisted twice: as the FLOT key in the preceding registration and as
				// text in FLOT_Text. Both must be kept in step when a lot is assigned.
				Lot_TextProperty = entryType.RegisterSimpleProperty("Lot_Text", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FLOT_Text"
					});

				MaterialIdProperty = entryType.RegisterComplexProperty("MaterialId", STK_TransferDirect.MATERIALType, false,
					new DbIgnoreAttribute());

				MaterialId_IdProperty = entryType.RegisterSimpleProperty("MaterialId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FMATERIALID"
					});

				MtoNoProperty = entryType.RegisterSimpleProperty("MtoNo", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FMTONO"
					});

				// The property name NoteEntry is mapped to the column FNOTE. Queries written
				// against the column must use FNOTE, not the property name.
				NoteEntryProperty = entryType.RegisterSimpleProperty("NoteEntry", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FNOTE"
					});

				OrderNoProperty = entryType.RegisterSimpleProperty("OrderNo", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FORDERNO",
						TableGroup = "R"
					});

				// The property name is all upper case, so lookups by name must use "ORDERTYPE"
				// exactly.
				ORDERTYPEProperty = entryType.RegisterSimpleProperty("ORDERTYPE", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FORDERTYPE",
						TableGroup = "R"
					});

				OwnerIdProperty = entryType.RegisterComplexProperty("OwnerId", STK_TransferDirect.ItemType, false,
					new DbIgnoreAttribute());

				OwnerId_IdProperty = entryType.RegisterSimpleProperty("OwnerId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FOWNERID"
					});

				OwnerTypeIdProperty = entryType.RegisterSimpleProperty("OwnerTypeId", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FOWNERTYPEID"
					});

				OwnerTypeOutIdProperty = entryType.RegisterSimpleProperty("OwnerTypeOutId", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FOWNERTYPEOUTID"
					});

				PriceProperty = entryType.RegisterSimpleProperty("Price", typeof(decimal), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FPRICE"
					});

				ProduceDateProperty = entryType.RegisterSimpleProperty("ProduceDate", typeof(Nullable<DateTime>), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FPRODUCEDATE"
					});

				ProjectNoProperty = entryType.RegisterSimpleProperty("ProjectNo", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FPROJECTNO"
					});

				// Qty, BaseQty and SecQty are paired with UnitId, BaseUnitId and SecUnitId
				// respectively. Each quantity is stored as its own decimal column, and none is
				// computed here.
				QtyProperty = entryType.RegisterSimpleProperty("Qty", typeof(decimal), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FQTY"
					});

				ReceiveQtyProperty = entryType.RegisterSimpleProperty("ReceiveQty", typeof(decimal), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FRECEIVEQTY",
						TableGroup = "R"
					});

				SecQtyProperty = entryType.RegisterSimpleProperty("SecQty", typeof(decimal), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FSECQTY"
					});

				SecUnitIdProperty = entryType.RegisterComplexProperty("SecUnitId", STK_TransferDirect.UNITType, false,
					new DbIgnoreAttribute());

				SecUnitId_IdProperty = entryType.RegisterSimpleProperty("SecUnitId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FSECUNITID"
					});

				// Seq is the only int column on the line and maps to FSeq with mixed case.
				SeqProperty = entryType.RegisterSimpleProperty("Seq", typeof(int), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FSeq"
					});

				SrcBillNoProperty = entryType.RegisterSimpleProperty("SrcBillNo", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FSRCBILLNO",
						TableGroup = "R"
					});

				SrcBillTypeIdProperty = entryType.RegisterSimpleProperty("SrcBillTypeId", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FSRCBILLTYPEID",
						TableGroup = "R"
					});

				// SrcSeq is registered as a string although its name suggests a sequence number.
				// Reading it as an int would fail the cast.
				SrcSeqProperty = entryType.RegisterSimpleProperty("SrcSeq", typeof(string), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FSRCSEQ",
						TableGroup = "R"
					});

				// The source-side stock, location and status triple is registered with the same
				// three types as the destination triple above. The two sides differ only in their
				// property names and columns.
				SrcStockIdProperty = entryType.RegisterComplexProperty("SrcStockId", STK_TransferDirect.BD_StockType, false,
					new DbIgnoreAttribute());

				SrcStockId_IdProperty = entryType.RegisterSimpleProperty("SrcStockId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FSRCSTOCKID"
					});

				SrcStockLocIdProperty = entryType.RegisterComplexProperty("SrcStockLocId", STK_TransferDirect.BD_FLEXVALUESDETAILType, false,
					new DbIgnoreAttribute());

				SrcStockLocId_IdProperty = entryType.RegisterSimpleProperty("SrcStockLocId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FSRCSTOCKLOCID"
					});

				SrcStockStatusIdProperty = entryType.RegisterComplexProperty("SrcStockStatusId", STK_TransferDirect.BD_StockStatusType, false,
					new DbIgnoreAttribute());

				SrcStockStatusId_IdProperty = entryType.RegisterSimpleProperty("SrcStockStatusId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FSRCSTOCKSTATUSID"
					});

				// The property is a bool but is declared with DbType StringFixedLength, so the
				// column holds a fixed-length string. The ORM converts between the bool and that
				// stored string, and StockOutFlag follows the same pattern.
				StockInFlagProperty = entryType.RegisterSimpleProperty("StockInFlag", typeof(bool), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FSTOCKINFLAG",
						DbType = System.Data.DbType.StringFixedLength
					});

				StockOutFlagProperty = entryType.RegisterSimpleProperty("StockOutFlag", typeof(bool), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FSTOCKOUTFLAG",
						DbType = System.Data.DbType.StringFixedLength
					});

				// The transaction unit is the third registration to reference UNITType, alongside
				// the base unit and the secondary unit. Its key is persisted in FUNITID by the
				// next registration.
				UnitIdProperty = entryType.RegisterComplexProperty("UnitId", STK_TransferDirect.UNITType, false,
					new DbIgnoreAttribute());

				UnitId_IdProperty = entryType.RegisterSimpleProperty("UnitId_Id", typeof(long), null, false,
					new SimplePropertyAttribute()
					{
						Alias = "FUNITID"
					});
			}

			#endregion
		}
	}
}
