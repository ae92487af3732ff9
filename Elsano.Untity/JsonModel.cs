using System.Text.Json;

namespace Elsano.Untity
{
    /// <summary>
    /// Base of a model that writes itself to JSON and reads back from it.
    /// </summary>
    public class JsonModel<T> where T : class, new()
    {
        /// <summary>
        /// Only derived models are created.
        /// </summary>
        protected JsonModel()
        {
        }

        /// <summary>
        /// This object as JSON, by its runtime type.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonSerializer.Serialize(this, GetType());
        }

        /// <summary>
        /// The model read from JSON.
        /// </summary>
        public static T ToModel(string json)
        {
            return JsonSerializer.Deserialize<T>(json);
        }
    }
}
