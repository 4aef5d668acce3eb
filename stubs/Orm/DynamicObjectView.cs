// Replacement of the platform ORM (not the platform itself): the base of the typed views over a
// data entity, and the typed view of a collection of child rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.BOS.Orm.DataEntity
{
    public class DynamicObjectView
    {
        protected DynamicObjectView() { }

        public DynamicObjectView(DynamicObject dataEntity)
        {
            DataEntity = dataEntity;
        }

        public DynamicObjectView(IDynamicFormModel model, DynamicObject dataEntity)
        {
            Model = model;
            DataEntity = dataEntity;
        }

        public DynamicObject DataEntity { get; private set; }

        /// <summary>The form model the view was built for, handed on to the child views; null without one.</summary>
        public IDynamicFormModel Model { get; private set; }

        /// <summary>Writes a field through its property; key is the field's key on the form.</summary>
        protected void SetValue(DynamicProperty property, string key, DynamicObject dataEntity, object value)
        {
            property.SetValue(dataEntity, value);
        }
    }

    /// <summary>The rows of a DynamicObjectCollection, each read as a view of type T.</summary>
    public class DynamicObjectViewCollection<T> : IEnumerable<T> where T : DynamicObjectView
    {
        public DynamicObjectViewCollection(DynamicObjectCollection dataEntities)
        {
            DataEntities = dataEntities;
        }

        public DynamicObjectCollection DataEntities { get; private set; }

        public int Count
        {
            get { return DataEntities.Count; }
        }

        public T this[int index]
        {
            get { return CreateView(DataEntities[index]); }
        }

        public void Add(T item)
        {
            DataEntities.Add(item.DataEntity);
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (DynamicObject row in DataEntities)
            {
                yield return CreateView(row);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        protected virtual T CreateView(DynamicObject row)
        {
            return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { row }, null);
        }
    }
}
