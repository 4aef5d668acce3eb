/*
 * Exposes a purchase order's supplier data as typed, read-only views over Kingdee BOS dynamic
 * objects. Supplier registers its properties on SupplierType once, in a static constructor, and
 * lazily wraps four child collections whose elements are typed as the SupplierBase,
 * SupplierBusiness, SupplierFinance and SupplierLocation views. Each view holds one DynamicObject,
 * and each scalar or reference getter reads a single registered DynamicProperty from it and casts
 * the result. Links to other records come in pairs: a complex property marked DbIgnore that yields
 * the linked object, and a simple "_Id" property whose Alias names the column that holds its key.
 */
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class POOrder : Kingdee.BOS.Core.Util.IdView
    {
        public partial class Supplier : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// Runs once per AppDomain, before the first use of Supplier's static members, so every
            /// property handle below is registered on SupplierType before any getter can read
            /// through it. The statements run in textual order.
            /// </summary>
            static Supplier()
            {
                // The complex property carries DbIgnoreAttribute, so it is not stored in a column
                // of its own; the linked organisation is reached through the key held by
                // CorrespondOrgId_Id, the next registration.
                CorrespondOrgIdProperty = SupplierType.RegisterComplexProperty("CorrespondOrgId", ORG_OrganizationsType, false, new DbIgnoreAttribute());
                // Key of the linked organisation, stored as a long in column FCORRESPONDORGID; the
                // getter below unboxes this value.
                CorrespondOrgId_IdProperty = SupplierType.RegisterSimpleProperty("CorrespondOrgId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FCORRESPONDORGID"});
                // This is the only registration in the file that passes true to
                // SimplePropertyAttribute; the key is stored as a long in column FSupplierId.
                IdProperty = SupplierType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FSupplierId"});
                // The four collection properties are registered with a null second argument and an
                // empty attribute array, so none of them gets a column alias.
                SupplierBaseListProperty = SupplierType.RegisterCollectionProperty("SupplierBase", SupplierBaseType, null, new object[0]);
                SupplierBusinessListProperty = SupplierType.RegisterCollectionProperty("SupplierBusiness", SupplierBusinessType, null, new object[0]);
                SupplierFinanceListProperty = SupplierType.RegisterCollectionProperty("SupplierFinance", SupplierFinanceType, null, new object[0]);
                SupplierLocationListProperty = SupplierType.RegisterCollectionProperty("SupplierLocation", SupplierLocationType, null, new object[0]);
            }
            
            /// <summary>
            /// 对应组织
            /// </summary>
            public long CorrespondOrgId_Id
            {
                // The stored value must be a boxed long, because unboxing a null or a value of
                // another type throws instead of returning 0.
                get
                {
                    // Reads through the handle that the static constructor assigned from
                    // this.DataEntity, the DynamicObject this view wraps.
                    return ((long)(CorrespondOrgId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 主键
            /// </summary>
            public long Id
            {
                get
                {
                    // Unboxes the value registered with the column alias FSupplierId, so the same
                    // boxed-long rule as CorrespondOrgId_Id applies.
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 供应商基本信息
            /// </summary>
            public DynamicObjectViewCollection<POOrder.SupplierBase> SupplierBaseList
            {
                get
                {
                    // Lazy cache: the first read builds the wrapper and later reads return that
                    // same instance. The wrapper is not rebuilt if the property comes to hold a
                    // different collection after the first read.
                    if ((this._SupplierBaseList == null))
                    {
                        // The raw value is cast to DynamicObjectCollection, so a value of any
                        // other type throws InvalidCastException here. The typed wrapper is built
                        // over that collection.
                        this._SupplierBaseList = new DynamicObjectViewCollection<POOrder.SupplierBase>(((DynamicObjectCollection)(SupplierBaseListProperty.GetValue(this.DataEntity))));
                    }
                    // Repeated reads return the same object, so callers can compare the result by
                    // reference.
                    return this._SupplierBaseList;
                }
            }
            
            /// <summary>
            /// 供应商业务信息
            /// </summary>
            public DynamicObjectViewCollection<POOrder.SupplierBusiness> SupplierBusinessList
            {
                get
                {
                    // Same lazy pattern as SupplierBaseList: the wrapper is built on the first
                    // read from SupplierBusinessListProperty and reused afterwards.
                    if ((this._SupplierBusinessList == null))
                    {
                        this._SupplierBusinessList = new DynamicObjectViewCollection<POOrder.SupplierBusiness>(((DynamicObjectCollection)(SupplierBusinessListProperty.GetValue(this.DataEntity))));
                    }
                    return this._SupplierBusinessList;
                }
            }
            
            /// <summary>
            /// 供应商财务信息
            /// </summary>
            public DynamicObjectViewCollection<POOrder.SupplierFinance> SupplierFinanceList
            {
                get
                {
                    // Same lazy pattern, reading SupplierFinanceListProperty; the cached wrapper
                    // stays bound to the collection found on the first read.
                    if ((this._SupplierFinanceList == null))
                    {
                        this._SupplierFinanceList = new DynamicObjectViewCollection<POOrder.SupplierFinance>(((DynamicObjectCollection)(SupplierFinanceListProperty.GetValue(this.DataEntity))));
                    }
                    return this._SupplierFinanceList;
                }
            }
            
            /// <summary>
            /// 供应商地点信息
            /// </summary>
            public DynamicObjectViewCollection<POOrder.SupplierLocation> SupplierLocationList
            {
                get
                {
                    // Same lazy pattern for the location entries, which come from
                    // SupplierLocationListProperty.
                    if ((this._SupplierLocationList == null))
                    {
                        this._SupplierLocationList = new DynamicObjectViewCollection<POOrder.SupplierLocation>(((DynamicObjectCollection)(SupplierLocationListProperty.GetValue(this.DataEntity))));
                    }
                    return this._SupplierLocationList;
                }
            }
        }
        
        /// <summary>
        /// View over one supplier base-info entry: an address plus the purchasing department and
        /// buyer, each as a linked object and as its key.
        /// </summary>
        public class SupplierBase : Kingdee.BOS.Core.Util.IdView
        {
            /// <summary>
            /// Only hands the DynamicObject to IdView. Nothing is validated here, so a wrong or
            /// null object shows up when a getter reads it.
            /// </summary>
            public SupplierBase(DynamicObject obj): 
                    base(obj)
            {
            }
            
            /// <summary>
            /// Cast from DataEntity
            /// </summary>
            public static implicit operator POOrder.SupplierBase(DynamicObject obj)
            {
                // The conversion passes null through as null. This way a missing entry converts to
                // no view, and no view is built around a null object.
                if ((obj == null))
                {
                    return null;
                }
                // Each conversion allocates a new view, so two conversions of the same
                // DynamicObject give different instances that read the same data.
                return new POOrder.SupplierBase(obj);
            }
            
            /// <summary>
            /// Static field initializers run in textual order when the class is first used, so
            /// these handles exist before any instance getter runs. The address text is stored in
            /// column FADDRESS.
            /// </summary>
            public static readonly DynamicProperty AddressProperty = SupplierBaseType.RegisterSimpleProperty("Address", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FADDRESS"});
            
            /// <summary>
            /// The linked department object has DbIgnoreAttribute and is not stored itself;
            /// DeptId_Id below holds its key.
            /// </summary>
            public static readonly DynamicProperty DeptIdProperty = SupplierBaseType.RegisterComplexProperty("DeptId", BD_DepartmentType, false, new DbIgnoreAttribute());
            
            /// <summary>
            /// Department key stored as a long in column FDEPTID.
            /// </summary>
            public static readonly DynamicProperty DeptId_IdProperty = SupplierBaseType.RegisterSimpleProperty("DeptId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FDEPTID"});
            
            /// <summary>
            /// The buyer object is typed by BD_BUYERType. The property name keeps its "F" prefix,
            /// so the property names in this class do not all follow one style.
            /// </summary>
            public static readonly DynamicProperty FStaffIdProperty = SupplierBaseType.RegisterComplexProperty("FStaffId", BD_BUYERType, false, new DbIgnoreAttribute());
            
            /// <summary>
            /// Buyer key stored as a long in column FSTAFFID.
            /// </summary>
            public static readonly DynamicProperty FStaffId_IdProperty = SupplierBaseType.RegisterSimpleProperty("FStaffId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSTAFFID"});
            
            /// <summary>
            /// 地址
            /// </summary>
            public string Address
            {
                get
                {
                    // Cast with (string), so a null stored value comes back as null and does not
                    // throw; values of any other type throw.
                    return ((string)(AddressProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 采购部门
            /// </summary>
            public POOrder.BD_Department DeptId
            {
                get
                {
                    // The stored value is cast to DynamicObject and then converted to the
                    // department view type, so an object of any other type throws.
                    return ((POOrder.BD_Department)((DynamicObject)(DeptIdProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 采购部门
            /// </summary>
            public long DeptId_Id
            {
                get
                {
                    // Unboxed to long: the stored value must be a boxed long, or the read throws.
                    return ((long)(DeptId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 采购员
            /// </summary>
            public POOrder.BD_BUYER FStaffId
            {
                get
                {
                    // Converts the linked buyer DynamicObject to the buyer view in the same way as
                    // DeptId.
                    return ((POOrder.BD_BUYER)((DynamicObject)(FStaffIdProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 采购员
            /// </summary>
            public long FStaffId_Id
            {
                get
                {
                    return ((long)(FStaffId_IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// View over one supplier business entry: the discount list, price list, supplier and
        /// settlement type, each exposed as a linked object and as its key.
        /// </summary>
        public class SupplierBusiness : Kingdee.BOS.Core.Util.IdView
        {
            public SupplierBusiness(DynamicObject obj): 
                    base(obj)
            {
            }
            
            /// <summary>
            /// Cast from DataEntity
            /// </summary>
            public static implicit operator POOrder.SupplierBusiness(DynamicObject obj)
            {
                // Null passes through as null, as in SupplierBase's conversion.
                if ((obj == null))
                {
                    return null;
                }
                return new POOrder.SupplierBusiness(obj);
            }
            
            /// <summary>
            /// The discount-list object is typed by BD_PurDiscountType and marked DbIgnore; its key
            /// is in FDISCOUNTLISTID.
            /// </summary>
            public static readonly DynamicProperty DiscountListIdProperty = SupplierBusinessType.RegisterComplexProperty("DiscountListId", BD_PurDiscountType, false, new DbIgnoreAttribute());
            
            public static readonly DynamicProperty DiscountListId_IdProperty = SupplierBusinessType.RegisterSimpleProperty("DiscountListId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FDISCOUNTLISTID"});
            
            /// <summary>
            /// The price list is typed by PUR_PriceCategoryType. Its names use "ID" instead of
            /// "Id", so PriceListID and PriceListID_Id must be spelled that way.
            /// </summary>
            public static readonly DynamicProperty PriceListIDProperty = SupplierBusinessType.RegisterComplexProperty("PriceListID", PUR_PriceCategoryType, false, new DbIgnoreAttribute());
            
            public static readonly DynamicProperty PriceListID_IdProperty = SupplierBusinessType.RegisterSimpleProperty("PriceListID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FPRICELISTID"});
            
            /// <summary>
            /// The supplier reference is typed by BD_SupplierType, the same type used by ChargeId
            /// and SettleId in SupplierFinance; its key column is FPROVIDERID.
            /// </summary>
            public static readonly DynamicProperty ProviderIdProperty = SupplierBusinessType.RegisterComplexProperty("ProviderId", BD_SupplierType, false, new DbIgnoreAttribute());
            
            public static readonly DynamicProperty ProviderId_IdProperty = SupplierBusinessType.RegisterSimpleProperty("ProviderId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FPROVIDERID"});
            
            /// <summary>
            /// The settlement type object is typed by BD_SETTLETYPEType; its key is stored in
            /// FSETTLETYPEID.
            /// </summary>
            public static readonly DynamicProperty SettleTypeIdProperty = SupplierBusinessType.RegisterComplexProperty("SettleTypeId", BD_SETTLETYPEType, false, new DbIgnoreAttribute());
            
            public static readonly DynamicProperty SettleTypeId_IdProperty = SupplierBusinessType.RegisterSimpleProperty("SettleTypeId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSETTLETYPEID"});
            
            /// <summary>
            /// 折扣表
            /// </summary>
            public POOrder.BD_PurDiscount DiscountListId
            {
                get
                {
                    // Cast to DynamicObject, then converted to the discount-list view; the key is
                    // available separately from DiscountListId_Id.
                    return ((POOrder.BD_PurDiscount)((DynamicObject)(DiscountListIdProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 折扣表
            /// </summary>
            public long DiscountListId_Id
            {
                get
                {
                    // Unboxes the long stored in FDISCOUNTLISTID.
                    return ((long)(DiscountListId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 价目表
            /// </summary>
            public POOrder.PUR_PriceCategory PriceListID
            {
                get
                {
                    // Converts the linked price-list object to the PUR_PriceCategory view.
                    return ((POOrder.PUR_PriceCategory)((DynamicObject)(PriceListIDProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 价目表
            /// </summary>
            public long PriceListID_Id
            {
                get
                {
                    return ((long)(PriceListID_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 供应商
            /// </summary>
            public POOrder.BD_Supplier ProviderId
            {
                get
                {
                    // Converts the linked supplier object to the BD_Supplier view; ProviderId_Id
                    // returns the key stored in FPROVIDERID.
                    return ((POOrder.BD_Supplier)((DynamicObject)(ProviderIdProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 供应商
            /// </summary>
            public long ProviderId_Id
            {
                get
                {
                    return ((long)(ProviderId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 结算方式
            /// </summary>
            public POOrder.BD_SETTLETYPE SettleTypeId
            {
                get
                {
                    // Converts the linked settlement-type object to its view; SettleTypeId_Id
                    // returns the key as a long.
                    return ((POOrder.BD_SETTLETYPE)((DynamicObject)(SettleTypeIdProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 结算方式
            /// </summary>
            public long SettleTypeId_Id
            {
                get
                {
                    return ((long)(SettleTypeId_IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        /// <summary>
        /// View over one supplier finance entry: the payee, invoice type, advance amount, payment
        /// terms, payment currency and settling party.
        /// </summary>
        public class SupplierFinance : Kingdee.BOS.Core.Util.IdView
        {
            public SupplierFinance(DynamicObject obj): 
                    base(obj)
            {
            }
            
            /// <summary>
            /// Cast from DataEntity
            /// </summary>
            public static implicit operator POOrder.SupplierFinance(DynamicObject obj)
            {
                // Null passes through as null; otherwise a new finance view wraps the object.
                if ((obj == null))
                {
                    return null;
                }
                return new POOrder.SupplierFinance(obj);
            }
            
            /// <summary>
            /// The payee is typed by BD_SupplierType. SettleId below uses the same type, so the
            /// payee and the settling party may be different suppliers; the payee key is stored in
            /// FCHARGEID.
            /// </summary>
            public static readonly DynamicProperty ChargeIdProperty = SupplierFinanceType.RegisterComplexProperty("ChargeId", BD_SupplierType, false, new DbIgnoreAttribute());
            
            public static readonly DynamicProperty ChargeId_IdProperty = SupplierFinanceType.RegisterSimpleProperty("ChargeId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FCHARGEID"});
            
            /// <summary>
            /// The invoice type is assistant data typed by BOS_ASSISTANTDATA_SELECTType, again as a
            /// DbIgnore complex property.
            /// </summary>
            public static readonly DynamicProperty FTaxTypeProperty = SupplierFinanceType.RegisterComplexProperty("FTaxType", BOS_ASSISTANTDATA_SELECTType, false, new DbIgnoreAttribute());
            
            /// <summary>
            /// The only key in this file registered as a string, not a long, and stored in
            /// FTAXTYPE. Its getter therefore returns null when the value is null and does not
            /// throw.
            /// </summary>
            public static readonly DynamicProperty FTaxType_IdProperty = SupplierFinanceType.RegisterSimpleProperty("FTaxType_Id", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FTAXTYPE"});
            
            /// <summary>
            /// A plain decimal column, FPAYADVANCEAMOUNT, with no linked object; the getter unboxes
            /// it, so the stored value must be a boxed decimal.
            /// </summary>
            public static readonly DynamicProperty PayAdvanceAmountProperty = SupplierFinanceType.RegisterSimpleProperty("PayAdvanceAmount", typeof(decimal), null, false, new SimplePropertyAttribute() { Alias = "FPAYADVANCEAMOUNT"});
            
            /// <summary>
            /// The payment condition object is typed by BD_PaymentConditionType; its long key is
            /// stored in FPAYCONDITION.
            /// </summary>
            public static readonly DynamicProperty PayConditionProperty = SupplierFinanceType.RegisterComplexProperty("PayCondition", BD_PaymentConditionType, false, new DbIgnoreAttribute());
            
            public static readonly DynamicProperty PayCondition_IdProperty = SupplierFinanceType.RegisterSimpleProperty("PayCondition_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FPAYCONDITION"});
            
            /// <summary>
            /// The payment currency object is typed by BD_CurrencyType; its key is stored in
            /// FPAYCURRENCYID.
            /// </summary>
            public static readonly DynamicProperty PayCurrencyIdProperty = SupplierFinanceType.RegisterComplexProperty("PayCurrencyId", BD_CurrencyType, false, new DbIgnoreAttribute());
            
            public static readonly DynamicProperty PayCurrencyId_IdProperty = SupplierFinanceType.RegisterSimpleProperty("PayCurrencyId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FPAYCURRENCYID"});
            
            /// <summary>
            /// The settling party, also typed by BD_SupplierType, with its key stored in FSETTLEID.
            /// </summary>
            public static readonly DynamicProperty SettleIdProperty = SupplierFinanceType.RegisterComplexProperty("SettleId", BD_SupplierType, false, new DbIgnoreAttribute());
            
            public static readonly DynamicProperty SettleId_IdProperty = SupplierFinanceType.RegisterSimpleProperty("SettleId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSETTLEID"});
            
            /// <summary>
            /// 收款方
            /// </summary>
            public POOrder.BD_Supplier ChargeId
            {
                get
                {
                    // Converts the linked payee object to the BD_Supplier view.
                    return ((POOrder.BD_Supplier)((DynamicObject)(ChargeIdProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 收款方
            /// </summary>
            public long ChargeId_Id
            {
                get
                {
                    return ((long)(ChargeId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 发票类型
            /// </summary>
            public POOrder.BOS_ASSISTANTDATA_SELECT FTaxType
            {
                get
                {
                    // Converts the linked assistant-data object to the BOS_ASSISTANTDATA_SELECT
                    // view; FTaxType_Id below returns the string key.
                    return ((POOrder.BOS_ASSISTANTDATA_SELECT)((DynamicObject)(FTaxTypeProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 发票类型
            /// </summary>
            public string FTaxType_Id
            {
                get
                {
                    return ((string)(FTaxType_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 预付金额
            /// </summary>
            public decimal PayAdvanceAmount
            {
                get
                {
                    // Unboxed to decimal, so a stored null or a value of another numeric type such
                    // as double throws InvalidCastException.
                    return ((decimal)(PayAdvanceAmountProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 付款条件
            /// </summary>
            public POOrder.BD_PaymentCondition PayCondition
            {
                get
                {
                    // Converts the linked payment-condition object to its view.
                    return ((POOrder.BD_PaymentCondition)((DynamicObject)(PayConditionProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 付款条件
            /// </summary>
            public long PayCondition_Id
            {
                get
                {
                    return ((long)(PayCondition_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 付款币别
            /// </summary>
            public POOrder.BD_Currency PayCurrencyId
            {
                get
                {
                    // Converts the linked currency object to the BD_Currency view.
                    return ((POOrder.BD_Currency)((DynamicObject)(PayCurrencyIdProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 付款币别
            /// </summary>
            public long PayCurrencyId_Id
            {
                get
                {
                    return ((long)(PayCurrencyId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 结算方
            /// </summary>
            public POOrder.BD_Supplier SettleId
            {
                get
                {
                    // Converts the linked settling-party object to the BD_Supplier view;
                    // SettleId_Id returns its key.
                    return ((POOrder.BD_Supplier)((DynamicObject)(SettleIdProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 结算方
            /// </summary>
            public long SettleId_Id
            {
                get
                {
                    return ((long)(SettleId_IdProperty.GetValue(this.DataEntity)));
                }
            }
        }
        
        public partial class SupplierLocation : Kingdee.BOS.Core.Util.IdView
        {
            /// <summary>
            /// View over one supplier location entry: address, contact, default-party flags, an
            /// in-use flag, name and number.
            /// </summary>
            public SupplierLocation(DynamicObject obj): 
                    base(obj)
            {
            }
            
            /// <summary>
            /// Cast from DataEntity
            /// </summary>
            public static implicit operator POOrder.SupplierLocation(DynamicObject obj)
            {
                // Null passes through as null; otherwise a new location view wraps the object.
                if ((obj == null))
                {
                    return null;
                }
                return new POOrder.SupplierLocation(obj);
            }
            
            /// <summary>
            /// Unlike the handles in the other entry views, these fields have no initializer in
            /// their declarations. The getters below dereference them, so each one must hold a
            /// registered property before any getter runs.
            /// </summary>
            public static readonly DynamicProperty AddressProperty;
            
            public static readonly DynamicProperty ContactIdProperty;
            
            public static readonly DynamicProperty ContactId_IdProperty;
            
            /// <summary>
            /// The three IsDefault flags and IsUsed are read as bool, so their stored values must
            /// be boxed booleans.
            /// </summary>
            public static readonly DynamicProperty IsDefaultPayeeProperty;
            
            public static readonly DynamicProperty IsDefaultSettleProperty;
            
            public static readonly DynamicProperty IsDefaultSupplyProperty;
            
            public static readonly DynamicProperty IsUsedProperty;
            
            public static readonly DynamicProperty NameProperty;
            
            public static readonly DynamicProperty NumberProperty;
            
            /// <summary>
            /// 地址
            /// </summary>
            public string Address
            {
                get
                {
                    // Cast with (string), so an empty address stored as null comes back as null.
                    return ((string)(AddressProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 供应商联系人
            /// </summary>
            public POOrder.BD_SupplierContact ContactId
            {
                get
                {
                    // Converts the linked contact object to the BD_SupplierContact view;
                    // ContactId_Id returns its key as a long.
                    return ((POOrder.BD_SupplierContact)((DynamicObject)(ContactIdProperty.GetValue(this.DataEntity))));
                }
            }
            
            /// <summary>
            /// 供应商联系人
            /// </summary>
            public long ContactId_Id
            {
                get
                {
                    return ((long)(ContactId_IdProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 默认收款方
            /// </summary>
            public bool IsDefaultPayee
            {
                get
                {
                    // Unboxed to bool: a stored null throws and does not read as false. The same
                    // rule applies to IsDefaultSettle, IsDefaultSupply and IsUsed.
                    return ((bool)(IsDefaultPayeeProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 默认结算方
            /// </summary>
            public bool IsDefaultSettle
            {
                get
                {
                    return ((bool)(IsDefaultSettleProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 默认供方
            /// </summary>
            public bool IsDefaultSupply
            {
                get
                {
                    return ((bool)(IsDefaultSupplyProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 使用
            /// </summary>
            public bool IsUsed
            {
                get
                {
                    return ((bool)(IsUsedProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 名称
            /// </summary>
            public string Name
            {
                get
                {
                    // The name is cast with (string) like Address, so null passes through.
                    return ((string)(NameProperty.GetValue(this.DataEntity)));
                }
            }
            
            /// <summary>
            /// 编码
            /// </summary>
            public string Number
            {
                get
                {
                    // The number is also read as a string, and null passes through unchanged.
                    return ((string)(NumberProperty.GetValue(this.DataEntity)));
                }
            }
        }
    }
}
