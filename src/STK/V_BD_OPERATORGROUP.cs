/*
 * Views a warehouse operator-group entry through a single key property registered in the static
 * constructor for column FEntryId. The implicit operator turns a DynamicObject into this view and
 * null into null.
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
		///属性:V_BD_OPERATORGROUP
		///</summary>
		/// <summary>
		/// 仓库货位员工及其操作组
		/// </summary>
		public partial class V_BD_OPERATORGROUP : NameNumberMasterIdView
		{
			public static readonly DynamicProperty IdProperty;/// <summary>
			/// 标识，由系统自动生成
			/// </summary>
			public long Id
			{
				get
				{
					return (long)IdProperty.GetValue(this.DataEntity);
				}
			}

			public V_BD_OPERATORGROUP(DynamicObject obj):base(obj){}
			public static implicit operator OEMReceive.V_BD_OPERATORGROUP(DynamicObject obj)
			{
				return (obj == null) ? null : (new OEMReceive.V_BD_OPERATORGROUP(obj));
			}

			static V_BD_OPERATORGROUP()
			{
				// The key alias is FEntryId, while V_BD_WAREHOUSEWORKERS keys on FID, so the two
				// views are not keyed by the same column.
				IdProperty = V_BD_OPERATORGROUPType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) {Alias = "FEntryId"});
			}
		}
	}
}
