// Replacement of the platform ORM (not the platform itself): a property made on an entity type from
// a field key and the field's metadata kind; an Entity field is a collection of child rows.
using System;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.BOS.Orm.Metadata.DataEntity
{
    public enum MetaDataType
    {
        Integer,
        Text,
        DateTime,
        Entity
    }
}

namespace Kingdee.BOS.Util
{
    public static class ObjectUtils
    {
        public static DynamicProperty CreateDynamicProperty(DynamicObjectType type, string key, MetaDataType dataType, int size, bool isReadonly)
        {
            switch (dataType)
            {
                case MetaDataType.Integer:
                    return type.RegisterSimpleProperty(key, typeof(long), null, isReadonly);
                case MetaDataType.DateTime:
                    return type.RegisterSimpleProperty(key, typeof(DateTime?), null, isReadonly);
                case MetaDataType.Entity:
                    return type.RegisterCollectionProperty(key, new DynamicObjectType(key));
                default:
                    return type.RegisterSimpleProperty(key, typeof(string), null, isReadonly);
            }
        }
    }
}
