/*
 * Adds warehouse fields to the BD_Stock view: a location-enabled flag and a stock status type,
 * both read from the wrapped DynamicObject. The static constructor registers these on
 * InStock.BD_StockType, together with the default stock status reference, its key column and the
 * warehouse Id.
 */
#pragma warning disable 1591


namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    using Kingdee.BOS.Util;
    using Kingdee.BOS.Orm;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;
    using Kingdee.BOS.Orm.Metadata.EntityElement;
    using System.Data;
    
    
    public partial class InStock : Kingdee.BOS.Core.Util.IdView
    {
        public partial class BD_Stock : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            public bool IsOpenLocation
            {
                get
                {
                    // Unboxing to bool throws if the stored value is null or not a boxed bool, so
                    // the field must have been loaded.
                    return ((bool)(IsOpenLocationProperty.GetValue(this.DataEntity)));
                }
            }

            public string StockStatusType
            {
                get
                {
                    return ((string)(StockStatusTypeProperty.GetValue(this.DataEntity)));
                }
            }

            static BD_Stock()
            {
                // The reference to a BD_StockStatus record is marked DbIgnore and has no column
                // itself; its key is kept in the DefStockStatusId_Id property registered next,
                // under FDEFSTOCKSTATUSID.
                DefStockStatusIdProperty = InStock.BD_StockType.RegisterComplexProperty("DefStockStatusId", InStock.BD_StockStatusType, false, new object[] {
                            new DbIgnoreAttribute()});
                DefStockStatusId_IdProperty = InStock.BD_StockType.RegisterSimpleProperty("DefStockStatusId_Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FDEFSTOCKSTATUSID" }});
                IdProperty = InStock.BD_StockType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FStockId" }});
                // The property is typed bool while the column is declared as a fixed-length
                // string.
                IsOpenLocationProperty = InStock.BD_StockType.RegisterSimpleProperty("IsOpenLocation", typeof(bool), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FISOPENLOCATION", DbType = DbType.StringFixedLength }});
                StockStatusTypeProperty = InStock.BD_StockType.RegisterSimpleProperty("StockStatusType", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FSTOCKSTATUSTYPE" }});
            }
        }
    }
}

#pragma warning restore 1591
