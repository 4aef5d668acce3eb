// Replacement of the platform (not the platform itself): the form model handed to views, and the
// view bases that business entities derive from, each with the entity type its derived types extend.
using System;
using System.Reflection;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.BOS.Core.DynamicForm
{
    /// <summary>The model of an open form; views only hand it on.</summary>
    public interface IDynamicFormModel
    {
    }
}

namespace Kingdee.BOS.Core.Util
{
    public class DynamicObjectView4Model : DynamicObjectView
    {
        public DynamicObjectView4Model(DynamicObject dataEntity) : base(dataEntity) { }

        public DynamicObjectView4Model(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
    }

    public class IdView : DynamicObjectView
    {
        public static readonly DynamicObjectType IdViewType = new DynamicObjectType("IdView");

        public IdView(DynamicObject dataEntity) : base(dataEntity) { }

        public IdView(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
    }

    public class NameView : IdView
    {
        public static readonly DynamicObjectType NameViewType = new DynamicObjectType("NameView", IdViewType, null, DataEntityTypeFlag.None);

        public NameView(DynamicObject dataEntity) : base(dataEntity) { }

        public NameView(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
    }

    public class NameNumberView : NameView
    {
        public static readonly DynamicObjectType NameNumberViewType = new DynamicObjectType("NameNumberView", NameViewType, null, DataEntityTypeFlag.None);

        public NameNumberView(DynamicObject dataEntity) : base(dataEntity) { }

        public NameNumberView(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
    }

    public class NameNumberMasterIdView : NameNumberView
    {
        public static readonly DynamicObjectType NameNumberMasterIdViewType = new DynamicObjectType("NameNumberMasterIdView", NameNumberViewType, null, DataEntityTypeFlag.None);

        public NameNumberMasterIdView(DynamicObject dataEntity) : base(dataEntity) { }

        public NameNumberMasterIdView(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity) { }
    }

    /// <summary>A view collection whose rows are built with the form model where the row view takes one.</summary>
    public class DynamicObjectViewCollection4Model<T> : DynamicObjectViewCollection<T> where T : DynamicObjectView
    {
        public DynamicObjectViewCollection4Model(IDynamicFormModel model, string entityKey, DynamicObjectCollection dataEntities) : base(dataEntities)
        {
            Model = model;
            EntityKey = entityKey;
        }

        public IDynamicFormModel Model { get; private set; }

        public string EntityKey { get; private set; }

        protected override T CreateView(DynamicObject row)
        {
            ConstructorInfo withModel = typeof(T).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IDynamicFormModel), typeof(DynamicObject) }, null);
            return withModel == null ? base.CreateView(row) : (T)withModel.Invoke(new object[] { Model, row });
        }
    }
}
