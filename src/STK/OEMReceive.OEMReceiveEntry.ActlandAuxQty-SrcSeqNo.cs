/*
 * Wraps one detail row of a receipt document, held as a DynamicObject, in typed C# properties.
 * Each field pairs a static DynamicProperty descriptor with an instance property. The descriptor
 * is taken from the matching OEM入库单 member when the type initializes. The getter reads that
 * descriptor from DataEntity and casts the boxed value, and most setters pass the descriptor, a
 * field key string, DataEntity and the value to the SetValue inherited from IdView. Each linked
 * record except the auxiliary property is split into a read-only property that returns the record
 * and an _Id property through which the link is changed. A row is built from a bare DynamicObject,
 * from a form model plus data entity, or through the implicit conversion below.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.DynamicForm.PlugIn;
using Kingdee.BOS.Core.DynamicForm.PlugIn.ControlModel;
using Kingdee.BOS.Core.List;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.EntityElement;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;
using System.ComponentModel;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
	public partial class OEMReceive : Kingdee.BOS.Core.Util.IdView
	{
		#region >> OEMReceiveEntry 资源录入

		/// <summary>
		/// OEM入库单  OEMReceiveEntry
		/// </summary>
		[Description("资源录入")]
		public partial class OEMReceiveEntry : Kingdee.BOS.Core.Util.IdView
		{
			#region >> Constructor
			/// <summary>
			/// 内嵌式构造函数
			/// </summary>
			public OEMReceiveEntry(DynamicObject obj):base(obj)
			{
			}
			
			/// <summary>
			/// 附属实体模型的构造函数
			/// </summary>
			public OEMReceiveEntry(Kingdee.BOS.Core.DynamicForm.IDynamicFormModel model,DynamicObject dataEntity):base(model,dataEntity)
			{
			}
			#endregion

			#region >> Hot Update

			/// <summary>
			/// 从DynamicObject转换为业务数据包类型, 这个隐式转换保证框架能够根据PlugIn插件元数据里设定的数据包类型构造数据包.
			/// </summary>
			/// <param name="obj"></param>
			/// <returns></returns>
			public static implicit operator OEMReceiveEntry(DynamicObject obj)
			{
				// A null row converts to a null wrapper rather than a wrapper around null, so code
				// that converts an absent row gets null back and can test for it. Each non-null
				// conversion runs new, so converting the same DynamicObject twice gives two
				// wrapper instances that are unequal by reference.
				if(obj != null)
					return new OEMReceiveEntry(obj);
				// Reached only when obj is null, so this conversion never passes null to the
				// constructor.
				return null;
			}
			#endregion

			#region >> OEMReceiveEntry 表头FActlandAuxQty属性 实际到货辅助数量
			/// <summary>
			/// 实际到货辅助数量(FActlandAuxQty)
			/// </summary>
			public static readonly DynamicProperty ActlandAuxQtyProperty = OEM入库单.ACTLANDAUXQTY;
			
			/// <summary>
			/// 实际到货辅助数量(FActlandAuxQty)
			/// </summary>
			[Description("实际到货辅助数量")]
			public decimal ActlandAuxQty
			{
				// Every value-typed getter in this class follows this pattern: the descriptor
				// returns the raw boxed value from DataEntity, and the cast unboxes it.
				get
				{
					// Unboxing to decimal needs an exact boxed decimal. A stored null throws
					// NullReferenceException, and a boxed int such as 5 throws
					// InvalidCastException instead of becoming 5m.
					return ((System.Decimal)(ActlandAuxQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// The descriptor is not written directly here. The descriptor, the key
					// "FActlandAuxQty" and DataEntity go to the inherited SetValue, so that
					// method's write behaviour applies to this field. The key and descriptor are
					// supplied separately, so renaming one without the other makes them name
					// different fields.
					this.SetValue(ActlandAuxQtyProperty, "FActlandAuxQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FActlandBaseQty属性 实际到货基本数量
			/// <summary>
			/// 实际到货基本数量(FActlandBaseQty)
			/// </summary>
			public static readonly DynamicProperty ActlandBaseQtyProperty = OEM入库单.ACTLANDBASEQTY;
			
			/// <summary>
			/// 实际到货基本数量(FActlandBaseQty)
			/// </summary>
			[Description("实际到货基本数量")]
			public decimal ActlandBaseQty
			{
				get
				{
					// The value stays decimal all the way, so a stored 12.5 comes back as 12.5
					// with no rounding done in this getter.
					return ((System.Decimal)(ActlandBaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Nothing in this setter updates ActlandQty or ActlandAuxQty. Assigning base
					// quantity 10 leaves the other two at whatever they held, and keeping them
					// consistent is left to the caller or to the inherited SetValue.
					this.SetValue(ActlandBaseQtyProperty, "FActlandBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FActlandQty属性 实际到货数量
			/// <summary>
			/// 实际到货数量(FActlandQty)
			/// </summary>
			public static readonly DynamicProperty ActlandQtyProperty = OEM入库单.ACTLANDQTY;
			
			/// <summary>
			/// 实际到货数量(FActlandQty)
			/// </summary>
			[Description("实际到货数量")]
			public decimal ActlandQty
			{
				get
				{
					// Same unboxing rule as the other decimal fields, so the field must hold a
					// boxed decimal before this row is read.
					return ((System.Decimal)(ActlandQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Writes under the key "FActlandQty" through the inherited helper, independent
					// of the base and auxiliary variants above.
					this.SetValue(ActlandQtyProperty, "FActlandQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FActlandSecQty属性 副实际到货数量
			/// <summary>
			/// 副实际到货数量(FActlandSecQty)
			/// </summary>
			public static readonly DynamicProperty ActlandSecQtyProperty = OEM入库单.ACTLANDSECQTY;
			
			/// <summary>
			/// 副实际到货数量(FActlandSecQty)
			/// </summary>
			[Description("副实际到货数量")]
			public decimal ActlandSecQty
			{
				get
				{
					// The secondary arrived quantity is its own decimal field. Reading it does not
					// derive anything from the primary or auxiliary quantities.
					return ((System.Decimal)(ActlandSecQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// The setter follows the same keyed path as the other decimal quantities, with
					// "FActlandSecQty" as the key.
					this.SetValue(ActlandSecQtyProperty, "FActlandSecQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FActReceiveQty属性 实际收货数量
			/// <summary>
			/// 实际收货数量(FActReceiveQty)
			/// </summary>
			public static readonly DynamicProperty ActReceiveQtyProperty = OEM入库单.ACTRECEIVEQTY;
			
			/// <summary>
			/// 实际收货数量(FActReceiveQty)
			/// </summary>
			[Description("实际收货数量")]
			public decimal ActReceiveQty
			{
				get
				{
					// The actual received quantity is read as stored. No comparison with the
					// arrived quantities above happens in this getter.
					return ((System.Decimal)(ActReceiveQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Assigning a received quantity does not change RejectQty or any check
					// quantity here. For example, receiving 8 of 10 arrived leaves the reject
					// fields as they were.
					this.SetValue(ActReceiveQtyProperty, "FActReceiveQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FAuxPropId属性 辅助属性
			/// <summary>
			/// 辅助属性(FAuxPropId)
			/// </summary>
			public static readonly DynamicProperty AuxPropIdProperty = OEM入库单.AUXPROPID;
			
			/// <summary>
			/// 辅助属性(FAuxPropId)
			/// </summary>
			[Description("辅助属性")]
			public OEMReceive.BD_FLEXSITEMDETAILV AuxPropId
			{
				get
				{
					// The getter yields the stored DynamicObject. It relies on a conversion from
					// DynamicObject to the declared BD_FLEXSITEMDETAILV type for its return value.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(AuxPropIdProperty.GetValue(this.DataEntity)));
				}
				set
				{
					// Unlike most setters here, this one writes through the descriptor directly
					// and bypasses the inherited SetValue. Casting to object before the null test
					// avoids any == operator the wrapper type defines. A non-null value is cast to
					// DynamicObjectView, so any other type throws InvalidCastException, and only
					// its DataEntity is stored in the row.
					AuxPropIdProperty.SetValue(this.DataEntity, ((object)value)==null?null:((Kingdee.BOS.Orm.DataEntity.DynamicObjectView)value).DataEntity);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FAuxPropId_Id属性 辅助属性
			/// <summary>
			/// 辅助属性(FAuxPropId_Id)
			/// </summary>
			public static readonly DynamicProperty AuxPropId_IdProperty = OEM入库单.AUXPROPID_ID;
			
			/// <summary>
			/// 辅助属性
			/// </summary>
			/// <style location=""/>
			[Description("辅助属性")]
			public long AuxPropId_Id
			{
				get
				{
					// Ids are Int64. Unboxing needs a boxed long, so a stored boxed int such as 7
					// would throw InvalidCastException rather than read as 7L.
					return ((System.Int64)(AuxPropId_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// The key passed is "FAuxPropId", the reference field's key, not one ending in
					// _Id. The id write is therefore keyed as the reference field itself, which is
					// the pattern every _Id setter in this class follows.
					this.SetValue(AuxPropId_IdProperty, "FAuxPropId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FAuxUnitId属性 辅助单位
			/// <summary>
			/// 辅助单位(FAuxUnitId)
			/// </summary>
			public static readonly DynamicProperty AuxUnitIdProperty = OEM入库单.AUXUNITID;
			
			/// <summary>
			/// 辅助单位(FAuxUnitId)
			/// </summary>
			[Description("辅助单位")]
			public OEMReceive.UNIT AuxUnitId
			{
				get
				{
					// Read-only. The unit, BOM, user, keeper, lot, material, owner, serial-unit
					// and source-form references in this class all follow this pairing: the link
					// changes only through the matching _Id setter. This getter reloads nothing
					// and returns whatever object the row currently holds.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(AuxUnitIdProperty.GetValue(this.DataEntity)));
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FAuxUnitId_Id属性 辅助单位
			/// <summary>
			/// 辅助单位(FAuxUnitId_Id)
			/// </summary>
			public static readonly DynamicProperty AuxUnitId_IdProperty = OEM入库单.AUXUNITID_ID;
			
			/// <summary>
			/// 辅助单位
			/// </summary>
			/// <style location=""/>
			[Description("辅助单位")]
			public long AuxUnitId_Id
			{
				get
				{
					// Reads the stored id of the auxiliary unit. It may differ from AuxUnitId's
					// own id if the object and id were not updated together.
					return ((System.Int64)(AuxUnitId_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// This is the only way to change the auxiliary unit, because AuxUnitId has no
					// setter. The key "FAuxUnitId" is the reference field's key.
					this.SetValue(AuxUnitId_IdProperty, "FAuxUnitId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FAuxUnitQty属性 辅助数量
			/// <summary>
			/// 辅助数量(FAuxUnitQty)
			/// </summary>
			public static readonly DynamicProperty AuxUnitQtyProperty = OEM入库单.AUXUNITQTY;
			
			/// <summary>
			/// 辅助数量(FAuxUnitQty)
			/// </summary>
			[Description("辅助数量")]
			public decimal AuxUnitQty
			{
				get
				{
					// The auxiliary quantity is read in its own unit, and no conversion to the
					// base unit is applied in this getter.
					return ((System.Decimal)(AuxUnitQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Writing the auxiliary quantity leaves BaseQty untouched in this code.
					// Setting 3 here does not compute a base amount.
					this.SetValue(AuxUnitQtyProperty, "FAuxUnitQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FBaseQty属性 基本数量
			/// <summary>
			/// 基本数量(FBaseQty)
			/// </summary>
			public static readonly DynamicProperty BaseQtyProperty = OEM入库单.BASEQTY;
			
			/// <summary>
			/// 基本数量(FBaseQty)
			/// </summary>
			[Description("基本数量")]
			public decimal BaseQty
			{
				get
				{
					// The base quantity is returned exactly as stored, with the same boxed-decimal
					// requirement as the other quantities.
					return ((System.Decimal)(BaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// The key "FBaseQty" and the descriptor are passed as a pair to the inherited
					// helper.
					this.SetValue(BaseQtyProperty, "FBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FBaseUnitId属性 基本单位
			/// <summary>
			/// 基本单位(FBaseUnitId)
			/// </summary>
			public static readonly DynamicProperty BaseUnitIdProperty = OEM入库单.BASEUNITID;
			
			/// <summary>
			/// 基本单位(FBaseUnitId)
			/// </summary>
			[Description("基本单位")]
			public OEMReceive.UNIT BaseUnitId
			{
				get
				{
					// Returns the linked base unit record through the conversion to
					// OEMReceive.UNIT. To change it, assign BaseUnitId_Id.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(BaseUnitIdProperty.GetValue(this.DataEntity)));
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FBaseUnitId_Id属性 基本单位
			/// <summary>
			/// 基本单位(FBaseUnitId_Id)
			/// </summary>
			public static readonly DynamicProperty BaseUnitId_IdProperty = OEM入库单.BASEUNITID_ID;
			
			/// <summary>
			/// 基本单位
			/// </summary>
			/// <style location=""/>
			[Description("基本单位")]
			public long BaseUnitId_Id
			{
				get
				{
					// Reads the base unit id as Int64, under the same unboxing rule as every other
					// long id here.
					return ((System.Int64)(BaseUnitId_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// Passes the reference key "FBaseUnitId" rather than a separate id key, so the
					// write is routed as a change to the base unit field.
					this.SetValue(BaseUnitId_IdProperty, "FBaseUnitId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FBomId属性 物料清单
			/// <summary>
			/// 物料清单(FBomId)
			/// </summary>
			public static readonly DynamicProperty BomIdProperty = OEM入库单.BOMID;
			
			/// <summary>
			/// 物料清单(FBomId)
			/// </summary>
			[Description("物料清单")]
			public OEMReceive.ENG_BOM BomId
			{
				get
				{
					// Returns the linked bill-of-material record. No setter exists, so a different
					// BOM is chosen only by its id.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(BomIdProperty.GetValue(this.DataEntity)));
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FBomId_Id属性 物料清单
			/// <summary>
			/// 物料清单(FBomId_Id)
			/// </summary>
			public static readonly DynamicProperty BomId_IdProperty = OEM入库单.BOMID_ID;
			
			/// <summary>
			/// 物料清单
			/// </summary>
			/// <style location=""/>
			[Description("物料清单")]
			public long BomId_Id
			{
				get
				{
					// The BOM id reads as Int64 from the row's stored value.
					return ((System.Int64)(BomId_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// The id is written under "FBomId", the same key the reference uses.
					this.SetValue(BomId_IdProperty, "FBomId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FBUSINESSEND属性 商务同意
			/// <summary>
			/// 商务同意(FBUSINESSEND)
			/// </summary>
			public static readonly DynamicProperty BusinessEndProperty = OEM入库单.BUSINESSEND;
			
			/// <summary>
			/// 商务同意(FBUSINESSEND)
			/// </summary>
			[Description("商务同意")]
			public string BusinessEnd
			{
				get
				{
					// A cast to string is a reference conversion, so an unset field returns null
					// rather than throwing. Callers testing this value must allow for null.
					return ((System.String)(BusinessEndProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// The string is passed through unchanged. Nothing here restricts which values
					// are accepted.
					this.SetValue(BusinessEndProperty, "FBUSINESSEND", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FBusinessEnderId属性 商务处理人
			/// <summary>
			/// 商务处理人(FBusinessEnderId)
			/// </summary>
			public static readonly DynamicProperty BusinessEnderIdProperty = OEM入库单.BUSINESSENDERID;
			
			/// <summary>
			/// 商务处理人(FBusinessEnderId)
			/// </summary>
			[Description("商务处理人")]
			public OEMReceive.User BusinessEnderId
			{
				get
				{
					// Returns the linked handler's user record, typed as OEMReceive.User through
					// the conversion from DynamicObject.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(BusinessEnderIdProperty.GetValue(this.DataEntity)));
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FBusinessEnderId_Id属性 商务处理人
			/// <summary>
			/// 商务处理人(FBusinessEnderId_Id)
			/// </summary>
			public static readonly DynamicProperty BusinessEnderId_IdProperty = OEM入库单.BUSINESSENDERID_ID;
			
			/// <summary>
			/// 商务处理人
			/// </summary>
			/// <style location=""/>
			[Description("商务处理人")]
			public long BusinessEnderId_Id
			{
				get
				{
					// Reads the handler's id as Int64.
					return ((System.Int64)(BusinessEnderId_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// The handler is changed only here, under the reference key
					// "FBusinessEnderId".
					this.SetValue(BusinessEnderId_IdProperty, "FBusinessEnderId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FCheckBaseQty属性 质检抽检基本数量
			/// <summary>
			/// 质检抽检基本数量(FCheckBaseQty)
			/// </summary>
			public static readonly DynamicProperty CheckBaseQtyProperty = OEM入库单.CHECKBASEQTY;
			
			/// <summary>
			/// 质检抽检基本数量(FCheckBaseQty)
			/// </summary>
			[Description("质检抽检基本数量")]
			public decimal CheckBaseQty
			{
				get
				{
					// The sample-inspected base quantity is read as a boxed decimal. A null stored
					// value throws rather than yielding zero.
					return ((System.Decimal)(CheckBaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Setting the inspected quantity does not change CheckJoinBaseQty or
					// RefuseBaseQty here, so pass and fail amounts must be written separately.
					this.SetValue(CheckBaseQtyProperty, "FCheckBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FCheckJoinBaseQty属性 质检合格基本数量
			/// <summary>
			/// 质检合格基本数量(FCheckJoinBaseQty)
			/// </summary>
			public static readonly DynamicProperty CheckJoinBaseQtyProperty = OEM入库单.CHECKJOINBASEQTY;
			
			/// <summary>
			/// 质检合格基本数量(FCheckJoinBaseQty)
			/// </summary>
			[Description("质检合格基本数量")]
			public decimal CheckJoinBaseQty
			{
				get
				{
					// The passed-inspection base quantity is read independently of CheckBaseQty.
					// This getter does not enforce passed ≤ inspected.
					return ((System.Decimal)(CheckJoinBaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Written through the inherited helper under "FCheckJoinBaseQty".
					this.SetValue(CheckJoinBaseQtyProperty, "FCheckJoinBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FCheckJoinQty属性 质检合格数量
			/// <summary>
			/// 质检合格数量(FCheckJoinQty)
			/// </summary>
			public static readonly DynamicProperty CheckJoinQtyProperty = OEM入库单.CHECKJOINQTY;
			
			/// <summary>
			/// 质检合格数量(FCheckJoinQty)
			/// </summary>
			[Description("质检合格数量")]
			public decimal CheckJoinQty
			{
				get
				{
					// The passed-inspection quantity in the row's unit sits beside its base-unit
					// counterpart. Neither accessor derives one from the other.
					return ((System.Decimal)(CheckJoinQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Each quantity/base-quantity pair is set by two separate assignments. Setting
					// this to 4 leaves CheckJoinBaseQty as it was.
					this.SetValue(CheckJoinQtyProperty, "FCheckJoinQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FCheckQty属性 质检抽检数量
			/// <summary>
			/// 质检抽检数量(FCheckQty)
			/// </summary>
			public static readonly DynamicProperty CheckQtyProperty = OEM入库单.CHECKQTY;
			
			/// <summary>
			/// 质检抽检数量(FCheckQty)
			/// </summary>
			[Description("质检抽检数量")]
			public decimal CheckQty
			{
				get
				{
					// Reads the inspected quantity in the row's unit, under the same boxed-decimal
					// rule.
					return ((System.Decimal)(CheckQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FCheckQty" for the inherited helper.
					this.SetValue(CheckQtyProperty, "FCheckQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FCsnReceiveBaseQty属性 串码实收基本数量
			/// <summary>
			/// 串码实收基本数量(FCsnReceiveBaseQty)
			/// </summary>
			public static readonly DynamicProperty CsnReceiveBaseQtyProperty = OEM入库单.CSNRECEIVEBASEQTY;
			
			/// <summary>
			/// 串码实收基本数量(FCsnReceiveBaseQty)
			/// </summary>
			[Description("串码实收基本数量")]
			public decimal CsnReceiveBaseQty
			{
				get
				{
					// The serial-received base quantity is another independent decimal field.
					return ((System.Decimal)(CsnReceiveBaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Written with the key "FCsnReceiveBaseQty".
					this.SetValue(CsnReceiveBaseQtyProperty, "FCsnReceiveBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FCsnReceiveJoinAuxQty属性 串码实收合格辅助数量
			/// <summary>
			/// 串码实收合格辅助数量(FCsnReceiveJoinAuxQty)
			/// </summary>
			public static readonly DynamicProperty CsnReceiveJoinAuxQtyProperty = OEM入库单.CSNRECEIVEJOINAUXQTY;
			
			/// <summary>
			/// 串码实收合格辅助数量(FCsnReceiveJoinAuxQty)
			/// </summary>
			[Description("串码实收合格辅助数量")]
			public decimal CsnReceiveJoinAuxQty
			{
				get
				{
					// The auxiliary-unit passed quantity for serial receipt is read without
					// conversion from any base figure.
					return ((System.Decimal)(CsnReceiveJoinAuxQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Setting this does not touch CsnReceiveJoinBaseQty. The two are stored
					// separately.
					this.SetValue(CsnReceiveJoinAuxQtyProperty, "FCsnReceiveJoinAuxQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FCsnReceiveJoinBaseQty属性 串码实收合格基本数量
			/// <summary>
			/// 串码实收合格基本数量(FCsnReceiveJoinBaseQty)
			/// </summary>
			public static readonly DynamicProperty CsnReceiveJoinBaseQtyProperty = OEM入库单.CSNRECEIVEJOINBASEQTY;
			
			/// <summary>
			/// 串码实收合格基本数量(FCsnReceiveJoinBaseQty)
			/// </summary>
			[Description("串码实收合格基本数量")]
			public decimal CsnReceiveJoinBaseQty
			{
				get
				{
					// Reads the base-unit counterpart of the value above.
					return ((System.Decimal)(CsnReceiveJoinBaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FCsnReceiveJoinBaseQty".
					this.SetValue(CsnReceiveJoinBaseQtyProperty, "FCsnReceiveJoinBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FCsnReceiveQty属性 串码实收数量
			/// <summary>
			/// 串码实收数量(FCsnReceiveQty)
			/// </summary>
			public static readonly DynamicProperty CsnReceiveQtyProperty = OEM入库单.CSNRECEIVEQTY;
			
			/// <summary>
			/// 串码实收数量(FCsnReceiveQty)
			/// </summary>
			[Description("串码实收数量")]
			public decimal CsnReceiveQty
			{
				get
				{
					// The serial-received quantity in the row's unit, read as stored.
					return ((System.Decimal)(CsnReceiveQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Passed to the inherited helper under "FCsnReceiveQty".
					this.SetValue(CsnReceiveQtyProperty, "FCsnReceiveQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FDescription属性 备注
			/// <summary>
			/// 备注(FDescription)
			/// </summary>
			public static readonly DynamicProperty DescriptionProperty = OEM入库单.DESCRIPTION;
			
			/// <summary>
			/// 备注(FDescription)
			/// </summary>
			[Description("备注")]
			public string Description
			{
				get
				{
					// This property is named like the attribute class used on every member. C#
					// resolves [Description] to System.ComponentModel.DescriptionAttribute, so the
					// two do not clash. A missing note reads as null.
					return ((System.String)(DescriptionProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Free text goes to the helper under "FDescription" with no length or content
					// check here.
					this.SetValue(DescriptionProperty, "FDescription", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FEndDate属性 有效期至
			/// <summary>
			/// 有效期至(FEndDate)
			/// </summary>
			public static readonly DynamicProperty EndDateProperty = OEM入库单.ENDDATE;
			
			/// <summary>
			/// 有效期至(FEndDate)
			/// </summary>
			[Description("有效期至")]
			public System.Nullable<System.DateTime> EndDate
			{
				get
				{
					// The nullable cast lets an empty date read as null without throwing. A boxed
					// DateTime unboxes to a value with HasValue true, and any other boxed type
					// throws InvalidCastException.
					return ((System.Nullable<System.DateTime>)(EndDateProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Assigning null is allowed by the property type and is passed on as null
					// under "FEndDate".
					this.SetValue(EndDateProperty, "FEndDate", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FExpiryDate属性 保质期至
			/// <summary>
			/// 保质期至(FExpiryDate)
			/// </summary>
			public static readonly DynamicProperty ExpiryDateProperty = OEM入库单.EXPIRYDATE;
			
			/// <summary>
			/// 保质期至(FExpiryDate)
			/// </summary>
			[Description("保质期至")]
			public System.Nullable<System.DateTime> ExpiryDate
			{
				get
				{
					// Reads the expiry date the same way. No relation to ProduceDate or EndDate is
					// computed here.
					return ((System.Nullable<System.DateTime>)(ExpiryDateProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Written under "FExpiryDate". Changing ProduceDate does not update this field
					// in this class.
					this.SetValue(ExpiryDateProperty, "FExpiryDate", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FExtAuxUnitId属性 扩展辅单位
			/// <summary>
			/// 扩展辅单位(FExtAuxUnitId)
			/// </summary>
			public static readonly DynamicProperty ExtAuxUnitIdProperty = OEM入库单.EXTAUXUNITID;
			
			/// <summary>
			/// 扩展辅单位(FExtAuxUnitId)
			/// </summary>
			[Description("扩展辅单位")]
			public OEMReceive.UNIT ExtAuxUnitId
			{
				get
				{
					// Returns the extended auxiliary unit record, typed as OEMReceive.UNIT. This
					// is a separate link from AuxUnitId.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(ExtAuxUnitIdProperty.GetValue(this.DataEntity)));
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FExtAuxUnitId_Id属性 扩展辅单位
			/// <summary>
			/// 扩展辅单位(FExtAuxUnitId_Id)
			/// </summary>
			public static readonly DynamicProperty ExtAuxUnitId_IdProperty = OEM入库单.EXTAUXUNITID_ID;
			
			/// <summary>
			/// 扩展辅单位
			/// </summary>
			/// <style location=""/>
			[Description("扩展辅单位")]
			public long ExtAuxUnitId_Id
			{
				get
				{
					// Reads the extended auxiliary unit id as Int64.
					return ((System.Int64)(ExtAuxUnitId_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// The only way to change the extended auxiliary unit, under the key
					// "FExtAuxUnitId".
					this.SetValue(ExtAuxUnitId_IdProperty, "FExtAuxUnitId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FExtAuxUnitQty属性 扩展实收辅助数量
			/// <summary>
			/// 扩展实收辅助数量(FExtAuxUnitQty)
			/// </summary>
			public static readonly DynamicProperty ExtAuxUnitQtyProperty = OEM入库单.EXTAUXUNITQTY;
			
			/// <summary>
			/// 扩展实收辅助数量(FExtAuxUnitQty)
			/// </summary>
			[Description("扩展实收辅助数量")]
			public decimal ExtAuxUnitQty
			{
				get
				{
					// Extended auxiliary quantity, read in that unit as stored.
					return ((System.Decimal)(ExtAuxUnitQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Writing this quantity does not update AuxUnitQty or BaseQty here.
					this.SetValue(ExtAuxUnitQtyProperty, "FExtAuxUnitQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FKeeperId属性 保管者
			/// <summary>
			/// 保管者(FKeeperId)
			/// </summary>
			public static readonly DynamicProperty KeeperIdProperty = OEM入库单.KEEPERID;
			
			/// <summary>
			/// 保管者(FKeeperId)
			/// </summary>
			[Description("保管者")]
			public OEMReceive.Item KeeperId
			{
				get
				{
					// Returns the keeper record typed as OEMReceive.Item. KeeperTypeId is held in
					// a separate field.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(KeeperIdProperty.GetValue(this.DataEntity)));
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FKeeperId_Id属性 保管者
			/// <summary>
			/// 保管者(FKeeperId_Id)
			/// </summary>
			public static readonly DynamicProperty KeeperId_IdProperty = OEM入库单.KEEPERID_ID;
			
			/// <summary>
			/// 保管者
			/// </summary>
			/// <style location=""/>
			[Description("保管者")]
			public long KeeperId_Id
			{
				get
				{
					// Reads the keeper id as Int64.
					return ((System.Int64)(KeeperId_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// Assigning a keeper id does not change KeeperTypeId. Both must be set when
					// the keeper kind changes.
					this.SetValue(KeeperId_IdProperty, "FKeeperId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FKeeperTypeId属性 保管者类型
			/// <summary>
			/// 保管者类型(FKeeperTypeId)
			/// </summary>
			public static readonly DynamicProperty KeeperTypeIdProperty = OEM入库单.KEEPERTYPEID;
			
			/// <summary>
			/// 保管者类型(FKeeperTypeId)
			/// </summary>
			[Description("保管者类型")]
			public string KeeperTypeId
			{
				get
				{
					// The keeper type is a plain string, so an unset value reads as null. Nothing
					// here checks that it matches KeeperId_Id.
					return ((System.String)(KeeperTypeIdProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Written under "FKeeperTypeId" independently of the keeper id.
					this.SetValue(KeeperTypeIdProperty, "FKeeperTypeId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FLot属性 批号
			/// <summary>
			/// 批号(FLot)
			/// </summary>
			public static readonly DynamicProperty LotProperty = OEM入库单.LOT;
			
			/// <summary>
			/// 批号(FLot)
			/// </summary>
			[Description("批号")]
			public OEMReceive.BD_LOTMASTER Lot
			{
				get
				{
					// Returns the linked lot master record. Lot_Text is a separate text field read
					// on its own.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(LotProperty.GetValue(this.DataEntity)));
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FLot_Id属性 批号
			/// <summary>
			/// 批号(FLot_Id)
			/// </summary>
			public static readonly DynamicProperty Lot_IdProperty = OEM入库单.LOT_ID;
			
			/// <summary>
			/// 批号
			/// </summary>
			/// <style location=""/>
			[Description("批号")]
			public long Lot_Id
			{
				get
				{
					// Reads the lot id as Int64.
					return ((System.Int64)(Lot_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// Changes the lot link under the key "FLot". Lot_Text is not touched by this
					// assignment.
					this.SetValue(Lot_IdProperty, "FLot", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FLot_Text属性 批号文本
			/// <summary>
			/// 批号文本(FLot_Text)
			/// </summary>
			public static readonly DynamicProperty Lot_TextProperty = OEM入库单.LOT_TEXT;
			
			/// <summary>
			/// 批号文本(FLot_Text)
			/// </summary>
			[Description("批号文本")]
			public string Lot_Text
			{
				get
				{
					// The lot text reads as a string, so null when unset. It may differ from the
					// lot master's own data because both are stored separately.
					return ((System.String)(Lot_TextProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Like Seq and AuxPropId, this writes through the descriptor directly and not
					// through the inherited SetValue, so that helper's handling is not applied to
					// the lot text.
					Lot_TextProperty.SetValue(this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FMaterialId属性 物料编码
			/// <summary>
			/// 物料编码(FMaterialId)
			/// </summary>
			public static readonly DynamicProperty MaterialIdProperty = OEM入库单.MATERIALID;
			
			/// <summary>
			/// 物料编码(FMaterialId)
			/// </summary>
			[Description("物料编码")]
			public OEMReceive.MATERIAL MaterialId
			{
				get
				{
					// Returns the linked material record as OEMReceive.MATERIAL. It can be changed
					// only through MaterialId_Id.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(MaterialIdProperty.GetValue(this.DataEntity)));
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FMaterialId_Id属性 物料编码
			/// <summary>
			/// 物料编码(FMaterialId_Id)
			/// </summary>
			public static readonly DynamicProperty MaterialId_IdProperty = OEM入库单.MATERIALID_ID;
			
			/// <summary>
			/// 物料编码
			/// </summary>
			/// <style location=""/>
			[Description("物料编码")]
			public long MaterialId_Id
			{
				get
				{
					// Reads the material id as Int64.
					return ((System.Int64)(MaterialId_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// Sets the material under "FMaterialId". Units, BOM and lot links stay as they
					// were in this class.
					this.SetValue(MaterialId_IdProperty, "FMaterialId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FMtoNo属性 配置单号
			/// <summary>
			/// 配置单号(FMtoNo)
			/// </summary>
			public static readonly DynamicProperty MtoNoProperty = OEM入库单.MTONO;
			
			/// <summary>
			/// 配置单号(FMtoNo)
			/// </summary>
			[Description("配置单号")]
			public string MtoNo
			{
				get
				{
					// Plain string field, null when unset.
					return ((System.String)(MtoNoProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Passed to the helper under "FMtoNo" unchanged.
					this.SetValue(MtoNoProperty, "FMtoNo", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FNeedCheck属性 需要质检
			/// <summary>
			/// 需要质检(FNeedCheck)
			/// </summary>
			public static readonly DynamicProperty NeedCheckProperty = OEM入库单.NEEDCHECK;
			
			/// <summary>
			/// 需要质检(FNeedCheck)
			/// </summary>
			[Description("需要质检")]
			public bool NeedCheck
			{
				get
				{
					// Unboxing to bool needs a boxed bool. A null stored value throws
					// NullReferenceException rather than reading as false.
					return ((System.Boolean)(NeedCheckProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// The flag is written under "FNeedCheck". The check quantities above are not
					// cleared or set by changing it.
					this.SetValue(NeedCheckProperty, "FNeedCheck", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FOwnerId属性 货主
			/// <summary>
			/// 货主(FOwnerId)
			/// </summary>
			public static readonly DynamicProperty OwnerIdProperty = OEM入库单.OWNERID;
			
			/// <summary>
			/// 货主(FOwnerId)
			/// </summary>
			[Description("货主")]
			public OEMReceive.Item OwnerId
			{
				get
				{
					// Returns the owner record typed as OEMReceive.Item. OwnerTypeId is kept
					// separately.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(OwnerIdProperty.GetValue(this.DataEntity)));
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FOwnerId_Id属性 货主
			/// <summary>
			/// 货主(FOwnerId_Id)
			/// </summary>
			public static readonly DynamicProperty OwnerId_IdProperty = OEM入库单.OWNERID_ID;
			
			/// <summary>
			/// 货主
			/// </summary>
			/// <style location=""/>
			[Description("货主")]
			public long OwnerId_Id
			{
				get
				{
					// Reads the owner id as Int64.
					return ((System.Int64)(OwnerId_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// Changes the owner under "FOwnerId". OwnerTypeId must be set on its own if
					// the kind differs.
					this.SetValue(OwnerId_IdProperty, "FOwnerId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FOwnerTypeId属性 货主类型
			/// <summary>
			/// 货主类型(FOwnerTypeId)
			/// </summary>
			public static readonly DynamicProperty OwnerTypeIdProperty = OEM入库单.OWNERTYPEID;
			
			/// <summary>
			/// 货主类型(FOwnerTypeId)
			/// </summary>
			[Description("货主类型")]
			public string OwnerTypeId
			{
				get
				{
					// Owner type as a string, null when unset, not checked against OwnerId_Id
					// here.
					return ((System.String)(OwnerTypeIdProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Written under "FOwnerTypeId" independently of the owner id.
					this.SetValue(OwnerTypeIdProperty, "FOwnerTypeId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FProduceDate属性 生产日期
			/// <summary>
			/// 生产日期(FProduceDate)
			/// </summary>
			public static readonly DynamicProperty ProduceDateProperty = OEM入库单.PRODUCEDATE;
			
			/// <summary>
			/// 生产日期(FProduceDate)
			/// </summary>
			[Description("生产日期")]
			public System.Nullable<System.DateTime> ProduceDate
			{
				get
				{
					// Nullable read, so an unset production date returns null rather than
					// DateTime.MinValue.
					return ((System.Nullable<System.DateTime>)(ProduceDateProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Setting a production date does not recompute ExpiryDate or EndDate in this
					// class.
					this.SetValue(ProduceDateProperty, "FProduceDate", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FProjectNo属性 项目号
			/// <summary>
			/// 项目号(FProjectNo)
			/// </summary>
			public static readonly DynamicProperty ProjectNoProperty = OEM入库单.PROJECTNO;
			
			/// <summary>
			/// 项目号(FProjectNo)
			/// </summary>
			[Description("项目号")]
			public string ProjectNo
			{
				get
				{
					// Project number as a string, null when unset.
					return ((System.String)(ProjectNoProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FProjectNo" for the inherited helper.
					this.SetValue(ProjectNoProperty, "FProjectNo", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FReceiveBaseQty属性 应收基本数量
			/// <summary>
			/// 应收基本数量(FReceiveBaseQty)
			/// </summary>
			public static readonly DynamicProperty ReceiveBaseQtyProperty = OEM入库单.RECEIVEBASEQTY;
			
			/// <summary>
			/// 应收基本数量(FReceiveBaseQty)
			/// </summary>
			[Description("应收基本数量")]
			public decimal ReceiveBaseQty
			{
				get
				{
					// The due base quantity is read as stored, with the same boxed-decimal rule.
					return ((System.Decimal)(ReceiveBaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Written independently of ReceiveQty, so setting 20 here leaves ReceiveQty
					// unchanged.
					this.SetValue(ReceiveBaseQtyProperty, "FReceiveBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FReceiveQty属性 应收数量
			/// <summary>
			/// 应收数量(FReceiveQty)
			/// </summary>
			public static readonly DynamicProperty ReceiveQtyProperty = OEM入库单.RECEIVEQTY;
			
			/// <summary>
			/// 应收数量(FReceiveQty)
			/// </summary>
			[Description("应收数量")]
			public decimal ReceiveQty
			{
				get
				{
					// The due quantity in the row's unit. It is not compared with ActReceiveQty
					// here.
					return ((System.Decimal)(ReceiveQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FReceiveQty".
					this.SetValue(ReceiveQtyProperty, "FReceiveQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FRefuseBaseQty属性 质检不合格基本数量
			/// <summary>
			/// 质检不合格基本数量(FRefuseBaseQty)
			/// </summary>
			public static readonly DynamicProperty RefuseBaseQtyProperty = OEM入库单.REFUSEBASEQTY;
			
			/// <summary>
			/// 质检不合格基本数量(FRefuseBaseQty)
			/// </summary>
			[Description("质检不合格基本数量")]
			public decimal RefuseBaseQty
			{
				get
				{
					// The failed-inspection base quantity. This getter does not enforce that it
					// plus CheckJoinBaseQty equals CheckBaseQty.
					return ((System.Decimal)(RefuseBaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Written under "FRefuseBaseQty" without touching the passed or inspected
					// fields.
					this.SetValue(RefuseBaseQtyProperty, "FRefuseBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FRefuseJoinAuxQty属性 质检不合格入库辅助数量
			/// <summary>
			/// 质检不合格入库辅助数量(FRefuseJoinAuxQty)
			/// </summary>
			public static readonly DynamicProperty RefuseJoinAuxQtyProperty = OEM入库单.REFUSEJOINAUXQTY;
			
			/// <summary>
			/// 质检不合格入库辅助数量(FRefuseJoinAuxQty)
			/// </summary>
			[Description("质检不合格入库辅助数量")]
			public decimal RefuseJoinAuxQty
			{
				get
				{
					// Auxiliary-unit quantity of failed goods that were stocked, read as stored.
					return ((System.Decimal)(RefuseJoinAuxQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FRefuseJoinAuxQty". Its base-unit counterpart is set separately.
					this.SetValue(RefuseJoinAuxQtyProperty, "FRefuseJoinAuxQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FRefuseJoinBaseQty属性 质检不合格入库基本数量
			/// <summary>
			/// 质检不合格入库基本数量(FRefuseJoinBaseQty)
			/// </summary>
			public static readonly DynamicProperty RefuseJoinBaseQtyProperty = OEM入库单.REFUSEJOINBASEQTY;
			
			/// <summary>
			/// 质检不合格入库基本数量(FRefuseJoinBaseQty)
			/// </summary>
			[Description("质检不合格入库基本数量")]
			public decimal RefuseJoinBaseQty
			{
				get
				{
					// The base-unit counterpart of the value above, read independently.
					return ((System.Decimal)(RefuseJoinBaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FRefuseJoinBaseQty".
					this.SetValue(RefuseJoinBaseQtyProperty, "FRefuseJoinBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FRefuseQty属性 质检不合格数量
			/// <summary>
			/// 质检不合格数量(FRefuseQty)
			/// </summary>
			public static readonly DynamicProperty RefuseQtyProperty = OEM入库单.REFUSEQTY;
			
			/// <summary>
			/// 质检不合格数量(FRefuseQty)
			/// </summary>
			[Description("质检不合格数量")]
			public decimal RefuseQty
			{
				get
				{
					// The failed quantity in the row's unit, under the same boxed-decimal rule.
					return ((System.Decimal)(RefuseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FRefuseQty". RefuseBaseQty is not updated with it.
					this.SetValue(RefuseQtyProperty, "FRefuseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FRejectAuxQty属性 拒收辅助数量
			/// <summary>
			/// 拒收辅助数量(FRejectAuxQty)
			/// </summary>
			public static readonly DynamicProperty RejectAuxQtyProperty = OEM入库单.REJECTAUXQTY;
			
			/// <summary>
			/// 拒收辅助数量(FRejectAuxQty)
			/// </summary>
			[Description("拒收辅助数量")]
			public decimal RejectAuxQty
			{
				get
				{
					// Rejected quantity in the auxiliary unit. It is a separate field from
					// RejectQty and RejectBaseQty.
					return ((System.Decimal)(RejectAuxQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FRejectAuxQty".
					this.SetValue(RejectAuxQtyProperty, "FRejectAuxQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FRejectBaseQty属性 拒收基本数量
			/// <summary>
			/// 拒收基本数量(FRejectBaseQty)
			/// </summary>
			public static readonly DynamicProperty RejectBaseQtyProperty = OEM入库单.REJECTBASEQTY;
			
			/// <summary>
			/// 拒收基本数量(FRejectBaseQty)
			/// </summary>
			[Description("拒收基本数量")]
			public decimal RejectBaseQty
			{
				get
				{
					// Rejected base quantity, read as stored.
					return ((System.Decimal)(RejectBaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Setting a rejected base quantity of 2 does not change ActReceiveQty or
					// RejectQty here.
					this.SetValue(RejectBaseQtyProperty, "FRejectBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FRejectQty属性 拒收数量
			/// <summary>
			/// 拒收数量(FRejectQty)
			/// </summary>
			public static readonly DynamicProperty RejectQtyProperty = OEM入库单.REJECTQTY;
			
			/// <summary>
			/// 拒收数量(FRejectQty)
			/// </summary>
			[Description("拒收数量")]
			public decimal RejectQty
			{
				get
				{
					// Rejected quantity in the row's unit.
					return ((System.Decimal)(RejectQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FRejectQty". RejectReason is not required or set by this assignment.
					this.SetValue(RejectQtyProperty, "FRejectQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FRejectReason属性 拒收原因
			/// <summary>
			/// 拒收原因(FRejectReason)
			/// </summary>
			public static readonly DynamicProperty RejectReasonProperty = OEM入库单.REJECTREASON;
			
			/// <summary>
			/// 拒收原因(FRejectReason)
			/// </summary>
			[Description("拒收原因")]
			public string RejectReason
			{
				get
				{
					// Reason text as a string, null when unset.
					return ((System.String)(RejectReasonProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Passed unchanged under "FRejectReason".
					this.SetValue(RejectReasonProperty, "FRejectReason", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FRejectSecQty属性 拒收副辅助数量
			/// <summary>
			/// 拒收副辅助数量(FRejectSecQty)
			/// </summary>
			public static readonly DynamicProperty RejectSecQtyProperty = OEM入库单.REJECTSECQTY;
			
			/// <summary>
			/// 拒收副辅助数量(FRejectSecQty)
			/// </summary>
			[Description("拒收副辅助数量")]
			public decimal RejectSecQty
			{
				get
				{
					// Secondary rejected quantity, read as stored, independent of the primary
					// reject fields.
					return ((System.Decimal)(RejectSecQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FRejectSecQty".
					this.SetValue(RejectSecQtyProperty, "FRejectSecQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FReturnStkJnAuxQty属性 直接入库辅助数量
			/// <summary>
			/// 直接入库辅助数量(FReturnStkJnAuxQty)
			/// </summary>
			public static readonly DynamicProperty ReturnStkJnAuxQtyProperty = OEM入库单.RETURNSTKJNAUXQTY;
			
			/// <summary>
			/// 直接入库辅助数量(FReturnStkJnAuxQty)
			/// </summary>
			[Description("直接入库辅助数量")]
			public decimal ReturnStkJnAuxQty
			{
				get
				{
					// Auxiliary quantity stocked directly, read as stored.
					return ((System.Decimal)(ReturnStkJnAuxQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FReturnStkJnAuxQty". The base-unit counterpart is separate.
					this.SetValue(ReturnStkJnAuxQtyProperty, "FReturnStkJnAuxQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FReturnStkJnBaseQty属性 直接入库基本数量
			/// <summary>
			/// 直接入库基本数量(FReturnStkJnBaseQty)
			/// </summary>
			public static readonly DynamicProperty ReturnStkJnBaseQtyProperty = OEM入库单.RETURNSTKJNBASEQTY;
			
			/// <summary>
			/// 直接入库基本数量(FReturnStkJnBaseQty)
			/// </summary>
			[Description("直接入库基本数量")]
			public decimal ReturnStkJnBaseQty
			{
				get
				{
					// Base quantity stocked directly, read as stored.
					return ((System.Decimal)(ReturnStkJnBaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FReturnStkJnBaseQty".
					this.SetValue(ReturnStkJnBaseQtyProperty, "FReturnStkJnBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSampleDamageBaseQty属性 留样消耗基本数量
			/// <summary>
			/// 留样消耗基本数量(FSampleDamageBaseQty)
			/// </summary>
			public static readonly DynamicProperty SampleDamageBaseQtyProperty = OEM入库单.SAMPLEDAMAGEBASEQTY;
			
			/// <summary>
			/// 留样消耗基本数量(FSampleDamageBaseQty)
			/// </summary>
			[Description("留样消耗基本数量")]
			public decimal SampleDamageBaseQty
			{
				get
				{
					// Base quantity consumed as retained samples, read as a boxed decimal.
					return ((System.Decimal)(SampleDamageBaseQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Setting it does not reduce any other quantity in this class.
					this.SetValue(SampleDamageBaseQtyProperty, "FSampleDamageBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSampleDamageQty属性 留样消耗数量
			/// <summary>
			/// 留样消耗数量(FSampleDamageQty)
			/// </summary>
			public static readonly DynamicProperty SampleDamageQtyProperty = OEM入库单.SAMPLEDAMAGEQTY;
			
			/// <summary>
			/// 留样消耗数量(FSampleDamageQty)
			/// </summary>
			[Description("留样消耗数量")]
			public decimal SampleDamageQty
			{
				get
				{
					// Sample-consumption quantity in the row's unit.
					return ((System.Decimal)(SampleDamageQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FSampleDamageQty". SampleDamageBaseQty is written separately.
					this.SetValue(SampleDamageQtyProperty, "FSampleDamageQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSeq属性 序列号
			/// <summary>
			/// 序列号(FSeq)
			/// </summary>
			public static readonly DynamicProperty SeqProperty = OEM入库单.SEQ;
			
			/// <summary>
			/// 序列号(FSeq)
			/// </summary>
			[Description("序列号")]
			public int Seq
			{
				get
				{
					// Unboxing to int needs a boxed Int32. A boxed long such as 3L would throw
					// InvalidCastException rather than give 3.
					return ((System.Int32)(SeqProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Writes the sequence through the descriptor directly, bypassing the inherited
					// SetValue used by most fields. Nothing here renumbers other rows or checks
					// for duplicates.
					SeqProperty.SetValue(this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSNQty属性 串码数量
			/// <summary>
			/// 串码数量(FSNQty)
			/// </summary>
			public static readonly DynamicProperty SNQtyProperty = OEM入库单.SNQTY;
			
			/// <summary>
			/// 串码数量(FSNQty)
			/// </summary>
			[Description("串码数量")]
			public decimal SNQty
			{
				get
				{
					// The serial-number quantity is read in the unit given by SNUnitID.
					return ((System.Decimal)(SNQtyProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FSNQty". No conversion to base quantity happens here.
					this.SetValue(SNQtyProperty, "FSNQty", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSNUnitID属性 串码单位
			/// <summary>
			/// 串码单位(FSNUnitID)
			/// </summary>
			public static readonly DynamicProperty SNUnitIDProperty = OEM入库单.SNUNITID;
			
			/// <summary>
			/// 串码单位(FSNUnitID)
			/// </summary>
			[Description("串码单位")]
			public OEMReceive.UNIT SNUnitID
			{
				get
				{
					// Returns the serial-number unit record typed as OEMReceive.UNIT, changeable
					// only through SNUnitID_Id.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(SNUnitIDProperty.GetValue(this.DataEntity)));
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSNUnitID_Id属性 串码单位
			/// <summary>
			/// 串码单位(FSNUnitID_Id)
			/// </summary>
			public static readonly DynamicProperty SNUnitID_IdProperty = OEM入库单.SNUNITID_ID;
			
			/// <summary>
			/// 串码单位
			/// </summary>
			/// <style location=""/>
			[Description("串码单位")]
			public long SNUnitID_Id
			{
				get
				{
					// Reads the serial-number unit id as Int64.
					return ((System.Int64)(SNUnitID_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// The key here is "FSNUnitID", the reference field's key as written, capital
					// ID included.
					this.SetValue(SNUnitID_IdProperty, "FSNUnitID", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSrcBillNo属性 源单编号
			/// <summary>
			/// 源单编号(FSrcBillNo)
			/// </summary>
			public static readonly DynamicProperty SrcBillNoProperty = OEM入库单.SRCBILLNO;
			
			/// <summary>
			/// 源单编号(FSrcBillNo)
			/// </summary>
			[Description("源单编号")]
			public string SrcBillNo
			{
				get
				{
					// The source bill number is a string, null when the row has no source.
					return ((System.String)(SrcBillNoProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FSrcBillNo". SrcEntryId and SrcFormId are not updated with it.
					this.SetValue(SrcBillNoProperty, "FSrcBillNo", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSrcBillTypeId属性 源单类型
			/// <summary>
			/// 源单类型(FSrcBillTypeId)
			/// </summary>
			public static readonly DynamicProperty SrcBillTypeIdProperty = OEM入库单.SRCBILLTYPEID;
			
			/// <summary>
			/// 源单类型(FSrcBillTypeId)
			/// </summary>
			[Description("源单类型")]
			public string SrcBillTypeId
			{
				get
				{
					// The source bill type is held as a string, separate from the SrcFormId link.
					return ((System.String)(SrcBillTypeIdProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FSrcBillTypeId".
					this.SetValue(SrcBillTypeIdProperty, "FSrcBillTypeId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSrcEntryId属性 源单分录内码
			/// <summary>
			/// 源单分录内码(FSrcEntryId)
			/// </summary>
			public static readonly DynamicProperty SrcEntryIdProperty = OEM入库单.SRCENTRYID;
			
			/// <summary>
			/// 源单分录内码(FSrcEntryId)
			/// </summary>
			[Description("源单分录内码")]
			public long SrcEntryId
			{
				get
				{
					// The source entry id is a long. An unset field must still hold a boxed long,
					// or the unboxing throws.
					return ((System.Int64)(SrcEntryIdProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FSrcEntryId". The four source fields are set one at a time with no
					// check that they agree.
					this.SetValue(SrcEntryIdProperty, "FSrcEntryId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSrcFormId属性 源单标识
			/// <summary>
			/// 源单标识(FSrcFormId)
			/// </summary>
			public static readonly DynamicProperty SrcFormIdProperty = OEM入库单.SRCFORMID;
			
			/// <summary>
			/// 源单标识(FSrcFormId)
			/// </summary>
			[Description("源单标识")]
			public OEMReceive.BILLTYPE SrcFormId
			{
				get
				{
					// Returns the source form's record typed as OEMReceive.BILLTYPE. It is changed
					// through SrcFormId_Id.
					return ((Kingdee.BOS.Orm.DataEntity.DynamicObject)(SrcFormIdProperty.GetValue(this.DataEntity)));
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSrcFormId_Id属性 源单标识
			/// <summary>
			/// 源单标识(FSrcFormId_Id)
			/// </summary>
			public static readonly DynamicProperty SrcFormId_IdProperty = OEM入库单.SRCFORMID_ID;
			
			/// <summary>
			/// 源单标识
			/// </summary>
			/// <style location=""/>
			[Description("源单标识")]
			public string SrcFormId_Id
			{
				get
				{
					// Unlike the other _Id properties, this id is a string. The cast is a
					// reference conversion, so an unset link reads as null instead of throwing.
					return ((System.String)(SrcFormId_IdProperty.GetValue(this.DataEntity)));
				}
				set 
				{
					// Writes the string id under the reference key "FSrcFormId".
					this.SetValue(SrcFormId_IdProperty, "FSrcFormId", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSrcSeq属性 源单行号
			/// <summary>
			/// 源单行号(FSrcSeq)
			/// </summary>
			public static readonly DynamicProperty SrcSeqProperty = OEM入库单.SRCSEQ;
			
			/// <summary>
			/// 源单行号(FSrcSeq)
			/// </summary>
			[Description("源单行号")]
			public string SrcSeq
			{
				get
				{
					// One of two source row-number fields. This one is a string, so null when
					// unset.
					return ((System.String)(SrcSeqProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FSrcSeq". SrcSeqNo is not updated with it.
					this.SetValue(SrcSeqProperty, "FSrcSeq", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSrcSeqNo属性 源单行号
			/// <summary>
			/// 源单行号(FSrcSeqNo)
			/// </summary>
			public static readonly DynamicProperty SrcSeqNoProperty = OEM入库单.SRCSEQNO;
			
			/// <summary>
			/// 源单行号(FSrcSeqNo)
			/// </summary>
			[Description("源单行号")]
			public long SrcSeqNo
			{
				get
				{
					// The second source row number is a long, so it needs a boxed Int64. It can
					// hold a different value from SrcSeq because the two are stored separately.
					return ((System.Int64)(SrcSeqNoProperty.GetValue(this.DataEntity)));		
				}
				set 
				{
					// Keyed "FSrcSeqNo". Setting it to 5 leaves SrcSeq as it was.
					this.SetValue(SrcSeqNoProperty, "FSrcSeqNo", this.DataEntity, value);
				}
			}
			#endregion

			#region >> OEMReceiveEntry 表头FSTK_OEMRECEIVESERIALList属性 清理数量
			/// <summary>
			/// 清理数量(FSTK_OEMRECEIVESERIALList)
			/// </summary>
			public static readonly DynamicProperty STK_OEMRECEIVESERIALListProperty = OEM入库单.STK_OEMRECEIVESERIALLIST;
			
			// <summary>
			// 清理数量(FSTK_OEMRECEIVESERIALList)
			// </summary>
			private Kingdee.BOS.Orm.DataEntity.DynamicObjectViewCollection<STK_OEMRECEIVESERIAL> _STK_OEMRECEIVESERIALList;
			#endregion

			#region >> OEMReceiveEntry 表头FStockFlag属性 仓管确认
			/// <summary>
			/// 仓管确认(FStockFlag)
			/// </summary>
			public static readonly DynamicProperty StockFlagProperty = OEM入库单.STOCKFLAG;
			#endregion

			#region >> OEMReceiveEntry 表头FStockId属性 仓库
			/// <summary>
			/// 仓库(FStockId)
			/// </summary>
			public static readonly DynamicProperty StockIdProperty = OEM入库单.STOCKID;
			#endregion

			#region >> OEMReceiveEntry 表头FStockId_Id属性 仓库
			/// <summary>
			/// 仓库(FStockId_Id)
			/// </summary>
			public static readonly DynamicProperty StockId_IdProperty = OEM入库单.STOCKID_ID;
			#endregion

			#region >> OEMReceiveEntry 表头FStockJoinAuxQty属性 入库辅助数量
			/// <summary>
			/// 入库辅助数量(FStockJoinAuxQty)
			/// </summary>
			public static readonly DynamicProperty StockJoinAuxQtyProperty = OEM入库单.STOCKJOINAUXQTY;
			#endregion

			#region >> OEMReceiveEntry 表头FStockJoinBaseQty属性 入库基本数量
			/// <summary>
			/// 入库基本数量(FStockJoinBaseQty)
			/// </summary>
			public static readonly DynamicProperty StockJoinBaseQtyProperty = OEM入库单.STOCKJOINBASEQTY;
			#endregion

			#region >> OEMReceiveEntry 表头FStockLocId属性 货位
			/// <summary>
			/// 货位(FStockLocId)
			/// </summary>
			public static readonly DynamicProperty StockLocIdProperty = OEM入库单.STOCKLOCID;
			#endregion

			#region >> OEMReceiveEntry 表头FStockLocId_Id属性 货位
			/// <summary>
			/// 货位(FStockLocId_Id)
			/// </summary>
			public static readonly DynamicProperty StockLocId_IdProperty = OEM入库单.STOCKLOCID_ID;
			#endregion

			#region >> OEMReceiveEntry 表头FStockStatusId属性 库存状态
			/// <summary>
			/// 库存状态(FStockStatusId)
			/// </summary>
			public static readonly DynamicProperty StockStatusIdProperty = OEM入库单.STOCKSTATUSID;
			#endregion

			#region >> OEMReceiveEntry 表头FStockStatusId_Id属性 库存状态
			/// <summary>
			/// 库存状态(FStockStatusId_Id)
			/// </summary>
			public static readonly DynamicProperty StockStatusId_IdProperty = OEM入库单.STOCKSTATUSID_ID;
			#endregion

			#region >> OEMReceiveEntry 表头FUnitID属性 单位
			/// <summary>
			/// 单位(FUnitID)
			/// </summary>
			public static readonly DynamicProperty UnitIDProperty = OEM入库单.UNITID;
			#endregion

			#region >> OEMReceiveEntry 表头FUnitID_Id属性 单位
			/// <summary>
			/// 单位(FUnitID_Id)
			/// </summary>
			public static readonly DynamicProperty UnitID_IdProperty = OEM入库单.UNITID_ID;
			#endregion


		}
		#endregion

	}
}
