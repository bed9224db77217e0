/*
 * Stores account connection settings and a few user preferences in the Windows registry. Each
 * account has its own subkey under AccountList, with its password encrypted by an AesCrypt whose
 * key and IV are kept under that same base key. ListAccounts reads both "Account"-prefixed and
 * bare subkeys and can create a default Windows-identity account; RemoveAccount clears the flag
 * that allows this. Preferences go through GetValue and SetValue, which cache each value in memory
 * after the first read or write.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Calbetro.OutlookAddin.Core.Services;
using Calbetro.OutlookAddin.Core.Util;

using Microsoft.Win32;

namespace Calbetro.OutlookAddin.Core.Data
{
    public class UserSettingsManager
	{
		private const string AccountsBaseKeyName = "AccountList";
		private const string CryptIvParam = "CryptIv";
		private const string UseSsoIfDefaultParam = "UseSsoIfDefault";
		private const string CryptKeyParam = "CryptKey";
		private const string PasswordParameter = "Password";
		private const string UriParameter = "Uri";
		private const string UsernameParameter = "Username";
		private const string ScpAddressParameter = "ScpAddress";
        private const string UseWindowsIdentityParameter = "UseWindowsIdentity";
        private const string ShowDropToCreatePanelParameter = "ShowDropToCreatePanel";
	    public const string LanguageParameter = "Language";
		/// <summary>
		/// Built in the constructor from the stored key and IV. It encrypts passwords on write and
		/// decrypts them on read.
		/// </summary>
		private readonly Crypt crypt;
		/// <summary>
		/// Holds values read or written by GetValue and SetValue for the life of this instance,
		/// with no locking.
		/// </summary>
		private readonly Dictionary<string, object> parametersCache = new Dictionary<string, object>();

		public UserSettingsManager()
		{
		    var cryptKey = WindowsRegistry.GetStringValue(BaseKey, CryptKeyParam);
	        var cryptIv = WindowsRegistry.GetStringValue(BaseKey, CryptIvParam);
		    // If either the key or the IV is missing or blank, a new AesCrypt is made and both of
		    // its values are saved, so later instances use the same pair.
		    if (string.IsNullOrWhiteSpace(cryptKey) || string.IsNullOrWhiteSpace(cryptIv))
		    {
		        crypt = new AesCrypt();
                WindowsRegistry.SetStringValue(BaseKey, CryptKeyParam, crypt.Key);
                WindowsRegistry.SetStringValue(BaseKey, CryptIvParam, crypt.Iv);
		    }
		    else
		    {
                crypt = new AesCrypt(cryptIv, cryptKey);
		    }
            // UseSsoIfDefault starts as true when absent. RemoveAccount sets it to false, after
            // which ListAccounts no longer creates the default Windows account.
            if (string.IsNullOrEmpty(WindowsRegistry.GetStringValue(BaseKey, UseSsoIfDefaultParam)))
            {
                WindowsRegistry.SetBoolValue(BaseKey, UseSsoIfDefaultParam, true);
            }
		}

		private static RegistryKey BaseKey
		{
			get
			{
				// Each access opens the key again; ListAccounts disposes the one it takes with
				// using.
				return WindowsRegistry.GetKey(AccountsBaseKeyName);
			}
		}

		public void CreateOrEditAccount(ConnectionParameters parameters)
		{
			// Writes under the prefixed path AccountList\Account{UserName}. Null fields are stored
			// as empty strings, and the password is encrypted even when empty.
			var registryKey = WindowsRegistry.GetRegKey(CreateAccountPath(parameters.UserName, true));
		    using (registryKey)
		    {
		        WindowsRegistry.SetStringValue(registryKey, UsernameParameter, parameters.UserName ?? "");
		        WindowsRegistry.SetStringValue(registryKey, UriParameter, parameters.Uri ?? "");
		        WindowsRegistry.SetStringValue(registryKey, PasswordParameter, crypt.Encrypt(parameters.Password ?? ""));
		        WindowsRegistry.SetBoolValue(registryKey, UseWindowsIdentityParameter, parameters.UseWindowsIdentity);
                WindowsRegistry.SetStringValue(registryKey, ScpAddressParameter, parameters.ScpAddress ?? "");
		    }
		}

		public IEnumerable<ConnectionParameters> ListAccounts()
		{
			var registryKey = BaseKey;
			using (registryKey)
			{
				var parameters = new List<ConnectionParameters>();
				// Strips a leading "Account" (7 characters) so prefixed and bare subkeys map to
				// one name. For example, "AccountBob" and "Bob" both give "Bob", and Distinct then
				// reads that account once.
				var accountNames = WindowsRegistry.ListSubkeys(registryKey)
					.Select(k => k.StartsWith("Account") ? k.Substring(7) : k).ToArray();
				foreach (var accountName in accountNames.Distinct())
				{
                    var accountPath = CreateAccountPath(accountName, true);
                    var accountPath2 = CreateAccountPath(accountName, false);
                    // Prefers the prefixed key, then the bare one, and creates a key named after
                    // the account under the current user only when neither opens.
                    var userKey = Registry.CurrentUser.OpenSubKey(accountPath, true) ?? Registry.CurrentUser.OpenSubKey(accountPath2, true) ?? Registry.CurrentUser.CreateSubKey(accountName);
                    using (userKey)
					{
						parameters.Add(new ConnectionParameters(WindowsRegistry.GetStringValue(userKey, UriParameter),
						                                        WindowsRegistry.GetStringValue(userKey, UsernameParameter),
						                                        DecryptPassword(userKey),
						                                        WindowsRegistry.GetBoolValue(userKey, UseWindowsIdentityParameter))
						                        {ScpAddress = WindowsRegistry.GetStringValue(userKey, ScpAddressParameter)});
					}
				}

                // When no account was found and UseSsoIfDefault is true, a default account for the
                // current Windows user with UseWindowsIdentity set is returned. It is also saved,
                // so the next call finds it in the registry.
                if (!parameters.Any() && WindowsRegistry.GetBoolValue(BaseKey, UseSsoIfDefaultParam))
                {
                    var defaultParameters = ConnectionParameters.CreateDefault();
                    defaultParameters.UserName = SecurityService.UserName;
                    defaultParameters.UseWindowsIdentity = true;
                    parameters.Add(defaultParameters);
                    CreateOrEditAccount(defaultParameters);
                }
				return parameters;
			}
		}

		public void RemoveAccount(string userName)
		{
			var registryKey = WindowsRegistry.GetRegKey(WindowsRegistry.CreateSubkeyPath(AccountsBaseKeyName));
			try
			{
				// Removes both the prefixed and the bare form. A missing key throws, but this is
				// only logged at debug level, so an unknown name does not make the call fail.
				registryKey.DeleteSubKeyTree("Account" + userName);
			}
			catch (System.Exception e)
			{
				Logger.Instance.Debug(e);
			}
			try
			{
				// An account without a user name (the Windows-login one, whose name Mono cannot read) has
				// no bare form: "" is the account list itself, with every account and their passwords' key.
				if (!string.IsNullOrEmpty(userName))
					registryKey.DeleteSubKeyTree(userName);
			}
			catch (System.Exception e)
			{
                Logger.Instance.Debug(e);
			}
            // Turns off default-account creation, so once every account is gone ListAccounts
            // returns an empty list.
            WindowsRegistry.SetBoolValue(BaseKey, UseSsoIfDefaultParam, false);
		}

        public bool ShowDropToCreatePanel
        {
            // A missing or non-string value reads as true. A string is parsed by
            // Convert.ToBoolean, which accepts "True" or "False" in any case. RegistryKey.SetValue
            // stores a bool as its string form, so what the setter writes reads back.
            get { return GetValue(ShowDropToCreatePanelParameter, o => !(o is string) || Convert.ToBoolean(o as string)); }
            set
            {
                SetValue(ShowDropToCreatePanelParameter, value);
            }
        }

	    public int? Language
		{
            get
            {
                // A stored DWORD is cast to its int, and a missing value gives null.
                return GetValue(LanguageParameter, o => (int?)o);
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear a stored language.
                if(value == null)return;
                SetValue(LanguageParameter, value);
            }
		}

		private T GetValue<T>(string parameterName, System.Func<object, T> converter)
		{
			// A cached non-null value is returned without calling the converter. A null result is
			// cached too but fails this check, so a missing Language is read from the registry on
			// each call.
			var result = parametersCache.GetValueOrDefault(parameterName);
			if (result != null)
			{
				return (T) result;
			}
			// Reads from the key opened with an empty name, not from AccountList where the
			// accounts live.
			var key = WindowsRegistry.GetKey("");
			var registryValue = key.GetValue(parameterName);
			result = converter(registryValue);
			parametersCache[parameterName] = result;
			return (T) result;
		}

		private void SetValue<T>(string parameterName, T value)
		{
			var key = WindowsRegistry.GetKey("");
			key.SetValue(parameterName, value);
			// Updates the cache after writing, so the next GetValue returns the new value without
			// reading the registry.
			parametersCache[parameterName] = value;
		}

        private static string CreateAccountPath(string accountName, bool appendAccount)
        {
            // For example, "Bob" gives AccountList\AccountBob when appendAccount is true and
            // AccountList\Bob when false, before being passed to CreateSubkeyPath.
            return WindowsRegistry.CreateSubkeyPath(AccountsBaseKeyName + (appendAccount ? @"\Account" : @"\") + accountName);
        }

		private string DecryptPassword(RegistryKey userKey)
		{
			var encryptedPassword = WindowsRegistry.GetStringValue(userKey, PasswordParameter);
			var password = encryptedPassword;
			try
			{
				// A null or empty stored password is returned as read, without decryption.
				if (!string.IsNullOrEmpty(password))
				{
					password = crypt.Decrypt(encryptedPassword);
				}
			}
			catch (System.Exception e)
			{
                // A decryption failure is logged and rethrown, so ListAccounts fails as a whole
                // instead of skipping that account.
                Logger.Instance.Error(e.Message,e);
				throw;
			}
			return password;
		}
	}
}
