/*
 * Wraps a bill of material record, exposing its long Id, its use code and its default marker. The
 * static constructor registers all three on InStock.ENG_BOMType with the columns FBOMUSE, FID and
 * FISDEFAULT. Each getter reads its value from the wrapped DynamicObject through the matching
 * descriptor.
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
        public partial class ENG_BOM : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            public static readonly DynamicProperty BOMUSEProperty;

            public static readonly DynamicProperty IdProperty;

            public static readonly DynamicProperty ISDEFAULTProperty;

            public ENG_BOM(DynamicObject obj) : 
                    base(obj)
            {
            }

            public static implicit operator ENG_BOM(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new ENG_BOM(obj);
                }
                else
                {
                    return null;
                }
            }

            public string BOMUSE
            {
                get
                {
                    // Returned as the raw string from the column, with no translation; a null
                    // value stays null.
                    return ((string)(BOMUSEProperty.GetValue(this.DataEntity)));
                }
            }

            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }

            public string ISDEFAULT
            {
                get
                {
                    // ISDEFAULT is typed string, not bool, so callers compare it against the
                    // stored text instead of testing it as a flag.
                    return ((string)(ISDEFAULTProperty.GetValue(this.DataEntity)));
                }
            }

            /// <summary>
            /// All three descriptors are set here before any instance exists, because the static
            /// constructor runs before the first instance is created.
            /// </summary>
            static ENG_BOM()
            {
                BOMUSEProperty = InStock.ENG_BOMType.RegisterSimpleProperty("BOMUSE", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FBOMUSE" }});
                IdProperty = InStock.ENG_BOMType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FID" }});
                ISDEFAULTProperty = InStock.ENG_BOMType.RegisterSimpleProperty("ISDEFAULT", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FISDEFAULT" }});
            }
        }
    }
}

#pragma warning restore 1591
