// Replacement of the platform ORM (not the platform itself): a data entity that stores one value
// per property of its type, and the collection that holds child rows.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.BOS.Orm.DataEntity
{
    public class DynamicObject
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public DynamicObject(DynamicObjectType dynamicObjectType)
        {
            DynamicObjectType = dynamicObjectType;
        }

        public DynamicObjectType DynamicObjectType { get; private set; }

        public object this[DynamicProperty property]
        {
            get { return property.GetValue(this); }
            set { property.SetValue(this, value); }
        }

        public object this[string propertyName]
        {
            get { return this[FindProperty(propertyName)]; }
            set { this[FindProperty(propertyName)] = value; }
        }

        private DynamicProperty FindProperty(string propertyName)
        {
            DynamicProperty property = DynamicObjectType.GetProperty(propertyName);
            if (property == null)
            {
                throw new ArgumentException(string.Format("{0} has no property {1}", DynamicObjectType.Name, propertyName), "propertyName");
            }
            return property;
        }

        internal bool TryGetStoredValue(string propertyName, out object value)
        {
            return values.TryGetValue(propertyName, out value);
        }

        internal void StoreValue(string propertyName, object value)
        {
            values[propertyName] = value;
        }
    }

    public class DynamicObjectCollection : Collection<DynamicObject>
    {
        public DynamicObjectCollection(DynamicObjectType dynamicCollectionItemPropertyType, DynamicObject parent = null)
        {
            DynamicCollectionItemPropertyType = dynamicCollectionItemPropertyType;
            Parent = parent;
        }

        public DynamicObjectType DynamicCollectionItemPropertyType { get; private set; }

        public DynamicObject Parent { get; private set; }
    }
}
