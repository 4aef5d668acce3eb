using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace ScmEntities.Tests
{
    /// <summary>What the tests hand the views: a form model, and a referenced row holding its key.</summary>
    internal static class EntityRows
    {
        internal sealed class FormModel : IDynamicFormModel { }

        internal static DynamicObject Keyed(DynamicObjectType type, DynamicProperty id, object key)
        {
            DynamicObject row = new DynamicObject(type);
            id.SetValue(row, key);
            return row;
        }
    }
}
