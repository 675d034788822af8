/*
 * Defines an attribute that may tag an enum several times, each time with a table and column name
 * that default to "*".
 */
using System;


namespace Hedgehog.Core
{
    [AttributeUsage( AttributeTargets.Enum, AllowMultiple = true )]
    public class EnumUsageAttribute : Attribute
    {
        public EnumUsageAttribute( string tableName = "*", string columnName = "*" )
        {
            TableName = tableName;
            ColumnName = columnName;
        }

        public string TableName { get; private set; }
        public string ColumnName { get; private set; }
    }
}
