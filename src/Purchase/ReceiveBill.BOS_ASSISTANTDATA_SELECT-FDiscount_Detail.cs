/*
 * Gives named, typed access to the dynamic rows of a purchase receiving document by wrapping each
 * DynamicObject in a small view class. Each nested class registers its fields once, as static
 * DynamicProperty objects on its dynamic type. Its instance properties then read and write the
 * wrapped DataEntity through those objects. Implicit conversions let callers pass a DynamicObject
 * wherever a wrapper is expected. Link rows send every write through the inherited SetValue with a
 * field key, while discount rows set the property on the row directly.
 */
using System;
using System.Data;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.MultiLanguage;
using Kingdee.BOS.Core.SqlBuilder;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.Metadata.EntityElement;
using Kingdee.BOS.Util;
using Kingdee.BOS.Core.Util;
using Kingdee.K3.SCM.Common;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class ReceiveBill : IdView
    {
        #region Sub Entity Class
        public partial class BOS_ASSISTANTDATA_SELECT : NameNumberView
        {
            /// <summary>
            /// The static constructor assigns IdProperty rather than declaring it here, so the Id
            /// getter below depends on it having run. The runtime runs it once, before the first
            /// instance is built or any static member is touched. Unlike the other lookup wrappers,
            /// this Id is a string bound to the FEntryId column.
            /// </summary>
            static BOS_ASSISTANTDATA_SELECT()
            {
                // The true argument to SimplePropertyAttribute is passed only by the four Id
                // registrations in this file; the link and discount fields use the parameterless
                // form.
                IdProperty = BOS_ASSISTANTDATA_SELECTType.RegisterSimpleProperty("Id", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FEntryId"});
            }
            
            public BOS_ASSISTANTDATA_SELECT(DynamicObject obj) : base(obj)
            {}
            
            /// <summary>
            /// Lets a raw DynamicObject be assigned without a cast. A null input gives null rather
            /// than a wrapper around null, so callers can test the converted result for null. Each
            /// conversion builds a new wrapper around the object passed in.
            /// </summary>
            public static implicit operator BOS_ASSISTANTDATA_SELECT(DynamicObject obj)
            {
                return obj==null?null:new BOS_ASSISTANTDATA_SELECT(obj);
            }
            /// <summary>
            /// Read-only, with no setter, so the id changes only through the underlying
            /// DynamicObject.
            /// </summary>
            public System.String Id { get { return (System.String)IdProperty.GetValue(DataEntity); } }
        }
        /// <summary>
        /// Wraps a condition lookup record whose Int64 key is read from the FID column; it offers
        /// only this key beyond what NameNumberView provides.
        /// </summary>
        public class Condition : NameNumberView
        {
            /// <summary>
            /// This initializer runs during static initialization of the class, so the property
            /// exists on ConditionType before any instance reads Id.
            /// </summary>
            public static readonly DynamicProperty IdProperty = ConditionType.RegisterSimpleProperty("Id", typeof(System.Int64), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FID"});
            
            public Condition(DynamicObject obj) : base(obj)
            {}
            
            public static implicit operator Condition(DynamicObject obj)
            {
                return obj==null?null:new Condition(obj);
            }
            /// <summary>
            /// The cast unboxes the stored object, so the value must be a boxed Int64. A null, or a
            /// boxed number of another type such as Int32, throws instead of converting.
            /// </summary>
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(DataEntity); } }
        }
        /// <summary>
        /// Same read-only Int64 key pattern as Condition, here over the department type keyed by
        /// FDEPTID and derived from NameNumberMasterIdView instead of NameNumberView.
        /// </summary>
        public class Department : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = DepartmentType.RegisterSimpleProperty("Id", typeof(System.Int64), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FDEPTID"});
            
            public Department(DynamicObject obj) : base(obj)
            {}
            
            public static implicit operator Department(DynamicObject obj)
            {
                return obj==null?null:new Department(obj);
            }
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(DataEntity); } }
        }
        /// <summary>
        /// Same read-only Int64 key pattern over the bill of material type, with the key taken from
        /// FID.
        /// </summary>
        public class ENG_BOM : NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty = ENG_BOMType.RegisterSimpleProperty("Id", typeof(System.Int64), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(true){Alias="FID"});
            
            public ENG_BOM(DynamicObject obj) : base(obj)
            {}
            
            public static implicit operator ENG_BOM(DynamicObject obj)
            {
                return obj==null?null:new ENG_BOM(obj);
            }
            public System.Int64 Id { get { return (System.Int64)IdProperty.GetValue(DataEntity); } }
        }
        /// <summary>
        /// Wraps one link row of a detail entry, and every field can be read and written. The
        /// fields fall into three groups: decimal quantities and an amount, source identifiers
        /// (SBillId, SId, STableId, STableName), and flow and rule identifiers.
        /// </summary>
        public class FDetailEntity_Link : IdView
        {
            /// <summary>
            /// Each setter's key is the text FDetailEntity_Link_ followed by the field's alias. For
            /// example, alias FBaseUnitQty gives the key FDetailEntity_Link_FBaseUnitQty. A new
            /// field needs both a registration here and a property whose key follows the same
            /// pattern.
            /// </summary>
            public static readonly DynamicProperty BaseUnitQtyProperty = FDetailEntity_LinkType.RegisterSimpleProperty("BaseUnitQty", typeof(System.Decimal), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FBaseUnitQty"});
            public static readonly DynamicProperty BaseUnitQtyOldProperty = FDetailEntity_LinkType.RegisterSimpleProperty("BaseUnitQtyOld", typeof(System.Decimal), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FBaseUnitQtyOld"});
            /// <summary>
            /// For these three fields the registered name and the alias are both the F-prefixed
            /// name, so the key repeats it, e.g. FDetailEntity_Link_FLnkAmount.
            /// </summary>
            public static readonly DynamicProperty FLnkAmountProperty = FDetailEntity_LinkType.RegisterSimpleProperty("FLnkAmount", typeof(System.Decimal), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FLnkAmount"});
            public static readonly DynamicProperty FLnkSStateProperty = FDetailEntity_LinkType.RegisterSimpleProperty("FLnkSState", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FLnkSState"});
            public static readonly DynamicProperty FLnkTrackerIdProperty = FDetailEntity_LinkType.RegisterSimpleProperty("FLnkTrackerId", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FLnkTrackerId"});
            public static readonly DynamicProperty FlowIdProperty = FDetailEntity_LinkType.RegisterSimpleProperty("FlowId", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FFlowId"});
            public static readonly DynamicProperty FlowLineIdProperty = FDetailEntity_LinkType.RegisterSimpleProperty("FlowLineId", typeof(System.Int64), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FFlowLineId"});
            public static readonly DynamicProperty RuleIdProperty = FDetailEntity_LinkType.RegisterSimpleProperty("RuleId", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FRuleId"});
            /// <summary>
            /// The source identifiers SBillId, SId and STableId are Int64, while STableName beside
            /// them is a string.
            /// </summary>
            public static readonly DynamicProperty SBillIdProperty = FDetailEntity_LinkType.RegisterSimpleProperty("SBillId", typeof(System.Int64), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FSBillId"});
            public static readonly DynamicProperty SIdProperty = FDetailEntity_LinkType.RegisterSimpleProperty("SId", typeof(System.Int64), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FSId"});
            public static readonly DynamicProperty STableIdProperty = FDetailEntity_LinkType.RegisterSimpleProperty("STableId", typeof(System.Int64), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FSTableId"});
            public static readonly DynamicProperty STableNameProperty = FDetailEntity_LinkType.RegisterSimpleProperty("STableName", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute(){Alias="FSTableName"});
            
            /// <summary>
            /// Builds a wrapper with no form model; the implicit conversion below always takes this
            /// path.
            /// </summary>
            public FDetailEntity_Link(DynamicObject obj) : base(obj)
            {}
            
            /// <summary>
            /// Builds a wrapper bound to a form model, handing both the model and the row to the
            /// base class; the setters pass the same DataEntity to SetValue either way.
            /// </summary>
            public FDetailEntity_Link(IDynamicFormModel model,DynamicObject dataEntity): base(model,dataEntity)
            {}
            
            public static implicit operator FDetailEntity_Link(DynamicObject obj)
            {
                return obj==null?null:new FDetailEntity_Link(obj);
            }
            /// <summary>
            /// The setter passes the registered property, the field key, the row and the new value
            /// to the inherited SetValue instead of writing the property directly. The getter
            /// unboxes, so the stored value must already be a boxed Decimal.
            /// </summary>
            public System.Decimal BaseUnitQty { get { return (System.Decimal)BaseUnitQtyProperty.GetValue(DataEntity); } set { SetValue(BaseUnitQtyProperty, "FDetailEntity_Link_FBaseUnitQty", DataEntity, value); } }
            public System.Decimal BaseUnitQtyOld { get { return (System.Decimal)BaseUnitQtyOldProperty.GetValue(DataEntity); } set { SetValue(BaseUnitQtyOldProperty, "FDetailEntity_Link_FBaseUnitQtyOld", DataEntity, value); } }
            public System.Decimal FLnkAmount { get { return (System.Decimal)FLnkAmountProperty.GetValue(DataEntity); } set { SetValue(FLnkAmountProperty, "FDetailEntity_Link_FLnkAmount", DataEntity, value); } }
            /// <summary>
            /// String getters cast by reference conversion, so a stored null comes back as null
            /// rather than throwing, unlike the Decimal and Int64 getters.
            /// </summary>
            public System.String FLnkSState { get { return (System.String)FLnkSStateProperty.GetValue(DataEntity); } set { SetValue(FLnkSStateProperty, "FDetailEntity_Link_FLnkSState", DataEntity, value); } }
            public System.String FLnkTrackerId { get { return (System.String)FLnkTrackerIdProperty.GetValue(DataEntity); } set { SetValue(FLnkTrackerIdProperty, "FDetailEntity_Link_FLnkTrackerId", DataEntity, value); } }
            public System.String FlowId { get { return (System.String)FlowIdProperty.GetValue(DataEntity); } set { SetValue(FlowIdProperty, "FDetailEntity_Link_FFlowId", DataEntity, value); } }
            /// <summary>
            /// FlowLineId unboxes to Int64, like SBillId, SId and STableId below, so a missing
            /// value throws on read instead of reading as zero.
            /// </summary>
            public System.Int64 FlowLineId { get { return (System.Int64)FlowLineIdProperty.GetValue(DataEntity); } set { SetValue(FlowLineIdProperty, "FDetailEntity_Link_FFlowLineId", DataEntity, value); } }
            public System.String RuleId { get { return (System.String)RuleIdProperty.GetValue(DataEntity); } set { SetValue(RuleIdProperty, "FDetailEntity_Link_FRuleId", DataEntity, value); } }
            public System.Int64 SBillId { get { return (System.Int64)SBillIdProperty.GetValue(DataEntity); } set { SetValue(SBillIdProperty, "FDetailEntity_Link_FSBillId", DataEntity, value); } }
            public System.Int64 SId { get { return (System.Int64)SIdProperty.GetValue(DataEntity); } set { SetValue(SIdProperty, "FDetailEntity_Link_FSId", DataEntity, value); } }
            public System.Int64 STableId { get { return (System.Int64)STableIdProperty.GetValue(DataEntity); } set { SetValue(STableIdProperty, "FDetailEntity_Link_FSTableId", DataEntity, value); } }
            /// <summary>
            /// Last link field; its key, FDetailEntity_Link_FSTableName, again joins the prefix
            /// with the alias FSTableName.
            /// </summary>
            public System.String STableName { get { return (System.String)STableNameProperty.GetValue(DataEntity); } set { SetValue(STableNameProperty, "FDetailEntity_Link_FSTableName", DataEntity, value); } }
        }
        public partial class FDiscount_Detail : Kingdee.BOS.Core.Util.DynamicObjectView4Model
        {
            /// <summary>
            /// Unlike every other registration in this file, the discount fields carry no alias, so
            /// the attribute is built with no arguments and no column name is given for them.
            /// </summary>
            public static readonly DynamicProperty ComputeModeProperty = FDiscount_DetailType.RegisterSimpleProperty("ComputeMode", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            public static readonly DynamicProperty DescriptionProperty = FDiscount_DetailType.RegisterSimpleProperty("Description", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            public static readonly DynamicProperty DiscountProperty = FDiscount_DetailType.RegisterSimpleProperty("Discount", typeof(System.Decimal), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            public static readonly DynamicProperty DiscountAccordingProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountAccording", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            public static readonly DynamicProperty DiscountDirectionProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountDirection", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            /// <summary>
            /// DiscountEntryId, FDetailID, FEntryID and Seq are the Int64 fields of this row; the
            /// rest are strings or decimals.
            /// </summary>
            public static readonly DynamicProperty DiscountEntryIdProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountEntryId", typeof(System.Int64), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            public static readonly DynamicProperty DiscountItemProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountItem", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            public static readonly DynamicProperty DiscountRateProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountRate", typeof(System.Decimal), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            public static readonly DynamicProperty DiscountTypeProperty = FDiscount_DetailType.RegisterSimpleProperty("DiscountType", typeof(System.String), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            public static readonly DynamicProperty EndAmountProperty = FDiscount_DetailType.RegisterSimpleProperty("EndAmount", typeof(System.Decimal), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            public static readonly DynamicProperty FDetailIDProperty = FDiscount_DetailType.RegisterSimpleProperty("FDetailID", typeof(System.Int64), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            public static readonly DynamicProperty FEntryIDProperty = FDiscount_DetailType.RegisterSimpleProperty("FEntryID", typeof(System.Int64), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            public static readonly DynamicProperty SeqProperty = FDiscount_DetailType.RegisterSimpleProperty("Seq", typeof(System.Int64), null, new Kingdee.BOS.Orm.DataEntity.SimplePropertyAttribute());
            
            /// <summary>
            /// Builds a discount wrapper with no form model; the implicit conversion below uses
            /// this constructor.
            /// </summary>
            public FDiscount_Detail(DynamicObject obj) : base(obj)
            {}
            
            /// <summary>
            /// Accepts a form model as the link row does, but the setters below never use it.
            /// </summary>
            public FDiscount_Detail(IDynamicFormModel model,DynamicObject dataEntity): base(model,dataEntity)
            {}
            
            public static implicit operator FDiscount_Detail(DynamicObject obj)
            {
                // As with the other wrappers, a null object converts to a null wrapper rather than
                // throwing.
                return obj==null?null:new FDiscount_Detail(obj);
            }
            /// <summary>
            /// Setters write straight to the DynamicProperty on the row. Even a wrapper built with
            /// a form model does not send these writes through SetValue, as the link row does.
            /// </summary>
            public System.String ComputeMode { get { return (System.String)ComputeModeProperty.GetValue(DataEntity); } set { ComputeModeProperty.SetValue(DataEntity,value); } }
            public System.String Description { get { return (System.String)DescriptionProperty.GetValue(DataEntity); } set { DescriptionProperty.SetValue(DataEntity,value); } }
            /// <summary>
            /// Discount and DiscountRate are separate Decimal fields; setting one leaves the other
            /// unchanged, since each setter writes only its own property.
            /// </summary>
            public System.Decimal Discount { get { return (System.Decimal)DiscountProperty.GetValue(DataEntity); } set { DiscountProperty.SetValue(DataEntity,value); } }
            public System.String DiscountAccording { get { return (System.String)DiscountAccordingProperty.GetValue(DataEntity); } set { DiscountAccordingProperty.SetValue(DataEntity,value); } }
            public System.String DiscountDirection { get { return (System.String)DiscountDirectionProperty.GetValue(DataEntity); } set { DiscountDirectionProperty.SetValue(DataEntity,value); } }
            public System.Int64 DiscountEntryId { get { return (System.Int64)DiscountEntryIdProperty.GetValue(DataEntity); } set { DiscountEntryIdProperty.SetValue(DataEntity,value); } }
            public System.String DiscountItem { get { return (System.String)DiscountItemProperty.GetValue(DataEntity); } set { DiscountItemProperty.SetValue(DataEntity,value); } }
            public System.Decimal DiscountRate { get { return (System.Decimal)DiscountRateProperty.GetValue(DataEntity); } set { DiscountRateProperty.SetValue(DataEntity,value); } }
            public System.String DiscountType { get { return (System.String)DiscountTypeProperty.GetValue(DataEntity); } set { DiscountTypeProperty.SetValue(DataEntity,value); } }
            /// <summary>
            /// EndAmount unboxes to Decimal on read, so a null stored value throws rather than
            /// reading as zero.
            /// </summary>
            public System.Decimal EndAmount { get { return (System.Decimal)EndAmountProperty.GetValue(DataEntity); } set { EndAmountProperty.SetValue(DataEntity,value); } }
            public System.Int64 FDetailID { get { return (System.Int64)FDetailIDProperty.GetValue(DataEntity); } set { FDetailIDProperty.SetValue(DataEntity,value); } }
            public System.Int64 FEntryID { get { return (System.Int64)FEntryIDProperty.GetValue(DataEntity); } set { FEntryIDProperty.SetValue(DataEntity,value); } }
            /// <summary>
            /// Seq is read and written as a plain Int64 field with no numbering applied here; any
            /// ordering of rows comes from whatever code sets it.
            /// </summary>
            public System.Int64 Seq { get { return (System.Int64)SeqProperty.GetValue(DataEntity); } set { SeqProperty.SetValue(DataEntity,value); } }
        }
        #endregion 
    }
}
