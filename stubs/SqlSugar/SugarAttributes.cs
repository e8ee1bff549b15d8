// Stand-in for the SqlSugar ORM package, which NuGet does not serve here: only the two mapping
// attributes that the entity library puts on its classes and properties. No client, no queries.
using System;

namespace SqlSugar
{
    /// <summary>
    /// Names the database table that a class maps.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTable : Attribute
    {
        public SugarTable(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; }
    }

    /// <summary>
    /// Marks a property as the table's primary key and/or as a column the database generates.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumn : Attribute
    {
        public bool IsPrimaryKey { get; set; }
        public bool IsIdentity { get; set; }
    }
}
