/*
 * Exercises the OEM receive bill's typed views over DynamicObject rows: head fields, receive lines
 * with material and unit references, a line's auxiliary property holding two assistant-data rows,
 * a sub-head entry, a unit with conversion rates and a warehouse-worker group with members.
 * ReceiveTypes exposes the protected entity types so the tests can create rows of them. Each test
 * writes values through view setters or descriptors, then reads them back through the view and, in
 * places, straight from the head row by name.
 */
using System;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.STK;
using Xunit;

namespace ScmEntities.Tests.STK
{
    public class OEMReceiveTests
    {
        /// <summary>Reads the bill's entity types, which the class keeps protected.</summary>
        private sealed class ReceiveTypes : OEMReceive
        {
            /// <summary>
            /// Private so the class is never created; only its static members, which re-expose the
            /// base's protected types, are used.
            /// </summary>
            private ReceiveTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => OEMReceiveType;
            public static DynamicObjectType Line => OEMReceiveEntryType;
            public static DynamicObjectType SubHead => SubHeadEntityType;
            public static DynamicObjectType MaterialRow => MATERIALType;
            public static DynamicObjectType Unit => UNITType;
            public static DynamicObjectType ConvertRate => UNITCONVERTRATEType;
            public static DynamicObjectType Workers => V_BD_WAREHOUSEWORKERSType;
            public static DynamicObjectType WorkerEntry => BD_WHYENTRYType;
            public static DynamicObjectType AuxRow => BD_FLEXSITEMDETAILVType;
            public static DynamicObjectType AssistantRow => ASSISTANTDATAENTRYSELECTType;
        }

        [Fact]
        public void OemReceiveWithTwoLinesReadBackThroughViewAndEntity()
        {
            DynamicObject head = new DynamicObject(ReceiveTypes.Head);
            OEMReceive bill = new OEMReceive(new EntityRows.FormModel(), head) { BillNo = "OEM-01", Date = new DateTime(2026, 12, 25), StockOrgId_Id = 1, CustId_Id = 600 };
            Assert.Equal(("OEM-01", 1L, 600L), (bill.BillNo, bill.StockOrgId_Id, bill.CustId_Id));
            // The view's BillNo setter writes into the head row, where it is read by column name.
            Assert.Equal("OEM-01", head["BillNo"]);

            for (int i = 0; i < 2; i++)
            {
                DynamicObject line = new DynamicObject(ReceiveTypes.Line);
                OEMReceive.OEMReceiveEntry.MaterialIdProperty.SetValue(line, EntityRows.Keyed(ReceiveTypes.MaterialRow, OEMReceive.MATERIAL.IdProperty, 50L + i));
                OEMReceive.OEMReceiveEntry.BaseUnitIdProperty.SetValue(line, EntityRows.Keyed(ReceiveTypes.Unit, OEMReceive.UNIT.IdProperty, 9L));
                // Line i gets Seq i + 1 and ReceiveQty 3 × (i + 1), and both lines share base unit
                // 9, so the second line reads Seq 2, material 51 and quantity 6.
                bill.OEMReceiveEntryList.Add(new OEMReceive.OEMReceiveEntry(line) { Seq = i + 1, MaterialId_Id = 50 + i, ReceiveQty = 3m * (i + 1), BaseUnitId_Id = 9 });
            }
            OEMReceive.OEMReceiveEntry second = bill.OEMReceiveEntryList[1];
            Assert.Equal((2, 51L, 9L, 6m), (second.Seq, second.MaterialId.Id, second.BaseUnitId.Id, second.ReceiveQty));
            // 3 is the first line's ReceiveQty, read from the head's OEMReceiveEntry collection.
            Assert.Equal(3m, ((DynamicObjectCollection)head["OEMReceiveEntry"])[0]["ReceiveQty"]);

            // The line's auxiliary property holds its two assistant-data values as linked rows.
            second.AuxPropId = new DynamicObject(ReceiveTypes.AuxRow);
            // The DynamicObject assigned above is read back as the auxiliary-property view, whose
            // F100001 and F100002 setters take assistant-data views.
            second.AuxPropId.F100001 = new OEMReceive.ASSISTANTDATAENTRYSELECT(new DynamicObject(ReceiveTypes.AssistantRow)) { FNumber = "note" };
            second.AuxPropId.F100002 = new OEMReceive.ASSISTANTDATAENTRYSELECT(new DynamicObject(ReceiveTypes.AssistantRow)) { FNumber = "grade A" };
            Assert.Equal(("note", "grade A"), (second.AuxPropId.F100001.FNumber, second.AuxPropId.F100002.FNumber));

            // The sub-head entity list hangs off the bill head, not off a receive line.
            bill.SubHeadEntityList.Add(new OEMReceive.SubHeadEntity(new DynamicObject(ReceiveTypes.SubHead)) { SubQty = 6m, SubMaterialId_Id = 51 });
            Assert.Equal((6m, 51L), (bill.SubHeadEntityList[0].SubQty, bill.SubHeadEntityList[0].SubMaterialId_Id));
        }

