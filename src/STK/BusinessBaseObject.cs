/*
 * The base-data entity types, each kept under its number: asking twice for one number gives the
 * same type, so every view that asks for it shares it. A type starts with no properties of its own.
 */
using System.Collections.Concurrent;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public class BusinessBaseObject
    {
        public static readonly BusinessBaseObject Instance = new BusinessBaseObject();

        private readonly ConcurrentDictionary<int, DynamicObjectType> types = new ConcurrentDictionary<int, DynamicObjectType>();

        public DynamicObjectType GetDynamicObjectType(int typeIndex)
        {
            return types.GetOrAdd(typeIndex, index => new DynamicObjectType("BusinessBaseObject" + index));
        }
    }
}
