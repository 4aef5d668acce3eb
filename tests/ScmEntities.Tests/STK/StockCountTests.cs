/*
 * Checks two stock-count bills, the count data bill and the count input bill, through their typed
 * views. DataTypes and InputTypes each derive from one bill only to expose its protected entity
 * types for building rows. The tests fill each head and two lines, linking lines to material,
 * stock and unit rows. They then read values back through view chains, through the head's entry
 * collection and through repeated list reads that must return the same instance. The last test
 * checks that assigning or clearing an auxiliary-property reference leaves the separate key column
 * unchanged.
 */
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.K3.SCM.Common.BusinessEntity.STK;
using Xunit;

namespace ScmEntities.Tests.STK
{
    public class StockCountTests
    {
        /// <summary>Reads the count data bill's entity types, which the class keeps protected.</summary>
        private sealed class DataTypes : STK_STKCOUNTDATA
        {
            /// <summary>
            /// Never called; it is private so the class only serves its static members.
            /// </summary>
            private DataTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => STK_STKCOUNTDATAType;
            public static DynamicObjectType Line => BillEntryType;
            public static DynamicObjectType Material => MATERIALType;
            public static DynamicObjectType MaterialBaseRow => MaterialBaseType;
            public static DynamicObjectType Unit => BD_UNITType;
            public static DynamicObjectType Stock => BD_StockType;
            public static DynamicObjectType AuxProperty => BD_FLEXSITEMDETAILVType;
            public static DynamicObjectType Org => OrganizationType;
        }

        /// <summary>Reads the count input bill's entity types.</summary>
        private sealed class InputTypes : STK_STKCOUNTINPUT
        {
            private InputTypes() : base((DynamicObject)null) { }
            public static DynamicObjectType Head => StkCountInputType;
            public static DynamicObjectType Line => StkCountInputEntryType;
            public static DynamicObjectType Unit => UNITType;
            public static DynamicObjectType Material => MATERIALType;
            public static DynamicObjectType Org => OrganizationType;
            public static DynamicObjectType AuxProperty => BD_FLEXSITEMDETAILVType;
            public static DynamicObjectType AssistantData => ASSISTANTDATAENTRYType;
        }

        [Fact]
        public void CountDataWithTwoLinesOfAccountQuantities()
        {
            DynamicObject head = new DynamicObject(DataTypes.Head);
            STK_STKCOUNTDATA data = new STK_STKCOUNTDATA(new EntityRows.FormModel(), head) { BillNo = "SCD-01", SchemeNo = "SCH-1", StockOrgId_Id = 1 };
            STK_STKCOUNTDATA.StockOrgIdProperty.SetValue(head, EntityRows.Keyed(DataTypes.Org, STK_STKCOUNTDATA.Organization.IdProperty, 1L));
            for (int i = 0; i < 2; i++)
            {
                // Each line gets its own material row keyed 50 + i, carrying one MaterialBase
                // child whose base unit is unit 10.
                DynamicObject material = EntityRows.Keyed(DataTypes.Material, STK_STKCOUNTDATA.MATERIAL.IdProperty, 50L + i);
                DynamicObject materialBase = new DynamicObject(DataTypes.MaterialBaseRow);
                STK_STKCOUNTDATA.MaterialBase.BaseUnitIdProperty.SetValue(materialBase, EntityRows.Keyed(DataTypes.Unit, STK_STKCOUNTDATA.BD_UNIT.IdProperty, 10L));
                ((STK_STKCOUNTDATA.MATERIAL)material).MaterialBaseList.Add(materialBase);
                DynamicObject line = new DynamicObject(DataTypes.Line);
                STK_STKCOUNTDATA.BillEntry.MaterialIdProperty.SetValue(line, material);
                STK_STKCOUNTDATA.BillEntry.StockIdProperty.SetValue(line, EntityRows.Keyed(DataTypes.Stock, STK_STKCOUNTDATA.BD_Stock.IdProperty, 30L + i));
                // Line i gets Qty and FBaseQty 10 × (i + 1) and lot text "LOT" + i, so the second
                // line holds 20, 20 and "LOT1".
                data.BillEntryList.Add(new STK_STKCOUNTDATA.BillEntry(line) { Seq = i + 1, MaterialId_Id = 50 + i, StockId_Id = 30 + i, Qty = 10m * (i + 1), FBaseQty = 10m * (i + 1), Lot_Text = "LOT" + i, KeeperTypeId = "BD_KeeperOrg" });
            }

            STK_STKCOUNTDATA.BillEntry second = data.BillEntryList[1];
            Assert.Equal(("SCD-01", "SCH-1", 1L), (data.BillNo, data.SchemeNo, data.StockOrgId.Id));
            Assert.Equal((51L, 31L, 20m, 20m, "LOT1"), (second.MaterialId.Id, second.StockId.Id, second.Qty, second.FBaseQty, second.Lot_Text));
            // Follows line → material → MaterialBase → unit, each step returning a view whose Id
            // is read at the end.
            Assert.Equal(10L, second.MaterialId.MaterialBaseList[0].BaseUnitId.Id);
            Assert.Equal(10m, ((DynamicObjectCollection)head["BillEntry"])[0]["Qty"]);
            // Reading the list twice returns the same object, so the view keeps its line list
            // rather than building a new one per read.
            Assert.Same(data.BillEntryList, data.BillEntryList);
        }

