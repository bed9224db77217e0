/*
 * Holds the server address, the credentials and the Windows-identity flag used to open a
 * connection, with factories for a default set and an empty set. ActualUrl chooses which address
 * is actually used.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Data
{
    /// <summary>
    /// Параметры подключения.
    /// </summary>
    public class ConnectionParameters
    {
        /// <summary>
        /// Copies all five properties, including the password. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public ConnectionParameters(ConnectionParameters connection)
        { 
            Uri = connection.Uri;
            UserName = connection.UserName;
            Password = connection.Password;
            UseWindowsIdentity = connection.UseWindowsIdentity;
            ScpAddress = connection.ScpAddress;
        }

        public ConnectionParameters(string uri, string userName, string password, bool useWindowsIdentity)
        {
            Uri = uri;
            UserName = userName;
            Password = password;
            UseWindowsIdentity = useWindowsIdentity;
            // ScpAddress starts as an empty string, so the Windows-identity path of ActualUrl has
            // a non-null value unless the property is later set to null.
            ScpAddress = "";
        }

        public string ActualUrl
        {
            get
            {
                var url = UseWindowsIdentity ? ScpAddress : Uri;
                url = url.Trim('/');
                return url;
            }   
        }

        public string Password { get; set; }

        public string ScpAddress { get; set; }

        public string Uri { get; set; }

        public bool UseWindowsIdentity { get; set; }

        public string UserName { get; set; }

        public static ConnectionParameters CreateDefault()
        {
            return new ConnectionParameters(null, null, null, true);
        }

        public static ConnectionParameters CreateEmpty()
        {
            return new ConnectionParameters("", "", "", false);
        }

        public override bool Equals(object obj)
        {
            var parameters = obj as ConnectionParameters;
            if (parameters == null)
                return false;

            // Parameters count as equal when both the user names and the identity flags match.
            return string.Equals(UserName, parameters.UserName) && UseWindowsIdentity == parameters.UseWindowsIdentity;
        }

        public override int GetHashCode()
        {
            // Hashes only UserName, which Equals also compares, so equal parameters always get
            // equal hash codes.
            return UserName == null ? 0 : UserName.GetHashCode();
        }
    }
}
