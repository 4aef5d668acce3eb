/*
 * Wraps one row of the transfer document's entry collection, a DynamicObject, as a typed view.
 * Each property reads its value from DataEntity through a static DynamicProperty handle and casts
 * it to the declared type. Most setters go through the base SetValue helper together with a form
 * field key. Three setters (AuxPropId, DestStockLocId, Lot_Text) write straight to the property
 * instead. A referenced record usually appears as a pair: a view object, mostly read-only, and a
 * writable _Id key that shares the same field key. The collection of link rows is wrapped once, on
 * first read, and then cached in a field.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;
using Kingdee.BOS;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public partial class STK_TransferDirect : IdView
	{
		public partial class TransferDirectEntry : IdView
		{
			#region Metadata

			#region FAmount
			/// <summary>
            /// Metadata for FAmount
            /// </summary>
			public static readonly DynamicProperty AmountProperty;
			#endregion

			#region FAuxPropId
			/// <summary>
            /// Metadata for FAuxPropId
			/// 辅助属性
            /// </summary>
			public static readonly DynamicProperty AuxPropIdProperty;

			/// <summary>
            /// Metadata for FAuxPropId_Id
            /// </summary>
			public static readonly DynamicProperty AuxPropId_IdProperty;
			#endregion

			#region FBaseJoinQty
			/// <summary>
            /// Metadata for FBaseJoinQty
			/// 基本单位接单数量
            /// </summary>
			public static readonly DynamicProperty BaseJoinQtyProperty;
			#endregion

			#region FBaseQty
			/// <summary>
            /// Metadata for FBaseQty
			/// 基本单位数量
            /// </summary>
			public static readonly DynamicProperty BaseQtyProperty;
			#endregion

			#region FBaseUnitId
			/// <summary>
            /// Metadata for FBaseUnitId
			/// 基本单位
            /// </summary>
			public static readonly DynamicProperty BaseUnitIdProperty;

			/// <summary>
            /// Metadata for FBaseUnitId_Id
            /// </summary>
			public static readonly DynamicProperty BaseUnitId_IdProperty;
			#endregion

			#region FBFLowId
			/// <summary>
            /// Metadata for FBFLowId
			/// 工艺路线版本
            /// </summary>
			public static readonly DynamicProperty BFLowIdProperty;

			/// <summary>
            /// Metadata for FBFLowId_Id
            /// </summary>
			public static readonly DynamicProperty BFLowId_IdProperty;
			#endregion

			#region FBomId
			/// <summary>
            /// Metadata for FBomId
			/// BOM
            /// </summary>
			public static readonly DynamicProperty BomIdProperty;

			/// <summary>
            /// Metadata for FBomId_Id
            /// </summary>
			public static readonly DynamicProperty BomId_IdProperty;
			#endregion

			#region FDestStockId
			/// <summary>
            /// Metadata for FDestStockId
			/// 目标仓库
            /// </summary>
			public static readonly DynamicProperty DestStockIdProperty;

			/// <summary>
            /// Metadata for FDestStockId_Id
            /// </summary>
			public static readonly DynamicProperty DestStockId_IdProperty;
			#endregion

			#region FDestStockLocId
			/// <summary>
            /// Metadata for FDestStockLocId
			/// 目标仓位
            /// </summary>
			public static readonly DynamicProperty DestStockLocIdProperty;

			/// <summary>
            /// Metadata for FDestStockLocId_Id
            /// </summary>
			public static readonly DynamicProperty DestStockLocId_IdProperty;
			#endregion

			#region FDestStockStatusId
			/// <summary>
            /// Metadata for FDestStockStatusId
			/// 库存状态
            /// </summary>
			public static readonly DynamicProperty DestStockStatusIdProperty;

			/// <summary>
            /// Metadata for FDestStockStatusId_Id
            /// </summary>
			public static readonly DynamicProperty DestStockStatusId_IdProperty;
			#endregion

			#region FExpiryDate
			/// <summary>
            /// Metadata for FExpiryDate
			/// 有效期至
            /// </summary>
			public static readonly DynamicProperty ExpiryDateProperty;
			#endregion

			#region FBillEntry_LinkList
			/// <summary>
            /// Metadata for FBillEntry_LinkList
            /// </summary>
			public static readonly DynamicProperty FBillEntry_LinkListProperty;

			/// <summary>
			/// Cache for the wrapped link collection. It is null until the FBillEntry_LinkList
			/// getter first runs, and is then reused for as long as this view lives.
			/// </summary>
			private DynamicObjectViewCollection<STK_TransferDirect.FBillEntry_Link> _FBillEntry_LinkList;
			#endregion

			#region FOwnerOutId
			/// <summary>
            /// Metadata for FOwnerOutId
			/// 货主
            /// </summary>
			public static readonly DynamicProperty FOwnerOutIdProperty;

			/// <summary>
            /// Metadata for FOwnerOutId_Id
            /// </summary>
			public static readonly DynamicProperty FOwnerOutId_IdProperty;
			#endregion

			#region FKeeperId
			/// <summary>
            /// Metadata for FKeeperId
			/// 保管者
            /// </summary>
			public static readonly DynamicProperty KeeperIdProperty;

			/// <summary>
            /// Metadata for FKeeperId_Id
            /// </summary>
			public static readonly DynamicProperty KeeperId_IdProperty;
			#endregion

			#region FKeeperOutId
			/// <summary>
            /// Metadata for FKeeperOutId
			/// 保管者
            /// </summary>
			public static readonly DynamicProperty KeeperOutIdProperty;

			/// <summary>
            /// Metadata for FKeeperOutId_Id
            /// </summary>
			public static readonly DynamicProperty KeeperOutId_IdProperty;
			#endregion

			#region FKeeperTypeId
			/// <summary>
            /// Metadata for FKeeperTypeId
			/// 保管者类型
            /// </summary>
			public static readonly DynamicProperty KeeperTypeIdProperty;
			#endregion

			#region FKeeperTypeOutId
			/// <summary>
            /// Metadata for FKeeperTypeOutId
			/// 保管者类型
            /// </summary>
			public static readonly DynamicProperty KeeperTypeOutIdProperty;
			#endregion

			#region FLot
			/// <summary>
            /// Metadata for FLot
			/// 批号
            /// </summary>
			public static readonly DynamicProperty LotProperty;

			/// <summary>
            /// Metadata for FLot_Id
            /// </summary>
			public static readonly DynamicProperty Lot_IdProperty;

			/// <summary>
            /// Metadata for FLot_Text
            /// </summary>
			public static readonly DynamicProperty Lot_TextProperty;
			#endregion

			#region FMaterialId
			/// <summary>
            /// Metadata for FMaterialId
			/// 物料
            /// </summary>
			public static readonly DynamicProperty MaterialIdProperty;

			/// <summary>
            /// Metadata for FMaterialId_Id
            /// </summary>
			public static readonly DynamicProperty MaterialId_IdProperty;
			#endregion

			#region FMtoNo
			/// <summary>
            /// Metadata for FMtoNo
			/// 计划跟踪号
            /// </summary>
			public static readonly DynamicProperty MtoNoProperty;
			#endregion

			#region FNoteEntry
			/// <summary>
            /// Metadata for FNoteEntry
			/// 备注
            /// </summary>
			public static readonly DynamicProperty NoteEntryProperty;
			#endregion

			#region FOrderNo
			/// <summary>
            /// Metadata for FOrderNo
			/// 生产任务单号
            /// </summary>
			public static readonly DynamicProperty OrderNoProperty;
			#endregion

			#region FORDERTYPE
			/// <summary>
            /// Metadata for FORDERTYPE
			/// 生产任务单类型
            /// </summary>
			public static readonly DynamicProperty ORDERTYPEProperty;
			#endregion

			#region FOwnerId
			/// <summary>
            /// Metadata for FOwnerId
			/// 货主
            /// </summary>
			public static readonly DynamicProperty OwnerIdProperty;

			/// <summary>
            /// Metadata for FOwnerId_Id
            /// </summary>
			public static readonly DynamicProperty OwnerId_IdProperty;
			#endregion

			#region FOwnerTypeId
			/// <summary>
            /// Metadata for FOwnerTypeId
			/// 货主类型
            /// </summary>
			public static readonly DynamicProperty OwnerTypeIdProperty;
			#endregion

			#region FOwnerTypeOutId
			/// <summary>
            /// Metadata for FOwnerTypeOutId
			/// 货主类型
            /// </summary>
			public static readonly DynamicProperty OwnerTypeOutIdProperty;
			#endregion

			#region FPrice
			/// <summary>
            /// Metadata for FPrice
			/// 单价
            /// </summary>
			public static readonly DynamicProperty PriceProperty;
			#endregion

			#region FProduceDate
			/// <summary>
            /// Metadata for FProduceDate
			/// 生产日期
            /// </summary>
			public static readonly DynamicProperty ProduceDateProperty;
			#endregion

			#region FProjectNo
			/// <summary>
            /// Metadata for FProjectNo
			/// 项目号
            /// </summary>
			public static readonly DynamicProperty ProjectNoProperty;
			#endregion

			#region FQty
			/// <summary>
            /// Metadata for FQty
			/// 数量
            /// </summary>
			public static readonly DynamicProperty QtyProperty;
			#endregion

			#region FReceiveQty
			/// <summary>
            /// Metadata for FReceiveQty
            /// </summary>
			public static readonly DynamicProperty ReceiveQtyProperty;
			#endregion

			#region FSecQty
			/// <summary>
            /// Metadata for FSecQty
			/// 辅单位数量
            /// </summary>
			public static readonly DynamicProperty SecQtyProperty;
			#endregion

			#region FSecUnitId
			/// <summary>
            /// Metadata for FSecUnitId
			/// 辅单位
            /// </summary>
			public static readonly DynamicProperty SecUnitIdProperty;

			/// <summary>
            /// Metadata for FSecUnitId_Id
            /// </summary>
			public static readonly DynamicProperty SecUnitId_IdProperty;
			#endregion

			#region FSeq
			/// <summary>
            /// Metadata for FSeq
			/// 分录行号
            /// </summary>
			public static readonly DynamicProperty SeqProperty;
			#endregion

			#region FSrcBillNo
			/// <summary>
            /// Metadata for FSrcBillNo
			/// 源单编号
            /// </summary>
			public static readonly DynamicProperty SrcBillNoProperty;
			#endregion

			#region FSrcBillTypeId
			/// <summary>
            /// Metadata for FSrcBillTypeId
			/// 源单类型
            /// </summary>
			public static readonly DynamicProperty SrcBillTypeIdProperty;
			#endregion

			#region FSrcSeq
			/// <summary>
            /// Metadata for FSrcSeq
			/// 源单分录行号
            /// </summary>
			public static readonly DynamicProperty SrcSeqProperty;
			#endregion

			#region FSrcStockId
			/// <summary>
            /// Metadata for FSrcStockId
			/// 来源仓库
            /// </summary>
			public static readonly DynamicProperty SrcStockIdProperty;

			/// <summary>
            /// Metadata for FSrcStockId_Id
            /// </summary>
			public static readonly DynamicProperty SrcStockId_IdProperty;
			#endregion

			#region FSrcStockLocId
			/// <summary>
            /// Metadata for FSrcStockLocId
			/// 来源仓位
            /// </summary>
			public static readonly DynamicProperty SrcStockLocIdProperty;

			/// <summary>
            /// Metadata for FSrcStockLocId_Id
            /// </summary>
			public static readonly DynamicProperty SrcStockLocId_IdProperty;
			#endregion

			#region FSrcStockStatusId
			/// <summary>
            /// Metadata for FSrcStockStatusId
			/// 来源库存状态
            /// </summary>
			public static readonly DynamicProperty SrcStockStatusIdProperty;

			/// <summary>
            /// Metadata for FSrcStockStatusId_Id
            /// </summary>
			public static readonly DynamicProperty SrcStockStatusId_IdProperty;
			#endregion

			#region FStockInFlag
			/// <summary>
            /// Metadata for FStockInFlag
			/// 目的仓位含库位标志
            /// </summary>
			public static readonly DynamicProperty StockInFlagProperty;
			#endregion

			#region FStockOutFlag
			/// <summary>
            /// Metadata for FStockOutFlag
			/// 原仓位含库位标志
            /// </summary>
			public static readonly DynamicProperty StockOutFlagProperty;
			#endregion

			#region FUnitId
			/// <summary>
            /// Metadata for FUnitId
			/// 单位
            /// </summary>
			public static readonly DynamicProperty UnitIdProperty;

			/// <summary>
            /// Metadata for FUnitId_Id
            /// </summary>
			public static readonly DynamicProperty UnitId_IdProperty;
			#endregion

			#endregion

			#region Constructors

			/// <summary>
			/// Wraps an existing entry object without a form model. The base class keeps the object
			/// as DataEntity, which every property below reads and writes.
			/// </summary>
			public TransferDirectEntry(DynamicObject obj) : base(obj) {}

			/// <summary>
			/// Same wrap, with a form model as well. This model is what the link-list wrapper later
			/// receives as Model, which the single-argument constructor does not pass.
			/// </summary>
			public TransferDirectEntry(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
			#endregion

			#region Operators

			/// <summary>
			/// Lets a raw DynamicObject be used wherever an entry view is expected, for example
			/// when an item is taken from an entry collection.
			/// </summary>
			public static implicit operator TransferDirectEntry(DynamicObject obj)
			{
				// A null object gives a null view rather than a view around null, so callers can
				// test the view itself for null.
				return (obj != null ? new TransferDirectEntry(obj) : null);
			}
			#endregion

			#region Properties

			#region FAmount
			/// <summary>
            /// FAmount
			/// Properties for FAmount
            /// </summary>
			public System.Decimal Amount
			{
				get
				{
					// This is an unboxing cast, so the stored value must be a boxed Decimal. A
					// null in the entity would throw here instead of reading as zero.
					return (System.Decimal)AmountProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Writes through the base SetValue helper and passes the field key "FAmount",
					// rather than setting AmountProperty directly on the entity.
					this.SetValue(AmountProperty, "FAmount", this.DataEntity, value);
				}
			}
			#endregion

			#region FAuxPropId
			/// <summary>
            /// FAuxPropId
            /// 辅助属性
			/// Properties for FAuxPropId
            /// </summary>
			public STK_TransferDirect.BD_FLEXSITEMDETAILV AuxPropId
			{
				get
				{
					// The stored value is first cast to DynamicObject and then converted to the
					// flex-item view type. Every reference getter in this class uses the same
					// two-step cast.
					return (STK_TransferDirect.BD_FLEXSITEMDETAILV)(DynamicObject)AuxPropIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Stores the wrapped DynamicObject directly on the property and bypasses the
					// SetValue helper and its field key. Assigning null stores null, which clears
					// the reference.
					AuxPropIdProperty.SetValue(this.DataEntity, value != null ? value.DataEntity : null);
				}
			}

			/// <summary>
            /// FAuxPropId_Id
            /// 辅助属性
			/// Properties for FAuxPropId_Id
            /// </summary>
			public System.Int64 AuxPropId_Id
			{
				get
				{
					// Reads the Int64 key of the auxiliary property record; a null stored value
					// would make this unboxing cast throw.
					return (System.Int64)AuxPropId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The key passed is "FAuxPropId", not "FAuxPropId_Id". The id and object
					// properties share one field key, so the helper sees this as a write to the
					// FAuxPropId field.
					this.SetValue(AuxPropId_IdProperty, "FAuxPropId", this.DataEntity, value);
				}
			}
			#endregion

			#region FBaseJoinQty
			/// <summary>
            /// FBaseJoinQty
            /// 基本单位接单数量
			/// Properties for FBaseJoinQty
            /// </summary>
			public System.Decimal BaseJoinQty
			{
				get
				{
					// Unboxes the base-unit join quantity, which is kept as a separate value from
					// BaseQty.
					return (System.Decimal)BaseJoinQtyProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under field key "FBaseJoinQty" through the same helper as the other
					// quantities.
					this.SetValue(BaseJoinQtyProperty, "FBaseJoinQty", this.DataEntity, value);
				}
			}
			#endregion

			#region FBaseQty
			/// <summary>
            /// FBaseQty
            /// 基本单位数量
			/// Properties for FBaseQty
            /// </summary>
			public System.Decimal BaseQty
			{
				get
				{
					// Unboxes the quantity expressed in the base unit; it must be stored as a
					// Decimal.
					return (System.Decimal)BaseQtyProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under field key "FBaseQty". This setter does not touch Qty or
					// SecQty.
					this.SetValue(BaseQtyProperty, "FBaseQty", this.DataEntity, value);
				}
			}
			#endregion

			#region FBaseUnitId
			/// <summary>
            /// FBaseUnitId
            /// 基本单位
			/// Properties for FBaseUnitId
            /// </summary>
			public Kingdee.K3.SCM.Common.BusinessEntity.STK.STK_TransferDirect.UNIT BaseUnitId
			{
				get
				{
					// Getter only. To point the row at another base unit, set BaseUnitId_Id, which
					// writes under the same "FBaseUnitId" field key.
					return (Kingdee.K3.SCM.Common.BusinessEntity.STK.STK_TransferDirect.UNIT)(DynamicObject)BaseUnitIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FBaseUnitId_Id
            /// 基本单位
			/// Properties for FBaseUnitId_Id
            /// </summary>
			public System.Int64 BaseUnitId_Id
			{
				get
				{
					return (System.Int64)BaseUnitId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The key is written under "FBaseUnitId", the field shared with the BaseUnitId
					// view object above.
					this.SetValue(BaseUnitId_IdProperty, "FBaseUnitId", this.DataEntity, value);
				}
			}
			#endregion

			#region FBFLowId
			/// <summary>
            /// FBFLowId
            /// 工艺路线版本
			/// Properties for FBFLowId
            /// </summary>
			public STK_TransferDirect.BFVersion BFLowId
			{
				get
				{
					// Getter only. The routing-version record is changed through BFLowId_Id.
					return (STK_TransferDirect.BFVersion)(DynamicObject)BFLowIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FBFLowId_Id
            /// 工艺路线版本
			/// Properties for FBFLowId_Id
            /// </summary>
			public System.String BFLowId_Id
			{
				get
				{
					// This key is a String, unlike the Int64 keys of the other references. An
					// absent value therefore reads as null here instead of throwing on unboxing.
					return (System.String)BFLowId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under field key "FBFLowId" as a string value.
					this.SetValue(BFLowId_IdProperty, "FBFLowId", this.DataEntity, value);
				}
			}
			#endregion

			#region FBomId
			/// <summary>
            /// FBomId
            /// BOM
			/// Properties for FBomId
            /// </summary>
			public STK_TransferDirect.ENG_BOM BomId
			{
				get
				{
					// Getter only. To change the BOM, set BomId_Id, which is stored under field
					// key "FBomId".
					return (STK_TransferDirect.ENG_BOM)(DynamicObject)BomIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FBomId_Id
            /// BOM
			/// Properties for FBomId_Id
            /// </summary>
			public System.Int64 BomId_Id
			{
				get
				{
					// Int64 key of the BOM record; a null stored value would throw on unboxing.
					return (System.Int64)BomId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Shares the "FBomId" field key with the BomId view object.
					this.SetValue(BomId_IdProperty, "FBomId", this.DataEntity, value);
				}
			}
			#endregion

			#region FDestStockId
			/// <summary>
            /// FDestStockId
            /// 目标仓库
			/// Properties for FDestStockId
            /// </summary>
			public STK_TransferDirect.BD_Stock DestStockId
			{
				get
				{
					// Getter only. It gives the destination warehouse record, which is changed
					// through DestStockId_Id.
					return (STK_TransferDirect.BD_Stock)(DynamicObject)DestStockIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FDestStockId_Id
            /// 目标仓库
			/// Properties for FDestStockId_Id
            /// </summary>
			public System.Int64 DestStockId_Id
			{
				get
				{
					return (System.Int64)DestStockId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under "FDestStockId". The source warehouse is a separate field,
					// SrcStockId, and is not shown as a property here.
					this.SetValue(DestStockId_IdProperty, "FDestStockId", this.DataEntity, value);
				}
			}
			#endregion

			#region FDestStockLocId
			/// <summary>
            /// FDestStockLocId
            /// 目标仓位
			/// Properties for FDestStockLocId
            /// </summary>
			public STK_TransferDirect.BD_FLEXVALUESDETAIL DestStockLocId
			{
				get
				{
					// Converts the stored destination-location object into the flex-values view
					// type. Unlike the destination warehouse, this reference also has a setter.
					return (STK_TransferDirect.BD_FLEXVALUESDETAIL)(DynamicObject)DestStockLocIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Writes the wrapped object straight to the property, without the SetValue
					// helper. A null view stores null.
					DestStockLocIdProperty.SetValue(this.DataEntity, value != null ? value.DataEntity : null);
				}
			}

			/// <summary>
            /// FDestStockLocId_Id
            /// 目标仓位
			/// Properties for FDestStockLocId_Id
            /// </summary>
			public System.Int64 DestStockLocId_Id
			{
				get
				{
					return (System.Int64)DestStockLocId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written through the helper under "FDestStockLocId", the same field key as
					// the object setter above, which does not use that key.
					this.SetValue(DestStockLocId_IdProperty, "FDestStockLocId", this.DataEntity, value);
				}
			}
			#endregion

			#region FDestStockStatusId
			/// <summary>
            /// FDestStockStatusId
            /// 库存状态
			/// Properties for FDestStockStatusId
            /// </summary>
			public STK_TransferDirect.BD_StockStatus DestStockStatusId
			{
				get
				{
					// Getter only. It gives the destination stock-status record, which is changed
					// through DestStockStatusId_Id.
					return (STK_TransferDirect.BD_StockStatus)(DynamicObject)DestStockStatusIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FDestStockStatusId_Id
            /// 库存状态
			/// Properties for FDestStockStatusId_Id
            /// </summary>
			public System.Int64 DestStockStatusId_Id
			{
				get
				{
					return (System.Int64)DestStockStatusId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under field key "FDestStockStatusId".
					this.SetValue(DestStockStatusId_IdProperty, "FDestStockStatusId", this.DataEntity, value);
				}
			}
			#endregion

			#region FExpiryDate
			/// <summary>
            /// FExpiryDate
            /// 有效期至
			/// Properties for FExpiryDate
            /// </summary>
			public System.Nullable<System.DateTime> ExpiryDate
			{
				get
				{
					// Nullable cast, so a null stored value reads as null (no date) rather than
					// throwing the way the Decimal reads do.
					return (System.Nullable<System.DateTime>)ExpiryDateProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Passing null through the helper clears the expiry date under field key
					// "FExpiryDate".
					this.SetValue(ExpiryDateProperty, "FExpiryDate", this.DataEntity, value);
				}
			}
			#endregion

			#region FBillEntry_LinkList
			/// <summary>
            /// FBillEntry_LinkList
			/// Properties for FBillEntry_LinkList
            /// </summary>
			public DynamicObjectViewCollection<STK_TransferDirect.FBillEntry_Link> FBillEntry_LinkList
			{
				get
				{
					// On first read, this wraps the entity's link rows, cast to
					// DynamicObjectCollection, in a model-aware view collection keyed
					// "FBillEntry_Link" using this view's Model. Later reads return the cached
					// wrapper even if the entity's collection object has since been replaced.
					_FBillEntry_LinkList = _FBillEntry_LinkList ?? new DynamicObjectViewCollection4Model<STK_TransferDirect.FBillEntry_Link>(Model, "FBillEntry_Link", (DynamicObjectCollection)FBillEntry_LinkListProperty.GetValue(this.DataEntity));
					// Returns the same wrapper instance on every call, so callers share one
					// collection view for this row.
					return _FBillEntry_LinkList;
				}
			}
			#endregion

			#region FOwnerOutId
			/// <summary>
            /// FOwnerOutId
            /// 货主
			/// Properties for FOwnerOutId
            /// </summary>
			public STK_TransferDirect.Item FOwnerOutId
			{
				get
				{
					// Getter only. It gives the owner record stored under FOwnerOutId, which is
					// separate from OwnerId below.
					return (STK_TransferDirect.Item)(DynamicObject)FOwnerOutIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FOwnerOutId_Id
            /// 货主
			/// Properties for FOwnerOutId_Id
            /// </summary>
			public System.Int64 FOwnerOutId_Id
			{
				get
				{
					return (System.Int64)FOwnerOutId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under "FOwnerOutId". Setting this does not change OwnerId_Id, which
					// has its own field key.
					this.SetValue(FOwnerOutId_IdProperty, "FOwnerOutId", this.DataEntity, value);
				}
			}
			#endregion

			#region FKeeperId
			/// <summary>
            /// FKeeperId
            /// 保管者
			/// Properties for FKeeperId
            /// </summary>
			public STK_TransferDirect.Item KeeperId
			{
				get
				{
					// Getter only. It gives the keeper record stored under FKeeperId, which is
					// changed through KeeperId_Id.
					return (STK_TransferDirect.Item)(DynamicObject)KeeperIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FKeeperId_Id
            /// 保管者
			/// Properties for FKeeperId_Id
            /// </summary>
			public System.Int64 KeeperId_Id
			{
				get
				{
					return (System.Int64)KeeperId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under "FKeeperId", which is independent of KeeperOutId and its field
					// key.
					this.SetValue(KeeperId_IdProperty, "FKeeperId", this.DataEntity, value);
				}
			}
			#endregion

			#region FKeeperOutId
			/// <summary>
            /// FKeeperOutId
            /// 保管者
			/// Properties for FKeeperOutId
            /// </summary>
			public STK_TransferDirect.Item KeeperOutId
			{
				get
				{
					// Getter only. It gives the keeper record stored under FKeeperOutId.
					return (STK_TransferDirect.Item)(DynamicObject)KeeperOutIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FKeeperOutId_Id
            /// 保管者
			/// Properties for FKeeperOutId_Id
            /// </summary>
			public System.Int64 KeeperOutId_Id
			{
				get
				{
					return (System.Int64)KeeperOutId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under "FKeeperOutId". Setting this does not change KeeperId_Id.
					this.SetValue(KeeperOutId_IdProperty, "FKeeperOutId", this.DataEntity, value);
				}
			}
			#endregion

			#region FKeeperTypeId
			/// <summary>
            /// FKeeperTypeId
            /// 保管者类型
			/// Properties for FKeeperTypeId
            /// </summary>
			public System.String KeeperTypeId
			{
				get
				{
					// String value paired with KeeperId; an absent value reads as null.
					return (System.String)KeeperTypeIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					this.SetValue(KeeperTypeIdProperty, "FKeeperTypeId", this.DataEntity, value);
				}
			}
			#endregion

			#region FKeeperTypeOutId
			/// <summary>
            /// FKeeperTypeOutId
            /// 保管者类型
			/// Properties for FKeeperTypeOutId
            /// </summary>
			public System.String KeeperTypeOutId
			{
				get
				{
					// String value paired with KeeperOutId, kept separately from KeeperTypeId.
					return (System.String)KeeperTypeOutIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					this.SetValue(KeeperTypeOutIdProperty, "FKeeperTypeOutId", this.DataEntity, value);
				}
			}
			#endregion

			#region FLot
			/// <summary>
            /// FLot
            /// 批号
			/// Properties for FLot
            /// </summary>
			public STK_TransferDirect.BD_LOTMASTER Lot
			{
				get
				{
					// Getter only. It gives the lot master record; the lot can also be read as a
					// key (Lot_Id) or as text (Lot_Text).
					return (STK_TransferDirect.BD_LOTMASTER)(DynamicObject)LotProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FLot_Id
            /// 批号
			/// Properties for FLot_Id
            /// </summary>
			public System.Int64 Lot_Id
			{
				get
				{
					return (System.Int64)Lot_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under field key "FLot". This setter leaves Lot_Text as it is.
					this.SetValue(Lot_IdProperty, "FLot", this.DataEntity, value);
				}
			}

			/// <summary>
            /// FLot_Text
            /// 批号
			/// Properties for FLot_Text
            /// </summary>
			public System.String Lot_Text
			{
				get
				{
					// Text form of the lot, read from its own property; it can be null when no
					// text is stored.
					return (System.String)Lot_TextProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Unlike every other scalar setter here, this writes the text straight to the
					// property and passes no field key to the SetValue helper.
					Lot_TextProperty.SetValue(this.DataEntity, value);
				}
			}
			#endregion

			#region FMaterialId
			/// <summary>
            /// FMaterialId
            /// 物料
			/// Properties for FMaterialId
            /// </summary>
			public Kingdee.K3.SCM.Common.BusinessEntity.STK.STK_TransferDirect.MATERIAL MaterialId
			{
				get
				{
					// Getter only. It gives the material record, which is changed through
					// MaterialId_Id under field key "FMaterialId".
					return (Kingdee.K3.SCM.Common.BusinessEntity.STK.STK_TransferDirect.MATERIAL)(DynamicObject)MaterialIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FMaterialId_Id
            /// 物料
			/// Properties for FMaterialId_Id
            /// </summary>
			public System.Int64 MaterialId_Id
			{
				get
				{
					return (System.Int64)MaterialId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Shares the "FMaterialId" field key with the MaterialId view object.
					this.SetValue(MaterialId_IdProperty, "FMaterialId", this.DataEntity, value);
				}
			}
			#endregion

			#region FMtoNo
			/// <summary>
            /// FMtoNo
            /// 计划跟踪号
			/// Properties for FMtoNo
            /// </summary>
			public System.String MtoNo
			{
				get
				{
					// String read; an absent value gives null rather than an exception.
					return (System.String)MtoNoProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under field key "FMtoNo".
					this.SetValue(MtoNoProperty, "FMtoNo", this.DataEntity, value);
				}
			}
			#endregion

			#region FNoteEntry
			/// <summary>
            /// FNoteEntry
            /// 备注
			/// Properties for FNoteEntry
            /// </summary>
			public System.String NoteEntry
			{
				get
				{
					// Entry-level note text, which can be null.
					return (System.String)NoteEntryProperty.GetValue(this.DataEntity);
				}
				set
				{
					this.SetValue(NoteEntryProperty, "FNoteEntry", this.DataEntity, value);
				}
			}
			#endregion

			#region FOrderNo
			/// <summary>
            /// FOrderNo
            /// 生产任务单号
			/// Properties for FOrderNo
            /// </summary>
			public System.String OrderNo
			{
				get
				{
					// String value stored under FOrderNo.
					return (System.String)OrderNoProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under field key "FOrderNo".
					this.SetValue(OrderNoProperty, "FOrderNo", this.DataEntity, value);
				}
			}
			#endregion

			#region FORDERTYPE
			/// <summary>
            /// FORDERTYPE
            /// 生产任务单类型
			/// Properties for FORDERTYPE
            /// </summary>
			public System.String ORDERTYPE
			{
				get
				{
					// String value stored under FORDERTYPE.
					return (System.String)ORDERTYPEProperty.GetValue(this.DataEntity);
				}
				set
				{
					// The field key "FORDERTYPE" is upper case here, matching the property name as
					// it stands.
					this.SetValue(ORDERTYPEProperty, "FORDERTYPE", this.DataEntity, value);
				}
			}
			#endregion

			#region FOwnerId
			/// <summary>
            /// FOwnerId
            /// 货主
			/// Properties for FOwnerId
            /// </summary>
			public STK_TransferDirect.Item OwnerId
			{
				get
				{
					// Getter only. It gives the owner record stored under FOwnerId, which is
					// separate from FOwnerOutId.
					return (STK_TransferDirect.Item)(DynamicObject)OwnerIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FOwnerId_Id
            /// 货主
			/// Properties for FOwnerId_Id
            /// </summary>
			public System.Int64 OwnerId_Id
			{
				get
				{
					return (System.Int64)OwnerId_IdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under "FOwnerId". Setting this does not change FOwnerOutId_Id.
					this.SetValue(OwnerId_IdProperty, "FOwnerId", this.DataEntity, value);
				}
			}
			#endregion

			#region FOwnerTypeId
			/// <summary>
            /// FOwnerTypeId
            /// 货主类型
			/// Properties for FOwnerTypeId
            /// </summary>
			public System.String OwnerTypeId
			{
				get
				{
					// String value paired with OwnerId. OwnerTypeOutIdProperty holds a separate
					// value, with no wrapper property in this file.
					return (System.String)OwnerTypeIdProperty.GetValue(this.DataEntity);
				}
				set
				{
					// Written under field key "FOwnerTypeId".
					this.SetValue(OwnerTypeIdProperty, "FOwnerTypeId", this.DataEntity, value);
				}
			}
			#endregion

			#endregion
		}
	}
}
