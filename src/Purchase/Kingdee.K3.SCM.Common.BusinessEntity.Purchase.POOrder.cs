/*
 * Exposes one purchase order line as typed properties over the dynamic data record held in
 * DataEntity, through the nested POOrderEntry view inside the partial POOrder class. Each getter
 * reads a raw object through its property descriptor and casts it to the declared type. Most
 * setters hand the descriptor, a form field key and the new value to the inherited SetValue
 * helper; the FLot_Text and Seq setters write straight through their descriptors instead. Each
 * referenced record, such as a material, unit, organisation or user, appears as a read-only view
 * next to a writable _Id property that holds its key. Child rows for links, tax details and
 * delivery plans are exposed as collection views that are built on first read and then cached.
 */
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase {
    using System;
    using Kingdee.BOS;
    using Kingdee.BOS.Core.Attribute;
    using Kingdee.BOS.Core.DynamicForm;
    using Kingdee.BOS.Core.Report;
    using Kingdee.BOS.Core.SqlBuilder;
    using Kingdee.BOS.Core.Util;
    using Kingdee.BOS.Orm.DataEntity;
    
    
    /// <summary>
    /// Purchase.采购订单
    /// </summary>
    public partial class POOrder : Kingdee.BOS.Core.Util.IdView {
        
        public partial class POOrderEntry : Kingdee.BOS.Core.Util.IdView {
            
            /// <summary>
            /// 折扣率
            /// </summary>
            public decimal DiscountRate {
                // Unboxes the stored object straight to decimal. A boxed decimal 5 comes back as
                // 5m, but a stored null, or a number boxed as another type such as double, throws
                // instead of converting. The same rule holds for every decimal, long, int and bool
                // getter in this class.
                get {
                    return ((decimal)(DiscountRateProperty.GetValue(this.DataEntity)));
                }
                // Routes the write through the inherited SetValue with the field key
                // FEntryDiscountRate. In that call the key, not the property name DiscountRate,
                // identifies the field, and the two differ by the Entry prefix.
                set {
                    this.SetValue(DiscountRateProperty, "FEntryDiscountRate", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 降价
            /// </summary>
            public decimal DownPrice {
                get {
                    // Returns the stored amount as it is. Nothing here computes it from Price or
                    // SysPrice, so it holds only what was last written.
                    return ((decimal)(DownPriceProperty.GetValue(this.DataEntity)));
                }
                set {
                    // Passes FDownPrice as the field key, which matches the property name with an
                    // F prefix.
                    this.SetValue(DownPriceProperty, "FDownPrice", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 结算方式
            /// </summary>
            public POOrder.BD_SETTLETYPE EntrySettleModeId {
                get {
                    // Casts the raw value to DynamicObject and then converts it to the settlement
                    // type view. A stored value that is not a DynamicObject throws
                    // InvalidCastException at the first cast. There is no setter, so the
                    // settlement mode is changed only through EntrySettleModeId_Id.
                    return ((POOrder.BD_SETTLETYPE)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(EntrySettleModeIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Holds the settlement mode record's key as a long and is the writable half of the
            /// pair with EntrySettleModeId. Its field key FEntrySettleModeId keeps the Entry prefix
            /// that the property name also carries.
            /// </summary>
            public long EntrySettleModeId_Id {
                get {
                    // Unboxes to long, so a stored null throws rather than giving zero.
                    return ((long)(EntrySettleModeId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(EntrySettleModeId_IdProperty, "FEntrySettleModeId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 业务流程
            /// </summary>
            public POOrder.BFVersion FBFLowId {
                get {
                    // Same two-step cast as the other reference views: first to DynamicObject,
                    // then to the BFVersion view. The property is read-only, so changes go through
                    // FBFLowId_Id.
                    return ((POOrder.BFVersion)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(FBFLowIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Unlike the other reference keys in this class, this key is a string. A stored null
            /// therefore comes back as null instead of throwing.
            /// </summary>
            public string FBFLowId_Id {
                get {
                    return ((string)(FBFLowId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    // Writes under the field key FBFLowId. Because the value is a string, null can
                    // be passed here as well.
                    this.SetValue(FBFLowId_IdProperty, "FBFLowId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 发货地点
            /// </summary>
            public POOrder.SupplierLocation FLocationId {
                get {
                    // Read-only view of the supplier location record. The location is changed by
                    // assigning FLocationId_Id below.
                    return ((POOrder.SupplierLocation)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(FLocationIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the location record. It is the value that the FLocationId view above is
            /// read beside.
            /// </summary>
            public long FLocationId_Id {
                get {
                    return ((long)(FLocationId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FLocationId_IdProperty, "FLocationId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 批号
            /// </summary>
            public POOrder.BD_LOTMASTER FLot {
                get {
                    // Read-only view of the lot record. The lot is also carried as a key in
                    // FLot_Id and as text in FLot_Text, each in its own entry on DataEntity.
                    return ((POOrder.BD_LOTMASTER)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(FLotProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the lot record. Its setter goes through SetValue with FLot, while the
            /// text form below does not.
            /// </summary>
            public long FLot_Id {
                get {
                    return ((long)(FLot_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FLot_IdProperty, "FLot", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// Lot as a string, kept next to FLot_Id. The getter passes a stored null through,
            /// since string is a reference type.
            /// </summary>
            public string FLot_Text {
                get {
                    return ((string)(FLot_TextProperty.GetValue(this.DataEntity)));
                }
                set {
                    // Writes straight through the descriptor with no field key. This skips the
                    // inherited SetValue path that the FLot_Id setter and most other setters use.
                    FLot_TextProperty.SetValue(this.DataEntity, value);
                }
            }

            
            /// <summary>
            /// Link rows of this line, exposed as a typed view over a DynamicObjectCollection. The
            /// view is tied to this.Model under the entity key FPOOrderEntry_Link.
            /// </summary>
            public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<POOrder.FPOOrderEntry_Link> FPOOrderEntry_LinkList {
                get {
                    // The view is created only while the cached field is null. The first read
                    // wraps whatever collection DataEntity holds at that moment, and later reads
                    // return the same wrapper, even if the property is later given a different
                    // collection. A stored value that is not a DynamicObjectCollection throws at
                    // the cast.
                    this._FPOOrderEntry_LinkList = (this._FPOOrderEntry_LinkList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<POOrder.FPOOrderEntry_Link>(this.Model, "FPOOrderEntry_Link", ((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)(FPOOrderEntry_LinkListProperty.GetValue(this.DataEntity)))));
                    return _FPOOrderEntry_LinkList;
                }
            }
            
            /// <summary>
            /// 冻结日期
            /// </summary>
            public System.Nullable<System.DateTime> FreezeDate {
                get {
                    // Unboxes to a nullable DateTime, so a stored null yields null. The decimal
                    // and bool getters would throw on a null instead.
                    return ((System.Nullable<System.DateTime>)(FreezeDateProperty.GetValue(this.DataEntity)));
                }
                set {
                    // Writes under FFreezeDate. A null can be passed to clear the date, because
                    // the property type is nullable.
                    this.SetValue(FreezeDateProperty, "FFreezeDate", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 冻结人
            /// </summary>
            public POOrder.User FreezerId {
                get {
                    // Read-only view of the user record in the freezer slot. The user is recorded
                    // by assigning FreezerId_Id.
                    return ((POOrder.User)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(FreezerIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the user who froze the line. It is written under FFreezerId and is
            /// separate from FreezeDate and MRPFreezeStatus.
            /// </summary>
            public long FreezerId_Id {
                get {
                    return ((long)(FreezerId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FreezerId_IdProperty, "FFreezerId", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 税码
            /// </summary>
            public POOrder.BD_TAXMIX FTaxCombination {
                get {
                    // Read-only view of the tax code record. The tax code is changed through
                    // FTaxCombination_Id.
                    return ((POOrder.BD_TAXMIX)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(FTaxCombinationProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the tax code record, written under the field key FTaxCombination.
            /// </summary>
            public long FTaxCombination_Id {
                get {
                    return ((long)(FTaxCombination_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(FTaxCombination_IdProperty, "FTaxCombination", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 赠品
            /// </summary>
            public bool GiveAway {
                get {
                    // Unboxes to bool, so a stored null throws rather than reading as false.
                    return ((bool)(GiveAwayProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(GiveAwayProperty, "FGiveAway", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 折扣组
            /// </summary>
            public long Group {
                get {
                    // The discount group is a plain long, not a reference view. There is no paired
                    // _Id property and no record lookup for it here.
                    return ((long)(GroupProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(GroupProperty, "FGroup", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 在库存数量
            /// </summary>
            public decimal InventoryQty {
                get {
                    // Stored quantity, read as it is. It is not derived from the other quantities
                    // in this class.
                    return ((decimal)(InventoryQtyProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(InventoryQtyProperty, "FInventoryQty", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 开票金额
            /// </summary>
            public decimal InvoiceAmount {
                get {
                    // Invoiced amount, read as stored. It is kept separately from InvoiceQty and
                    // from Price.
                    return ((decimal)(InvoiceAmountProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(InvoiceAmountProperty, "FInvoiceAmount", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 已开票数量
            /// </summary>
            public decimal InvoiceQty {
                get {
                    // Invoiced quantity, stored on its own. This getter does not compare it
                    // against Qty.
                    return ((decimal)(InvoiceQtyProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(InvoiceQtyProperty, "FInvoiceQty", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 关联数量
            /// </summary>
            public decimal JOINQTY {
                get {
                    // The property keeps the upper-case name JOINQTY and writes under FJOINQTY.
                    // Code that looks for a JoinQty spelling will not find it.
                    return ((decimal)(JOINQTYProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(JOINQTYProperty, "FJOINQTY", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 临时用的获取收货地点名称的字段，只是用来存储获取后收货地点显示的名称，无其它作用
            /// </summary>
            public string Location {
                get {
                    // String getter, so a stored null comes back as null.
                    return ((string)(LocationProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(LocationProperty, "FLocation", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 收货地址
            /// </summary>
            public string LocationAddress {
                get {
                    // Plain string address, stored apart from the FLocationId reference. Setting
                    // one does not read or fill the other in this class.
                    return ((string)(LocationAddressProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(LocationAddressProperty, "FLocationAddress", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 物料描述（具体规格）
            /// </summary>
            public Kingdee.BOS.LocaleValue MaterialDesc {
                get {
                    // Casts to LocaleValue, a reference type, so a stored null passes through as
                    // null.
                    return ((Kingdee.BOS.LocaleValue)(MaterialDescProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(MaterialDescProperty, "FMaterialDesc", this.DataEntity, value);
                }
            }
                        
            /// <summary>
            /// 物料
            /// </summary>
            public POOrder.MATERIAL MaterialId {
                get {
                    // Read-only view of the material record. The material is changed only by
                    // assigning MaterialId_Id.
                    return ((POOrder.MATERIAL)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(MaterialIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the material record, written under FMaterialId. It is the writable half
            /// of the pair with MaterialId.
            /// </summary>
            public long MaterialId_Id {
                get {
                    return ((long)(MaterialId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(MaterialId_IdProperty, "FMaterialId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 高价
            /// </summary>
            public decimal MaxPrice {
                get {
                    // Reads the stored upper bound as it is. The getter does not compare it with
                    // Price or MinPrice.
                    return ((decimal)(MaxPriceProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(MaxPriceProperty, "FMaxPrice", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 底价
            /// </summary>
            public decimal MinPrice {
                get {
                    // Reads the stored lower bound as it is. No ordering against MaxPrice is
                    // enforced by this getter.
                    return ((decimal)(MinPriceProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(MinPriceProperty, "FMinPrice", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 退料数量
            /// </summary>
            public decimal MrbQty {
                get {
                    // Returned-material quantity, read as it is, with no link to Qty here.
                    return ((decimal)(MrbQtyProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(MrbQtyProperty, "FMrbQty", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 关闭状态
            /// </summary>
            public string MRPCloseStatus {
                get {
                    // Status is a string code read as stored. This class does not check or
                    // interpret its values.
                    return ((string)(MRPCloseStatusProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(MRPCloseStatusProperty, "FMRPCloseStatus", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// MRP保存时是否冻结
            /// </summary>
            public string MRPFreezeStatus {
                get {
                    // Freeze flag held as a string code, not a bool, so callers compare the text.
                    return ((string)(MRPFreezeStatusProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(MRPFreezeStatusProperty, "FMRPFreezeStatus", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 终止状态
            /// </summary>
            public string MRPTerminateStatus {
                get {
                    // Terminate status string, stored independently of TerminateDate and
                    // TerminaterId.
                    return ((string)(MRPTerminateStatusProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(MRPTerminateStatusProperty, "FMRPTerminateStatus", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// MTO号
            /// </summary>
            public string MtoNo {
                get {
                    // String number read as stored. A null passes through.
                    return ((string)(MtoNoProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(MtoNoProperty, "FMtoNo", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 备注
            /// </summary>
            public string Note {
                get {
                    return ((string)(NoteProperty.GetValue(this.DataEntity)));
                }
                set {
                    // Writes under FEntryNote, so the key carries an Entry prefix that the
                    // property name Note lacks.
                    this.SetValue(NoteProperty, "FEntryNote", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 父项物料分录内码
            /// </summary>
            public string ParentRowId {
                get {
                    // Held as a string like RowId below. Nothing in this class resolves it to
                    // another line.
                    return ((string)(ParentRowIdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(ParentRowIdProperty, "FParentRowId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 付款金额
            /// </summary>
            public decimal PayAmount {
                get {
                    // Paid amount read as stored. It is not derived from Price or Qty here.
                    return ((decimal)(PayAmountProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(PayAmountProperty, "FPayAmount", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 付款组织
            /// </summary>
            public POOrder.Organization PayOrgId {
                get {
                    // Read-only view of the paying organisation. The organisation is changed
                    // through PayOrgId_Id.
                    return ((POOrder.Organization)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(PayOrgIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the paying organisation. Its field key is FEntryPayOrgId, with an Entry
            /// prefix the property name lacks.
            /// </summary>
            public long PayOrgId_Id {
                get {
                    return ((long)(PayOrgId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(PayOrgId_IdProperty, "FEntryPayOrgId", this.DataEntity, value);
                }
            }
                        
            /// <summary>
            /// 计划确认
            /// </summary>
            public bool PlanConfirm {
                get {
                    // Unboxes to bool, so a stored null throws.
                    return ((bool)(PlanConfirmProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(PlanConfirmProperty, "FPlanConfirm", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// Tax detail rows of this line, tied to the model under the entity key
            /// FTaxDetailSubEntity. That key differs from the property name.
            /// </summary>
            public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<POOrder.POORDERENTRY_TAX> POORDERENTRY_TAXList {
                get {
                    // Lazily built and cached the same way as the link list. The first read fixes
                    // which collection the view wraps.
                    this._POORDERENTRY_TAXList = (this._POORDERENTRY_TAXList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<POOrder.POORDERENTRY_TAX>(this.Model, "FTaxDetailSubEntity", ((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)(POORDERENTRY_TAXListProperty.GetValue(this.DataEntity)))));
                    return _POORDERENTRY_TAXList;
                }
            }
            
            /// <summary>
            /// Delivery plan rows of this line, tied to the model under the entity key
            /// FEntryDeliveryPlan.
            /// </summary>
            public Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<POOrder.POOrderEntryDeliPlan> POOrderEntryDeliPlanList {
                get {
                    // Built once, while the cached field is null; later reads reuse that same view
                    // object.
                    this._POOrderEntryDeliPlanList = (this._POOrderEntryDeliPlanList ?? new Kingdee.BOS.Core.Util.DynamicObjectViewCollection4Model<POOrder.POOrderEntryDeliPlan>(this.Model, "FEntryDeliveryPlan", ((Kingdee.BOS.Orm.DataEntity.DynamicObjectCollection)(POOrderEntryDeliPlanListProperty.GetValue(this.DataEntity)))));
                    return _POOrderEntryDeliPlanList;
                }
            }
            
            /// <summary>
            /// 单价
            /// </summary>
            public decimal Price {
                get {
                    // Stored unit price. TaxPrice and TaxNetPrice are separate fields and are not
                    // computed from it here.
                    return ((decimal)(PriceProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(PriceProperty, "FPrice", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 价格系数
            /// </summary>
            public decimal PriceCoefficient {
                get {
                    // Coefficient read as stored. This class applies it to no other price.
                    return ((decimal)(PriceCoefficientProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(PriceCoefficientProperty, "FPriceCoefficient", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 计价单位
            /// </summary>
            public POOrder.UNIT PriceUnitId {
                get {
                    // Read-only view of the pricing unit. It is a separate reference from UnitId.
                    return ((POOrder.UNIT)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(PriceUnitIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the pricing unit, written under FPriceUnitId.
            /// </summary>
            public long PriceUnitId_Id {
                get {
                    return ((long)(PriceUnitId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(PriceUnitId_IdProperty, "FPriceUnitId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 计价数量
            /// </summary>
            public decimal PriceUnitQty {
                get {
                    // Pricing quantity, stored apart from Qty. No unit conversion between UnitId
                    // and PriceUnitId happens in this class.
                    return ((decimal)(PriceUnitQtyProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(PriceUnitQtyProperty, "FPriceUnitQty", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 加工商
            /// </summary>
            public POOrder.Supplier Processer {
                get {
                    // Processor view, typed as a supplier record and read-only. The processor is
                    // changed through Processer_Id.
                    return ((POOrder.Supplier)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(ProcesserProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the processor supplier record, written under FProcesser.
            /// </summary>
            public long Processer_Id {
                get {
                    return ((long)(Processer_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(Processer_IdProperty, "FProcesser", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 产品类型
            /// </summary>
            public string ProductType {
                get {
                    // String code read as stored. A null passes through.
                    return ((string)(ProductTypeProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(ProductTypeProperty, "FProductType", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 数量
            /// </summary>
            public decimal Qty {
                get {
                    // Line quantity in UnitId. The received, stocked and remaining quantities
                    // below are separate stored fields.
                    return ((decimal)(QtyProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(QtyProperty, "FQty", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 收货部门
            /// </summary>
            public POOrder.Department ReceiveDeptId {
                get {
                    // Read-only view of the receiving department. It is changed through
                    // ReceiveDeptId_Id.
                    return ((POOrder.Department)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(ReceiveDeptIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the receiving department.
            /// </summary>
            public long ReceiveDeptId_Id {
                get {
                    return ((long)(ReceiveDeptId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(ReceiveDeptId_IdProperty, "FReceiveDeptId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 收货组织
            /// </summary>
            public POOrder.Organization ReceiveOrgId {
                get {
                    // Read-only view of the receiving organisation. It is changed through
                    // ReceiveOrgId_Id.
                    return ((POOrder.Organization)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(ReceiveOrgIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the receiving organisation, written under FReceiveOrgId.
            /// </summary>
            public long ReceiveOrgId_Id {
                get {
                    return ((long)(ReceiveOrgId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(ReceiveOrgId_IdProperty, "FReceiveOrgId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 累计收料数量
            /// </summary>
            public decimal ReceiveQty {
                get {
                    // Cumulative received quantity, read as stored.
                    return ((decimal)(ReceiveQtyProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(ReceiveQtyProperty, "FReceiveQty", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 收货方式
            /// </summary>
            public string ReceiveWay {
                get {
                    // String code read as stored, with no checking here.
                    return ((string)(ReceiveWayProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(ReceiveWayProperty, "FReceiveWay", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 剩余收料数量
            /// </summary>
            public decimal RemainReceiveQty {
                get {
                    // Read as stored. It is not recomputed here from Qty minus ReceiveQty, so it
                    // matches them only if whoever writes them keeps it so.
                    return ((decimal)(RemainReceiveQtyProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(RemainReceiveQtyProperty, "FRemainReceiveQty", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 剩余入库数量
            /// </summary>
            public decimal RemainStockInQty {
                get {
                    return ((decimal)(RemainStockInQtyProperty.GetValue(this.DataEntity)));
                }
                set {
                    // Passes the field key exactly as FRemainStockINQty. Its capitals differ from
                    // the property name RemainStockInQty.
                    this.SetValue(RemainStockInQtyProperty, "FRemainStockINQty", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 源需求跟踪号
            /// </summary>
            public string ReqTraceNo {
                get {
                    // String read as stored. A null passes through.
                    return ((string)(ReqTraceNoProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(ReqTraceNoProperty, "FReqTraceNo", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 需求部门
            /// </summary>
            public POOrder.Department RequireDeptId {
                get {
                    // Read-only view of the requiring department, changed through
                    // RequireDeptId_Id.
                    return ((POOrder.Department)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(RequireDeptIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the requiring department.
            /// </summary>
            public long RequireDeptId_Id {
                get {
                    return ((long)(RequireDeptId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(RequireDeptId_IdProperty, "FRequireDeptId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 需求组织
            /// </summary>
            public POOrder.Organization RequireOrgId {
                get {
                    // Read-only view of the requiring organisation, changed through
                    // RequireOrgId_Id.
                    return ((POOrder.Organization)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(RequireOrgIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the requiring organisation.
            /// </summary>
            public long RequireOrgId_Id {
                get {
                    return ((long)(RequireOrgId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(RequireOrgId_IdProperty, "FRequireOrgId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 需求员工
            /// </summary>
            public POOrder.Staff RequireStaffId {
                get {
                    // Read-only view of the requiring staff record, changed through
                    // RequireStaffId_Id.
                    return ((POOrder.Staff)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(RequireStaffIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the requiring staff record, written under FRequireStaffId.
            /// </summary>
            public long RequireStaffId_Id {
                get {
                    return ((long)(RequireStaffId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(RequireStaffId_IdProperty, "FRequireStaffId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 成本
            /// </summary>
            public decimal RowCost {
                get {
                    // Cost read as stored. It is not derived from Price and Qty here.
                    return ((decimal)(RowCostProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(RowCostProperty, "FRowCost", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 分录内码
            /// </summary>
            public string RowId {
                get {
                    // Row identifier held as a string. ParentRowId on other lines uses the same
                    // string type.
                    return ((string)(RowIdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(RowIdProperty, "FRowId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 序号
            /// </summary>
            public int Seq {
                get {
                    // Unboxes to int, so a stored null or a boxed long throws.
                    return ((int)(SeqProperty.GetValue(this.DataEntity)));
                }
                set {
                    // Like FLot_Text, writes straight through the descriptor without a field key
                    // or the inherited SetValue.
                    SeqProperty.SetValue(this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 结算组织
            /// </summary>
            public POOrder.Organization SettleOrgId {
                get {
                    // Read-only view of the settlement organisation, changed through
                    // SettleOrgId_Id.
                    return ((POOrder.Organization)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(SettleOrgIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the settlement organisation. Its field key carries the Entry prefix:
            /// FEntrySettleOrgId.
            /// </summary>
            public long SettleOrgId_Id {
                get {
                    return ((long)(SettleOrgId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(SettleOrgId_IdProperty, "FEntrySettleOrgId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 来源单据号
            /// </summary>
            public string SrcBillNo {
                get {
                    // Source bill number as a string, read as stored.
                    return ((string)(SrcBillNoProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(SrcBillNoProperty, "FSrcBillNo", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 来源单据类型
            /// </summary>
            public string SrcBillTypeId {
                get {
                    // Source bill type held as a string, not as a reference view.
                    return ((string)(SrcBillTypeIdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(SrcBillTypeIdProperty, "FSrcBillTypeId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 累计入库数量
            /// </summary>
            public decimal StockInQty {
                get {
                    // Cumulative stocked-in quantity, read as stored.
                    return ((decimal)(StockInQtyProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(StockInQtyProperty, "FStockInQty", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 退库数量
            /// </summary>
            public decimal STOCKRETQTY {
                get {
                    // Upper-case property name kept as is; it writes under FSTOCKRETQTY.
                    return ((decimal)(STOCKRETQTYProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(STOCKRETQTYProperty, "FSTOCKRETQTY", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 供应商物料编码
            /// </summary>
            public string SupMatId {
                get {
                    // Supplier material code as a plain string. It is not resolved against
                    // MaterialId here.
                    return ((string)(SupMatIdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(SupMatIdProperty, "FSupMatId", this.DataEntity, value);
                }
            }
 
            /// <summary>
            /// 供应商物料名称
            /// </summary>
            public string SupMatName {
                get {
                    // Supplier material name as a plain string. A null passes through.
                    return ((string)(SupMatNameProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(SupMatNameProperty, "FSupMatName", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 供应商批号
            /// </summary>
            public string SupplierLot {
                get {
                    // Supplier lot string, kept apart from the FLot reference and FLot_Text.
                    return ((string)(SupplierLotProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(SupplierLotProperty, "FSupplierLot", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 系统价
            /// </summary>
            public decimal SysPrice {
                get {
                    // System price read as stored and kept apart from Price.
                    return ((decimal)(SysPriceProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(SysPriceProperty, "FSysPrice", this.DataEntity, value);
                }
            }
            
            /// <summary>
            ///税额
            /// </summary>
            public decimal TaxAmount {
                get {
                    return ((decimal)(TaxAmountProperty.GetValue(this.DataEntity)));
                }
                set {
                    // Writes under FEntryTaxAmount. The key differs from the property name by the
                    // Entry prefix.
                    this.SetValue(TaxAmountProperty, "FEntryTaxAmount", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 税额
            /// </summary>
            public decimal TaxAmount_LC {
                // Second tax amount, stored under FTaxAmount_LC. This class does not derive it
                // from TaxAmount.
                get {
                    return ((decimal)(TaxAmount_LCProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(TaxAmount_LCProperty, "FTaxAmount_LC", this.DataEntity, value);
                }
            }

            /// <summary>
            /// 含税净价
            /// </summary>
            public decimal TaxNetPrice {
                get {
                    // Stored tax-inclusive net price. It is not computed here from TaxPrice and
                    // DiscountRate.
                    return ((decimal)(TaxNetPriceProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(TaxNetPriceProperty, "FTaxNetPrice", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 含税单价
            /// </summary>
            public decimal TaxPrice {
                get {
                    // Stored tax-inclusive unit price, kept apart from Price.
                    return ((decimal)(TaxPriceProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(TaxPriceProperty, "FTaxPrice", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 税率(%)
            /// </summary>
            public decimal TaxRate {
                get {
                    return ((decimal)(TaxRateProperty.GetValue(this.DataEntity)));
                }
                set {
                    // Writes under FEntryTaxRate, so the key keeps an Entry prefix that the
                    // property name lacks.
                    this.SetValue(TaxRateProperty, "FEntryTaxRate", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 终止日期
            /// </summary>
            public System.Nullable<System.DateTime> TerminateDate {
                get {
                    // Nullable DateTime, so a stored null yields null instead of throwing.
                    return ((System.Nullable<System.DateTime>)(TerminateDateProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(TerminateDateProperty, "FTerminateDate", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 终止人
            /// </summary>
            public POOrder.User TerminaterId {
                get {
                    // Read-only view of the terminating user, changed through TerminaterId_Id.
                    return ((POOrder.User)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(TerminaterIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the terminating user, written under FTerminaterId.
            /// </summary>
            public long TerminaterId_Id {
                get {
                    return ((long)(TerminaterId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(TerminaterId_IdProperty, "FTerminaterId", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// Flag with no descriptive comment. It unboxes to bool and writes under FTimeControl.
            /// </summary>
            public bool TimeControl {
                get {
                    return ((bool)(TimeControlProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(TimeControlProperty, "FTimeControl", this.DataEntity, value);
                }
            }
            
            /// <summary>
            /// 单位
            /// </summary>
            public POOrder.UNIT UnitId {
                get {
                    // Read-only view of the line unit, changed through UnitId_Id.
                    return ((POOrder.UNIT)(((Kingdee.BOS.Orm.DataEntity.DynamicObject)(UnitIdProperty.GetValue(this.DataEntity)))));
                }
            }
            
            /// <summary>
            /// Long key of the line unit, written under FUnitId.
            /// </summary>
            public long UnitId_Id {
                get {
                    return ((long)(UnitId_IdProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(UnitId_IdProperty, "FUnitId", this.DataEntity, value);
                }
            }            

            /// <summary>
            /// 升价
            /// </summary>
            public decimal UpPrice {
                get {
                    // Stored price increase, read as it is and not applied to Price here.
                    return ((decimal)(UpPriceProperty.GetValue(this.DataEntity)));
                }
                set {
                    this.SetValue(UpPriceProperty, "FUpPrice", this.DataEntity, value);
                }
            }
        }
    }
}
