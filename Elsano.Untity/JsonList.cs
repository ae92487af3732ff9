using System.Collections.Generic;
using System.Text.Json;

namespace Elsano.Untity
{
    /// <summary>
    /// A list of models to JSON and back.
    /// </summary>
    public class JsonList<T> where T : class, new()
    {
        /// <summary>
        /// Only derived types are created.
        /// </summary>
        protected JsonList()
        {
        }

        /// <summary>
        /// The list as a JSON array.
        /// </summary>
        public static string ToJson(List<T> list)
        {
            return JsonSerializer.Serialize(list);
        }

        /// <summary>
        /// The list read from a JSON array.
        /// </summary>
        public static List<T> ToList(string json)
        {
            return JsonSerializer.Deserialize<List<T>>(json);
        }
    }
}
