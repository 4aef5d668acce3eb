/*
 * Wraps the sales order's raw DynamicObject records in typed views. Each nested class keeps static
 * DynamicProperty descriptors, registered once per type with a column alias, and its properties
 * read or write through them on the wrapped record. The lookup views (unit, version, bill type,
 * assistant data, form group, payment condition, department, bill of materials) expose getters
 * only, with an Id typed as Int64 or as an ANSI string, and Condition adds a lazily built view
 * over its child entry collection. The discount-tier rows write straight into the record, while
 * the source link rows send every write through the base SetValue with a key naming entity and
 * column. Every class except BD_TAXTYPE declares an implicit conversion from DynamicObject here
 * that maps null to null.
 */
using System;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    public partial class SaleOrder
    {
        ///<summary>税种典据基础资料信息</summary>
        public partial class BD_TAXTYPE:NameNumberMasterIdView
        {
            /// <summary>
            /// The runtime runs this once per application domain, before the first instance is
            /// created or any static member is touched, so the Id descriptor for the tax type view
            /// is registered a single time rather than on every wrap.
            /// </summary>
            static BD_TAXTYPE()
            {
                // Registers the tax type key as an Int64 read from column FTAXTYPEID; the true
                // flag given to SimplePropertyAttribute is the one that each Id registration in
                // this document also passes.
                IdProperty = BD_TAXTYPEType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FTAXTYPEID"} });
            }
        }
        ///<summary>基本单位信息</summary>
        public class BD_UNIT:NameNumberMasterIdView
        {
            ///<summary>内码</summary>
            public static readonly DynamicProperty IdProperty = BD_UNITType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FUNITID"} });
            ///<summary>定义类</summary>
            public BD_UNIT(DynamicObject obj):base(obj){}
            /// <summary>
            /// Lets a raw record be assigned wherever a BD_UNIT is expected; a null record converts
            /// to null rather than to a wrapper around nothing, so callers should null-check the
            /// converted value before reading Id.
            /// </summary>
            public static implicit operator BD_UNIT(DynamicObject obj)
            {
                return obj != null ? new BD_UNIT(obj) : null;
            }
            public Int64 Id {
                // This is an unboxing cast, so a null stored value throws NullReferenceException
                // and a value boxed as another numeric type, such as Int32, throws
                // InvalidCastException instead of yielding 0.
                get { return (Int64)IdProperty.GetValue(this.DataEntity);}
            }
        }
        ///<summary>BF版本信息</summary>
        public class BFVersion:NameView
        {
            ///<summary>内码</summary>
            public static readonly DynamicProperty IdProperty = BFVersionType.RegisterSimpleProperty("Id", typeof(String), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FId", DbType = System.Data.DbType.AnsiString} });
            ///<summary>定义类</summary>
            public BFVersion(DynamicObject obj):base(obj){}
            /// <summary>
            /// Same null-preserving conversion as the other views; the wrapper is built with the
            /// one-argument constructor.
            /// </summary>
            public static implicit operator BFVersion(DynamicObject obj)
            {
                return obj != null ? new BFVersion(obj) : null;
            }
            public String Id {
                // The key is a string bound to column FId with DbType.AnsiString, a non-Unicode
                // parameter type; unlike the Int64 keys, a null stored value casts to null here
                // without throwing.
                get { return (String)IdProperty.GetValue(this.DataEntity);}
            }
        }
        ///<summary>单据类型信息</summary>
        public class BILLTYPE:NameNumberView
        {
            ///<summary>内码</summary>
            public static readonly DynamicProperty IdProperty = BILLTYPEType.RegisterSimpleProperty("Id", typeof(String), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FBILLTYPEID", DbType = System.Data.DbType.AnsiString} });
            ///<summary>定义类</summary>
            public BILLTYPE(DynamicObject obj):base(obj){}
            /// <summary>
            /// Converts a raw bill type record, giving null for a null record so that optional bill
            /// type fields stay null.
            /// </summary>
            public static implicit operator BILLTYPE(DynamicObject obj)
            {
                return obj != null ? new BILLTYPE(obj) : null;
            }
            public String Id {
                // String key read from FBILLTYPEID, declared with the same AnsiString parameter
                // type as BFVersion, so a null value comes back as null.
                get { return (String)IdProperty.GetValue(this.DataEntity);}
            }
        }
        ///<summary>辅助资料选择器信息</summary>
        public class BOS_ASSISTANTDATA_SELECT:NameNumberView
        {
            ///<summary>内码</summary>
            public static readonly DynamicProperty IdProperty = BOS_ASSISTANTDATA_SELECTType.RegisterSimpleProperty("Id", typeof(String), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FEntryId", DbType = System.Data.DbType.AnsiString} });
            ///<summary>定义类</summary>
            public BOS_ASSISTANTDATA_SELECT(DynamicObject obj):base(obj){}
            /// <summary>
            /// Null-preserving conversion, as in every view in this document that declares one.
            /// </summary>
            public static implicit operator BOS_ASSISTANTDATA_SELECT(DynamicObject obj)
            {
                return obj != null ? new BOS_ASSISTANTDATA_SELECT(obj) : null;
            }
            public String Id {
                // Unlike the other string-keyed views, this key is read from column FEntryId; it
                // is still returned as a string with the AnsiString parameter type.
                get { return (String)IdProperty.GetValue(this.DataEntity);}
            }
        }
        ///<summary>窗体组信息</summary>
        public class BOS_FORMGROUP:NameNumberView
        {
            ///<summary>内码</summary>
            public static readonly DynamicProperty IdProperty = BOS_FORMGROUPType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FID"} });
            ///<summary>定义类</summary>
            public BOS_FORMGROUP(DynamicObject obj):base(obj){}
            /// <summary>
            /// Wraps a form group record, or returns null for a null record.
            /// </summary>
            public static implicit operator BOS_FORMGROUP(DynamicObject obj)
            {
                return obj != null ? new BOS_FORMGROUP(obj) : null;
            }
            public Int64 Id {
                // Int64 key from column FID; the unboxing cast throws on a null value, as with the
                // other Int64 keys.
                get { return (Int64)IdProperty.GetValue(this.DataEntity);}
            }
        }
        ///<summary>付款条件信息</summary>
        public class Condition:NameNumberView
        {
            ///<summary>内码</summary>
            public static readonly DynamicProperty IdProperty = ConditionType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FID"} });
            ///<summary>基准日</summary>
            public static readonly DynamicProperty MutDueStdProperty = ConditionType.RegisterSimpleProperty("MutDueStd", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FMUTDUESTD"} });
            /// <summary>
            /// Registers a child collection under the name PayRecCondtionEntry, without the List
            /// suffix the field carries, with each element shaped by PayRecCondtionEntryType;
            /// unlike the simple properties it takes no column alias or attribute.
            /// </summary>
            public static readonly DynamicProperty PayRecCondtionEntryListProperty = ConditionType.RegisterCollectionProperty("PayRecCondtionEntry", PayRecCondtionEntryType, null, new object[0]);
            /// <summary>
            /// Cached typed view over that collection; it stays null until PayRecCondtionEntryList
            /// is first read and is never reset afterwards.
            /// </summary>
            DynamicObjectViewCollection<PayRecCondtionEntry> _PayRecCondtionEntryList;

            ///<summary>定义类</summary>
            public Condition(DynamicObject obj):base(obj){}
            /// <summary>
            /// Builds a Condition view from a raw record; the entry-list cache starts empty on each
            /// new wrapper, so two conversions of the same record each build their own list view.
            /// </summary>
            public static implicit operator Condition(DynamicObject obj)
            {
                return obj != null ? new Condition(obj) : null;
            }
            public Int64 Id {
                // Int64 key from FID, cast the same way as the other numeric keys, so a null value
                // throws.
                get { return (Int64)IdProperty.GetValue(this.DataEntity);}
            }
            ///<summary>基准日</summary>
            public String MutDueStd {
                // Read-only string column FMUTDUESTD; its registration passes no key flag, and a
                // null value is returned as null.
                get { return (String)MutDueStdProperty.GetValue(this.DataEntity);}
            }
            public DynamicObjectViewCollection<PayRecCondtionEntry> PayRecCondtionEntryList
            {
                get
                {
                    // On first read, wraps the DynamicObjectCollection held in the record and
                    // keeps the view, so later reads return the same object. If the record's
                    // collection instance is replaced afterwards, this view still points at the
                    // first one. A stored value of another type fails the cast with
                    // InvalidCastException.
                    _PayRecCondtionEntryList = _PayRecCondtionEntryList ?? new DynamicObjectViewCollection<PayRecCondtionEntry>((DynamicObjectCollection)PayRecCondtionEntryListProperty.GetValue(this.DataEntity));
                    return _PayRecCondtionEntryList;
                }
            }
        }
        ///<summary>部门信息</summary>
        public class Department:NameNumberMasterIdView
        {
            ///<summary>内码</summary>
            public static readonly DynamicProperty IdProperty = DepartmentType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FDEPTID"} });
            ///<summary>定义类</summary>
            public Department(DynamicObject obj):base(obj){}
            /// <summary>
            /// Null-preserving conversion for department records.
            /// </summary>
            public static implicit operator Department(DynamicObject obj)
            {
                return obj != null ? new Department(obj) : null;
            }
            public Int64 Id {
                // Int64 key read from column FDEPTID.
                get { return (Int64)IdProperty.GetValue(this.DataEntity);}
            }
        }
        ///<summary>BOM清单信息</summary>
        public class ENG_BOM:NameNumberMasterIdView
        {
            ///<summary>内码</summary>
            public static readonly DynamicProperty IdProperty = ENG_BOMType.RegisterSimpleProperty("Id", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FID"} });
            ///<summary>定义类</summary>
            public ENG_BOM(DynamicObject obj):base(obj){}
            /// <summary>
            /// Converts a bill-of-materials record, or gives null for a null record.
            /// </summary>
            public static implicit operator ENG_BOM(DynamicObject obj)
            {
                return obj != null ? new ENG_BOM(obj) : null;
            }
            public Int64 Id {
                // Int64 key from column FID; this descriptor is registered on ENG_BOMType,
                // separate from the FID descriptors of BOS_FORMGROUP and Condition even though the
                // column name matches.
                get { return (Int64)IdProperty.GetValue(this.DataEntity);}
            }
        }
        /// <summary>
        /// 多档折扣分录
        ///</summary>
        public class FDiscount_Detail:DynamicObjectView4Model
        {
            /// <summary>
            /// 折扣品种
            ///</summary>
            public static readonly DynamicProperty ComputeModeProperty = FDiscount_DetailType.RegisterSimpleProperty("ComputeMode", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FCOMPUTEMODE"} });
            /// <summary>
            /// 说明
            ///</summary>
            public static readonly DynamicProperty DescriptionProperty = FDiscount_DetailType.RegisterSimpleProperty("Description", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FDESCRIPTION"} });
            /// <summary>
            /// 折扣金额
            ///</summary>
            public static readonly DynamicProperty DiscountProperty = FDiscount_DetailType.RegisterSimpleProperty("Discount", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute(){Alias="FDISCOUNT"} });
            /// <summary>
            /// 多档折扣表体内码
            ///</summary>
            public static readonly DynamicProperty DiscountEntryIdProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountEntryId", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(){Alias="FDISCOUNTENTRYID"} });
            /// <summary>
            /// 折扣率(%)
            ///</summary>
            public static readonly DynamicProperty DiscountRateProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountRate", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute(){Alias="FDISCOUNTRATE"} });
            /// <summary>
            /// 折扣类型
            ///</summary>
            public static readonly DynamicProperty DiscountTypeProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountType", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FDISCOUNTTYPE"} });
            /// <summary>
            /// 上限金额
            ///</summary>
            public static readonly DynamicProperty EndAmountProperty = FDiscount_DetailType.RegisterSimpleProperty("EndAmount", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute(){Alias="FENDAMOUNT"} });
            /// <summary>
            /// 表头内码
            ///</summary>
            public static readonly DynamicProperty FDetailIDProperty = FDiscount_DetailType.RegisterSimpleProperty("FDetailID", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FDetailID"} });
            /// <summary>
            /// 分录内码
            ///</summary>
            public static readonly DynamicProperty FEntryIDProperty = FDiscount_DetailType.RegisterSimpleProperty("FEntryID", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(){Alias="FEntryID"} });
            /// <summary>
            /// 档位
            ///</summary>
            public static readonly DynamicProperty SeqProperty = FDiscount_DetailType.RegisterSimpleProperty("Seq", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(){Alias="FSEQ"} });

            /// <summary>
            /// 定义类
            ///</summary>
            public FDiscount_Detail(DynamicObject obj):base(obj){}
            /// <summary>
            /// 定义类
            ///</summary>
            public FDiscount_Detail(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, DynamicObject dataEntity):base(model,dataEntity){}
            /// <summary>
            /// Conversion uses the single-argument constructor and passes no form model; build with
            /// the two-argument constructor when a model must travel with the row.
            /// </summary>
            public static implicit operator FDiscount_Detail(DynamicObject obj)
            {
                return obj != null ? new FDiscount_Detail(obj) : null;
            }
            /// <summary>
            /// 折扣品种
            ///</summary>
            public String ComputeMode {
                // Strings cast from a null stored value simply come back as null.
                get { return (String)ComputeModeProperty.GetValue(this.DataEntity);}
                // Writes straight through the descriptor with DynamicProperty.SetValue, and every
                // setter in this class does the same, unlike FSaleOrderEntry_Link, whose setters
                // call the base SetValue with a field key.
                set { ComputeModeProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// 说明
            ///</summary>
            public String Description {
                get { return (String)DescriptionProperty.GetValue(this.DataEntity);}
                set { DescriptionProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// 折扣金额
            ///</summary>
            public Decimal Discount {
                // Decimal unboxing, so a null stored value throws rather than reading as zero.
                get { return (Decimal)DiscountProperty.GetValue(this.DataEntity);}
                // Stores the boxed decimal directly into column FDISCOUNT.
                set { DiscountProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// 多档折扣表体内码
            ///</summary>
            public Int64 DiscountEntryId {
                // Int64 value from FDISCOUNTENTRYID; registered without the key flag, so it is a
                // plain column here.
                get { return (Int64)DiscountEntryIdProperty.GetValue(this.DataEntity);}
                set { DiscountEntryIdProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// 折扣率(%)
            ///</summary>
            public Decimal DiscountRate {
                // Decimal read from FDISCOUNTRATE, cast the same way as Discount.
                get { return (Decimal)DiscountRateProperty.GetValue(this.DataEntity);}
                set { DiscountRateProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// 折扣类型
            ///</summary>
            public String DiscountType {
                // String value from FDISCOUNTTYPE, null-tolerant like the other string columns.
                get { return (String)DiscountTypeProperty.GetValue(this.DataEntity);}
                set { DiscountTypeProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// 上限金额
            ///</summary>
            public Decimal EndAmount {
                // Decimal column FENDAMOUNT; setting it writes the record only and leaves the
                // other columns of the row as they are.
                get { return (Decimal)EndAmountProperty.GetValue(this.DataEntity);}
                set { EndAmountProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// 表头内码
            ///</summary>
            public Int64 FDetailID {
                // The only property in this class registered with the true flag; both its name and
                // its alias are FDetailID.
                get { return (Int64)FDetailIDProperty.GetValue(this.DataEntity);}
                set { FDetailIDProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// 分录内码
            ///</summary>
            public Int64 FEntryID {
                // FEntryID shares the F-prefixed naming of FDetailID but is registered without the
                // flag, so it is handled as an ordinary Int64 column.
                get { return (Int64)FEntryIDProperty.GetValue(this.DataEntity);}
                set { FEntryIDProperty.SetValue(this.DataEntity, value);}
            }
            /// <summary>
            /// 档位
            ///</summary>
            public Int64 Seq {
                // Int64 read from FSEQ; a null stored value throws on the unboxing cast.
                get { return (Int64)SeqProperty.GetValue(this.DataEntity);}
                set { SeqProperty.SetValue(this.DataEntity, value);}
            }
        }
        ///<summary>源单关联关系列信息</summary>
        public partial class FSaleOrderEntry_Link:IdView
        {
            ///<summary>物料单位换算</summary>
            public static readonly DynamicProperty BaseUnitQtyProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("BaseUnitQty", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute(){Alias="FBaseUnitQty"} });
            ///<summary>物料单位换算(旧)</summary>
            public static readonly DynamicProperty BaseUnitQtyOldProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("BaseUnitQtyOld", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute(){Alias="FBaseUnitQtyOld"} });
            ///<summary>关联金额</summary>
            public static readonly DynamicProperty FLnkAmountProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkAmount", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute(){Alias="FLnkAmount"} });
            ///<summary>关联销售订单用青PRO金额</summary>
            public static readonly DynamicProperty FLnkSeOrder2MoAmountProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkSeOrder2MoAmount", typeof(Decimal), null, false, new object[] { new SimplePropertyAttribute(){Alias="FLnkSeOrder2MoAmount"} });
            ///<summary>关联状态</summary>
            public static readonly DynamicProperty FLnkSeOrder2MoSStateProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkSeOrder2MoSState", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FLnkSeOrder2MoSState"} });
            ///<summary>业务状态跟踪标识</summary>
            public static readonly DynamicProperty FLnkSeOrder2MoTrackerIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkSeOrder2MoTrackerId", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FLnkSeOrder2MoTrackerId"} });
            ///<summary>关联状态</summary>
            public static readonly DynamicProperty FLnkSStateProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkSState", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FLnkSState"} });
            ///<summary>业务状态跟踪标识</summary>
            public static readonly DynamicProperty FLnkTrackerIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FLnkTrackerId", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FLnkTrackerId"} });
            ///<summary>工作流程ID</summary>
            public static readonly DynamicProperty FlowIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FlowId", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FFlowId"} });
            ///<summary>工作流程分录ID</summary>
            public static readonly DynamicProperty FlowLineIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("FlowLineId", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FFlowLineId"} });
            ///<summary>转换规则ID</summary>
            public static readonly DynamicProperty RuleIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("RuleId", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FRuleId"} });
            ///<summary>源单单据ID</summary>
            public static readonly DynamicProperty SBillIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("SBillId", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FSBillId"} });
            ///<summary>源单分录ID</summary>
            public static readonly DynamicProperty SIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("SId", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FSId"} });
            ///<summary>源单类型ID</summary>
            public static readonly DynamicProperty STableIdProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("STableId", typeof(Int64), null, false, new object[] { new SimplePropertyAttribute(true){Alias="FSTableId"} });
            ///<summary>源单类型名称</summary>
            public static readonly DynamicProperty STableNameProperty = FSaleOrderEntry_LinkType.RegisterSimpleProperty("STableName", typeof(String), null, false, new object[] { new SimplePropertyAttribute(){Alias="FSTableName"} });
            ///<summary>定义类</summary>
            public FSaleOrderEntry_Link(DynamicObject obj):base(obj){}
            ///<summary>定义类</summary>
            public FSaleOrderEntry_Link(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model, DynamicObject dataEntity):base(model,dataEntity){}
            /// <summary>
            /// Wraps a link row with the single-argument constructor, or returns null for a null
            /// record; no form model is attached on this path.
            /// </summary>
            public static implicit operator FSaleOrderEntry_Link(DynamicObject obj)
            {
                return obj != null ? new FSaleOrderEntry_Link(obj) : null;
            }
            ///<summary>物料单位换算</summary>
            public Decimal BaseUnitQty {
                // Decimal unboxing of FBaseUnitQty, so a null value throws.
                get { return (Decimal)BaseUnitQtyProperty.GetValue(this.DataEntity);}
                // Instead of writing the descriptor directly, passes it to the base SetValue with
                // a key formed as entity name, underscore and column alias: FSaleOrderEntry_Link
                // plus _ plus FBaseUnitQty gives FSaleOrderEntry_Link_FBaseUnitQty. Each setter in
                // this class follows that pattern, so renaming an alias means changing its key
                // string as well.
                set {this.SetValue(BaseUnitQtyProperty, "FSaleOrderEntry_Link_FBaseUnitQty", this.DataEntity, value);}
            }
            ///<summary>物料单位换算(旧)</summary>
            public Decimal BaseUnitQtyOld {
                get { return (Decimal)BaseUnitQtyOldProperty.GetValue(this.DataEntity);}
                // Key FSaleOrderEntry_Link_FBaseUnitQtyOld follows the same rule; this is a
                // separate column, so writing BaseUnitQty does not update it.
                set {this.SetValue(BaseUnitQtyOldProperty, "FSaleOrderEntry_Link_FBaseUnitQtyOld", this.DataEntity, value);}
            }
            ///<summary>关联金额</summary>
            public Decimal FLnkAmount {
                get { return (Decimal)FLnkAmountProperty.GetValue(this.DataEntity);}
                // Decimal column FLnkAmount, written through the keyed base SetValue.
                set {this.SetValue(FLnkAmountProperty, "FSaleOrderEntry_Link_FLnkAmount", this.DataEntity, value);}
            }
            ///<summary>关联销售订单用青PRO金额</summary>
            public Decimal FLnkSeOrder2MoAmount {
                get { return (Decimal)FLnkSeOrder2MoAmountProperty.GetValue(this.DataEntity);}
                // A separate amount column from FLnkAmount, with its own key built from the alias
                // FLnkSeOrder2MoAmount.
                set {this.SetValue(FLnkSeOrder2MoAmountProperty, "FSaleOrderEntry_Link_FLnkSeOrder2MoAmount", this.DataEntity, value);}
            }
            ///<summary>关联状态</summary>
            public String FLnkSeOrder2MoSState {
                get { return (String)FLnkSeOrder2MoSStateProperty.GetValue(this.DataEntity);}
                // This state column and the tracker that follows are distinct from FLnkSState and
                // FLnkTrackerId despite sharing their labels, so setting one pair leaves the other
                // unchanged.
                set {this.SetValue(FLnkSeOrder2MoSStateProperty, "FSaleOrderEntry_Link_FLnkSeOrder2MoSState", this.DataEntity, value);}
            }
            ///<summary>业务状态跟踪标识</summary>
            public String FLnkSeOrder2MoTrackerId {
                get { return (String)FLnkSeOrder2MoTrackerIdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(FLnkSeOrder2MoTrackerIdProperty, "FSaleOrderEntry_Link_FLnkSeOrder2MoTrackerId", this.DataEntity, value);}
            }
            ///<summary>关联状态</summary>
            public String FLnkSState {
                get { return (String)FLnkSStateProperty.GetValue(this.DataEntity);}
                // Key FSaleOrderEntry_Link_FLnkSState is built from the alias exactly as written,
                // including its letter case.
                set {this.SetValue(FLnkSStateProperty, "FSaleOrderEntry_Link_FLnkSState", this.DataEntity, value);}
            }
            ///<summary>业务状态跟踪标识</summary>
            public String FLnkTrackerId {
                get { return (String)FLnkTrackerIdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(FLnkTrackerIdProperty, "FSaleOrderEntry_Link_FLnkTrackerId", this.DataEntity, value);}
            }
            ///<summary>工作流程ID</summary>
            public String FlowId {
                get { return (String)FlowIdProperty.GetValue(this.DataEntity);}
                // The alias FFlowId already begins with F, so the key becomes
                // FSaleOrderEntry_Link_FFlowId with a doubled F; the key follows the alias, not
                // the property name FlowId.
                set {this.SetValue(FlowIdProperty, "FSaleOrderEntry_Link_FFlowId", this.DataEntity, value);}
            }
            ///<summary>工作流程分录ID</summary>
            public Int64 FlowLineId {
                // One of the three link properties registered with the true flag, and one of the
                // two typed as Int64; a null value throws on the unboxing cast.
                get { return (Int64)FlowLineIdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(FlowLineIdProperty, "FSaleOrderEntry_Link_FFlowLineId", this.DataEntity, value);}
            }
            ///<summary>转换规则ID</summary>
            public String RuleId {
                get { return (String)RuleIdProperty.GetValue(this.DataEntity);}
                // String column FRuleId, passed to the base SetValue under key
                // FSaleOrderEntry_Link_FRuleId.
                set {this.SetValue(RuleIdProperty, "FSaleOrderEntry_Link_FRuleId", this.DataEntity, value);}
            }
            ///<summary>源单单据ID</summary>
            public String SBillId {
                // The source bill identifier is held as a string rather than an Int64, so
                // comparisons against numeric ids must convert first.
                get { return (String)SBillIdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(SBillIdProperty, "FSaleOrderEntry_Link_FSBillId", this.DataEntity, value);}
            }
            ///<summary>源单分录ID</summary>
            public String SId {
                get { return (String)SIdProperty.GetValue(this.DataEntity);}
                // Source entry identifier, also a string, read from column FSId.
                set {this.SetValue(SIdProperty, "FSaleOrderEntry_Link_FSId", this.DataEntity, value);}
            }
            ///<summary>源单类型ID</summary>
            public Int64 STableId {
                // Int64 column FSTableId registered with the true flag, as FlowLineId is.
                get { return (Int64)STableIdProperty.GetValue(this.DataEntity);}
                set {this.SetValue(STableIdProperty, "FSaleOrderEntry_Link_FSTableId", this.DataEntity, value);}
            }
            ///<summary>源单类型名称</summary>
            public String STableName {
                get { return (String)STableNameProperty.GetValue(this.DataEntity);}
                // Last keyed setter: FSaleOrderEntry_Link_FSTableName, again entity name,
                // underscore and the alias FSTableName.
                set {this.SetValue(STableNameProperty, "FSaleOrderEntry_Link_FSTableName", this.DataEntity, value);}
            }
        }
    }
}
