using System;

namespace Elsano.Untity
{
    /// <summary>
    /// The current user, held in static properties.
    /// </summary>
    public class UserRegister : IDisposable
    {
        /// <summary>User id.</summary>
        public static long UserID { get; set; }

        /// <summary>Corporation id.</summary>
        public static long CorpID { get; set; }

        /// <summary>Administrator type.</summary>
        public static int AdminType { get; set; }

        /// <summary>User name.</summary>
        public static string UserName { get; set; }

        /// <summary>User tag.</summary>
        public static string UserTag { get; set; }

        /// <summary>Login account id.</summary>
        public static long LoginAccountID { get; set; }

        /// <summary>Login type id.</summary>
        public static long LoginTypeID { get; set; }

        /// <summary>Project id.</summary>
        public static long ProjectID { get; set; }

        /// <summary>Software id.</summary>
        public static long SoftwareID { get; set; }

        /// <summary>
        /// Sets every property of the current user.
        /// </summary>
        public static void Regist(long userID, long corpID, int adminType, string userName, string userTag, long loginAccountID, long loginTypeID, long projectID, long softwareID)
        {
            UserID = userID;
            CorpID = corpID;
            AdminType = adminType;
            UserName = userName;
            UserTag = userTag;
            LoginAccountID = loginAccountID;
            LoginTypeID = loginTypeID;
            ProjectID = projectID;
            SoftwareID = softwareID;
        }

        /// <summary>
        /// Clears the current user: every property back to 0 or null.
        /// </summary>
        public void Dispose()
        {
            Regist(0, 0, 0, null, null, 0, 0, 0, 0);
        }
    }
}
