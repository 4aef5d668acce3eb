/*
 * Registers a material's stock settings as properties on the shared SaleOrder.MaterialStockType,
 * so the ORM can read and write them by column alias. A referenced record (auxiliary unit, stock,
 * store unit) gets two registrations: an object-valued property kept out of the database, and a
 * long id property that carries the column. The three flags are typed bool but stored in
 * fixed-length string columns. All registration happens in the static constructor, which the
 * runtime runs once, before the type's static members are first used.
 */
using Kingdee.BOS.Core;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Metadata.ServiceEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Util;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales
{
    public partial class SaleOrder : IdView
    {
        public partial class MaterialStock : IdView
        {
            #region Static Constructor

            /// <summary>
            /// Runs once per application domain, before any static member of MaterialStock is
            /// touched, so each descriptor is registered with MaterialStockType a single time.
            /// </summary>
            static MaterialStock()
            {
                // DbIgnoreAttribute keeps this object-valued unit out of the table. Its key is
                // stored in AuxUnitID_Id, mapped to FAUXUNITID.
                AuxUnitIDProperty =
                    SaleOrder.MaterialStockType.RegisterComplexProperty("AuxUnitID", SaleOrder.BD_UNITType, false, new DbIgnoreAttribute());

                // The long key that backs AuxUnitID. This is the value actually read from and
                // written to the FAUXUNITID column.
                AuxUnitID_IdProperty =
                    SaleOrder.MaterialStockType.RegisterSimpleProperty("AuxUnitID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FAUXUNITID" });

                ExpPeriodProperty =
                    SaleOrder.MaterialStockType.RegisterSimpleProperty("ExpPeriod", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FEXPPERIOD" });

                ExpUnitProperty =
                    SaleOrder.MaterialStockType.RegisterSimpleProperty("ExpUnit", typeof(string), null, false, new SimplePropertyAttribute() { Alias = "FEXPUNIT" });

                // Declared as bool but stored with DbType.StringFixedLength, so the column holds a
                // fixed-length character value rather than a numeric bit. IsExpParToFlot and
                // IsKFPeriod follow the same rule.
                IsBatchManageProperty =
                    SaleOrder.MaterialStockType.RegisterSimpleProperty("IsBatchManage", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISBATCHMANAGE", DbType = System.Data.DbType.StringFixedLength });

                IsExpParToFlotProperty =
                    SaleOrder.MaterialStockType.RegisterSimpleProperty("IsExpParToFlot", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISEXPPARTOFLOT", DbType = System.Data.DbType.StringFixedLength });

                IsKFPeriodProperty =
                    SaleOrder.MaterialStockType.RegisterSimpleProperty("IsKFPeriod", typeof(bool), null, false, new SimplePropertyAttribute() { Alias = "FISKFPERIOD", DbType = System.Data.DbType.StringFixedLength });

                OnlineLifeProperty =
                    SaleOrder.MaterialStockType.RegisterSimpleProperty("OnlineLife", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FONLINELIFE" });

                // 仓库
                StockIdProperty =
                    SaleOrder.MaterialStockType.RegisterComplexProperty("StockId", SaleOrder.BD_STOCKType, false, new DbIgnoreAttribute());

                // 仓库ID
                StockId_IdProperty =
                    SaleOrder.MaterialStockType.RegisterSimpleProperty("StockId_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSTOCKID" });

                // 库存单位
                StoreUnitIDProperty =
                    SaleOrder.MaterialStockType.RegisterComplexProperty("StoreUnitID", SaleOrder.BD_UNITType, false, new DbIgnoreAttribute());

                // 库存单位内码
                StoreUnitID_IdProperty =
                    SaleOrder.MaterialStockType.RegisterSimpleProperty("StoreUnitID_Id", typeof(long), null, false, new SimplePropertyAttribute() { Alias = "FSTOREUNITID" });
            }

            #endregion
        }
    }
}