        [Fact]
        public void CountInputWithTwoLinesOfAccountAndCountedQuantities()
        {
            DynamicObject head = new DynamicObject(InputTypes.Head);
            STK_STKCOUNTINPUT input = new STK_STKCOUNTINPUT(new EntityRows.FormModel(), head) { BillNo = "SCI-01", SchemeNo = "SCH-1", StockOrgId_Id = 1, UpdateStock = true };
            STK_STKCOUNTINPUT.StockOrgIdProperty.SetValue(head, EntityRows.Keyed(InputTypes.Org, STK_STKCOUNTINPUT.Organization.IdProperty, 1L));
            DynamicObject unit = EntityRows.Keyed(InputTypes.Unit, STK_STKCOUNTINPUT.UNIT.IdProperty, 10L);
            // One unit row with precision 2 is shared by both lines, so either line reaches the
            // same Precision.
            STK_STKCOUNTINPUT.UNIT.PrecisionProperty.SetValue(unit, 2L);
            for (int i = 0; i < 2; i++)
            {
                DynamicObject line = new DynamicObject(InputTypes.Line);
                STK_STKCOUNTINPUT.StkCountInputEntry.MaterialIdProperty.SetValue(line, EntityRows.Keyed(InputTypes.Material, STK_STKCOUNTINPUT.MATERIAL.IdProperty, 50L + i));
                STK_STKCOUNTINPUT.StkCountInputEntry.BaseUnitIdProperty.SetValue(line, unit);
                input.StkCountInputEntryList.Add(new STK_STKCOUNTINPUT.StkCountInputEntry(line) { Seq = i + 1, MaterialId_Id = 50 + i, AcctQty = 10m, CountQty = 9m + 2 * i, LossQty = i == 0 ? 1m : 0m, GainQty = i == 0 ? 0m : 1m });
            }

            STK_STKCOUNTINPUT.StkCountInputEntry second = input.StkCountInputEntryList[1];
            Assert.Equal(("SCI-01", true, 1L), (input.BillNo, input.UpdateStock, input.StockOrgId.Id));
            // GainQty comes before LossQty in this tuple, so the second line reads 1 and then 0.
            Assert.Equal((51L, 10m, 11m, 1m, 0m), (second.MaterialId.Id, second.AcctQty, second.CountQty, second.GainQty, second.LossQty));
            Assert.Equal((10L, 2L), (second.BaseUnitId.Id, second.BaseUnitId.Precision));
            // 9 is the first line's CountQty, read through the head's StkCountInputEntry
            // collection.
            Assert.Equal(9m, ((DynamicObjectCollection)head["StkCountInputEntry"])[0]["CountQty"]);
            Assert.Same(input.StkCountInputEntryList, input.StkCountInputEntryList);
        }

        [Fact]
        public void AuxiliaryPropertySettersStoreTheRowAndLeaveItsKey()
        {
            STK_STKCOUNTDATA.BillEntry dataLine = new STK_STKCOUNTDATA.BillEntry(new DynamicObject(DataTypes.Line)) { AuxPropId_Id = 4 };
            DynamicObject dataAux = new DynamicObject(DataTypes.AuxProperty);
            dataLine.AuxPropId = new STK_STKCOUNTDATA.BD_FLEXSITEMDETAILV(dataAux);
            // The view wraps the very row that was passed in, not a copy of it.
            Assert.Same(dataAux, dataLine.AuxPropId.DataEntity);
            // Assigning the reference left the key at the 4 set in the initializer.
            Assert.Equal(4L, dataLine.AuxPropId_Id);
            dataLine.AuxPropId = null;
            Assert.Null(dataLine.AuxPropId);

            // The count input's auxiliary property points at assistant data keyed by string.
            DynamicObject assistant = new DynamicObject(InputTypes.AssistantData);
            // The view is discarded; its Id and FNumber setters have already written into the
            // assistant row, which the auxiliary row references below.
            _ = new STK_STKCOUNTINPUT.ASSISTANTDATAENTRY(assistant) { Id = "E-RED", FNumber = "RED" };
            STK_STKCOUNTINPUT.BD_FLEXSITEMDETAILV aux = new STK_STKCOUNTINPUT.BD_FLEXSITEMDETAILV(new DynamicObject(InputTypes.AuxProperty)) { F10001_Id = "E-RED" };
            // The reference is set through the descriptor on the auxiliary row, while its
            // F10001_Id key was set to the matching string separately.
            STK_STKCOUNTINPUT.BD_FLEXSITEMDETAILV.F10001Property.SetValue(aux.DataEntity, assistant);
            STK_STKCOUNTINPUT.StkCountInputEntry inputLine = new STK_STKCOUNTINPUT.StkCountInputEntry(new DynamicObject(InputTypes.Line)) { AuxpropId_Id = 4, AuxpropId = aux };
            Assert.Equal(("E-RED", "RED", 4L), (inputLine.AuxpropId.F10001_Id, inputLine.AuxpropId.F10001.FNumber, inputLine.AuxpropId_Id));
            inputLine.AuxpropId = null;
            Assert.Null(inputLine.AuxpropId);
        }
    }
}
