// Replacement of the platform ORM (not the platform itself): the metadata of a dynamic entity.
// A type holds the properties registered on it and passes those of its parent type on to its own
// objects; a property registered again under a parent's name takes the parent's place.
using System;
using System.Collections.Generic;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.BOS.Orm.Metadata.DataEntity
{
    public enum DataEntityTypeFlag
    {
        None = 0,
        Class = 1
    }

    public class DynamicObjectType
    {
        private readonly List<DynamicProperty> ownProperties = new List<DynamicProperty>();

        public DynamicObjectType(string name) : this(name, null, null, DataEntityTypeFlag.None) { }

        public DynamicObjectType(string name, DynamicObjectType parent, Type dataEntityType, DataEntityTypeFlag flag, params object[] attributes)
        {
            Name = name;
            Parent = parent;
            Flag = flag;
            Attributes = attributes ?? new object[0];
        }

        public string Name { get; private set; }

        public DynamicObjectType Parent { get; private set; }

        public DataEntityTypeFlag Flag { get; private set; }

        public object[] Attributes { get; private set; }

        /// <summary>The properties an object of this type has: the parent's first, then its own.</summary>
        public DynamicPropertyCollection Properties
        {
            get
            {
                DynamicPropertyCollection all = new DynamicPropertyCollection();
                if (Parent != null)
                {
                    all.AddRange(Parent.Properties);
                }
                foreach (DynamicProperty property in ownProperties)
                {
                    all.RemoveAll(p => p.Name == property.Name);
                    all.Add(property);
                }
                return all;
            }
        }

        public DynamicProperty GetProperty(string name)
        {
            foreach (DynamicProperty property in Properties)
            {
                if (property.Name == name)
                {
                    return property;
                }
            }
            return null;
        }

        public SimpleProperty RegisterSimpleProperty(string name, Type propertyType, object defaultValue, bool isReadonly, params object[] attributes)
        {
            return Register(new SimpleProperty(name, propertyType, defaultValue, isReadonly, attributes));
        }

        public SimpleProperty RegisterSimpleProperty(string name, Type propertyType, object defaultValue, params object[] attributes)
        {
            return RegisterSimpleProperty(name, propertyType, defaultValue, false, attributes);
        }

        public SimpleProperty RegisterSimpleProperty(string name, Type propertyType, SimplePropertyAttribute attribute)
        {
            return RegisterSimpleProperty(name, propertyType, null, false, attribute);
        }

        public SimpleProperty RegisterSimpleProperty(string name, Type propertyType, SimplePropertyAttribute attribute, DbIgnoreAttribute dbIgnore)
        {
            return RegisterSimpleProperty(name, propertyType, null, false, attribute, dbIgnore);
        }

        public ComplexProperty RegisterComplexProperty(string name, DynamicObjectType complexType, bool isReadonly, params object[] attributes)
        {
            return Register(new ComplexProperty(name, complexType, isReadonly, attributes));
        }

        public CollectionProperty RegisterCollectionProperty(string name, DynamicObjectType itemType, Type collectionType = null, params object[] attributes)
        {
            return Register(new CollectionProperty(name, itemType, attributes));
        }

        private T Register<T>(T property) where T : DynamicProperty
        {
            ownProperties.RemoveAll(p => p.Name == property.Name);
            ownProperties.Add(property);
            return property;
        }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>The properties of a type, also found by name; a name no property has gives null.</summary>
    public class DynamicPropertyCollection : List<DynamicProperty>
    {
        public DynamicProperty this[string name]
        {
            get { return Find(p => p.Name == name); }
        }
    }

    /// <summary>One named value of a dynamic object; the object keeps the value under the name.</summary>
    public abstract class DynamicProperty
    {
        protected DynamicProperty(string name, Type propertyType, bool isReadonly, object[] attributes)
        {
            Name = name;
            PropertyType = propertyType;
            IsReadonly = isReadonly;
            Attributes = attributes ?? new object[0];
        }

        public string Name { get; private set; }

        public Type PropertyType { get; private set; }

        public bool IsReadonly { get; private set; }

        public object[] Attributes { get; private set; }

        public object GetValue(DynamicObject dataEntity)
        {
            object value;
            if (dataEntity.TryGetStoredValue(Name, out value))
            {
                return value;
            }
            return GetDefaultValue(dataEntity);
        }

        public void SetValue(DynamicObject dataEntity, object value)
        {
            dataEntity.StoreValue(Name, value);
        }

        /// <summary>The value of a property that has not been set on the object.</summary>
        protected abstract object GetDefaultValue(DynamicObject dataEntity);

        public override string ToString()
        {
            return Name;
        }
    }

    public class SimpleProperty : DynamicProperty
    {
        public SimpleProperty(string name, Type propertyType, object defaultValue, bool isReadonly, object[] attributes)
            : base(name, propertyType, isReadonly, attributes)
        {
            DefaultValue = defaultValue;
        }

        public object DefaultValue { get; private set; }

        protected override object GetDefaultValue(DynamicObject dataEntity)
        {
            if (DefaultValue == null && PropertyType.IsValueType)
            {
                return Activator.CreateInstance(PropertyType);
            }
            return DefaultValue;
        }
    }

    /// <summary>A reference to another dynamic object; unset, it holds none.</summary>
    public class ComplexProperty : DynamicProperty
    {
        public ComplexProperty(string name, DynamicObjectType complexType, bool isReadonly, object[] attributes)
            : base(name, typeof(DynamicObject), isReadonly, attributes)
        {
            ComplexType = complexType;
        }

        public DynamicObjectType ComplexType { get; private set; }

        protected override object GetDefaultValue(DynamicObject dataEntity)
        {
            return null;
        }
    }

    /// <summary>Child rows; the first read gives the object an empty collection of its own.</summary>
    public class CollectionProperty : DynamicProperty
    {
        public CollectionProperty(string name, DynamicObjectType itemType, object[] attributes)
            : base(name, typeof(DynamicObjectCollection), false, attributes)
        {
            ItemType = itemType;
        }

        public DynamicObjectType ItemType { get; private set; }

        protected override object GetDefaultValue(DynamicObject dataEntity)
        {
            DynamicObjectCollection rows = new DynamicObjectCollection(ItemType, dataEntity);
            dataEntity.StoreValue(Name, rows);
            return rows;
        }
    }
}
