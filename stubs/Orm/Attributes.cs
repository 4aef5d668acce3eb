// Replacement of the platform ORM (not the platform itself): the mapping attributes that entity
// types and properties carry (table alias, column alias, key flag, not stored).
using System;
using System.Data;

namespace Kingdee.BOS.Orm.DataEntity
{
    /// <summary>A mapping attribute that names a table or a column.</summary>
    public abstract class MetadataAttributeBase : Attribute
    {
        public string Alias { get; set; }
    }

    public class DataEntityTypeAttribute : MetadataAttributeBase
    {
    }

    /// <summary>Names the form field a property is bound to.</summary>
    public class FormPropertyAttribute : MetadataAttributeBase
    {
    }

    public class SimplePropertyAttribute : MetadataAttributeBase
    {
        public SimplePropertyAttribute() { }

        public SimplePropertyAttribute(bool isPrimaryKey)
        {
            IsPrimaryKey = isPrimaryKey;
        }

        public bool IsPrimaryKey { get; private set; }

        public DbType DbType { get; set; }

        public string TableGroup { get; set; }
    }

    public class DbIgnoreAttribute : MetadataAttributeBase
    {
    }
}
