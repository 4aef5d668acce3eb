/*
 * Wraps a unit record as a view exposing its long Id, mapped to column FUNITID on
 * InStock.BD_UNITType.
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
        
        public partial class BD_UNIT : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            /// <summary>
            /// Static and read-only: set once by the static constructor and shared by every BD_UNIT
            /// instance, each of which reads its own DataEntity through it.
            /// </summary>
            public static readonly DynamicProperty IdProperty;

            public BD_UNIT(DynamicObject obj) : 
                    base(obj)
            {
            }

            /// <summary>
            /// Null converts to null, so code converting a missing unit reference must check the
            /// result before reading Id.
            /// </summary>
            public static implicit operator BD_UNIT(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new BD_UNIT(obj);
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
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }

            static BD_UNIT()
            {
                // Registration runs before the first access to any static member or instance of
                // BD_UNIT.
                IdProperty = InStock.BD_UNITType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FUNITID" }});
            }
        }
    }
}

#pragma warning restore 1591
