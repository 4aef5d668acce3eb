/*
 * Wraps a tax mix record: its long Id, mapped to FTAXMIXID, and its collection of entry rows. The
 * static constructor registers both on InStock.BD_TAXMIXType, typing the collection by
 * InStock.BD_TAXMIXENTRYType. The list property wraps that collection so that each row is read as
 * a BD_TAXMIXENTRY view.
 */
#pragma warning disable 1591


namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    using Kingdee.BOS.Util;
    using Kingdee.BOS.Orm;
    using Kingdee.BOS.Orm.DataEntity;
    using Kingdee.BOS.Orm.Metadata.DataEntity;
    using Kingdee.BOS.Orm.Metadata.EntityElement;
    using System;
    using System.Data;
    
    
    public partial class InStock : Kingdee.BOS.Core.Util.IdView
    {
        /// <summary>
        /// 税组合
        /// </summary>
        public partial class BD_TAXMIX : Kingdee.BOS.Core.Util.NameNumberMasterIdView
        {
            public static readonly DynamicProperty BD_TAXMIXENTRYListProperty;

            /// <summary>
            /// Per-instance cache of the wrapped entry list, filled on the first access to
            /// BD_TAXMIXENTRYList.
            /// </summary>
            private DynamicObjectViewCollection<InStock.BD_TAXMIXENTRY> _BD_TAXMIXENTRYList;

            public static readonly DynamicProperty IdProperty;

            public BD_TAXMIX(DynamicObject obj) : 
                    base(obj)
            {
            }

            public static implicit operator BD_TAXMIX(DynamicObject obj)
            {
                if ((obj != null))
                {
                    return new BD_TAXMIX(obj);
                }
                else
                {
                    return null;
                }
            }

            public DynamicObjectViewCollection<InStock.BD_TAXMIXENTRY> BD_TAXMIXENTRYList
            {
                get
                {
                    // The wrapper is built only once per view; later reads return the same object,
                    // which keeps wrapping the collection fetched the first time even if the
                    // entity's property is later set to another collection.
                    _BD_TAXMIXENTRYList = ((_BD_TAXMIXENTRYList == null) ? new DynamicObjectViewCollection<InStock.BD_TAXMIXENTRY>(((DynamicObjectCollection)(BD_TAXMIXENTRYListProperty.GetValue(this.DataEntity)))) : _BD_TAXMIXENTRYList);
                    return _BD_TAXMIXENTRYList;
                }
            }

            public long Id
            {
                get
                {
                    return ((long)(IdProperty.GetValue(this.DataEntity)));
                }
            }

            static BD_TAXMIX()
            {
                // Registered under the name BD_TAXMIXENTRY with no attributes, whereas the simple
                // properties each carry a column alias.
                BD_TAXMIXENTRYListProperty = InStock.BD_TAXMIXType.RegisterCollectionProperty("BD_TAXMIXENTRY", InStock.BD_TAXMIXENTRYType, (Type)null, new object[0]);
                IdProperty = InStock.BD_TAXMIXType.RegisterSimpleProperty("Id", typeof(long), null, false, new object[] {
                            new SimplePropertyAttribute(true) { Alias = "FTAXMIXID" }});
            }
        }
    }
}

#pragma warning restore 1591
