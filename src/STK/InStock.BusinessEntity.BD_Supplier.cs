/*
 * Wraps a supplier record as a view exposing its long Id, which the static constructor maps to
 * column FSupplierId on InStock.BD_SupplierType.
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
        /// 供应商
        /// </summary>
        public partial class BD_Supplier : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            public static readonly DynamicProperty IdProperty;

            public BD_Supplier(DynamicObject obj) : 
                    base(obj)
            {
            }

            /// <summary>
            /// For example, a non-null DynamicObject becomes a new BD_Supplier over that same
            /// object, and null becomes null; each conversion creates a fresh wrapper.
            /// </summary>
            public static implicit operator BD_Supplier(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new BD_Supplier(obj);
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
                    // Reads through the shared static descriptor from the DataEntity held by the
                    // base view; a null value throws on unboxing.
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }

            static BD_Supplier()
            {
                IdProperty = InStock.BD_SupplierType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FSupplierId" }});
            }
        }
    }
}

#pragma warning restore 1591
