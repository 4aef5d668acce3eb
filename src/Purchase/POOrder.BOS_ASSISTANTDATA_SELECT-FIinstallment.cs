/*
 * Gives typed access, one property at a time, to rows of a purchase order's dynamic data, with one
 * nested view class for each kind of row: payment conditions, department, bill of materials and
 * expense references, discount detail lines and payment installments. Each view wraps a
 * DynamicObject passed in, and each accessor reads or writes one slot of that object through a
 * static DynamicProperty registered on a matching type object, with an alias naming the column.
 * Implicit conversions let callers assign a DynamicObject straight to a view variable, passing
 * null through as null. Discount detail setters write straight into the object, while most
 * installment setters go through the base SetValue with a field key, and the installment's
 * sub-entity list is wrapped once and then cached.
 */
using System;
using System.ComponentModel;
using Kingdee.BOS;
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.JSON;
using Kingdee.BOS.Util;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;
namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
  public partial class POOrder : IdView
  {
    #region Implicit Define For DataEntity
    public partial class BOS_ASSISTANTDATA_SELECT : NameNumberView
    {
      #region View Constructor
      #endregion

      #region Implicit Define
      // The key of an assistant data entry; POOrder.BD_PURCLAUSE-BOS_ASSISTANTDATA_SELECT.cs
      // declares IdProperty and reads it.
      static BOS_ASSISTANTDATA_SELECT()
      {
        IdProperty = BOS_ASSISTANTDATA_SELECTType.RegisterSimpleProperty("Id", typeof(string), null, false, new SimplePropertyAttribute(true) { Alias = "FEntryId" });
      }
      #endregion
    }

    /// <summary>
    /// Read-only view of a payment condition: both accessors have getters only, so nothing in this
    /// class changes the wrapped object.
    /// </summary>
    public class Condition : NameNumberView
    {          
      #region Implicit Convertible      
      /// <summary>
      /// Keeps the given object as DataEntity, which every getter below reads from.
      /// </summary>
      public Condition(DynamicObject obj):base(obj){}
      
      /// <summary>
      /// Maps null to null rather than to a view over nothing, so a caller can test the result for
      /// null instead of meeting an exception inside a getter later.
      /// </summary>
      public static implicit operator Condition(DynamicObject obj)
      {
        if (obj != null)
        {
          return new Condition(obj);
        }
        else
        {
          return null;
        }
      }
      #endregion

      #region Static Doman Object and Property Definition
      /// <summary>
      /// Registered on ConditionType with a null default, and the alias FPAYRATE names the column
      /// the value is stored under.
      /// </summary>
      public static readonly DynamicProperty FPAYRATEProperty =
        ConditionType.RegisterSimpleProperty("FPAYRATE", typeof(decimal), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FPAYRATE"
        });

      /// <summary>
      /// The view property is named Id but stored under FID; of the two registrations here it is
      /// the only one whose attribute is built with true.
      /// </summary>
      public static readonly DynamicProperty IdProperty =
        ConditionType.RegisterSimpleProperty("Id", typeof(long), null, false
      , new SimplePropertyAttribute(true)
        {
          Alias = "FID"
        });

      #endregion
      
      #region Properties      
      /// <summary>
      /// 付款比例
      /// </summary>
      /// <remarks></remarks>
      public decimal FPAYRATE
      {
        // Unboxes the stored value; if the slot holds null or a boxed type other than decimal, the
        // cast throws rather than returning zero.
        get{ return (decimal)FPAYRATEProperty.GetValue(this.DataEntity); }
      }
      /// <summary>
      /// 内码
      /// </summary>
      /// <remarks></remarks>
      public long Id
      {
        get{ return (long)IdProperty.GetValue(this.DataEntity); }
      }

      #endregion
    }

    /// <summary>
    /// Reference view for a department; the only member this class declares itself is its key.
    /// </summary>
    public class Department : NameNumberMasterIdView
    {
      #region View Constructor
      public Department(DynamicObject obj):base(obj){}
      #endregion

      #region Implicit Define
            
      public static implicit operator Department(DynamicObject obj)
      {
        if (obj != null)
        {
          return new Department(obj);
        }
        else
        {
          return null;
        }
      }
      #endregion

      #region Static Doman Object and Property Definition
      /// <summary>
      /// Same property name Id as the other views, but here aliased to FDEPTID, so code that works
      /// from the alias must use that column, not FID.
      /// </summary>
      public static readonly DynamicProperty IdProperty =
        DepartmentType.RegisterSimpleProperty("Id", typeof(long), null, false
      , new SimplePropertyAttribute(true)
        {
          Alias = "FDEPTID"
        });

      #endregion
      
      #region Properties

      
      public long Id
      {
        get{ return (long)IdProperty.GetValue(this.DataEntity); }
      }

      #endregion
    }

    /// <summary>
    /// Reference view for a bill of materials, built the same way as Department.
    /// </summary>
    public class ENG_BOM : NameNumberMasterIdView
    {
      #region View Constructor
      public ENG_BOM(DynamicObject obj):base(obj){}
      #endregion

      #region Implicit Define
            
      public static implicit operator ENG_BOM(DynamicObject obj)
      {
        if (obj != null)
        {
          return new ENG_BOM(obj);
        }
        else
        {
          return null;
        }
      }
      #endregion

      #region Static Doman Object and Property Definition
      /// <summary>
      /// Aliased to FID, the same column name Condition uses for its Id, but registered on
      /// ENG_BOMType, so the two properties are separate objects.
      /// </summary>
      public static readonly DynamicProperty IdProperty =
        ENG_BOMType.RegisterSimpleProperty("Id", typeof(long), null, false
      , new SimplePropertyAttribute(true)
        {
          Alias = "FID"
        });

      #endregion
      
      #region Properties

      
      public long Id
      {
        get{ return (long)IdProperty.GetValue(this.DataEntity); }
      }

      #endregion
    }

    /// <summary>
    /// Reference view for an expense item whose key is stored under FEXPID.
    /// </summary>
    public class Expense : NameNumberMasterIdView
    {
      #region View Constructor
      public Expense(DynamicObject obj):base(obj){}
      #endregion

      #region Implicit Define
            
      public static implicit operator Expense(DynamicObject obj)
      {
        if (obj != null)
        {
          return new Expense(obj);
        }
        else
        {
          return null;
        }
      }
      #endregion

      #region Static Doman Object and Property Definition
      public static readonly DynamicProperty IdProperty =
        ExpenseType.RegisterSimpleProperty("Id", typeof(long), null, false
      , new SimplePropertyAttribute(true)
        {
          Alias = "FEXPID"
        });

      #endregion
      
      #region Properties

      
      public long Id
      {
        // The long cast throws if the stored value is null, so a row without its key cannot be
        // read through this property.
        get{ return (long)IdProperty.GetValue(this.DataEntity); }
      }

      #endregion
    }

    /// <summary>
    /// Read-write view of one discount detail line; every setter writes straight into the wrapped
    /// object through DynamicProperty.SetValue, with no field key and no model, in contrast to the
    /// installment view below.
    /// </summary>
    public class FEntryDiscount_Detail : DynamicObjectView4Model
    {          
      #region Implicit Convertible      
      /// <summary>
      /// Plain wrapper with no form model, used by the implicit conversion below.
      /// </summary>
      public FEntryDiscount_Detail(DynamicObject obj):base(obj){}
      
      public static implicit operator FEntryDiscount_Detail(DynamicObject obj)
      {
        if (obj != null)
        {
          return new FEntryDiscount_Detail(obj);
        }
        else
        {
          return null;
        }
      }
      /// <summary>
      /// Constructor for DynamicFormModel, not for User.
      /// </summary>
      /// <param name="model">IDynamicFormModel</param>
      /// <param name="dataEntity">DynamicObject</param>
      public FEntryDiscount_Detail(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity){}
      #endregion

      #region Static Doman Object and Property Definition
      /// <summary>
      /// Every registration below passes a null default and sets Alias to the column the value is
      /// read from and written to; view names and aliases often differ, for example ComputeMode
      /// maps to FCOMPUTEMODE.
      /// </summary>
      public static readonly DynamicProperty ComputeModeProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("ComputeMode", typeof(string), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FCOMPUTEMODE"
        });

      public static readonly DynamicProperty DescriptionProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("Description", typeof(string), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FDESCRIPTION"
        });

      /// <summary>
      /// Discount and DiscountRate are separate decimal slots with their own columns FDISCOUNT and
      /// FDISCOUNTRATE; neither accessor derives one from the other, so code that changes one has
      /// to set the other itself.
      /// </summary>
      public static readonly DynamicProperty DiscountProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("Discount", typeof(decimal), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FDISCOUNT"
        });

      public static readonly DynamicProperty DiscountAccordingProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("DiscountAccording", typeof(string), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FDiscountAccording"
        });

      public static readonly DynamicProperty DiscountDirectionProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("DiscountDirection", typeof(string), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FDiscountDirection"
        });

      /// <summary>
      /// Holds a long in FDISCOUNTENTRYID; nothing in this view links it to FEntryID or FDetailID.
      /// </summary>
      public static readonly DynamicProperty DiscountEntryIdProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("DiscountEntryId", typeof(long), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FDISCOUNTENTRYID"
        });

      public static readonly DynamicProperty DiscountItemProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("DiscountItem", typeof(string), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FDiscountItem"
        });

      public static readonly DynamicProperty DiscountRateProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("DiscountRate", typeof(decimal), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FDISCOUNTRATE"
        });

      public static readonly DynamicProperty DiscountTypeProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("DiscountType", typeof(string), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FDISCOUNTTYPE"
        });

      public static readonly DynamicProperty EndAmountProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("EndAmount", typeof(decimal), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FENDAMOUNT"
        });

      /// <summary>
      /// The only registration in this class whose attribute is built with true; its alias keeps
      /// the mixed case FDetailID.
      /// </summary>
      public static readonly DynamicProperty FDetailIDProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("FDetailID", typeof(long), null, false
      , new SimplePropertyAttribute(true)
        {
          Alias = "FDetailID"
        });

      public static readonly DynamicProperty FEntryIDProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("FEntryID", typeof(long), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FEntryID"
        });

      /// <summary>
      /// Seq is stored as long here, while the installment view below declares its Seq as int; each
      /// getter's cast must match what its slot actually holds.
      /// </summary>
      public static readonly DynamicProperty SeqProperty =
        FEntryDiscount_DetailType.RegisterSimpleProperty("Seq", typeof(long), null, false
      , new SimplePropertyAttribute()
        {
          Alias = "FSEQ"
        });

      #endregion
      
      #region Properties      
      /// <summary>
      /// 折扣计算方式
      /// </summary>
      /// <remarks></remarks>
      public string ComputeMode
      {
        // Reference-type slots unbox without error: a stored null comes back as null.
        get{ return (string)ComputeModeProperty.GetValue(this.DataEntity); }
        set{ ComputeModeProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// 备注
      /// </summary>
      /// <remarks></remarks>
      public string Description
      {
        get{ return (string)DescriptionProperty.GetValue(this.DataEntity); }
        set{ DescriptionProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// 折扣率(%)
      /// </summary>
      /// <remarks></remarks>
      public decimal Discount
      {
        // Value-type getters like this one throw if the slot holds null, because null cannot be
        // unboxed to decimal.
        get{ return (decimal)DiscountProperty.GetValue(this.DataEntity); }
        set{ DiscountProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// 折扣类型
      /// </summary>
      /// <remarks></remarks>
      public string DiscountAccording
      {
        get{ return (string)DiscountAccordingProperty.GetValue(this.DataEntity); }
        set{ DiscountAccordingProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// 折扣方向
      /// </summary>
      /// <remarks></remarks>
      public string DiscountDirection
      {
        get{ return (string)DiscountDirectionProperty.GetValue(this.DataEntity); }
        set{ DiscountDirectionProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// 折扣分录ID
      /// </summary>
      /// <remarks></remarks>
      public long DiscountEntryId
      {
        get{ return (long)DiscountEntryIdProperty.GetValue(this.DataEntity); }
        set{ DiscountEntryIdProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// 折扣项目
      /// </summary>
      /// <remarks></remarks>
      public string DiscountItem
      {
        get{ return (string)DiscountItemProperty.GetValue(this.DataEntity); }
        set{ DiscountItemProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// 折扣率
      /// </summary>
      /// <remarks></remarks>
      public decimal DiscountRate
      {
        get{ return (decimal)DiscountRateProperty.GetValue(this.DataEntity); }
        set{ DiscountRateProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// 折扣类型
      /// </summary>
      /// <remarks></remarks>
      public string DiscountType
      {
        get{ return (string)DiscountTypeProperty.GetValue(this.DataEntity); }
        set{ DiscountTypeProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// 折后金额
      /// </summary>
      /// <remarks></remarks>
      public decimal EndAmount
      {
        // EndAmount is read and written as a stored value; no getter here computes it from
        // Discount or DiscountRate.
        get{ return (decimal)EndAmountProperty.GetValue(this.DataEntity); }
        set{ EndAmountProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// 行ID
      /// </summary>
      /// <remarks></remarks>
      public long FDetailID
      {
        get{ return (long)FDetailIDProperty.GetValue(this.DataEntity); }
        set{ FDetailIDProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// 分录内码
      /// </summary>
      /// <remarks></remarks>
      public long FEntryID
      {
        get{ return (long)FEntryIDProperty.GetValue(this.DataEntity); }
        set{ FEntryIDProperty.SetValue(this.DataEntity, value); }
      }      
      /// <summary>
      /// FSEQ
      /// </summary>
      /// <remarks></remarks>
      public long Seq
      {
        get{ return (long)SeqProperty.GetValue(this.DataEntity); }
        set{ SeqProperty.SetValue(this.DataEntity, value); }
      }

      #endregion
    }

    public partial class FIinstallment : IdView
    {
      #region View Constructor
      /// <summary>
      /// Wraps the object without a form model; the second constructor supplies one for form use.
      /// </summary>
      public FIinstallment(DynamicObject obj):base(obj){}
      /// <summary>
      /// Constructor for DynamicFormModel, not for User.
      /// </summary>
      /// <param name="model">IDynamicFormModel</param>
      /// <param name="dataEntity">DynamicObject</param>
      public FIinstallment(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity){}

      #endregion

      #region Implicit Define
            
      /// <summary>
      /// Same null-passing conversion as the other views; the result has no model passed in, since
      /// it uses the single-argument constructor.
      /// </summary>
      public static implicit operator FIinstallment(DynamicObject obj)
      {
        if (obj != null)
        {
          return new FIinstallment(obj);
        }
        else
        {
          return null;
        }
      }
      #endregion

      #region Static Doman Object and Property Definition
      /// <summary>
      /// These fields carry no initializer at their declaration; every accessor below dereferences
      /// one of them, so each must hold a registered property before that accessor runs, or the
      /// call throws NullReferenceException.
      /// </summary>
      public static readonly DynamicProperty ACTUALAMOUNTProperty;

      public static readonly DynamicProperty FRemarksProperty;

      public static readonly DynamicProperty InsPayAdvanceAmountProperty;

      public static readonly DynamicProperty InsPayAdvanceRateProperty;

      public static readonly DynamicProperty InsPrepaidAmountProperty;

      public static readonly DynamicProperty ISPREPAYMENTProperty;

      public static readonly DynamicProperty OrderActualPaySubEntityListProperty;

      public static readonly DynamicProperty RelBillNoProperty;

      public static readonly DynamicProperty SeqProperty;

      public static readonly DynamicProperty YFAMOUNTProperty;

      public static readonly DynamicProperty YFDATEProperty;

      public static readonly DynamicProperty YFRATIOProperty;

      #endregion
      
      #region Properties
      
      public decimal ACTUALAMOUNT
      {
        get{ return (decimal)ACTUALAMOUNTProperty.GetValue(this.DataEntity); }
        // Unlike the discount view, the setter passes the property, the field key FACTUALAMOUNT
        // and the data entity to the base SetValue instead of writing the slot itself.
        set{ this.SetValue(ACTUALAMOUNTProperty, "FACTUALAMOUNT", this.DataEntity, value); }
      }
      
      public string FRemarks
      {
        get{ return (string)FRemarksProperty.GetValue(this.DataEntity); }
        set{ this.SetValue(FRemarksProperty, "FRemarks", this.DataEntity, value); }
      }
      
      public decimal InsPayAdvanceAmount
      {
        get{ return (decimal)InsPayAdvanceAmountProperty.GetValue(this.DataEntity); }
        set{ this.SetValue(InsPayAdvanceAmountProperty, "FInsPayAdvanceAmount", this.DataEntity, value); }
      }
      
      public decimal InsPayAdvanceRate
      {
        get{ return (decimal)InsPayAdvanceRateProperty.GetValue(this.DataEntity); }
        set{ this.SetValue(InsPayAdvanceRateProperty, "FinsPayAdvanceRate", this.DataEntity, value); }
      }
      
      public decimal InsPrepaidAmount
      {
        get{ return (decimal)InsPrepaidAmountProperty.GetValue(this.DataEntity); }
        set{ this.SetValue(InsPrepaidAmountProperty, "FInsPrepaidAmount", this.DataEntity, value); }
      }
      
      public bool ISPREPAYMENT
      {
        get{ return (bool)ISPREPAYMENTProperty.GetValue(this.DataEntity); }
        set{ this.SetValue(ISPREPAYMENTProperty, "FISPREPAYMENT", this.DataEntity, value); }
      }
      /// <summary>
      /// Cache for the wrapper built on the first read of OrderActualPaySubEntityList; it stays
      /// null until then.
      /// </summary>
      private DynamicObjectViewCollection<OrderActualPaySubEntity> _OrderActualPaySubEntityList;
      public DynamicObjectViewCollection<OrderActualPaySubEntity> OrderActualPaySubEntityList
      {
        get
        {
          // On the first read this wraps the collection currently held in the entity, together
          // with Model and the key FOrderActualPaySubEntity; later reads return the same wrapper,
          // so if the entity's collection object is replaced afterwards, this view keeps pointing
          // at the one it wrapped first.
          _OrderActualPaySubEntityList = _OrderActualPaySubEntityList ?? new DynamicObjectViewCollection4Model<POOrder.OrderActualPaySubEntity>(Model, "FOrderActualPaySubEntity", (DynamicObjectCollection)OrderActualPaySubEntityListProperty.GetValue(this.DataEntity));
          return _OrderActualPaySubEntityList;
        }
      }
      
      public string RelBillNo
      {
        get{ return (string)RelBillNoProperty.GetValue(this.DataEntity); }
        set{ this.SetValue(RelBillNoProperty, "FRelBillNo", this.DataEntity, value); }
      }
      
      /// <summary>
      /// Seq is the one installment property whose setter writes the slot directly with
      /// SeqProperty.SetValue, without the base SetValue or a field key.
      /// </summary>
      public int Seq
      {
        // Unboxes to int, so the slot must hold a boxed int; a boxed long would make this cast
        // throw InvalidCastException.
        get{ return (int)SeqProperty.GetValue(this.DataEntity); }
        set{ SeqProperty.SetValue(this.DataEntity, value); }
      }
      
      public decimal YFAMOUNT
      {
        get{ return (decimal)YFAMOUNTProperty.GetValue(this.DataEntity); }
        set{ this.SetValue(YFAMOUNTProperty, "FYFAMOUNT", this.DataEntity, value); }
      }
      
      /// <summary>
      /// The only nullable type among these accessors: unboxing a stored null to
      /// Nullable&lt;DateTime&gt; yields null, so an installment without a date reads back as null
      /// instead of throwing.
      /// </summary>
      public System.Nullable<DateTime> YFDATE
      {
        get{ return (System.Nullable<DateTime>)YFDATEProperty.GetValue(this.DataEntity); }
        // A null value is passed on to the base SetValue along with the key FYFDATE.
        set{ this.SetValue(YFDATEProperty, "FYFDATE", this.DataEntity, value); }
      }
      
      /// <summary>
      /// YFRATIO and YFAMOUNT are independent stored values; neither accessor computes one from the
      /// other.
      /// </summary>
      public decimal YFRATIO
      {
        get{ return (decimal)YFRATIOProperty.GetValue(this.DataEntity); }
        set{ this.SetValue(YFRATIOProperty, "FYFRATIO", this.DataEntity, value); }
      }

      #endregion
    }
    #endregion
  }
}
