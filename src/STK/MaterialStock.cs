/*
 * Shows a material's stock settings as a read-only typed view: warehouse, location, stock and
 * auxiliary units, expiry period and its unit, and batch and expiry switches. The static
 * constructor registers every DynamicProperty on MaterialStockType once, before the class is first
 * used, so each getter can read DataEntity through its handle. Each referenced record is
 * registered twice: once as a complex property of the referenced type marked with
 * DbIgnoreAttribute, and once as a simple Int64 property whose Alias names the column. No property
 * has a setter, so changes must be made on the underlying DynamicObject.
 */
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;
using Kingdee.BOS;
using System.Data;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
	public partial class STK_TransferDirect : IdView
	{
		public partial class MaterialStock : IdView
		{
			#region Constructors

			/// <summary>
			/// Runs once, before any instance or static member is used. Each handle must be
			/// assigned here, because every getter reads through it.
			/// </summary>
			static MaterialStock()
			{
				// The complex unit reference carries DbIgnoreAttribute. Its column mapping lives
				// on the AuxUnitID_Id property registered next, with alias "FAUXUNITID".
				AuxUnitIDProperty = STK_TransferDirect.MaterialStockType.RegisterComplexProperty("AuxUnitID", STK_TransferDirect.BD_UNITType, false, new DbIgnoreAttribute());
				AuxUnitID_IdProperty = STK_TransferDirect.MaterialStockType.RegisterSimpleProperty("AuxUnitID_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute { Alias = "FAUXUNITID" });
				// The expiry period is an Int64 count, registered alongside ExpUnit, the string
				// that states the unit of that count.
				ExpPeriodProperty = STK_TransferDirect.MaterialStockType.RegisterSimpleProperty("ExpPeriod", typeof(System.Int64), null, false, new SimplePropertyAttribute { Alias = "FEXPPERIOD" });
				ExpUnitProperty = STK_TransferDirect.MaterialStockType.RegisterSimpleProperty("ExpUnit", typeof(System.String), null, false, new SimplePropertyAttribute { Alias = "FEXPUNIT" });
				// Registered as Boolean but with DbType.StringFixedLength, so the column is
				// fixed-length text while the property surfaces as a bool. The same pattern is
				// used for the two flags that follow.
				IsBatchManageProperty = STK_TransferDirect.MaterialStockType.RegisterSimpleProperty("IsBatchManage", typeof(System.Boolean), null, false, new SimplePropertyAttribute { Alias = "FISBATCHMANAGE", DbType = DbType.StringFixedLength });
				IsExpParToFlotProperty = STK_TransferDirect.MaterialStockType.RegisterSimpleProperty("IsExpParToFlot", typeof(System.Boolean), null, false, new SimplePropertyAttribute { Alias = "FISEXPPARTOFLOT", DbType = DbType.StringFixedLength });
				IsKFPeriodProperty = STK_TransferDirect.MaterialStockType.RegisterSimpleProperty("IsKFPeriod", typeof(System.Boolean), null, false, new SimplePropertyAttribute { Alias = "FISKFPERIOD", DbType = DbType.StringFixedLength });
				// Uses BD_STOCKType, which is a different view type from the BD_Stock used by the
				// transfer entry's warehouse properties.
				StockIdProperty = STK_TransferDirect.MaterialStockType.RegisterComplexProperty("StockId", STK_TransferDirect.BD_STOCKType, false, new DbIgnoreAttribute());
				StockId_IdProperty = STK_TransferDirect.MaterialStockType.RegisterSimpleProperty("StockId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute { Alias = "FSTOCKID" });
				StockPlaceIdProperty = STK_TransferDirect.MaterialStockType.RegisterComplexProperty("StockPlaceId", STK_TransferDirect.BD_FLEXVALUESDETAILType, false, new DbIgnoreAttribute());
				StockPlaceId_IdProperty = STK_TransferDirect.MaterialStockType.RegisterSimpleProperty("StockPlaceId_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute { Alias = "FSTOCKPLACEID" });
				StoreUnitIDProperty = STK_TransferDirect.MaterialStockType.RegisterComplexProperty("StoreUnitID", STK_TransferDirect.BD_UNITType, false, new DbIgnoreAttribute());
				StoreUnitID_IdProperty = STK_TransferDirect.MaterialStockType.RegisterSimpleProperty("StoreUnitID_Id", typeof(System.Int64), null, false, new SimplePropertyAttribute { Alias = "FSTOREUNITID" });
			}
			#endregion

			#region Properties

			#region FAUXUNITID
			/// <summary>
            /// FAUXUNITID
            /// 辅单位
			/// Properties for FAUXUNITID
            /// </summary>
			public STK_TransferDirect.BD_UNIT AuxUnitID
			{
				get
				{
					// Two-step cast, first to DynamicObject and then to the BD_UNIT view, for the
					// auxiliary unit record.
					return (STK_TransferDirect.BD_UNIT)(DynamicObject)AuxUnitIDProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FAUXUNITID_Id
            /// 辅单位
			/// Properties for FAUXUNITID_Id
            /// </summary>
			public System.Int64 AuxUnitID_Id
			{
				get
				{
					// Unboxes the auxiliary unit key; a null stored value would throw.
					return (System.Int64)AuxUnitID_IdProperty.GetValue(this.DataEntity);
				}
			}
			#endregion

			#region FEXPPERIOD
			/// <summary>
            /// FEXPPERIOD
            /// 有效期
			/// Properties for FEXPPERIOD
            /// </summary>
			public System.Int64 ExpPeriod
			{
				get
				{
					// The expiry period as a plain Int64 count; it only has meaning together with
					// ExpUnit.
					return (System.Int64)ExpPeriodProperty.GetValue(this.DataEntity);
				}
			}
			#endregion

			#region FEXPUNIT
			/// <summary>
            /// FEXPUNIT
            /// 有效期单位
			/// Properties for FEXPUNIT
            /// </summary>
			public System.String ExpUnit
			{
				get
				{
					// Unit of ExpPeriod as a string; it can be null when not set.
					return (System.String)ExpUnitProperty.GetValue(this.DataEntity);
				}
			}
			#endregion

			#region FISBATCHMANAGE
			/// <summary>
            /// FISBATCHMANAGE
            /// 启用批号管理
			/// Properties for FISBATCHMANAGE
            /// </summary>
			public System.Boolean IsBatchManage
			{
				get
				{
					// Unboxing to Boolean, so the stored value must already be a bool, even though
					// the column is fixed-length text.
					return (System.Boolean)IsBatchManageProperty.GetValue(this.DataEntity);
				}
			}
			#endregion

			#region FISEXPPARTOFLOT
			/// <summary>
            /// FISEXPPARTOFLOT
            /// 按批号控制有效期
			/// Properties for FISEXPPARTOFLOT
            /// </summary>
			public System.Boolean IsExpParToFlot
			{
				get
				{
					// Flag read the same way as IsBatchManage; a null stored value would throw.
					return (System.Boolean)IsExpParToFlotProperty.GetValue(this.DataEntity);
				}
			}
			#endregion

			#region FISKFPERIOD
			/// <summary>
            /// FISKFPERIOD
            /// 启用保质期管理
			/// Properties for FISKFPERIOD
            /// </summary>
			public System.Boolean IsKFPeriod
			{
				get
				{
					// Shelf-life switch, unboxed from the stored bool.
					return (System.Boolean)IsKFPeriodProperty.GetValue(this.DataEntity);
				}
			}
			#endregion

			#region FSTOCKID
			/// <summary>
            /// FSTOCKID
            /// 仓库
			/// Properties for FSTOCKID
            /// </summary>
			public STK_TransferDirect.BD_STOCK StockId
			{
				get
				{
					// Warehouse record as a BD_STOCK view; it is read only, so a change has to go
					// through the underlying object.
					return (STK_TransferDirect.BD_STOCK)(DynamicObject)StockIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FSTOCKID_Id
            /// 仓库
			/// Properties for FSTOCKID_Id
            /// </summary>
			public System.Int64 StockId_Id
			{
				get
				{
					// Warehouse key mapped to column alias "FSTOCKID".
					return (System.Int64)StockId_IdProperty.GetValue(this.DataEntity);
				}
			}
			#endregion

			#region FSTOCKPLACEID
			/// <summary>
            /// FSTOCKPLACEID
            /// 仓位
			/// Properties for FSTOCKPLACEID
            /// </summary>
			public STK_TransferDirect.BD_FLEXVALUESDETAIL StockPlaceId
			{
				get
				{
					// Location record, converted to the same flex-values view type that the
					// transfer entry uses for its destination location.
					return (STK_TransferDirect.BD_FLEXVALUESDETAIL)(DynamicObject)StockPlaceIdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FSTOCKPLACEID_Id
            /// 仓位
			/// Properties for FSTOCKPLACEID_Id
            /// </summary>
			public System.Int64 StockPlaceId_Id
			{
				get
				{
					// Location key mapped to column alias "FSTOCKPLACEID".
					return (System.Int64)StockPlaceId_IdProperty.GetValue(this.DataEntity);
				}
			}
			#endregion

			#region FSTOREUNITID
			/// <summary>
            /// FSTOREUNITID
            /// 库存单位
			/// Properties for FSTOREUNITID
            /// </summary>
			public STK_TransferDirect.BD_UNIT StoreUnitID
			{
				get
				{
					// Stock unit record, converted to the same BD_UNIT view type as AuxUnitID.
					return (STK_TransferDirect.BD_UNIT)(DynamicObject)StoreUnitIDProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
            /// FSTOREUNITID_Id
            /// 库存单位
			/// Properties for FSTOREUNITID_Id
            /// </summary>
			public System.Int64 StoreUnitID_Id
			{
				get
				{
					// Stock unit key mapped to "FSTOREUNITID"; a null stored value would make the
					// unboxing throw.
					return (System.Int64)StoreUnitID_IdProperty.GetValue(this.DataEntity);
				}
			}
			#endregion

			#endregion
		}
	}
}
