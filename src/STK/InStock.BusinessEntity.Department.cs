/*
 * Wraps a department record as a view exposing its long Id, registered once on
 * InStock.DepartmentType under column FDEPTID.
 */
#pragma warning disable 1591


namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    using Kingdee.BOS.Util;
    using Kingdee.BOS.Orm;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;
    using Kingdee.BOS.Orm.Metadata.EntityElement;
    using System.Data;
    
    
    public partial class InStock : Kingdee.BOS.Core.Util.IdView
    {
        
        public partial class Department : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;

            public Department(DynamicObject obj) : 
                    base(obj)
            {
            }

            /// <summary>
            /// Lets code assign a department DynamicObject straight to a Department variable; a
            /// null object yields null rather than a view.
            /// </summary>
            public static implicit operator Department(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new Department(obj);
                }
                else
                {
                    return null;
                }
            }

            public long Id
            {
                get
                {
                    // Reads the value held in this view's DataEntity through the shared
                    // descriptor; a null value throws when unboxed to long.
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }

            static Department()
            {
                // The true argument is passed only for the Id registrations in these views.
                IdProperty = InStock.DepartmentType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FDEPTID" }});
            }
        }
    }
}

#pragma warning restore 1591
