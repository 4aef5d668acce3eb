/*
 * Read-only view over an organization record that a sales order refers to. It wraps a
 * DynamicObject and reads each value through a static DynamicProperty descriptor. None of its
 * properties has a setter, so changes must go to the underlying object. The parent organization is
 * exposed both as an ORG_Organizations view and as its long id.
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
        public partial class Organization : NameNumberView
        {
            #region Constructors

            /// <summary>
            /// Wraps an organization row. The implicit conversion below calls this constructor.
            /// </summary>
            public Organization(DynamicObject obj)
                : base(obj)
            {
            }

            /// <summary>
            /// Converts a DynamicObject directly to an Organization view, building a new wrapper on
            /// each conversion.
            /// </summary>
            public static implicit operator SaleOrder.Organization(DynamicObject obj)
            {
                // A null input yields a null view, not a wrapper around null.
                if (obj == null)
                {
                    return null;
                }

                return new SaleOrder.Organization(obj);
            }

            #endregion

            #region Property Static Fields

            /// <summary>
            /// Descriptor behind the read-only FRadio property; its value is read as a string.
            /// </summary>
            public static readonly DynamicProperty FRadioProperty;

            /// <summary>
            /// 内码
            /// </summary>
            public static readonly DynamicProperty IdProperty;

            /// <summary>
            /// 组织职能
            /// </summary>
            public static readonly DynamicProperty OrgFunctionsProperty;

            /// <summary>
            /// 上级组织
            /// </summary>
            public static readonly DynamicProperty ParentOrgProperty;

            /// <summary>
            /// 上级组织ID
            /// </summary>
            public static readonly DynamicProperty ParentOrg_IdProperty;

            #endregion

            #region Properties

            public string FRadio
            {
                get
                {
                    return (string)FRadioProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 内码
            /// </summary>
            public long Id
            {
                get
                {
                    // Unboxed as long, so the row must hold a value of that type for this getter
                    // to succeed.
                    return (long)IdProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 组织职能
            /// </summary>
            public string OrgFunctions
            {
                get
                {
                    // Read as a string through OrgFunctionsProperty, and returned as stored with
                    // no parsing.
                    return (string)OrgFunctionsProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 上级组织
            /// </summary>
            public SaleOrder.ORG_Organizations ParentOrg
            {
                get
                {
                    // Returns the parent as an ORG_Organizations view, which exposes only an Id
                    // beyond its base.
                    return (SaleOrder.ORG_Organizations)(DynamicObject)ParentOrgProperty.GetValue(this.DataEntity);
                }
            }

            /// <summary>
            /// 上级组织ID
            /// </summary>
            public long ParentOrg_Id
            {
                get
                {
                    // Id of the parent record, the same record ParentOrg returns as a view object.
                    return (long)ParentOrg_IdProperty.GetValue(this.DataEntity);
                }
            }

            #endregion
        }
    }
}
