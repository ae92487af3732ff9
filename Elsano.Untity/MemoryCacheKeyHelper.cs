namespace Elsano.Untity
{
    /// <summary>
    /// Memory cache keys "module:sub:id".
    /// </summary>
    public class MemoryCacheKeyHelper
    {
        /// <summary>
        /// "module:".
        /// </summary>
        public static string GetPrefix(string module)
        {
            return module + ":";
        }

        /// <summary>
        /// "module:sub:".
        /// </summary>
        public static string GetPrefix(string module, string sub)
        {
            return GetPrefix(module) + sub + ":";
        }

        /// <summary>
        /// "module:sub:id".
        /// </summary>
        public static string GetKey(string module, string sub, string id)
        {
            return GetPrefix(module, sub) + id;
        }
    }
}
