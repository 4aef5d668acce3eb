/*
 * Gives typed access to records held as Kingdee BOS DynamicObject instances: a material's stock
 * settings, the owner organisation, price lists, discount lists, price categories and the tax rows
 * of a receipt line. Each nested view registers DynamicProperty descriptors on a dynamic type
 * owned by InStock, pairing a property name and CLR type with a column alias, and its getters cast
 * what GetValue returns from the wrapped DataEntity. A reference is registered twice: as a complex
 * property marked DbIgnore that yields the linked record, and as a long "_Id" property on the key
 * column. Only the tax row view is writable; its setters pass a field key to the base SetValue,
 * except Seq, which writes the descriptor directly.
 */
using System.CodeDom.Compiler;
using System.Data;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Serialization;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.Metadata.EntityElement;
using Kingdee.BOS.Core.List.ShowParameter;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.FieldElement;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class InStock : IdView
    {
        /// <summary>
        /// 基本信息
        /// </summary>
        public partial class MaterialStock : IdView
        {
            /// <summary>
            /// A static constructor runs once, before MaterialStock is first used, and fills its
            /// static descriptors on InStock.MaterialStockType. The getters read through these
            /// descriptors, so registration must finish before any view reads data. Each reference
            /// is registered as a complex/value pair, such as StoreUnitID and StoreUnitID_Id.
            /// </summary>
            static MaterialStock()
            {
                // The auxiliary unit is a complex property. DbIgnoreAttribute keeps it out of
                // column mapping, and its key is stored through the FAUXUNITID property registered
                // next.
                AuxUnitIDProperty = InStock.MaterialStockType.RegisterComplexProperty("AuxUnitID", InStock.BD_UNITType, false, new DbIgnoreAttribute());
                AuxUnitID_IdProperty = InStock.MaterialStockType.RegisterSimpleProperty("AuxUnitID_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FAUXUNITID" });
                // Shelf life is two separate values: a long length in FEXPPERIOD and a string unit
                // in FEXPUNIT. Both must be read together, because the length alone has no unit.
                ExpPeriodProperty = InStock.MaterialStockType.RegisterSimpleProperty("ExpPeriod", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FEXPPERIOD" });
                ExpUnitProperty = InStock.MaterialStockType.RegisterSimpleProperty("ExpUnit", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FEXPUNIT" });
                // The flag is typed bool but declared with DbType.StringFixedLength, so its column
                // is a fixed-length string while callers see a bool. Every bool descriptor in this
                // file is registered the same way.
                IsBatchManageProperty = InStock.MaterialStockType.RegisterSimpleProperty("IsBatchManage", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISBATCHMANAGE", DbType = DbType.StringFixedLength });
                IsExpParToFlotProperty = InStock.MaterialStockType.RegisterSimpleProperty("IsExpParToFlot", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISEXPPARTOFLOT", DbType = DbType.StringFixedLength });
                IsKFPeriodProperty = InStock.MaterialStockType.RegisterSimpleProperty("IsKFPeriod", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISKFPERIOD", DbType = DbType.StringFixedLength });
                // The online life is a plain long like ExpPeriod. No unit is registered for it
                // here.
                OnlineLifeProperty = InStock.MaterialStockType.RegisterSimpleProperty("OnlineLife", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FONLINELIFE" });
                // The warehouse reference pairs InStock.BD_STOCKType for the linked record with
                // FSTOCKID for its key. The two unit references both use InStock.BD_UNITType.
                StockIdProperty = InStock.MaterialStockType.RegisterComplexProperty("StockId", InStock.BD_STOCKType, false, new DbIgnoreAttribute());
                StockId_IdProperty = InStock.MaterialStockType.RegisterSimpleProperty("StockId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSTOCKID" });
                StoreUnitIDProperty = InStock.MaterialStockType.RegisterComplexProperty("StoreUnitID", InStock.BD_UNITType, false, new DbIgnoreAttribute());
                StoreUnitID_IdProperty = InStock.MaterialStockType.RegisterSimpleProperty("StoreUnitID_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSTOREUNITID" });
            }

            /// <summary>
            /// 库存计量单位
            /// </summary>
            public InStock.BD_UNIT StoreUnitID
            {
                get
                {
                    // Casting to DynamicObject first makes the outer cast to InStock.BD_UNIT use a
                    // conversion from DynamicObject. For the views in this file, such a conversion
                    // builds a new wrapper on each read, so compare records by id rather than by
                    // object reference.
                    return (InStock.BD_UNIT)(DynamicObject)InStock.MaterialStock.StoreUnitIDProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 库存计量单位
            /// </summary>
            public long StoreUnitID_Id
            {
                get
                {
                    // The stored value is unboxed straight to long. A null value throws
                    // NullReferenceException, and a boxed value of any other type, such as int,
                    // throws InvalidCastException.
                    return (long)InStock.MaterialStock.StoreUnitID_IdProperty.GetValue(this.DataEntity);
                }
            }

        }

        /// <summary>
        /// 货主
        /// </summary>
        public class Organization : NameNumberView
        {
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty IdProperty = InStock.OrganizationType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FOrgID" });

            /// <summary>
            /// Hands the record to NameNumberView; every getter here reads it back through
            /// this.DataEntity. The key descriptor uses SimplePropertyAttribute(true) with alias
            /// FOrgID, while the list views below use FID.
            /// </summary>
            public Organization(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// 隐式转换
            /// </summary>
            /// <param name="obj">动态对象</param>
            public static implicit operator InStock.Organization(DynamicObject obj)
            {
                // Null maps to null, so an empty organisation reference converts to a null view
                // rather than a wrapper. Callers must therefore null-check the result before
                // reading Id.
                if (null == obj)
                {
                    return null;
                }
                // Each conversion allocates a new wrapper, so converting the same record twice
                // gives two distinct view objects.
                return new InStock.Organization(obj);
            }

            /// <summary>
            /// 树关系-主键
            /// </summary>
            public long Id
            {
                get
                {
                    // Reads the key descriptor, which is the only one in this view registered with
                    // SimplePropertyAttribute(true). In this file, that argument appears only on
                    // the Id descriptors.
                    return (long)InStock.Organization.IdProperty.GetValue(this.DataEntity);
                }
            }

        }

        /// <summary>
        /// 价目表
        /// </summary>
        public class PriceList : NameNumberMasterIdView
        {
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty IdProperty = InStock.PriceListType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty IsIncludedTaxProperty = InStock.PriceListType.RegisterSimpleProperty("IsIncludedTax", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FISINCLUDEDTAX", DbType = DbType.StringFixedLength });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty PriceObjectProperty = InStock.PriceListType.RegisterSimpleProperty("PriceObject", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FPRICEOBJECT" });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty SupplierIDProperty = InStock.PriceListType.RegisterComplexProperty("SupplierID", InStock.BD_SupplierType, false, new DbIgnoreAttribute());
            /// <summary>
            /// 读取属性引用的值属性
            /// </summary>
            public static readonly DynamicProperty SupplierID_IdProperty = InStock.PriceListType.RegisterSimpleProperty("SupplierID_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSUPPLIERID" });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty SupplierLocIdProperty = InStock.PriceListType.RegisterComplexProperty("SupplierLocId", InStock.BD_SupplierLocationType, false, new DbIgnoreAttribute());
            /// <summary>
            /// 读取属性引用的值属性
            /// </summary>
            public static readonly DynamicProperty SupplierLocId_IdProperty = InStock.PriceListType.RegisterSimpleProperty("SupplierLocId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FSUPPLIERLOCID" });

            /// <summary>
            /// Wraps a price list record. Its descriptors cover the FID key, the tax-inclusion
            /// flag, a price-object string, and reference pairs for the supplier and the supplier
            /// location.
            /// </summary>
            public PriceList(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// 隐式转换
            /// </summary>
            /// <param name="obj">动态对象</param>
            public static implicit operator InStock.PriceList(DynamicObject obj)
            {
                // A null record yields a null view, as in the organisation conversion. For
                // example, assigning a null DynamicObject to an InStock.PriceList variable leaves
                // it null.
                if (null == obj)
                {
                    return null;
                }
                return new InStock.PriceList(obj);
            }

            /// <summary>
            /// 树关系-主键
            /// </summary>
            public long Id
            {
                get
                {
                    // Reads the FID key. As with the other long getters, the cast needs a boxed
                    // long.
                    return (long)InStock.PriceList.IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 含税
            /// </summary>
            public bool IsIncludedTax
            {
                get
                {
                    // The value comes from the fixed-length string column FISINCLUDEDTAX. The
                    // unboxing cast expects the descriptor to hand back a boxed bool, as its
                    // registered type declares.
                    return (bool)InStock.PriceList.IsIncludedTaxProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 价格对象
            /// </summary>
            public string PriceObject
            {
                get
                {
                    // A string cast passes null through, so an unset price object returns null
                    // instead of throwing, unlike the long and bool getters in this view.
                    return (string)InStock.PriceList.PriceObjectProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 供应商
            /// </summary>
            public InStock.BD_Supplier SupplierID
            {
                get
                {
                    // Returns the linked supplier through a conversion to InStock.BD_Supplier.
                    // When only the key is needed, use SupplierID_Id, which reads FSUPPLIERID
                    // without building a view.
                    return (InStock.BD_Supplier)(DynamicObject)InStock.PriceList.SupplierIDProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 供应商
            /// </summary>
            public long SupplierID_Id
            {
                get
                {
                    // Reads the supplier key column directly. It stays readable even when the
                    // complex supplier value is not wanted.
                    return (long)InStock.PriceList.SupplierID_IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 供应商地点
            /// </summary>
            public InStock.BD_SupplierLocation SupplierLocId
            {
                get
                {
                    // The supplier location follows the same pattern, using
                    // InStock.BD_SupplierLocationType for the record and FSUPPLIERLOCID for its
                    // key.
                    return (InStock.BD_SupplierLocation)(DynamicObject)InStock.PriceList.SupplierLocIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 供应商地点
            /// </summary>
            public long SupplierLocId_Id
            {
                get
                {
                    // Reads the supplier-location key as a long, with the same unboxing rule as
                    // the other ids.
                    return (long)InStock.PriceList.SupplierLocId_IdProperty.GetValue(this.DataEntity);
                }
            }

        }

        /// <summary>
        /// 采购折扣表
        /// </summary>
        public class PUR_DisCountList : NameNumberMasterIdView
        {
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty DISCOUNTOBJECTProperty = InStock.PUR_DisCountListType.RegisterSimpleProperty("DISCOUNTOBJECT", typeof(string), null, false, new SimplePropertyAttribute { Alias = "FDISCOUNTOBJECT" });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty IdProperty = InStock.PUR_DisCountListType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });

            /// <summary>
            /// Discount list view. Besides the base view, it registers only the discount-object
            /// string and the FID key.
            /// </summary>
            public PUR_DisCountList(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// 隐式转换
            /// </summary>
            /// <param name="obj">动态对象</param>
            public static implicit operator InStock.PUR_DisCountList(DynamicObject obj)
            {
                // A null record converts to null; otherwise a new wrapper is made around the given
                // object.
                if (null == obj)
                {
                    return null;
                }
                return new InStock.PUR_DisCountList(obj);
            }

            /// <summary>
            /// 折扣对象
            /// </summary>
            public string DISCOUNTOBJECT
            {
                get
                {
                    // The string cast lets a null discount object come back as null without an
                    // exception.
                    return (string)InStock.PUR_DisCountList.DISCOUNTOBJECTProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 树关系-主键
            /// </summary>
            public long Id
            {
                get
                {
                    // Reads the FID key, registered with SimplePropertyAttribute(true) like the
                    // other Id descriptors.
                    return (long)InStock.PUR_DisCountList.IdProperty.GetValue(this.DataEntity);
                }
            }

        }

        /// <summary>
        /// 采购价目表类别
        /// </summary>
        public class PUR_PriceCategory : NameNumberMasterIdView
        {
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty IdProperty = InStock.PUR_PriceCategoryType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FID" });

            /// <summary>
            /// Price category view. Its only registered typed property is the FID key.
            /// </summary>
            public PUR_PriceCategory(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// 隐式转换
            /// </summary>
            /// <param name="obj">动态对象</param>
            public static implicit operator InStock.PUR_PriceCategory(DynamicObject obj)
            {
                // Null in gives null out, so an empty category reference never produces a wrapper.
                if (null == obj)
                {
                    return null;
                }
                return new InStock.PUR_PriceCategory(obj);
            }

            /// <summary>
            /// 树关系-主键
            /// </summary>
            public long Id
            {
                get
                {
                    // Reads the key as a long through IdProperty on InStock.PUR_PriceCategoryType.
                    return (long)InStock.PUR_PriceCategory.IdProperty.GetValue(this.DataEntity);
                }
            }

        }

        /// <summary>
        /// 1）表体税信息
        /// </summary>
        public class STK_INSTOCKENTRY_TAX : IdView
        {
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty BuyerWithholdingProperty = InStock.STK_INSTOCKENTRY_TAXType.RegisterSimpleProperty("BuyerWithholding", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FBUYERWITHHOLDING", DbType = DbType.StringFixedLength });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty CostAmountProperty = InStock.STK_INSTOCKENTRY_TAXType.RegisterSimpleProperty("CostAmount", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FCOSTAMOUNT" });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty CostPercentProperty = InStock.STK_INSTOCKENTRY_TAXType.RegisterSimpleProperty("CostPercent", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FCOSTPERCENT" });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty SellerWithholdingProperty = InStock.STK_INSTOCKENTRY_TAXType.RegisterSimpleProperty("SellerWithholding", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FSELLERWITHHOLDING", DbType = DbType.StringFixedLength });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty SeqProperty = InStock.STK_INSTOCKENTRY_TAXType.RegisterSimpleProperty("Seq", typeof(int), null, false, new SimplePropertyAttribute { Alias = "FSeq" });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty TaxAmountProperty = InStock.STK_INSTOCKENTRY_TAXType.RegisterSimpleProperty("TaxAmount", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FTAXAMOUNT" });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty TaxRateProperty = InStock.STK_INSTOCKENTRY_TAXType.RegisterSimpleProperty("TaxRate", typeof(decimal), null, false, new SimplePropertyAttribute { Alias = "FTAXRATE" });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty TaxRateIdProperty = InStock.STK_INSTOCKENTRY_TAXType.RegisterComplexProperty("TaxRateId", InStock.BD_TaxRateType, false, new DbIgnoreAttribute());
            /// <summary>
            /// 读取属性引用的值属性
            /// </summary>
            public static readonly DynamicProperty TaxRateId_IdProperty = InStock.STK_INSTOCKENTRY_TAXType.RegisterSimpleProperty("TaxRateId_Id", typeof(long), null, false, new SimplePropertyAttribute { Alias = "FTAXRATEID" });
            /// <summary>
            /// 读取属性
            /// </summary>
            public static readonly DynamicProperty VATProperty = InStock.STK_INSTOCKENTRY_TAXType.RegisterSimpleProperty("VAT", typeof(bool), null, false, new SimplePropertyAttribute { Alias = "FVAT", DbType = DbType.StringFixedLength });

            /// <summary>
            /// Builds a tax row view from the row alone. The setters still route through the base
            /// SetValue with a field key.
            /// </summary>
            public STK_INSTOCKENTRY_TAX(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// Also hands a form model to the base view along with the row. The one-argument
            /// constructor supplies no model.
            /// </summary>
            public STK_INSTOCKENTRY_TAX(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }

            /// <summary>
            /// 隐式转换
            /// </summary>
            /// <param name="obj">动态对象</param>
            public static implicit operator InStock.STK_INSTOCKENTRY_TAX(DynamicObject obj)
            {
                // A null row converts to null. Otherwise the row is wrapped in a new
                // STK_INSTOCKENTRY_TAX, so this view can be used directly on entries taken from a
                // DynamicObject collection.
                if (null == obj)
                {
                    return null;
                }
                return new InStock.STK_INSTOCKENTRY_TAX(obj);
            }

            /// <summary>
            /// 买方扣缴义务人
            /// </summary>
            public bool BuyerWithholding
            {
                get
                {
                    // The buyer-withholding flag is unboxed as bool from a fixed-length string
                    // column, like every flag here.
                    return (bool)InStock.STK_INSTOCKENTRY_TAX.BuyerWithholdingProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Writes through the base SetValue with the field key FBuyerWithholding. The
                    // key and the column alias FBUYERWITHHOLDING are separate arguments, and here
                    // they differ only in case.
                    this.SetValue(InStock.STK_INSTOCKENTRY_TAX.BuyerWithholdingProperty, "FBuyerWithholding", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 成本金额
            /// </summary>
            public decimal CostAmount
            {
                get
                {
                    // Reads the cost amount as a decimal; the cast needs a boxed decimal, not a
                    // double or int.
                    return (decimal)InStock.STK_INSTOCKENTRY_TAX.CostAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The field key passed here is FTaxCostAmount, not the FCOSTAMOUNT alias.
                    // Renaming either one means checking both this key and the descriptor.
                    this.SetValue(InStock.STK_INSTOCKENTRY_TAX.CostAmountProperty, "FTaxCostAmount", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 成本比例
            /// </summary>
            public decimal CostPercent
            {
                get
                {
                    return (decimal)InStock.STK_INSTOCKENTRY_TAX.CostPercentProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The percentage is stored as given, with no range check in this code. A
                    // caller passing 30 and one passing 0.3 both succeed, with different meanings.
                    this.SetValue(InStock.STK_INSTOCKENTRY_TAX.CostPercentProperty, "FCostPercent", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 卖方扣缴义务人
            /// </summary>
            public bool SellerWithholding
            {
                get
                {
                    return (bool)InStock.STK_INSTOCKENTRY_TAX.SellerWithholdingProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Uses the field key FSellerWithholding. Nothing here couples it to
                    // BuyerWithholding, so both flags can be true at once.
                    this.SetValue(InStock.STK_INSTOCKENTRY_TAX.SellerWithholdingProperty, "FSellerWithholding", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 序号
            /// </summary>
            public int Seq
            {
                get
                {
                    // Seq is the one int descriptor in this view, aliased FSeq. The cast expects a
                    // boxed int.
                    return (int)InStock.STK_INSTOCKENTRY_TAX.SeqProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Unlike every other setter in this view, this writes straight into the
                    // DynamicObject through the descriptor, with no field key. It skips whatever
                    // the base SetValue does with the key and the model.
                    InStock.STK_INSTOCKENTRY_TAX.SeqProperty.SetValue(this.DataEntity, value);
                }
            }

            /// <summary>
            /// 税额
            /// </summary>
            public decimal TaxAmount
            {
                get
                {
                    // Reads the stored tax amount. This getter does not compute it from TaxRate or
                    // CostAmount.
                    return (decimal)InStock.STK_INSTOCKENTRY_TAX.TaxAmountProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // The tax amount is stored as given, and this code does not derive it. For
                    // example, setting TaxRate to 13 leaves TaxAmount unchanged until a caller
                    // sets it.
                    this.SetValue(InStock.STK_INSTOCKENTRY_TAX.TaxAmountProperty, "FTaxAmount", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 税率
            /// </summary>
            public decimal TaxRate
            {
                get
                {
                    // The rate is a decimal read straight from FTAXRATE, kept apart from the
                    // linked tax-rate record.
                    return (decimal)InStock.STK_INSTOCKENTRY_TAX.TaxRateProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Writes the numeric rate with field key FTaxRate. TaxRateId_Id is not changed
                    // here, so the rate and the linked code are set separately.
                    this.SetValue(InStock.STK_INSTOCKENTRY_TAX.TaxRateProperty, "FTaxRate", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 税率代码
            /// </summary>
            public InStock.BD_TaxRate TaxRateId
            {
                get
                {
                    // Read-only: the linked tax-rate record comes from the complex descriptor on
                    // InStock.BD_TaxRateType. Writes go through TaxRateId_Id instead.
                    return (InStock.BD_TaxRate)(DynamicObject)InStock.STK_INSTOCKENTRY_TAX.TaxRateIdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 税率代码
            /// </summary>
            public long TaxRateId_Id
            {
                get
                {
                    return (long)InStock.STK_INSTOCKENTRY_TAX.TaxRateId_IdProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Sets the tax-rate key with field key FTaxRateId. This setter does not touch
                    // TaxRate, so callers that change the code must also set the rate if they need
                    // the two to match.
                    this.SetValue(InStock.STK_INSTOCKENTRY_TAX.TaxRateId_IdProperty, "FTaxRateId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 增值税
            /// </summary>
            public bool VAT
            {
                get
                {
                    return (bool)InStock.STK_INSTOCKENTRY_TAX.VATProperty.GetValue(this.DataEntity);
                }
                set
                {
                    // Writes the VAT flag with field key FVAT. Reading it back uses the same
                    // fixed-length string column as the other flags.
                    this.SetValue(InStock.STK_INSTOCKENTRY_TAX.VATProperty, "FVAT", this.DataEntity, value);
                }
            }

        }
    }
}
