namespace Calbetro.OutlookAddin.Core
{
    /// <summary>
    /// Represents WCF connection parameters.
    /// </summary>
    public class ConnectionParameters
    {
        /// <summary>
        /// Initializes a new instance of the ConnectionParameters class.
        /// </summary>
        /// <param name="connection">Represents another instance of the ConnectionParameters class, whose values are copied to the new ConnectionParameters instance.</param>
        public ConnectionParameters(ConnectionParameters connection)
        {
            Uri = connection.Uri;
            UserName = connection.UserName;
            Password = connection.Password;
            UseWindowsIdentity = connection.UseWindowsIdentity;
            ScpAddress = connection.ScpAddress;
        }

        /// <summary>
        /// Initializes a new instance of the ConnectionParameters class.
        /// </summary>
        /// <param name="uri">Represents Uri address of a WCF endpoint.</param>
        /// <param name="userName">Represents user name.</param>
        /// <param name="password">Represents password.</param>
        /// <param name="useWindowsIdentity">Represents if Windows Identity is used.</param>
        public ConnectionParameters(string uri, string userName, string password, bool useWindowsIdentity)
        {
            Uri = uri;
            UserName = userName;
            Password = password;
            UseWindowsIdentity = useWindowsIdentity;
            ScpAddress = "";
        }

        /// <summary>
        /// Gets non-null url address.
        /// </summary>
        public string ActualUrl
        {
            get
            {
                string url = UseWindowsIdentity
                                 ? ScpAddress
                                 : Uri;
                url = url.Trim('/');
                return url;
            }
        }

        /// <summary>
        /// Gets or sets a user's password.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets an endpoint's Uri value.
        /// </summary>
        public string Uri { get; set; }

        /// <summary>
        /// Gets or sets a user name.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets value that incidates if the user is using it's windows identity.
        /// </summary>
        public bool UseWindowsIdentity { get; set; }
        public string ScpAddress { get; set; }

        /// <summary>
        /// Creates a default connection parameter object.
        /// </summary>
        /// <returns></returns>
        public static ConnectionParameters CreateDefault()
        {
            return new ConnectionParameters(null, null, null, true);
        }

        /// <summary>
        /// Creates an empty connection parameter object.
        /// </summary>
        /// <returns></returns>
        public static ConnectionParameters CreateEmpty()
        {
            return new ConnectionParameters("", "", "", false);
        }

        public override bool Equals(object obj)
        {
            var parameters = obj as ConnectionParameters;
            return parameters != null && string.Equals(UserName, parameters.UserName) && UseWindowsIdentity == parameters.UseWindowsIdentity;
        }

        public override int GetHashCode()
        {
            return UserName == null ? 0 : UserName.GetHashCode();
        }
    }
}
