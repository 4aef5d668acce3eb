/*
 * Gives typed access to a sales order's underlying dynamic data entity. The finance and
 * delivery-plan entry collections are each wrapped once, on first read, and the wrapper is cached
 * for later reads. The organization, salesperson and settling customer are read-only typed views;
 * each is changed by setting its matching _Id property. Every setter passes its property
 * descriptor, the field key and the entity to SetValue.
 */
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
namespace Kingdee.K3.SCM.Common.BusinessEntity.Sales {/// <summary>
/// 销售订单（主表）
/// </summary>
    public partial class SaleOrder : IdView
    {
        #region 属性
        public DynamicObjectViewCollection<SaleOrderFinance> SaleOrderFinanceList
        {
            get
            {
                                // The wrapper is built from the entity's finance entry collection
                                // under the key "FSaleOrderFinance" and cached, so every later
                                // read returns the same wrapper object.
                                _SaleOrderFinanceList = _SaleOrderFinanceList ?? new DynamicObjectViewCollection4Model<SaleOrderFinance>(this.Model, "FSaleOrderFinance", (DynamicObjectCollection)SaleOrderFinanceListProperty.GetValue(DataEntity));
                return _SaleOrderFinanceList;
            }
        }

        public DynamicObjectViewCollection<SaleOrderPlan> SaleOrderPlanList
        {
            get
            {
                                // This is built and cached the same way as the finance list, but
                                // from the delivery-plan entry collection under the key
                                // "FSaleOrderPlan".
                                _SaleOrderPlanList = _SaleOrderPlanList ?? new DynamicObjectViewCollection4Model<SaleOrderPlan>(this.Model, "FSaleOrderPlan", (DynamicObjectCollection)SaleOrderPlanListProperty.GetValue(DataEntity));
                return _SaleOrderPlanList;
            }
        }

        public Organization SaleOrgId
        {
            get
            {
                                // The stored reference object is cast to the Organization view; to
                                // change the organization, set SaleOrgId_Id.
                                return (Organization)(DynamicObject)SaleOrgIdProperty.GetValue(DataEntity);
            }
        }

        public long SaleOrgId_Id
        {
            get
            {
                                // This is an unboxing cast, so the stored value must be a boxed
                                // long or an InvalidCastException is thrown.
                                return (long)SaleOrgId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                                // The write goes through SetValue with the field key, not straight
                                // onto the property.
                                this.SetValue(SaleOrgId_IdProperty, "FSaleOrgId", this.DataEntity, value);
            }
        }

        public V_BD_SALESMAN SalerId
        {
            get
            {
                                return (V_BD_SALESMAN)(DynamicObject)SalerIdProperty.GetValue(DataEntity);
            }
        }

        public long SalerId_Id
        {
            get
            {
                                // Like SaleOrgId_Id, this needs a boxed long to be stored.
                                return (long)SalerId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                                this.SetValue(SalerId_IdProperty, "FSalerId", this.DataEntity, value);
            }
        }

        public BD_CUSTOMER SettleId
        {
            get
            {
                                return (BD_CUSTOMER)(DynamicObject)SettleIdProperty.GetValue(DataEntity);
            }
        }

        public long SettleId_Id
        {
            get
            {
                                // Like SaleOrgId_Id, this needs a boxed long to be stored.
                                return (long)SettleId_IdProperty.GetValue(DataEntity);
            }
            set
            {
                                this.SetValue(SettleId_IdProperty, "FSettleId", this.DataEntity, value);
            }
        }

        public string VersionNo
        {
            get
            {
                                // A null stored value comes back as null.
                                return (string)VersionNoProperty.GetValue(DataEntity);
            }
            set
            {
                                this.SetValue(VersionNoProperty, "FVersionNo", this.DataEntity, value);
            }
        }
        #endregion
    }
}
