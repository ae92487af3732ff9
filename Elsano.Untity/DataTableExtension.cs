using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Elsano.Untity
{
    /// <summary>
    /// Extensions on data tables.
    /// </summary>
    public static class DataTableExtension
    {
        /// <summary>
        /// A T per row, its writable properties set from same-named columns (DBNull gives the default).
        /// </summary>
        public static IEnumerable<T> ToEnumerable<T>(this DataTable table) where T : new()
        {
            var properties = typeof(T).GetProperties().Where(p => p.CanWrite && table.Columns.Contains(p.Name)).ToArray();
            var list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                object item = new T();
                foreach (var property in properties)
                {
                    object value = row[property.Name];
                    property.SetValue(item, value == DBNull.Value ? null : value);
                }
                list.Add((T)item);
            }
            return list;
        }
    }
}
