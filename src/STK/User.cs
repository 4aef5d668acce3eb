/*
 * Exposes a system user's name and account as read-only strings over a DynamicObject, with
 * descriptors registered once in the static constructor for columns FNAME and FUSERACCOUNT. The
 * implicit operator converts a DynamicObject into a view and passes null through as null, so a
 * missing user reference yields a null view rather than an empty one.
 */
using Kingdee.BOS.Orm.Metadata.DataEntity;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm;
using Kingdee.K3.SCM.Common.BusinessEntity.BD;
using Kingdee.K3.SCM.Common.BusinessEntity.ENG;
using Kingdee.K3.SCM.Common.BusinessEntity.SCM;
using Kingdee.K3.SCM.Common.BusinessEntity.SYS;
using Kingdee.BOS.Core.Util;
using Kingdee.K3.SCM.Common.BusinessEntity.BD14;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
	public partial class OEMReceive
	{
		///<summary>
		///属性:User
		///</summary>
		/// <summary>
		/// 使用用户基本信息对象
		/// </summary>
		public partial class User : IdView
		{
			public static readonly DynamicProperty NameProperty;/// <summary>
			/// 姓名
			/// </summary>
			public string Name
			{
				get
				{
					// The string cast lets a null stored value come back as null rather than
					// throwing.
					return (string)NameProperty.GetValue(this.DataEntity);
				}
			}

			public static readonly DynamicProperty UserAccountProperty;/// <summary>
			/// 用户帐号
			/// </summary>
			public string UserAccount
			{
				get
				{
					return (string)UserAccountProperty.GetValue(this.DataEntity);
				}
			}

			public User(DynamicObject obj):base(obj){}
			public static implicit operator OEMReceive.User(DynamicObject obj)
			{
				return (obj == null) ? null : (new OEMReceive.User(obj));
			}

			static User()
			{
				NameProperty = UserType.RegisterSimpleProperty("Name", typeof(string), null, false, new SimplePropertyAttribute {Alias = "FNAME"});
				UserAccountProperty = UserType.RegisterSimpleProperty("UserAccount", typeof(string), null, false, new SimplePropertyAttribute {Alias = "FUSERACCOUNT"});
			}
		}
	}
}
