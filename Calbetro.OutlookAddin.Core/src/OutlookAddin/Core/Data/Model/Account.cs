/*
 * Read-only user account record whose three strings are set once by the constructor; the private
 * setters prevent later changes from outside.
 */
namespace Calbetro.OutlookAddin.Core.Data.Model
{
    /// <summary>
    /// Represents a user account.
    /// </summary>
    public class Account
    {
        /// <summary>
        /// Initializes a new instance of the Account class.
        /// </summary>
        public Account(string id, string fullName, string userName)
        {
            UserName = userName;
            Id = id;
            FullName = fullName;
        }

        /// <summary>
        /// Gets account Id.
        /// </summary>
        public string Id { get; private set; }

        /// <summary>
        /// Gets full name of an user.
        /// </summary>
        public string FullName { get; private set; }

        /// <summary>
        /// Filled from the third constructor argument; all three arguments are strings, so callers
        /// must keep the order id, fullName, userName.
        /// </summary>
        public string UserName { get; private set; }
    }
}
