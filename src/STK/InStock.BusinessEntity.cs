/*
 * Wraps a supplier location record held in a DynamicObject and exposes its name and number as
 * read-only strings. The static constructor registers both fields on
 * InStock.BD_SupplierLocationType with their column aliases. The implicit operator lets any
 * DynamicObject be assigned straight to this view type.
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
        /// <summary>
        /// 供应商库位
        /// </summary>
        public partial class BD_SupplierLocation : Kingdee.BOS.Core.Util.IdView
        {
            public static readonly DynamicProperty NameProperty;

            public static readonly DynamicProperty NumberProperty;

            public BD_SupplierLocation(DynamicObject obj) : 
                    base(obj)
            {
            }

            /// <summary>
            /// A null object converts to null instead of an empty view, so callers must check the
            /// result before reading Name or Number.
            /// </summary>
            public static implicit operator BD_SupplierLocation(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new BD_SupplierLocation(obj);
                }
                else
                {
                    return null;
                }
            }

            public string Name
            {
                get
                {
                    // The string cast passes a null stored value through as null rather than
                    // throwing.
                    return ((string)(NameProperty.GetValue(this.DataEntity)));
                }
            }

            public string Number
            {
                get
                {
                    return ((string)(NumberProperty.GetValue(this.DataEntity)));
                }
            }

            /// <summary>
            /// Runs once, before the first use of the type, so both descriptors are set before any
            /// getter reads them.
            /// </summary>
            static BD_SupplierLocation()
            {
                NameProperty = InStock.BD_SupplierLocationType.RegisterSimpleProperty("Name", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FNAME" }});
                NumberProperty = InStock.BD_SupplierLocationType.RegisterSimpleProperty("Number", typeof(string), null, false, new object[] {
                            new SimplePropertyAttribute() { Alias = "FNUMBER" }});
            }
        }
    }
}

#pragma warning restore 1591