        [Fact]
        public void UnitWithConversionRatesAndWarehouseWorkerGroupWithMembers()
        {
            OEMReceive.UNIT unit = EntityRows.Keyed(ReceiveTypes.Unit, OEMReceive.UNIT.IdProperty, 9L);
            foreach (string convertType in new[] { "0", "1" })
            {
                DynamicObject rate = new DynamicObject(ReceiveTypes.ConvertRate);
                OEMReceive.UNITCONVERTRATE.ConvertTypeProperty.SetValue(rate, convertType);
                // Raw DynamicObject rows are added to the view list; reading by index returns them
                // as UNITCONVERTRATE views, so item 1 reports ConvertType "1".
                unit.UNITCONVERTRATEList.Add(rate);
            }
            Assert.Equal((9L, 2, "1"), (unit.Id, unit.UNITCONVERTRATEList.Count, unit.UNITCONVERTRATEList[1].ConvertType));

            OEMReceive.V_BD_WAREHOUSEWORKERS group = EntityRows.Keyed(ReceiveTypes.Workers, OEMReceive.V_BD_WAREHOUSEWORKERS.IdProperty, 70L);
            // DEPTID_Id is written through the descriptor onto the group's backing row, and the
            // view's DEPTID_Id getter reads it back as 12.
            OEMReceive.V_BD_WAREHOUSEWORKERS.DEPTID_IdProperty.SetValue(group.DataEntity, 12L);
            foreach (bool isDefault in new[] { true, false })
            {
                DynamicObject member = new DynamicObject(ReceiveTypes.WorkerEntry);
                OEMReceive.BD_WHYENTRY.FISDEFAULTProperty.SetValue(member, isDefault);
                // Members keep insertion order, so the default member added first sits at index 0.
                group.BD_WHYENTRYList.Add(member);
            }
            Assert.Equal((70L, 12L, 2), (group.Id, group.DEPTID_Id, group.BD_WHYENTRYList.Count));
            Assert.True(group.BD_WHYENTRYList[0].FISDEFAULT);
            Assert.False(group.BD_WHYENTRYList[1].FISDEFAULT);
        }

        [Fact]
        public void EntryDescriptorsAreThoseOfTheStaticConstructor()
        {
            // OEMReceive.OEMReceiveEntry.ActlandAuxQty-SrcSeqNo.cs first reads them by name, before
            // OEMReceive.OEMReceiveEntry.Registration.cs registers them.
            Assert.Same(OEMReceive.OEMReceiveEntry.ReceiveQtyProperty, ReceiveTypes.Line.GetProperty("ReceiveQty"));
            // The serial-number collection is registered on the line type as STK_OEMRECEIVESERIAL,
            // without the List suffix its descriptor name carries.
            Assert.Same(OEMReceive.OEMReceiveEntry.STK_OEMRECEIVESERIALListProperty, ReceiveTypes.Line.GetProperty("STK_OEMRECEIVESERIAL"));
            Assert.Same(OEMReceive.SubHeadEntity.SubQtyProperty, ReceiveTypes.SubHead.GetProperty("SubQty"));
        }
    }
}
