/*
 * Minimal read-only view of an organization, used as the type of Organization.ParentOrg. It wraps
 * a DynamicObject and exposes only the organization's id. That id is registered on
 * SaleOrder.ORG_OrganizationsType against column FOrgID.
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
        public partial class ORG_Organizations : NameNumberView
        {
            #region Constructors

            public ORG_Organizations(DynamicObject obj)
                : base(obj)
            {
            }

            /// <summary>
            /// Null becomes null; any other DynamicObject gets a new view wrapping it.
            /// </summary>
            public static implicit operator SaleOrder.ORG_Organizations(DynamicObject obj)
            {
                if (obj == null)
                {
                    return null;
                }

                return new SaleOrder.ORG_Organizations(obj);
            }

            #endregion

            #region Property Static Fields

            /// <summary>
            /// 组织内码
            /// </summary>
            public static readonly DynamicProperty IdProperty =
                SaleOrder.ORG_OrganizationsType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) { Alias = "FOrgID" });

            #endregion

            #region Properties

            /// <summary>
            /// 组织内码
            /// </summary>
            public long Id
            {
                get
                {
                    // Unboxes the id as a long, read from FOrgID through IdProperty.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            #endregion
        }
    }
}
