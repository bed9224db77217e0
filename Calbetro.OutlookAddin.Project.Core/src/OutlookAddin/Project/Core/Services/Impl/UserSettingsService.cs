/*
 * Keeps account connection settings and window preferences in the current user's registry under a
 * fixed application key. Each account is a subkey of AccountList holding its URI, user name,
 * AES-encrypted password, Windows identity flag and SCP address. The AES key and IV are generated
 * on first use and stored as values on AccountList itself. When no account subkey exists and the
 * UseSsoIfDefault flag is set, listing accounts creates and saves a Windows-identity account for
 * the current user, and removing any account clears that flag. Window and language preferences
 * live on the application key and are cached in memory after the first read or write.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Core.Data;
using System.Linq;
using System;

namespace Calbetro.OutlookAddin.Project.Core.Services.Impl
{
    /// <inheritdoc/>
    public class UserSettingsService : IUserSettingsService
    {
        private const string AccountsBaseKeyName = "AccountList";
        private const string CryptIvParam = "CryptIv";
        private const string CryptKeyParam = "CryptKey";
        private const string LanguageParameter = "Language";
        private const string PasswordParameter = "Password";
        private const string ShowDropToCreatePanelParameter = "ShowDropToCreatePanel";
        private const string TaskWindowWidthParameter = "TaskWindowWidth";
        private const string TaskWindowHeightParameter = "TaskWindowHeight";
        private const string UriParameter = "Uri";
        private const string UsernameParameter = "Username";
        private const string UseWindowsIdentityParameter = "UseWindowsIdentity";
        private const string UseSsoIfDefaultParam = "UseSsoIfDefault";
        private const string ScpAddressParameter = "ScpAddress";
        /// <summary>
        /// Built once in the constructor and used both to encrypt on save and to decrypt on load,
        /// so the stored key and IV must stay paired with the saved passwords.
        /// </summary>
        private readonly Crypt crypt;
        /// <summary>
        /// Holds converted values by parameter name. A null entry counts as absent, so a missing
        /// setting is read from the registry again on each access.
        /// </summary>
        private readonly Dictionary<string, object> parametersCache = new Dictionary<string, object>();

        public UserSettingsService()
        {
            var key = WindowsRegistry.GetStringValue(BaseKey, CryptKeyParam);
            var iv = WindowsRegistry.GetStringValue(BaseKey, CryptIvParam);

            // Reading a missing value writes an empty string, so on the first run both values are
            // blank, and fresh key material is generated and stored.
            if (string.IsNullOrWhiteSpace(key) || string.IsNullOrWhiteSpace(iv))
            {
                crypt = new AesCrypt();
                WindowsRegistry.SetStringValue(BaseKey, CryptKeyParam, crypt.Key);
                WindowsRegistry.SetStringValue(BaseKey, CryptIvParam, crypt.Iv);
            }
            else
            {
                crypt = new AesCrypt(iv, key);
            }

            // Set only on the first run. The boolean is stored as text such as "True", which is
            // why a string read works here.
            if (string.IsNullOrEmpty(WindowsRegistry.GetStringValue(BaseKey, UseSsoIfDefaultParam)))
            {
                WindowsRegistry.SetBoolValue(BaseKey, UseSsoIfDefaultParam, true);
            }
        }

        private static RegistryKey BaseKey
        {
            get { return WindowsRegistry.GetKey(AccountsBaseKeyName); }
        }

        public ConnectionParameters ConnectionParameters
        {
            // Reading this can itself create and save the default Windows-identity account when no
            // accounts are stored.
            get { return ListAccounts().FirstOrDefault(); }
            set
            {
                // Remove all accounts and set new value
                ListAccounts().Apply(p => RemoveAccount(p.UserName));
                // Worked case: with an empty registry and the flag still set, ListAccounts first
                // creates the default account. RemoveAccount then deletes it and clears the flag,
                // and only after that is the new value written.
                if (value != null)
                    CreateOrEditAccount(value);
            }
        }

        public int? Language
        {
            get { return GetValue(LanguageParameter, o => (int?)o); }
            set
            {
                // A null value is ignored, so the stored language cannot be cleared through this
                // property.
                if (!value.HasValue)
                    return;

                // The int is stored as a registry DWORD, so the getter's (int?) cast receives a
                // boxed int.
                SetValue(LanguageParameter, value);
            }
        }

        public bool ShowDropToCreatePanel
        {
            // A missing value reaches the converter as null and yields true; a stored "True" or
            // "False" string is parsed.
            get { return GetValue(ShowDropToCreatePanelParameter, o => !(o is string) || Convert.ToBoolean(o as string)); }
            set { SetValue(ShowDropToCreatePanelParameter, value); }
        }

        public double TaskWindowWidth
        {
            get { return GetValue(TaskWindowWidthParameter, o => o == null ? 600 : Convert.ToDouble(o)); }
            set { SetValue(TaskWindowWidthParameter, value); }
        }

        public double TaskWindowHeight
        {
            get { return GetValue(TaskWindowHeightParameter, o => o == null ? 700 : Convert.ToDouble(o)); }
            set { SetValue(TaskWindowHeightParameter, value); }
        }

        private static string CreateAccountPath(string accountName)
        {
            return WindowsRegistry.CreateSubkeyPath(AccountsBaseKeyName + "\\" + accountName);
        }

        private void CreateOrEditAccount(ConnectionParameters parameters)
        {
            // Opens the account subkey for writing and creates it when absent, so this both adds
            // and overwrites an account.
            using (var userKey = WindowsRegistry.GetRegKey(CreateAccountPath(parameters.UserName)))
            {
                WindowsRegistry.SetStringValue(userKey, UsernameParameter, parameters.UserName);
                WindowsRegistry.SetStringValue(userKey, UriParameter, parameters.Uri ?? string.Empty);
                // An empty password is encrypted as well, and null fields are saved as empty
                // strings.
                WindowsRegistry.SetStringValue(userKey, PasswordParameter, crypt.Encrypt(parameters.Password ?? string.Empty));
                WindowsRegistry.SetBoolValue(userKey, UseWindowsIdentityParameter, parameters.UseWindowsIdentity);
                WindowsRegistry.SetStringValue(userKey, ScpAddressParameter, parameters.ScpAddress ?? string.Empty);
            }
        }

        private string DecryptPassword(RegistryKey userKey)
        {
            var pass = WindowsRegistry.GetStringValue(userKey, PasswordParameter);
            var result = pass;

            // Empty passwords skip decryption. If decryption throws, the stored text is returned
            // unchanged.
            if (!string.IsNullOrEmpty(result))
            {
                try
                {
                    result = crypt.Decrypt(pass);
                }
                catch (Exception)
                {                    
                }
            }
            return result;
        }

        private static class WindowsRegistry
        {
            /// <summary>
            /// All paths built here are opened relative to HKEY_CURRENT_USER.
            /// </summary>
            private const string RegistryKeyBase = @"Software\Calbetro\ProjectForOutlook\";

            /// <summary>
            /// Creates the relative to the current user absolute registry path, using the specified subpath to the settings relative to the application registry key.
            /// </summary>
            /// <param name="subpath">The subsettings path.</param>
            /// <returns>String, containing the path to the corresponding registry subkey.</returns>
            [System.ComponentModel.Localizable(false)]
            public static string CreateSubkeyPath(string subpath)
            {
                return RegistryKeyBase + @"\" + subpath.TrimStart('\\');
            }

            public static RegistryKey GetKey(string path)
            {
                return GetRegKey(RegistryKeyBase + path.TrimStart('\\'));
            }

            public static RegistryKey GetRegKey(string key)
            {
                // Opens the key as writable and falls back to creating it, so even read paths
                // create missing keys.
                return
                    Registry.CurrentUser.OpenSubKey(key, true) ?? Registry.CurrentUser.CreateSubKey(key);
            }

            public static string GetStringValue(RegistryKey rk, string key)
            {
                // A missing value, or one not held as a string, is replaced by an empty string
                // value and reported as empty.
                var result = rk.GetValue(key) as string;
                if (result == null)
                {
                    rk.SetValue(key, string.Empty, RegistryValueKind.String);
                    return string.Empty;
                }
                return result;
            }

            public static void SetBoolValue(RegistryKey rk, string key, bool value)
            {
                // RegistryKey.SetValue stores a bool as its string form, "True" or "False", which
                // GetBoolValue parses back.
                rk.SetValue(key, value);
            }

            public static bool GetBoolValue(RegistryKey rk, string key)
            {
                var result = GetStringValue(rk, key);
                if (string.IsNullOrEmpty(result))
                    return false;
                // Empty text means false; any other text goes to Convert.ToBoolean.
                return Convert.ToBoolean(result);
            }

            public static IEnumerable<string> ListSubkeys(RegistryKey rk)
            {
                return rk.GetSubKeyNames();
            }

            public static void SetStringValue(RegistryKey rk, string key, string value)
            {
                rk.SetValue(key, value, RegistryValueKind.String);
            }
        }

        private IEnumerable<ConnectionParameters> ListAccounts()
        {
            using (var rk = BaseKey)
            {
                var idents = new List<ConnectionParameters>();
                foreach (
                    var userKey in
                        WindowsRegistry.ListSubkeys(rk)
                                       .Select(key => WindowsRegistry.GetRegKey(CreateAccountPath(key))))
                {
                    using (userKey)
                    {
                        idents.Add(new ConnectionParameters(
                                       WindowsRegistry.GetStringValue(userKey, UriParameter),
                                       WindowsRegistry.GetStringValue(userKey, UsernameParameter),
                                       DecryptPassword(userKey),
                                       WindowsRegistry.GetBoolValue(userKey, UseWindowsIdentityParameter))
                            {
                                ScpAddress = WindowsRegistry.GetStringValue(userKey, ScpAddressParameter)
                            });
                    }
                }
                // The default account takes the current user's principal name from SecurityService
                // and is saved, so later calls read it back as a normal subkey.
                if (!idents.Any() && WindowsRegistry.GetBoolValue(BaseKey, UseSsoIfDefaultParam))
                {
                    var connectionParameters = ConnectionParameters.CreateDefault();
                    connectionParameters.UserName = SecurityService.UserName;
                    connectionParameters.UseWindowsIdentity = true;
                    idents.Add(connectionParameters);
                    CreateOrEditAccount(connectionParameters);
                }
                return idents;
            }
        }

        private void RemoveAccount(string userName)
        {
            // Deletes the account subkey with everything under it. A failure, such as a missing
            // subkey, is logged and leaves the flag unchanged.
            var key = WindowsRegistry.GetRegKey(WindowsRegistry.CreateSubkeyPath(AccountsBaseKeyName));
            try
            {
                // Let's prevent creating a new default account.
                key.DeleteSubKeyTree(userName);
                WindowsRegistry.SetBoolValue(BaseKey, UseSsoIfDefaultParam, false);
            }
            catch (Exception ex)
            {
                Logger.Instance.Debug(ex);
            }
        }

        private void SetValue<T>(string parameterName, T value)
        {
            // Preferences sit directly on the application key, not under AccountList.
            var key = WindowsRegistry.GetKey(string.Empty);
            key.SetValue(parameterName, value);
            parametersCache[parameterName] = value;
        }

        private T GetValue<T>(string parameterName, Func<object, T> converter)
        {
            var cachedValue = parametersCache.GetValueOrDefault(parameterName);
            // Only non-null cached values short-circuit. The cast relies on the cache holding T,
            // which both SetValue and the converter store.
            if (cachedValue != null)
                return (T) cachedValue;

            var key = WindowsRegistry.GetKey(string.Empty);
            var value = converter(key.GetValue(parameterName));
            parametersCache[parameterName] = value;
            return value;
        }
    }
}
