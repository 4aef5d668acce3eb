/*
 * Gives typed read access to one conversion-rate row of a unit; this is the element type of
 * UNIT.UNITCONVERTRATEList. It exposes only the conversion type string, which it reads through a
 * descriptor that the static constructor registers for column FCONVERTTYPE.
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
		///属性:UNITCONVERTRATE
		///</summary>
		/// <summary>
		/// 单位换算率
		/// </summary>
		public partial class UNITCONVERTRATE : IdView
		{
			public static readonly DynamicProperty ConvertTypeProperty;/// <summary>
			/// 换算类型
			/// </summary>
			public string ConvertType
			{
				get
				{
					return (string)ConvertTypeProperty.GetValue(this.DataEntity);
				}
			}

			public UNITCONVERTRATE(DynamicObject obj):base(obj){}
			public static implicit operator OEMReceive.UNITCONVERTRATE(DynamicObject obj)
			{
				// A null row converts to null, and any other row becomes a fresh view over that
				// DynamicObject.
				return (obj == null) ? null : (new OEMReceive.UNITCONVERTRATE(obj));
			}

			static UNITCONVERTRATE()
			{
				ConvertTypeProperty = UNITCONVERTRATEType.RegisterSimpleProperty("ConvertType", typeof(string), null, false, new SimplePropertyAttribute {Alias = "FCONVERTTYPE"});
			}
		}
	}
}
