using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Elsano.Untity
{
    /// <summary>
    /// Extensions on sequences.
    /// </summary>
    public static class EnumerableExtension
    {
        /// <summary>
        /// The product of the selected values (1 for none).
        /// </summary>
        public static double Multi<TSource>(this IEnumerable<TSource> source, Func<TSource, double> selector)
        {
            double result = 1;
            foreach (var item in source)
            {
                result *= selector(item);
            }
            return result;
        }

        /// <summary>
        /// A table with a column per public property (nullable types unwrapped) and a row per item.
        /// </summary>
        public static DataTable ToDataTable<T>(this IEnumerable<T> source) where T : new()
        {
            var properties = typeof(T).GetProperties();
            var table = new DataTable(typeof(T).Name);
            foreach (var property in properties)
            {
                table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            }
            foreach (var item in source)
            {
                table.Rows.Add(properties.Select(p => p.GetValue(item) ?? DBNull.Value).ToArray());
            }
            return table;
        }
    }
}
