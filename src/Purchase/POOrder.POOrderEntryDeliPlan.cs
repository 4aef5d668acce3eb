/*
 * Delivery plan rows of a purchase order are exposed as typed C# properties over the DynamicObject
 * held in DataEntity. Each static field registers one field on POOrderEntryDeliPlanType when the
 * class is first initialised. Simple fields get a database column alias. Referenced records
 * (supplier location, plan unit, plan base unit) are registered as complex properties marked
 * DbIgnoreAttribute, each beside a long _Id property that carries the column alias. Every getter
 * reads its registered property from DataEntity and casts the result. Every setter calls the
 * inherited SetValue with the property, a field key string and the data entity.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
	/// <summary>
	/// MKD.POOrder
	/// </summary>	
	public partial class POOrder: IdView
	{
		/// <summary>
		/// MKD.POOrder.POOrderEntryDeliPlan
		/// </summary>		
		public partial class POOrderEntryDeliPlan: IdView
		{
			#region 调用面
			
			/// <summary>
			/// BaseDeliCommitQty
			/// </summary>
			public static readonly DynamicProperty BaseDeliCommitQtyProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("BaseDeliCommitQty",typeof(decimal),null,false,new SimplePropertyAttribute{Alias="FBASEDELICOMMITQTY"});
			
			/// <summary>
			/// BaseDeliRemainQty
			/// </summary>
			public static readonly DynamicProperty BaseDeliRemainQtyProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("BaseDeliRemainQty",typeof(decimal),null,false,new SimplePropertyAttribute{Alias="FBASEDELIREMAINQTY"});
			
			/// <summary>
			/// BasePlanQty
			/// </summary>
			public static readonly DynamicProperty BasePlanQtyProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("BasePlanQty",typeof(decimal),null,false,new SimplePropertyAttribute{Alias="FBASEPLANQTY"});
			
			/// <summary>
			/// DeliCommitQty
			/// </summary>
			public static readonly DynamicProperty DeliCommitQtyProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("DeliCommitQty",typeof(decimal),null,false,new SimplePropertyAttribute{Alias="FDELICOMMITQTY"});
			
			/// <summary>
			/// DeliRemainQty
			/// </summary>
			public static readonly DynamicProperty DeliRemainQtyProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("DeliRemainQty",typeof(decimal),null,false,new SimplePropertyAttribute{Alias="FDELIREMAINQTY"});
			
			/// <summary>
			/// ELocationAddress
			/// </summary>
			public static readonly DynamicProperty ELocationAddressProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("ELocationAddress",typeof(string),null,false,new SimplePropertyAttribute{Alias="FLOCATIONADDRESS"});
			
			/// <summary>
			/// ELocationId
			/// </summary>
			public static readonly DynamicProperty ELocationIdProperty = POOrderEntryDeliPlanType.RegisterComplexProperty("ELocationId",POOrder.SupplierLocationType,false,new DbIgnoreAttribute());
			
			/// <summary>
			/// ELocationId_Id
			/// </summary>
			public static readonly DynamicProperty ELocationId_IdProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("ELocationId_Id",typeof(long),null,false,new SimplePropertyAttribute{Alias="FLOCATIONID"});
			
			/// <summary>
			/// FPREARRIVALDATE
			/// </summary>
			public static readonly DynamicProperty FPREARRIVALDATEProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("FPREARRIVALDATE",typeof(DateTime?),null,false,new SimplePropertyAttribute{Alias="FPREARRIVALDATE"});
			
			/// <summary>
			/// FSUPPLIERDELIVERYDATE
			/// </summary>
			public static readonly DynamicProperty FSUPPLIERDELIVERYDATEProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("FSUPPLIERDELIVERYDATE",typeof(DateTime?),null,false,new SimplePropertyAttribute{Alias="FSUPPLIERDELIVERYDATE"});
			
			/// <summary>
			/// FTRLT
			/// </summary>
			public static readonly DynamicProperty FTRLTProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("FTRLT",typeof(long),null,false,new SimplePropertyAttribute{Alias="FTRLT"});
			
			/// <summary>
			/// Location
			/// </summary>
			public static readonly DynamicProperty LocationProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("Location",typeof(string),null,false,new SimplePropertyAttribute{Alias="FLOCATION"});
			
			/// <summary>
			/// PlanBaseUnitID
			/// </summary>
			public static readonly DynamicProperty PlanBaseUnitIDProperty = POOrderEntryDeliPlanType.RegisterComplexProperty("PlanBaseUnitID",POOrder.UNITType,false,new DbIgnoreAttribute());
			
			/// <summary>
			/// PlanBaseUnitID_Id
			/// </summary>
			public static readonly DynamicProperty PlanBaseUnitID_IdProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("PlanBaseUnitID_Id",typeof(long),null,false,new SimplePropertyAttribute{Alias="FPLANBASEUNITID"});
			
			/// <summary>
			/// PlanDeliveryDate
			/// </summary>
			public static readonly DynamicProperty PlanDeliveryDateProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("PlanDeliveryDate",typeof(DateTime?),null,false,new SimplePropertyAttribute{Alias="FDELIVERYDATE"});
			
			/// <summary>
			/// PlanQty
			/// </summary>
			public static readonly DynamicProperty PlanQtyProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("PlanQty",typeof(decimal),null,false,new SimplePropertyAttribute{Alias="FPLANQTY"});
			
			/// <summary>
			/// PlanUnitID
			/// </summary>
			public static readonly DynamicProperty PlanUnitIDProperty = POOrderEntryDeliPlanType.RegisterComplexProperty("PlanUnitID",POOrder.UNITType,false,new DbIgnoreAttribute());
			
			/// <summary>
			/// PlanUnitID_Id
			/// </summary>
			public static readonly DynamicProperty PlanUnitID_IdProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("PlanUnitID_Id",typeof(long),null,false,new SimplePropertyAttribute{Alias="FPLANUNITID"});
			
			/// <summary>
			/// Seq
			/// </summary>
			public static readonly DynamicProperty SeqProperty = POOrderEntryDeliPlanType.RegisterSimpleProperty("Seq",typeof(int),null,false,new SimplePropertyAttribute{Alias="FSEQ"});
			
			#endregion

			#region 属性
			
			/// <summary>
			/// BaseDeliCommitQty
			/// </summary>
			public decimal BaseDeliCommitQty
			{
				get
				{
					// GetValue returns a boxed object, so this cast is an unboxing: if the stored
					// value is null it throws NullReferenceException instead of returning zero.
					return (decimal)BaseDeliCommitQtyProperty.GetValue(this.DataEntity);
				}
				set
				{
					// SetValue is given the literal key "FBaseDeliCommitQty", which is a separate
					// string from the column alias FBASEDELICOMMITQTY in the registration, so
					// renaming one does not update the other.
					SetValue(BaseDeliCommitQtyProperty,"FBaseDeliCommitQty",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// BaseDeliRemainQty
			/// </summary>
			public decimal BaseDeliRemainQty
			{
				get
				{
					// Same unboxing rule: the stored value must be a non-null boxed decimal, or
					// the cast throws.
					return (decimal)BaseDeliRemainQtyProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(BaseDeliRemainQtyProperty,"FBaseDeliRemainQty",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// BasePlanQty
			/// </summary>
			public decimal BasePlanQty
			{
				get
				{
					// Nothing here derives BasePlanQty from PlanQty and the units; the value is
					// returned exactly as stored.
					return (decimal)BasePlanQtyProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(BasePlanQtyProperty,"FBasePlanQty",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// DeliCommitQty
			/// </summary>
			public decimal DeliCommitQty
			{
				get
				{
					// Returned as stored; this wrapper does not compute the committed quantity
					// from other fields.
					return (decimal)DeliCommitQtyProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(DeliCommitQtyProperty,"FDeliCommitQty",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// DeliRemainQty
			/// </summary>
			public decimal DeliRemainQty
			{
				get
				{
					return (decimal)DeliRemainQtyProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Writes only this field; DeliRemainQty and DeliCommitQty are separate
					// properties and are not adjusted by this setter.
					SetValue(DeliRemainQtyProperty,"FDeliRemainQty",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// ELocationAddress
			/// </summary>
			public string ELocationAddress
			{
				get
				{
					// A cast to string passes null through, so an unset address reads as null
					// rather than throwing.
					return (string)ELocationAddressProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The key passed is "FELocationAddress" while the registered column alias is
					// FLOCATIONADDRESS; SetValue receives the key, not the alias.
					SetValue(ELocationAddressProperty,"FELocationAddress",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// ELocationId
			/// </summary>
			public POOrder.SupplierLocation ELocationId
			{
				get
				{
					// GetValue returns object, and C# considers user-defined conversions only from
					// the static source type, so the value is first cast to DynamicObject to let a
					// conversion declared from DynamicObject apply. The property has no setter;
					// the location can be changed here only through ELocationId_Id.
					return (POOrder.SupplierLocation)(DynamicObject)ELocationIdProperty.GetValue(this.DataEntity);
				}
			}
			
			/// <summary>
			/// ELocationId_Id
			/// </summary>
			public long ELocationId_Id
			{
				get
				{
					// Reads the raw key of the referenced supplier location; the stored value must
					// be a boxed long, since unboxing requires the exact type.
					return (long)ELocationId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The key passed here is "FELocationId", without the _Id suffix of the
					// property name.
					SetValue(ELocationId_IdProperty,"FELocationId",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// FPREARRIVALDATE
			/// </summary>
			public DateTime? FPREARRIVALDATE
			{
				get
				{
					// The cast to DateTime? accepts a stored null, so an unset arrival date reads
					// as null instead of throwing.
					return (DateTime?)FPREARRIVALDATEProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(FPREARRIVALDATEProperty,"FFPREARRIVALDATE",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// FSUPPLIERDELIVERYDATE
			/// </summary>
			public DateTime? FSUPPLIERDELIVERYDATE
			{
				get
				{
					return (DateTime?)FSUPPLIERDELIVERYDATEProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Null is an accepted value here, since the property type is DateTime?.
					SetValue(FSUPPLIERDELIVERYDATEProperty,"FFSUPPLIERDELIVERYDATE",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// FTRLT
			/// </summary>
			public long FTRLT
			{
				get
				{
					// FTRLT is registered as long, and unboxing needs an exact boxed long: a boxed
					// int stored in this field would throw InvalidCastException.
					return (long)FTRLTProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(FTRLTProperty,"FFTRLT",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// Location
			/// </summary>
			public string Location
			{
				get
				{
					// Location is a plain string column (FLOCATION), held apart from the
					// ELocationId reference and the ELocationAddress text.
					return (string)LocationProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(LocationProperty,"FLocation",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// PlanBaseUnitID
			/// </summary>
			public POOrder.UNIT PlanBaseUnitID
			{
				get
				{
					// Uses the same two-step cast as ELocationId. PlanBaseUnitID and PlanUnitID
					// are both registered with POOrder.UNITType, so they are two independent
					// references to the same kind of record.
					return (POOrder.UNIT)(DynamicObject)PlanBaseUnitIDProperty.GetValue(this.DataEntity);
				}
			}
			
			/// <summary>
			/// PlanBaseUnitID_Id
			/// </summary>
			public long PlanBaseUnitID_Id
			{
				get
				{
					return (long)PlanBaseUnitID_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Only the _Id property of the pair has a setter, so the base unit is assigned
					// through this key.
					SetValue(PlanBaseUnitID_IdProperty,"FPlanBaseUnitID",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// PlanDeliveryDate
			/// </summary>
			public DateTime? PlanDeliveryDate
			{
				get
				{
					// The registration aliases this property to column FDELIVERYDATE, while
					// SetValue below is given the key "FPlanDeliveryDate".
					return (DateTime?)PlanDeliveryDateProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(PlanDeliveryDateProperty,"FPlanDeliveryDate",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// PlanQty
			/// </summary>
			public decimal PlanQty
			{
				get
				{
					// Unboxes a decimal; a null stored value throws here.
					return (decimal)PlanQtyProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(PlanQtyProperty,"FPlanQty",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// PlanUnitID
			/// </summary>
			public POOrder.UNIT PlanUnitID
			{
				get
				{
					// Returns the plan unit through the DynamicObject cast; there is no setter.
					return (POOrder.UNIT)(DynamicObject)PlanUnitIDProperty.GetValue(this.DataEntity);
				}
			}
			
			/// <summary>
			/// PlanUnitID_Id
			/// </summary>
			public long PlanUnitID_Id
			{
				get
				{
					return (long)PlanUnitID_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Assigns the plan unit's key with the field key "FPlanUnitID".
					SetValue(PlanUnitID_IdProperty,"FPlanUnitID",this.DataEntity,value);
				}
			}
			
			/// <summary>
			/// Seq
			/// </summary>
			public int Seq
			{
				get
				{
					// Seq is registered as int, so the stored value must be a boxed int; a boxed
					// long would make this unboxing throw.
					return (int)SeqProperty.GetValue(this.DataEntity);
				}
				set
				{
					SetValue(SeqProperty,"FSeq",this.DataEntity,value);
				}
			}
			#endregion
		}
	}
}
