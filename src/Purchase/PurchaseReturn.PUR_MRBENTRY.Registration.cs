using System;
using System.Data;
using Kingdee.BOS;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Util;
using Kingdee.BOS.Core.DynamicForm.PlugIn;
using Kingdee.BOS.Orm.Metadata;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class PurchaseReturn : IdView
    {
                
        /// <summary>
        /// 采购退料单明细
        /// </summary>
        public partial class PUR_MRBENTRY : IdView
        {
            static PUR_MRBENTRY()
            {
                 // ALLAMOUNT
                ALLAMOUNTProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("ALLAMOUNT", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FALLAMOUNT", TableGroup = "F"}); 
                // ALLAMOUNT_LC
                ALLAMOUNT_LCProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("ALLAMOUNT_LC", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FALLAMOUNT_LC", TableGroup = "F"}); 
                // Amount
                AmountProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("Amount", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FAMOUNT", TableGroup = "F"}); 
                // Amount_LC
                Amount_LCProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("Amount_LC", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FAMOUNT_LC", TableGroup = "F"}); 
                // AuxPropID
                AuxPropIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("AuxPropID", PurchaseReturn.BD_FLEXSITEMDETAILVType, false ,new DbIgnoreAttribute()); 
                // AuxPropID_Id
                AuxPropID_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("AuxPropID_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FAUXPROPID"}); 
                // AUXUNITID
                AUXUNITIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("AUXUNITID", PurchaseReturn.UNITType, false ,new DbIgnoreAttribute()); 
                // AUXUNITID_Id
                AUXUNITID_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("AUXUNITID_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FAUXUNITID"}); 
                // AUXUNITQTY
                AUXUNITQTYProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("AUXUNITQTY", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FAUXUNITQTY"}); 
                // BASEJOINQTY
                BASEJOINQTYProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("BASEJOINQTY", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FBASEJOINQTY"}); 
                // BaseKeapamtQty
                BaseKeapamtQtyProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("BaseKeapamtQty", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FBASEKEAPAMTQTY"}); 
                // BasePOQty
                BasePOQtyProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("BasePOQty", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FBASEPOQTY"}); 
                // BaseReplayQty
                BaseReplayQtyProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("BaseReplayQty", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FBASEREPLAYQTY"}); 
                // BASEUNITID
                BASEUNITIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("BASEUNITID", PurchaseReturn.UNITType, false ,new DbIgnoreAttribute()); 
                // BASEUNITID_Id
                BASEUNITID_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("BASEUNITID_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FBASEUNITID"}); 
                // BaseUnitPrice
                BaseUnitPriceProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("BaseUnitPrice", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FBASEUNITPRICE", TableGroup = "F"}); 
                // BOMID
                BOMIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("BOMID", PurchaseReturn.ENG_BOMType, false ,new DbIgnoreAttribute()); 
                // BOMID_Id
                BOMID_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("BOMID_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FBOMID"}); 
                // CONTRACTNO
                CONTRACTNOProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("CONTRACTNO", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FCONTRACTNO"}); 
                // COSTAMOUNT
                COSTAMOUNTProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("COSTAMOUNT", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FCOSTAMOUNT", TableGroup = "F"}); 
                // COSTAMOUNT_LC
                COSTAMOUNT_LCProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("COSTAMOUNT_LC", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FCOSTAMOUNT_LC", TableGroup = "F"}); 
                // COSTPRICE
                COSTPRICEProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("COSTPRICE", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FCOSTPRICE", TableGroup = "F"}); 
                // Discount
                DiscountProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("Discount", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FDISCOUNT", TableGroup = "F"}); 
                // Discount_DetailList
                Discount_DetailListProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterCollectionProperty("Discount_Detail", PurchaseReturn.FDiscount_DetailType);
                // DISCOUNTRATE
                DISCOUNTRATEProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("DISCOUNTRATE", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FDISCOUNTRATE", TableGroup = "F"}); 
                // DOWNPRICE
                DOWNPRICEProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("DOWNPRICE", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FDOWNPRICE", TableGroup = "F"}); 
                // EXPIRYDATE
                EXPIRYDATEProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("EXPIRYDATE", typeof(Nullable<System.DateTime>), null , false, new SimplePropertyAttribute { Alias = "FEXPIRYDATE"}); 
                // FBaseAPJoinQty
                FBaseAPJoinQtyProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("FBaseAPJoinQty", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FBASEAPJOINQTY"}); 
                // FBASEUNITQTY
                FBASEUNITQTYProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("FBASEUNITQTY", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FBASEUNITQTY"}); 
                // FBFLowId
                FBFLowIdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("FBFLowId", PurchaseReturn.BFVersionType, false ,new DbIgnoreAttribute()); 
                // FBFLowId_Id
                FBFLowId_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("FBFLowId_Id", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FBFLOWID"}); 
                // FPURMRBENTRY_LinkList
                FPURMRBENTRY_LinkListProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterCollectionProperty("FPURMRBENTRY_Link", PurchaseReturn.FPURMRBENTRY_LinkType);
                // FSTOCKLOCID
                FSTOCKLOCIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("FSTOCKLOCID", PurchaseReturn.BD_FLEXVALUESDETAILType, false ,new DbIgnoreAttribute()); 
                // FSTOCKLOCID_Id
                FSTOCKLOCID_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("FSTOCKLOCID_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FSTOCKLOCID"}); 
                // FULLYJOINED
                FULLYJOINEDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("FULLYJOINED", typeof(System.Boolean), null , false, new SimplePropertyAttribute { Alias = "FFULLYJOINED", DbType = DbType.StringFixedLength, TableGroup = "F"}); 
                // FUnitID
                FUnitIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("FUnitID", PurchaseReturn.UNITType, false ,new DbIgnoreAttribute()); 
                // FUnitID_Id
                FUnitID_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("FUnitID_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FUNITID"}); 
                // InvoicedQty
                InvoicedQtyProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("InvoicedQty", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FINVOICEDQTY", TableGroup = "F"}); 
                // JOINEDAMOUNT
                JOINEDAMOUNTProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("JOINEDAMOUNT", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FJOINEDAMOUNT", TableGroup = "F"}); 
                // JOINEDQTY
                JOINEDQTYProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("JOINEDQTY", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FJOINEDQTY", TableGroup = "F"}); 
                // JOINQTY
                JOINQTYProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("JOINQTY", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FJOINQTY"}); 
                // JOINSTATUS
                JOINSTATUSProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("JOINSTATUS", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FJOINSTATUS", TableGroup = "F"}); 
                // KEAPAMTQTY
                KEAPAMTQTYProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("KEAPAMTQTY", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FKEAPAMTQTY"}); 
                // KEAPEXCLTAXAMT
                KEAPEXCLTAXAMTProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("KEAPEXCLTAXAMT", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FKEAPEXCLTAXAMT", TableGroup = "F"}); 
                // KEAPINCLTAXAMT
                KEAPINCLTAXAMTProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("KEAPINCLTAXAMT", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FKEAPINCLTAXAMT", TableGroup = "F"}); 
                // KEEPERID
                KEEPERIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("KEEPERID", PurchaseReturn.ItemType, false ,new DbIgnoreAttribute()); 
                // KEEPERID_Id
                KEEPERID_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("KEEPERID_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FKEEPERID"}); 
                // KEEPERTYPEID
                KEEPERTYPEIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("KEEPERTYPEID", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FKEEPERTYPEID"}); 
                // Lot
                LotProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("Lot", PurchaseReturn.BD_LOTMASTERType, false ,new DbIgnoreAttribute()); 
                // Lot_Id
                Lot_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("Lot_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FLOT"}); 
                // Lot_Text
                Lot_TextProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("Lot_Text", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FLOT_Text"}); 
                // MaterialCosts
                MaterialCostsProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("MaterialCosts", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FMATERIALCOSTS", TableGroup = "F"}); 
                // MaterialDesc
                MaterialDescProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("MaterialDesc", typeof(Kingdee.BOS.LocaleValue), null , false, new SimplePropertyAttribute { Alias = "FMATERIALDESC"},new DbIgnoreAttribute()); 
                // MATERIALID
                MATERIALIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("MATERIALID", PurchaseReturn.MATERIALType, false ,new DbIgnoreAttribute()); 
                // MATERIALID_Id
                MATERIALID_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("MATERIALID_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FMATERIALID"}); 
                // NOTE
                NOTEProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("NOTE", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FNOTE"}); 
                // ORDERNO
                ORDERNOProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("ORDERNO", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FORDERNO"}); 
                // OWNERID
                OWNERIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("OWNERID", PurchaseReturn.ItemType, false ,new DbIgnoreAttribute()); 
                // OWNERID_Id
                OWNERID_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("OWNERID_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FOWNERID"}); 
                // OWNERTYPEID
                OWNERTYPEIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("OWNERTYPEID", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FOWNERTYPEID"}); 
                // Price
                PriceProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("Price", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FPRICE", TableGroup = "F"}); 
                // PRICECOEFFICIENT
                PRICECOEFFICIENTProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("PRICECOEFFICIENT", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FPRICECOEFFICIENT", TableGroup = "F"}); 
                // PRICEUNITID
                PRICEUNITIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("PRICEUNITID", PurchaseReturn.UNITType, false ,new DbIgnoreAttribute()); 
                // PRICEUNITID_Id
                PRICEUNITID_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("PRICEUNITID_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FPRICEUNITID", TableGroup = "F"}); 
                // PRICEUNITQTY
                PRICEUNITQTYProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("PRICEUNITQTY", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FPRICEUNITQTY", TableGroup = "F"}); 
                // ProcessFee
                ProcessFeeProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("ProcessFee", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FPROCESSFEE", TableGroup = "F"}); 
                // ProduceDate
                ProduceDateProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("ProduceDate", typeof(Nullable<System.DateTime>), null , false, new SimplePropertyAttribute { Alias = "FPRODUCEDATE"}); 
                // PUR_MRBENTRY_TAXList
                PUR_MRBENTRY_TAXListProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterCollectionProperty("PUR_MRBENTRY_TAX", PurchaseReturn.PUR_MRBENTRY_TAXType);
                
                // PurCost
                PurCostProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("PurCost", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FPURCOST", TableGroup = "F"}); 
                // PurCostEntryList
                PurCostEntryListProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterCollectionProperty("PurCostEntry", PurchaseReturn.PurCostEntryType);
                // REPLENISHEXCLTAXAMT
                REPLENISHEXCLTAXAMTProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("REPLENISHEXCLTAXAMT", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FREPLENISHEXCLTAXAMT", TableGroup = "F"}); 
                // REPLENISHINCLTAXAMT
                REPLENISHINCLTAXAMTProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("REPLENISHINCLTAXAMT", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FREPLENISHINCLTAXAMT", TableGroup = "F"}); 
                // REPLENISHQTY
                REPLENISHQTYProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("REPLENISHQTY", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FREPLENISHQTY"}); 
                // REQTRACENO
                REQTRACENOProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("REQTRACENO", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FREQTRACENO"}); 
                // RMMUSTQTY
                RMMUSTQTYProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("RMMUSTQTY", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FRMMUSTQTY"}); 
                // RMREALQTY
                RMREALQTYProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("RMREALQTY", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FRMREALQTY"}); 
                // Seq
                SeqProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("Seq", typeof(System.Int32), null , false, new SimplePropertyAttribute { Alias = "FSEQ"}); 
                // SRCBillNo
                SRCBillNoProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("SRCBillNo", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FSRCBILLNO"}); 
                // SRCBillTypeId
                SRCBillTypeIdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("SRCBillTypeId", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FSRCBILLTYPEID"}); 
                // SRCSEQ
                SRCSEQProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("SRCSEQ", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FSRCSEQ"}); 
                // STOCKFLAG
                STOCKFLAGProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("STOCKFLAG", typeof(System.Boolean), null , false, new SimplePropertyAttribute { Alias = "FSTOCKFLAG", DbType = DbType.StringFixedLength}); 
                // STOCKID
                STOCKIDProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("STOCKID", PurchaseReturn.BD_StockType, false ,new DbIgnoreAttribute()); 
                // STOCKID_Id
                STOCKID_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("STOCKID_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FSTOCKID"}); 
                // StockStatusId
                StockStatusIdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("StockStatusId", PurchaseReturn.BD_StockStatusType, false ,new DbIgnoreAttribute()); 
                // StockStatusId_Id
                StockStatusId_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("StockStatusId_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FSTOCKSTATUSID"}); 
                // SUPPLIERLOT
                SUPPLIERLOTProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("SUPPLIERLOT", typeof(System.String), null , false, new SimplePropertyAttribute { Alias = "FSUPPLIERLOT"}); 
                // SYSPRICE
                SYSPRICEProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("SYSPRICE", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FSYSPRICE", TableGroup = "F"}); 
                // TAXAMOUNT
                TAXAMOUNTProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("TAXAMOUNT", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FTAXAMOUNT", TableGroup = "F"}); 
                // TAXAMOUNT_LC
                TAXAMOUNT_LCProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("TAXAMOUNT_LC", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FTAXAMOUNT_LC", TableGroup = "F"}); 
                // TaxCombination
                TaxCombinationProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterComplexProperty("TaxCombination", PurchaseReturn.BD_TAXMIXType, false ,new DbIgnoreAttribute()); 
                // TaxCombination_Id
                TaxCombination_IdProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("TaxCombination_Id", typeof(System.Int64), null , false, new SimplePropertyAttribute { Alias = "FTAXCOMBINATION", TableGroup = "F"}); 
                // TAXNETPRICE
                TAXNETPRICEProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("TAXNETPRICE", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FTAXNETPRICE", TableGroup = "F"}); 
                // TAXPRICE
                TAXPRICEProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("TAXPRICE", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FTAXPRICE", TableGroup = "F"}); 
                // TAXRATE
                TAXRATEProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("TAXRATE", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FTAXRATE", TableGroup = "F"}); 
                // UNJOINAMOUNT
                UNJOINAMOUNTProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("UNJOINAMOUNT", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FUNJOINAMOUNT", TableGroup = "F"}); 
                // UNJOINQTY
                UNJOINQTYProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("UNJOINQTY", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FUNJOINQTY", TableGroup = "F"}); 
                // UPPRICE
                UPPRICEProperty = PurchaseReturn.PUR_MRBENTRYType.RegisterSimpleProperty("UPPRICE", typeof(System.Decimal), null , false, new SimplePropertyAttribute { Alias = "FUPPRICE", TableGroup = "F"}); 
                      
            }
        }
    }
}
