/*
 * Reads proxy settings used for licensing network access from a serialized object that the main
 * activation object points to. It exposes them as typed values, as a WebProxy, and as a plain map.
 * The constructor first queries the main object, then loads the settings object whose id is stored
 * there, and creates a crypter that the Password getter uses to decrypt the stored value. Edit is
 * the write path: it replaces a supplied password with its encrypted form before handing the map
 * to the instance editor. Both directions use the same encryption settings name.
 */
namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.ServiceModel;
    using Calbetro.Common;
    using Calbetro.Logics;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Platform.Notification;
    using Calbetro.Serial.License;

    /// <summary>
    /// Represents respective 'AC.Manager' extensions.
    /// </summary>
    public class NetworkSettings
    {
        #region nested types

        /// <summary>
        /// Serialization-related member names.
        /// </summary>
        internal static class Names
        {
            public static readonly QName Root = ActivationManager.Names.Root;
            public static readonly QName Password = Root.CreateName("password");
            public static readonly QName Login = Root.CreateName("login");
            public static readonly QName ProxyHost = Root.CreateName("proxyHost");
            public static readonly QName ProxyPort = Root.CreateName("proxyPort");
            public static readonly QName UseIeProxySettings = Root.CreateName("useIEProxySettings");
            public static readonly QName NetworkSettings = Root.CreateName("NetworkSettings");
            public static readonly QName LicensingNetworkSettings = Root.CreateName("LicensingNetworkSettings");
        }

        #endregion

        #region fields

        private readonly Crypt crypt;
        private readonly IDictionary<string, object> settings;

        #endregion
        #region properties

        public bool IsUseIeProxy
        {
            get { return settings.GetValueOrDefault<bool>(Names.UseIeProxySettings.LocalName); }
        }

        public string Host
        {
            get { return settings.GetValueOrDefault<string>(Names.ProxyHost.LocalName); }
        }

        public int Port
        {
            get { return settings.GetValueOrDefault<int>(Names.ProxyPort.LocalName); }
        }

        public string Login
        {
            get { return settings.GetValueOrDefault<string>(Names.Login.LocalName); }
        }

        public string Password
        {
            get
            {
                var p = settings.GetValueOrDefault<string>(Names.Password.LocalName);
                // Decryption runs only when a value is stored; a missing password stays null
                // without calling the crypter.
                return p != null ? crypt.Decrypt(p) : null;
            }
        }

        public WebProxy Proxy
        {
            get { return GetProxy(); }
        }

        #endregion

        #region constructors

        public NetworkSettings(RequestContext context)
        {
            var buffer = Serializer.QueryObject(context, ActivationManager.Names.CalbetroMain, Serializer.QueryFlags.Default);
            // The main object holds the settings object's id as a string, which is converted to a
            // QName before the second query.
            var id = ((string)buffer[ActivationManager.Names.NetworkSettings.LocalName]).ToQName();
            settings = Serializer.QueryObject(context, id, Serializer.QueryFlags.Default);
            crypt = CryptManager.CreateCrypter(context, ActivationManager.Names.LicensingEncryptSettings);
        }

        #endregion

        #region functions

        private WebProxy GetProxy()
        {
            WebProxy proxy = null;
            // With no host there is no proxy, so null is returned even when a port is set or
            // IsUseIeProxy is true.
            if (Host != null)
            {
                proxy = new WebProxy(Host, Port);
                // Each property read looks up the map again, and each read of Password decrypts
                // the value again.
                if (Login != null && Password != null)
                {
                    var loginSplit = Login.Split('\\');
                    proxy.Credentials = loginSplit.Length < 2 ? new NetworkCredential(Login, Password) : new NetworkCredential(loginSplit[1], Password, loginSplit[0]);
                }
            }
            return proxy;
        }

        public IDictionary<string, object> ToObject()
        {
            // Password here is the decrypted value, so the returned map holds the plain password.
            return new Dictionary<string, object>
            {
                { Names.ProxyHost.LocalName, Host },
                { Names.ProxyPort.LocalName, Port },
                { Names.Login.LocalName, Login },
                { Names.Password.LocalName, Password },
                {  Names.UseIeProxySettings.LocalName, IsUseIeProxy }
            };
        }

        internal static string Edit(RequestContext context, QName id, IDictionary<string, object> settings)
        {
            // Crypt the password before storage.
            if (settings.ContainsKey(Names.Password.LocalName))
            {
                var password = settings.TakeValueOrDefault<string>(Names.Password.LocalName);
                var crypt = CryptManager.CreateCrypter(context, ActivationManager.Names.LicensingEncryptSettings);
                // The encrypted value overwrites the plain one under the same key, which changes
                // the caller's dictionary in place.
                settings[Names.Password.LocalName] = crypt.Encrypt(password);
            }
            // The id returned by EditSystem replaces the one passed in, and it is what the caller
            // receives as a string.
            id = context.InstanceEditor.EditSystem(context, id, Names.NetworkSettings, settings);

            return id.ToClientString();
        }

        #endregion
    }
}
