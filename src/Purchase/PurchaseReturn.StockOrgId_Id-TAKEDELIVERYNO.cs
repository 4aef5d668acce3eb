/*
 * Presents a purchase return's dynamic data entity as typed properties. Getters read the value
 * through the matching property descriptor and cast it, while setters pass the descriptor, the
 * field key and the new value to the inherited SetValue.
 */
using Kingdee.BOS;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Util;
using System;
using System.Data;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class PurchaseReturn : IdView
    {
        ///<summary>
        ///收货组织_Id
        ///</summary>
        public long StockOrgId_Id
        {
            get
            {
                // Unboxing to Int64 throws if the stored value is null or is not a boxed long.
                return (Int64)StockOrgId_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(StockOrgId_IdProperty, "FStockOrgId", this.DataEntity, value);
            }
        }

        ///<summary>
        ///供应商
        ///</summary>
        public Supplier SUPPLIERID
        {
            get
            {
                // The value is cast to DynamicObject first and then converted to Supplier. There
                // is no setter, so the supplier can only be changed through SUPPLIERID_Id.
                return (Supplier)(DynamicObject)SUPPLIERIDProperty.GetValue(this.DataEntity);
            }
        }

        ///<summary>
        ///供应商_Id
        ///</summary>
        public long SUPPLIERID_Id
        {
            get
            {
                return (Int64)SUPPLIERID_IdProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(SUPPLIERID_IdProperty, "FSupplierID", this.DataEntity, value);
            }
        }

        ///<summary>
        ///提货单号
        ///</summary>
        public string TAKEDELIVERYNO
        {
            get
            {
                // A string cast lets a null value pass through as null rather than throwing.
                return (String)TAKEDELIVERYNOProperty.GetValue(this.DataEntity);
            }
            set
            {
                this.SetValue(TAKEDELIVERYNOProperty, "FTAKEDELIVERYNO", this.DataEntity, value);
            }
        }
    }
}
