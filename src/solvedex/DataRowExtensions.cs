/*
 * DBNull becomes default(T); any other value is cast directly, so T must match the column's stored
 * type.
 */
using System.Data.OleDb;

namespace SolveDex
{
    public static class DataRowExtensions
    {
        public static T GetValueOrDefault<T>(this OleDbDataReader dataReader, string columnName)
        {
            var index = dataReader.GetOrdinal(columnName);
            return dataReader.IsDBNull(index) ? default(T) : (T)dataReader.GetValue(index);
        }
    }
}
