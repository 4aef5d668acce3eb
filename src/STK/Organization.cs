/*
 * Shows an organization record as a typed view whose only value of its own is its Int64 key. The
 * key's handle is registered as a simple property on OrganizationType with alias "FOrgID" when the
 * class is initialized.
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
		public class Organization : NameNumberView
		{
			#region Metadata

			#region Id
			/// <summary>
            /// Metadata for Id
			/// 主键
            /// </summary>
			public static readonly DynamicProperty IdProperty = STK_TransferDirect.OrganizationType.RegisterSimpleProperty("Id", typeof(System.Int64), null, false, new SimplePropertyAttribute(true) { Alias = "FOrgID" });
			#endregion

			#endregion

			#region Constructors

			public Organization(DynamicObject obj) : base(obj) {}
			#endregion

			#region Operators

			public static implicit operator Organization(DynamicObject obj)
			{
				return (obj != null ? new Organization(obj) : null);
			}
			#endregion

			#region Properties

			#region Id
			/// <summary>
            /// Id
            /// 主键
			/// Properties for Id
            /// </summary>
			public System.Int64 Id
			{
				get
				{
					// Read-only unboxing of the key; the value must be stored as Int64.
					return (System.Int64)IdProperty.GetValue(this.DataEntity);
				}
			}
			#endregion

			#endregion
		}
	}
}
