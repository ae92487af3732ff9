using System.Text.RegularExpressions;

namespace Elsano.Untity
{
    /// <summary>
    /// Format checks by regular expression.
    /// </summary>
    public class RegExHelper
    {
        /// <summary>
        /// True for an e-mail address such as "a.b@example.com"; false for null, "" and malformed text.
        /// </summary>
        public static bool VerifyEmailFormat(string email)
        {
            return !string.IsNullOrEmpty(email) && Regex.IsMatch(email, @"^[\w.+-]+@[\w-]+(\.[\w-]+)+\z");
        }
    }
}
