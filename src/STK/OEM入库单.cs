/*
 * The OEM receive bill's entry fields, each under the upper-case name of its wrapper property: a
 * field holds the entry-type property of that name (a collection under its name without "LIST"),
 * or null while the entry type has none, as before OEMReceive.OEMReceiveEntry.Registration.cs
 * registers them.
 */
using System;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
	public partial class OEMReceive
	{
		/// <summary>
		/// Each field is a static readonly set once, no later than the first read of any of them,
		/// and never looked up again. Fields that were null stay null even if the entry type gains
		/// properties afterwards, so no field should be read before OEMReceiveEntryType is filled.
		/// </summary>
		public static class OEM入库单
		{
			/// <summary>
			/// The initializers run in the order written, each making its own call to
			/// EntryProperty. Only the string argument decides the lookup, so renaming a field
			/// without changing its string leaves what it finds unchanged.
			/// </summary>
			public static readonly DynamicProperty ACTLANDAUXQTY = EntryProperty("ACTLANDAUXQTY");
			public static readonly DynamicProperty ACTLANDBASEQTY = EntryProperty("ACTLANDBASEQTY");
			public static readonly DynamicProperty ACTLANDQTY = EntryProperty("ACTLANDQTY");
			public static readonly DynamicProperty ACTLANDSECQTY = EntryProperty("ACTLANDSECQTY");
			public static readonly DynamicProperty ACTRECEIVEQTY = EntryProperty("ACTRECEIVEQTY");
			public static readonly DynamicProperty AUXPROPID = EntryProperty("AUXPROPID");
			/// <summary>
			/// The _ID fields can find key properties in the "_Id" form that
			/// DynamicProperyServiceHelper.GetIdProperty pairs with a reference property, such as
			/// one named AuxPropId_Id, because the comparison ignores case.
			/// </summary>
			public static readonly DynamicProperty AUXPROPID_ID = EntryProperty("AUXPROPID_ID");
			public static readonly DynamicProperty AUXUNITID = EntryProperty("AUXUNITID");
			public static readonly DynamicProperty AUXUNITID_ID = EntryProperty("AUXUNITID_ID");
			public static readonly DynamicProperty AUXUNITQTY = EntryProperty("AUXUNITQTY");
			public static readonly DynamicProperty BASEQTY = EntryProperty("BASEQTY");
			public static readonly DynamicProperty BASEUNITID = EntryProperty("BASEUNITID");
			public static readonly DynamicProperty BASEUNITID_ID = EntryProperty("BASEUNITID_ID");
			public static readonly DynamicProperty BOMID = EntryProperty("BOMID");
			public static readonly DynamicProperty BOMID_ID = EntryProperty("BOMID_ID");
			public static readonly DynamicProperty BUSINESSEND = EntryProperty("BUSINESSEND");
			public static readonly DynamicProperty BUSINESSENDERID = EntryProperty("BUSINESSENDERID");
			public static readonly DynamicProperty BUSINESSENDERID_ID = EntryProperty("BUSINESSENDERID_ID");
			public static readonly DynamicProperty CHECKBASEQTY = EntryProperty("CHECKBASEQTY");
			public static readonly DynamicProperty CHECKJOINBASEQTY = EntryProperty("CHECKJOINBASEQTY");
			public static readonly DynamicProperty CHECKJOINQTY = EntryProperty("CHECKJOINQTY");
			public static readonly DynamicProperty CHECKQTY = EntryProperty("CHECKQTY");
			public static readonly DynamicProperty CSNRECEIVEBASEQTY = EntryProperty("CSNRECEIVEBASEQTY");
			public static readonly DynamicProperty CSNRECEIVEJOINAUXQTY = EntryProperty("CSNRECEIVEJOINAUXQTY");
			public static readonly DynamicProperty CSNRECEIVEJOINBASEQTY = EntryProperty("CSNRECEIVEJOINBASEQTY");
			public static readonly DynamicProperty CSNRECEIVEQTY = EntryProperty("CSNRECEIVEQTY");
			public static readonly DynamicProperty DESCRIPTION = EntryProperty("DESCRIPTION");
			public static readonly DynamicProperty ENDDATE = EntryProperty("ENDDATE");
			public static readonly DynamicProperty EXPIRYDATE = EntryProperty("EXPIRYDATE");
			public static readonly DynamicProperty EXTAUXUNITID = EntryProperty("EXTAUXUNITID");
			public static readonly DynamicProperty EXTAUXUNITID_ID = EntryProperty("EXTAUXUNITID_ID");
			public static readonly DynamicProperty EXTAUXUNITQTY = EntryProperty("EXTAUXUNITQTY");
			public static readonly DynamicProperty KEEPERID = EntryProperty("KEEPERID");
			public static readonly DynamicProperty KEEPERID_ID = EntryProperty("KEEPERID_ID");
			public static readonly DynamicProperty KEEPERTYPEID = EntryProperty("KEEPERTYPEID");
			public static readonly DynamicProperty LOT = EntryProperty("LOT");
			public static readonly DynamicProperty LOT_ID = EntryProperty("LOT_ID");
			/// <summary>
			/// No suffix rule applies to LOT_TEXT: it is found only if the entry type has a
			/// property whose name equals it apart from letter case.
			/// </summary>
			public static readonly DynamicProperty LOT_TEXT = EntryProperty("LOT_TEXT");
			public static readonly DynamicProperty MATERIALID = EntryProperty("MATERIALID");
			public static readonly DynamicProperty MATERIALID_ID = EntryProperty("MATERIALID_ID");
			public static readonly DynamicProperty MTONO = EntryProperty("MTONO");
			public static readonly DynamicProperty NEEDCHECK = EntryProperty("NEEDCHECK");
			public static readonly DynamicProperty OWNERID = EntryProperty("OWNERID");
			public static readonly DynamicProperty OWNERID_ID = EntryProperty("OWNERID_ID");
			public static readonly DynamicProperty OWNERTYPEID = EntryProperty("OWNERTYPEID");
			public static readonly DynamicProperty PRODUCEDATE = EntryProperty("PRODUCEDATE");
			public static readonly DynamicProperty PROJECTNO = EntryProperty("PROJECTNO");
			public static readonly DynamicProperty RECEIVEBASEQTY = EntryProperty("RECEIVEBASEQTY");
			public static readonly DynamicProperty RECEIVEQTY = EntryProperty("RECEIVEQTY");
			public static readonly DynamicProperty REFUSEBASEQTY = EntryProperty("REFUSEBASEQTY");
			public static readonly DynamicProperty REFUSEJOINAUXQTY = EntryProperty("REFUSEJOINAUXQTY");
			public static readonly DynamicProperty REFUSEJOINBASEQTY = EntryProperty("REFUSEJOINBASEQTY");
			public static readonly DynamicProperty REFUSEQTY = EntryProperty("REFUSEQTY");
			public static readonly DynamicProperty REJECTAUXQTY = EntryProperty("REJECTAUXQTY");
			public static readonly DynamicProperty REJECTBASEQTY = EntryProperty("REJECTBASEQTY");
			public static readonly DynamicProperty REJECTQTY = EntryProperty("REJECTQTY");
			public static readonly DynamicProperty REJECTREASON = EntryProperty("REJECTREASON");
			public static readonly DynamicProperty REJECTSECQTY = EntryProperty("REJECTSECQTY");
			public static readonly DynamicProperty RETURNSTKJNAUXQTY = EntryProperty("RETURNSTKJNAUXQTY");
			public static readonly DynamicProperty RETURNSTKJNBASEQTY = EntryProperty("RETURNSTKJNBASEQTY");
			public static readonly DynamicProperty SAMPLEDAMAGEBASEQTY = EntryProperty("SAMPLEDAMAGEBASEQTY");
			public static readonly DynamicProperty SAMPLEDAMAGEQTY = EntryProperty("SAMPLEDAMAGEQTY");
			/// <summary>
			/// SEQ matches a property named Seq, since only letter case differs.
			/// </summary>
			public static readonly DynamicProperty SEQ = EntryProperty("SEQ");
			public static readonly DynamicProperty SNQTY = EntryProperty("SNQTY");
			public static readonly DynamicProperty SNUNITID = EntryProperty("SNUNITID");
			public static readonly DynamicProperty SNUNITID_ID = EntryProperty("SNUNITID_ID");
			public static readonly DynamicProperty SRCBILLNO = EntryProperty("SRCBILLNO");
			public static readonly DynamicProperty SRCBILLTYPEID = EntryProperty("SRCBILLTYPEID");
			public static readonly DynamicProperty SRCENTRYID = EntryProperty("SRCENTRYID");
			public static readonly DynamicProperty SRCFORMID = EntryProperty("SRCFORMID");
			public static readonly DynamicProperty SRCFORMID_ID = EntryProperty("SRCFORMID_ID");
			public static readonly DynamicProperty SRCSEQ = EntryProperty("SRCSEQ");
			public static readonly DynamicProperty SRCSEQNO = EntryProperty("SRCSEQNO");
			/// <summary>
			/// The one name here that can match through the collection rule: besides a property of
			/// this exact name, a property named STK_OEMRECEIVESERIAL in any case matches, because
			/// its name plus "LIST" equals this string.
			/// </summary>
			public static readonly DynamicProperty STK_OEMRECEIVESERIALLIST = EntryProperty("STK_OEMRECEIVESERIALLIST");
			public static readonly DynamicProperty STOCKFLAG = EntryProperty("STOCKFLAG");
			public static readonly DynamicProperty STOCKID = EntryProperty("STOCKID");
			public static readonly DynamicProperty STOCKID_ID = EntryProperty("STOCKID_ID");
			public static readonly DynamicProperty STOCKJOINAUXQTY = EntryProperty("STOCKJOINAUXQTY");
			public static readonly DynamicProperty STOCKJOINBASEQTY = EntryProperty("STOCKJOINBASEQTY");
			public static readonly DynamicProperty STOCKLOCID = EntryProperty("STOCKLOCID");
			public static readonly DynamicProperty STOCKLOCID_ID = EntryProperty("STOCKLOCID_ID");
			public static readonly DynamicProperty STOCKSTATUSID = EntryProperty("STOCKSTATUSID");
			public static readonly DynamicProperty STOCKSTATUSID_ID = EntryProperty("STOCKSTATUSID_ID");
			public static readonly DynamicProperty UNITID = EntryProperty("UNITID");
			/// <summary>
			/// UNITID_ID and UNITID are separate lookups, so one can be null while the other is
			/// set.
			/// </summary>
			public static readonly DynamicProperty UNITID_ID = EntryProperty("UNITID_ID");

			/// <summary>
			/// Called only from the field initializers above, so it runs during the class's static
			/// initialisation.
			/// </summary>
			private static DynamicProperty EntryProperty(string name)
			{
				// Each property gets two tests, both ignoring case: its name equals the wanted
				// name, or its name with "LIST" appended does. For example, "MATERIALID" matches
				// MaterialId, and "ABCLIST" would match a property ABCLIST or a property ABC. When
				// more than one property matches, such as two names differing only in case, Find
				// keeps the first in the order Properties lists them.
				return OEMReceiveEntryType.Properties.Find(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase) || string.Equals(p.Name + "LIST", name, StringComparison.OrdinalIgnoreCase));
			}
		}
	}
}
