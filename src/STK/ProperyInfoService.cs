/*
 * Finds a property of a view's metadata by name: it looks through the entity types the view class
 * T holds in its static fields, in declaration order, and returns the first property of that name,
 * or null when none of them has it (as before those types are filled).
 */
using System.Reflection;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.SCM.Common.BusinessEntity.STK
{
    public static class ProperyInfoService<T>
    {
        public static DynamicProperty GetProperty(string name)
        {
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy))
            {
                DynamicObjectType type = field.FieldType == typeof(DynamicObjectType) ? (DynamicObjectType)field.GetValue(null) : null;
                DynamicProperty property = type == null ? null : type.GetProperty(name);
                if (property != null)
                {
                    return property;
                }
            }
            return null;
        }
    }

    /// <summary>Pairs a reference property with the property that holds its key, named with "_Id".</summary>
    public static class DynamicProperyServiceHelper
    {
        public static DynamicProperty GetIdProperty<T>(DynamicProperty referenceProperty)
        {
            return referenceProperty == null ? null : ProperyInfoService<T>.GetProperty(referenceProperty.Name + "_Id");
        }
    }
}
