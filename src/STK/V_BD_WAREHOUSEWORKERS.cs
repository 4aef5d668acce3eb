/*
 * Views a warehouse worker entity with its key, its department and a child collection of
 * BD_WHYENTRY rows, all of them read-only. The static constructor registers the collection, the
 * department reference with its stored key, and Id for column FID. Every getter reads through
 * those descriptors from DataEntity, and the child list is wrapped lazily on first access and
 * cached per view instance.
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
        ///属性:V_BD_WAREHOUSEWORKERS
        ///</summary>
        /// <summary>
        	/// 仓库货位员工基本信息对象
        	/// </summary>
        public partial class V_BD_WAREHOUSEWORKERS : NameNumberMasterIdView
        {
            public DynamicObjectViewCollection<BD_WHYENTRY> BD_WHYENTRYList
            {
                get
                {
                    // The wrapper is built on first access and reused afterwards. Because each
                    // implicit conversion creates a new view, each conversion also starts with no
                    // cached list.
                    _BD_WHYENTRYList = _BD_WHYENTRYList ?? new DynamicObjectViewCollection<BD_WHYENTRY>((DynamicObjectCollection)BD_WHYENTRYListProperty.GetValue(this.DataEntity));
                    return _BD_WHYENTRYList;
                }
            }

            /// <summary>
            /// Declared after the property that reads it, which is harmless because the static
            /// constructor assigns it before any getter can run.
            /// </summary>
            public static readonly DynamicProperty BD_WHYENTRYListProperty;
            private DynamicObjectViewCollection<BD_WHYENTRY> _BD_WHYENTRYList;
            public static readonly DynamicProperty DEPTIDProperty;/// <summary>
            /// 部门
            /// </summary>
            public BD_Department DEPTID
            {
                get
                {
                    // DEPTID is registered with DbIgnoreAttribute, so it is not a column; the
                    // stored department key is DEPTID_Id, column FDEPTID, and neither property has
                    // a setter here.
                    return (BD_Department)(DynamicObject)DEPTIDProperty.GetValue(this.DataEntity);
                }
            }

			public static readonly DynamicProperty DEPTID_IdProperty;/// <summary>
			/// 部门_Id
			/// </summary>
			public long DEPTID_Id
			{
				get
				{
					return (long)DEPTID_IdProperty.GetValue(this.DataEntity);
				}
			}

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

			public V_BD_WAREHOUSEWORKERS(DynamicObject obj):base(obj){}
            public static implicit operator OEMReceive.V_BD_WAREHOUSEWORKERS(DynamicObject obj)
            {
                return (obj == null) ? null : (new OEMReceive.V_BD_WAREHOUSEWORKERS(obj));
            }

            static V_BD_WAREHOUSEWORKERS()
            {
                // The child rows are registered as a collection named BD_WHYENTRY with
                // BD_WHYENTRYType for each row and no column alias.
                BD_WHYENTRYListProperty = V_BD_WAREHOUSEWORKERSType.RegisterCollectionProperty("BD_WHYENTRY", BD_WHYENTRYType);
                DEPTIDProperty = V_BD_WAREHOUSEWORKERSType.RegisterComplexProperty("DEPTID", BD_DepartmentType, false, new DbIgnoreAttribute());
				DEPTID_IdProperty = V_BD_WAREHOUSEWORKERSType.RegisterSimpleProperty("DEPTID_Id", typeof(long), null, false, new SimplePropertyAttribute {Alias = "FDEPTID"});
				// Id binds to FID and is the only property in this view registered with the true
				// flag.
				IdProperty = V_BD_WAREHOUSEWORKERSType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true) {Alias = "FID"});
			}
		}
	}
}
