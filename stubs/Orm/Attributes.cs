// Replacement of the platform ORM (not the platform itself): the mapping attributes that entity
// types and properties carry (table alias, column alias, key flag, not stored).
using System;
using System.Data;

namespace Kingdee.BOS.Orm.DataEntity
{
    public class DataEntityTypeAttribute : Attribute
    {
        public string Alias { get; set; }
    }

    public class SimplePropertyAttribute : Attribute
    {
        public SimplePropertyAttribute() { }

        public SimplePropertyAttribute(bool isPrimaryKey)
        {
            IsPrimaryKey = isPrimaryKey;
        }

        public bool IsPrimaryKey { get; private set; }

        public string Alias { get; set; }

        public DbType DbType { get; set; }

        public string TableGroup { get; set; }
    }

    public class DbIgnoreAttribute : Attribute
    {
    }
}
