using System;

namespace Elsano.Untity.Helper
{
    /// <summary>
    /// New GUID text.
    /// </summary>
    public class GuidCreater
    {
        /// <summary>
        /// A new GUID as 32 hex digits without hyphens.
        /// </summary>
        public static string CreateN()
        {
            return Guid.NewGuid().ToString("N");
        }
    }
}
