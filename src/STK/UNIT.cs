/*
 * Wraps a unit-of-measure entity as a read-only view that exposes its key, quantity precision,
 * rounding mode and conversion-rate rows. The static constructor registers the descriptors on
 * UNITType, and the getters read through them from DataEntity. The implicit operator lets a raw
 * DynamicObject, such as the one behind SubHeadEntity.SubUnitID, become a view without an explicit
 * constructor call.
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
		///属性:UNIT
		///</summary>
		/// <summary>
		/// 计量单位
		/// </summary>
		public partial class UNIT : NameNumberMasterIdView
		{
			/// <summary>
			/// Key column FUNITID, registered with the true flag that no other property in this
			/// view uses; it matches the FUNITID key stored on material lines.
			/// </summary>
			public static readonly DynamicProperty IdProperty;/// <summary>
			/// 单位ID
			/// </summary>
			public long Id
			{
				get
				{
					return (long)IdProperty.GetValue(this.DataEntity);
				}
			}

			/// <summary>
			/// Precision is a long and RoundType a string; this class only exposes them, and no
			/// code here applies them to quantities.
			/// </summary>
			public static readonly DynamicProperty PrecisionProperty;/// <summary>
			/// 数量精度
			/// </summary>
			public long Precision
			{
				get
				{
					return (long)PrecisionProperty.GetValue(this.DataEntity);
				}
			}

			public static readonly DynamicProperty RoundTypeProperty;/// <summary>
			/// 数量进度处理方式
			/// </summary>
			public string RoundType
			{
				get
				{
					return (string)RoundTypeProperty.GetValue(this.DataEntity);
				}
			}

		    public static readonly DynamicProperty UNITCONVERTRATEListProperty;
            public DynamicObjectViewCollection<UNITCONVERTRATE> UNITCONVERTRATEList
            {
                get
                {
                    // The first access wraps the entity's collection and caches the wrapper, so
                    // later reads reuse that wrapper and do not read UNITCONVERTRATEListProperty
                    // again.
                    _UNITCONVERTRATEList = _UNITCONVERTRATEList ?? new DynamicObjectViewCollection<UNITCONVERTRATE>((DynamicObjectCollection)UNITCONVERTRATEListProperty.GetValue(this.DataEntity));
                    return _UNITCONVERTRATEList;
                }
            }

		    private DynamicObjectViewCollection<UNITCONVERTRATE> _UNITCONVERTRATEList;
			public UNIT(DynamicObject obj):base(obj){}
			/// <summary>
			/// A null entity converts to null, so an absent unit reference maps to a null view.
			/// Otherwise each conversion builds a new wrapper, so two conversions of one entity
			/// give two views, each with its own cached rate list.
			/// </summary>
			public static implicit operator OEMReceive.UNIT(DynamicObject obj)
			{
				return (obj == null) ? null : (new OEMReceive.UNIT(obj));
			}

			static UNIT()
			{
				IdProperty = UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) {Alias = "FUNITID"});
				PrecisionProperty = UNITType.RegisterSimpleProperty("Precision", typeof(long), null, false, new SimplePropertyAttribute {Alias = "FPRECISION"});
				RoundTypeProperty = UNITType.RegisterSimpleProperty("RoundType", typeof(string), null, false, new SimplePropertyAttribute {Alias = "FROUNDTYPE"});
                // The collection is registered under the name UNITCONVERTRATE rather than the
                // property name, with UNITCONVERTRATEType describing its rows and no column alias.
                UNITCONVERTRATEListProperty = UNITType.RegisterCollectionProperty("UNITCONVERTRATE", UNITCONVERTRATEType);
            }
		}
	}
}
