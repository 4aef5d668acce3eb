/*
 * Wraps a discount-list DynamicObject in a read-only view that exposes its discount object string
 * and its long id. The static constructor registers both properties on PUR_DisCountListType with
 * their column aliases. The implicit conversion lets a plain DynamicObject be passed wherever this
 * view is expected.
 */
using Kingdee.BOS.Core;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.ControlElement;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.Core.Util;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;
using System;

namespace Kingdee.K3.SCM.Common.BusinessEntity.Purchase
{
    public partial class PurchaseReturn
    {
        [Serializable]
        public partial class PUR_DisCountList : NameNumberMasterIdView
        {
            public PUR_DisCountList(DynamicObject obj) : base(obj)
            {
            }

            /// <summary>
            /// A null row converts to null rather than to a view wrapped around null, so callers
            /// can null-check the result as usual.
            /// </summary>
            public static implicit operator PUR_DisCountList(DynamicObject obj)
            {
                if (obj != null)
                {
                    return new PUR_DisCountList(obj);
                }
                return null;
            }

            public static readonly DynamicProperty DISCOUNTOBJECTProperty;
            public static readonly DynamicProperty IdProperty;
            public string DISCOUNTOBJECT
            {
                get
                {
                    return (string)DISCOUNTOBJECTProperty.GetValue(DataEntity);
                }
            }
            public long Id
            {
                get
                {
                    // The cast unboxes directly, so a stored value that is null or not a long
                    // throws here.
                    return (long)IdProperty.GetValue(DataEntity);
                }
            }



            static PUR_DisCountList()
            {
                // The static constructor runs before the first instance is created, so the
                // instance getters above find both descriptors already assigned.
                DISCOUNTOBJECTProperty = PUR_DisCountListType.RegisterSimpleProperty("DISCOUNTOBJECT", typeof(string), null, false, new SimplePropertyAttribute
				{
					Alias = "FDISCOUNTOBJECT"
				});
                IdProperty = PUR_DisCountListType.RegisterSimpleProperty("Id", typeof(long), null, false, new SimplePropertyAttribute(true)
				{
					Alias = "FID"
				});
            }
        }
    }
}
