using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Win32;

namespace Calbetro.OutlookAddin.Core.Util
{
    /// <summary>
    /// The add-in's settings key under HKEY_CURRENT_USER and typed access to its values.
    /// </summary>
    public static class WindowsRegistry
    {
        private const string RegistryKeyBase = @"Software\Calbetro\OutlookAddin\";

        /// <summary>
        /// The path, relative to HKEY_CURRENT_USER, of a subkey of the add-in's key.
        /// </summary>
        [Localizable(false)]
        public static string CreateSubkeyPath(string subpath)
        {
            return RegistryKeyBase + subpath.TrimStart('\\');
        }

        /// <summary>
        /// A subkey of the add-in's key, opened writable and created when missing.
        /// </summary>
        public static RegistryKey GetKey(string path)
        {
            return GetRegKey(CreateSubkeyPath(path));
        }

        /// <summary>
        /// A key relative to HKEY_CURRENT_USER, opened writable and created when missing.
        /// </summary>
        public static RegistryKey GetRegKey(string key)
        {
            return Registry.CurrentUser.OpenSubKey(key, true) ?? Registry.CurrentUser.CreateSubKey(key);
        }

        /// <summary>
        /// A missing value, or one of another kind, reads as the empty string.
        /// </summary>
        public static string GetStringValue(RegistryKey key, string name)
        {
            return key.GetValue(name) as string ?? string.Empty;
        }

        public static void SetStringValue(RegistryKey key, string name, string value)
        {
            key.SetValue(name, value, RegistryValueKind.String);
        }

        /// <summary>
        /// Booleans are stored as "True"/"False"; a missing value reads as false.
        /// </summary>
        public static bool GetBoolValue(RegistryKey key, string name)
        {
            var value = GetStringValue(key, name);
            return !string.IsNullOrEmpty(value) && Convert.ToBoolean(value);
        }

        public static void SetBoolValue(RegistryKey key, string name, bool value)
        {
            SetStringValue(key, name, value.ToString());
        }

        public static IEnumerable<string> ListSubkeys(RegistryKey key)
        {
            return key.GetSubKeyNames();
        }
    }
}
