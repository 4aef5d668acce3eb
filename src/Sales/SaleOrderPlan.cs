/*
 * Gives typed access to one receipt-plan row of a sales order, which is held in a wrapped
 * DynamicObject. Each property getter casts the value of a static DynamicProperty descriptor read
 * from DataEntity. Most setters write through the inherited SetValue and pass a form field key
 * such as "FMustDate" along with the descriptor. Seq is the exception: it writes straight to the
 * descriptor. The row's own entry list is wrapped on first access and cached, so later reads share
 * one wrapper tied to the form model.
 */
#pragma warning disable

using System;   
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Core.DynamicForm;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    public partial class SaleOrder
    {
        #region 属性集合
        public partial class SaleOrderPlan : IdView
        {
            /// <summary>
            /// ControlSend-关联条件控制依据类型
            /// </summary>
            public static readonly DynamicProperty ControlSendProperty;
            /// <summary>
            /// MustDate-应收款日期
            /// </summary>
            public static readonly DynamicProperty MustDateProperty;
            /// <summary>
            /// NeedRecAdvance-是否要求预付款
            /// </summary>
            public static readonly DynamicProperty NeedRecAdvanceProperty;
            /// <summary>
            /// RecAdvanceAmount-预付金额
            /// </summary>
            public static readonly DynamicProperty RecAdvanceAmountProperty;
            /// <summary>
            /// RecAdvanceRate-预付比例
            /// </summary>
            public static readonly DynamicProperty RecAdvanceRateProperty;
            /// <summary>
            /// RecAmount-应收款
            /// </summary>
            public static readonly DynamicProperty RecAmountProperty;
            /// <summary>
            /// ReceiveType-收款类型
            /// </summary>
            public static readonly DynamicProperty ReceiveTypeProperty;
            /// <summary>
            /// ReceiveType_Id-收款类型Id
            /// </summary>
            public static readonly DynamicProperty ReceiveType_IdProperty;
            /// <summary>
            /// RelBillNo-相关单据编号
            /// </summary>
            public static readonly DynamicProperty RelBillNoProperty;
            /// <summary>
            /// ReMark-备注
            /// </summary>
            public static readonly DynamicProperty ReMarkProperty;
            /// <summary>
            /// SAL_ORDERPLANENTRYList-收款计划编辑明细
            /// </summary>
            public static readonly DynamicProperty SAL_ORDERPLANENTRYListProperty;
            /// <summary>
            /// Null until SAL_ORDERPLANENTRYList is first read, then holds the wrapper built at
            /// that moment for the rest of this instance's life.
            /// </summary>
            private DynamicObjectViewCollection<SAL_ORDERPLANENTRY> _SAL_ORDERPLANENTRYList;
            /// <summary>
            /// Seq
            /// </summary>
            public static readonly DynamicProperty SeqProperty;
        
            /// <summary>
            /// Wraps a row without a form model, passing only the data object to the base.
            /// </summary>
            public SaleOrderPlan(DynamicObject obj) : base(obj)
            {
        
            }
            
            /// <summary>
            /// Passes the form model to the base; SAL_ORDERPLANENTRYList later hands this.Model to
            /// the entry collection wrapper it builds.
            /// </summary>
            public SaleOrderPlan(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
            {
            }
        
            /// <summary>
            /// Lets a raw DynamicObject be used wherever a SaleOrderPlan is expected.
            /// </summary>
            public static implicit operator SaleOrderPlan(DynamicObject obj)
            {
                // A null object gives a null wrapper. Any other object gets a new wrapper on every
                // conversion, so two conversions of the same row do not share the cached entry
                // list.
                return obj == null ? default(SaleOrderPlan) : new SaleOrderPlan(obj);
            }
        
            #endregion
        
        
            #region 属性
        
            /// <summary>
            /// ControlSend-关联条件控制依据类型
            /// </summary>
            public String ControlSend
            {
              get
              {
                 // The cast to String passes a null stored value through as null.
                 return (String)ControlSendProperty.GetValue(this.DataEntity);
              }
              set
              {
                 // The second argument is the form field key for this column, unlike the property
                 // name used by the getter.
                 this.SetValue(ControlSendProperty, "FControlSend", this.DataEntity, value);
              }
            }
            /// <summary>
            /// MustDate-应收款日期
            /// </summary>
            public Nullable<DateTime> MustDate
            {
              get
              {
                 // Nullable DateTime, so an unset date comes back as null instead of throwing.
                 return (Nullable<DateTime>)MustDateProperty.GetValue(this.DataEntity);
              }
              set
              {
                 this.SetValue(MustDateProperty, "FMustDate", this.DataEntity, value);
              }
            }
            /// <summary>
            /// NeedRecAdvance-是否要求预付款
            /// </summary>
            public Boolean NeedRecAdvance
            {
              get
              {
                 // Unboxing to a non-nullable Boolean throws NullReferenceException if the stored
                 // value is null, so the row must carry a value here.
                 return (Boolean)NeedRecAdvanceProperty.GetValue(this.DataEntity);
              }
              set
              {
                 this.SetValue(NeedRecAdvanceProperty, "FNeedRecAdvance", this.DataEntity, value);
              }
            }
            /// <summary>
            /// RecAdvanceAmount-预付金额
            /// </summary>
            public Decimal RecAdvanceAmount
            {
              get
              {
                 // The same unboxing rule holds for every Decimal getter: a null stored value
                 // throws rather than reading as zero.
                 return (Decimal)RecAdvanceAmountProperty.GetValue(this.DataEntity);
              }
              set
              {
                 this.SetValue(RecAdvanceAmountProperty, "FRecAdvanceAmount", this.DataEntity, value);
              }
            }
            /// <summary>
            /// RecAdvanceRate-预付比例
            /// </summary>
            public Decimal RecAdvanceRate
            {
              get
              {
                 return (Decimal)RecAdvanceRateProperty.GetValue(this.DataEntity);
              }
              set
              {
                 this.SetValue(RecAdvanceRateProperty, "FRecAdvanceRate", this.DataEntity, value);
              }
            }
            /// <summary>
            /// RecAmount-应收款
            /// </summary>
            public Decimal RecAmount
            {
              get
              {
                 return (Decimal)RecAmountProperty.GetValue(this.DataEntity);
              }
              set
              {
                 this.SetValue(RecAmountProperty, "FRecAmount", this.DataEntity, value);
              }
            }
            /// <summary>
            /// ReceiveType-收款类型
            /// </summary>
            public ASSISTANTDATAENTRY ReceiveType
            {
              get
              {
                 // Read-only: the stored DynamicObject is converted to the ASSISTANTDATAENTRY
                 // wrapper type. To change the referenced entry, set ReceiveType_Id instead.
                 return (ASSISTANTDATAENTRY)(DynamicObject)ReceiveTypeProperty.GetValue(this.DataEntity);
              }
            }
            /// <summary>
            /// ReceiveType_Id-收款类型Id
            /// </summary>
            public String ReceiveType_Id
            {
              get
              {
                 return (String)ReceiveType_IdProperty.GetValue(this.DataEntity);
              }
              set
              {
                 // The key is a String here, and the form field key "FReceiveType" has no _Id
                 // suffix.
                 this.SetValue(ReceiveType_IdProperty, "FReceiveType", this.DataEntity, value);
              }
            }
            /// <summary>
            /// RelBillNo-相关单据编号
            /// </summary>
            public String RelBillNo
            {
              get
              {
                 return (String)RelBillNoProperty.GetValue(this.DataEntity);
              }
              set
              {
                 this.SetValue(RelBillNoProperty, "FRelBillNo", this.DataEntity, value);
              }
            }
            /// <summary>
            /// ReMark-备注
            /// </summary>
            public String ReMark
            {
              get
              {
                 return (String)ReMarkProperty.GetValue(this.DataEntity);
              }
              set
              {
                 this.SetValue(ReMarkProperty, "FReMark", this.DataEntity, value);
              }
            }
            /// <summary>
            /// SAL_ORDERPLANENTRYList-收款计划编辑明细
            /// </summary>
            public DynamicObjectViewCollection<SAL_ORDERPLANENTRY> SAL_ORDERPLANENTRYList
            {
              get
              {
                 // ?? builds the wrapper only on the first read. It binds the collection currently
                 // in DataEntity under the entity key "FSaleOrderPlanEntry". Later reads return
                 // that same wrapper even if DataEntity's collection object is swapped out
                 // afterwards.
                 _SAL_ORDERPLANENTRYList = _SAL_ORDERPLANENTRYList ?? new DynamicObjectViewCollection4Model<SAL_ORDERPLANENTRY>(this.Model, "FSaleOrderPlanEntry", (DynamicObjectCollection)SAL_ORDERPLANENTRYListProperty.GetValue(this.DataEntity));
                 return _SAL_ORDERPLANENTRYList;
              }
            }
            /// <summary>
            /// Seq
            /// </summary>
            public Int32 Seq
            {
              get
              {
                 return (Int32)SeqProperty.GetValue(this.DataEntity);
              }
              set
              {
                 // Unlike the other setters, this one writes straight to the descriptor and passes
                 // no form field key through SetValue.
                 SeqProperty.SetValue(this.DataEntity, value);
              }
            }
            #endregion
        }
    }
}
