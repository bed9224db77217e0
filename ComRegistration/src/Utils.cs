/*
 * Writes and removes the registry entries that let COM clients create a managed class through its
 * ProgID and CLSID, either machine-wide under HKEY_CLASSES_ROOT or per user under Software\Classes
 * of the current-user hive. Each public method picks that root and calls RegisterComponent or
 * UnregisterComponent, optionally a second time on the root's Wow6432Node child. Those helpers
 * build keys through CreateSubKey and RegisterInprocServer, and remove them through DeleteSubKey.
 * No state is shared between calls. Each method returns false at the first failed step and does
 * not undo keys it has already written.
 */
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices;

namespace ComRegistration
{
    public static class Utils
    {
        #region methodes

        /// <summary>
        /// Create Registry SubKey
        /// </summary>
        private static RegistryKey CreateSubKey(RegistryKey key, string subKeyName)
        {
            // Opens the key for writing first so that an existing key is reused on
            // re-registration; only when that yields null is the key created. The caller owns the
            // returned key and must close it.
            RegistryKey subKey = key.OpenSubKey(subKeyName, true);
            if (subKey == null)
            {
                subKey = key.CreateSubKey(subKeyName);
            }
            return subKey;
        }

        /// <summary>
        /// Delete Registry SubKey
        /// </summary>
        private static void DeleteSubKey(RegistryKey key, string subKeyName)
        {
            // DeleteSubKeyTree removes the key with all its descendants; any exception, including
            // one for a missing key, is swallowed, so callers never learn whether anything was
            // deleted.
            try { key.DeleteSubKeyTree(subKeyName); }
            catch { }
        }

        /// <summary>
        /// Register Inproc Server
        /// </summary>
        private static bool RegisterInprocServer(RegistryKey key, string subKeyName, string className, string version, string fullName, string path)
        {
            // Declared outside the try so the finally can close the key if a SetValue throws;
            // after the explicit Close it is set to null so the finally does not close it a second
            // time.
            RegistryKey inprocServer32 = null;
            try
            {
                inprocServer32 = CreateSubKey(key, subKeyName);
                if (inprocServer32 == null)
                {
                    return false;
                }

                // The empty name sets the key's default value. With mscoree.dll as the in-process
                // server, COM loads the .NET runtime shim, which uses the Class, Assembly,
                // RuntimeVersion and CodeBase values below to locate and create the managed type.
                inprocServer32.SetValue("", "mscoree.dll");
                inprocServer32.SetValue("ThreadingModel", "Both");
                inprocServer32.SetValue("Class", className);
                inprocServer32.SetValue("Assembly", fullName);
                // This is the runtime version of the process doing the registration, not one read
                // from the registered assembly.
                inprocServer32.SetValue("RuntimeVersion", RuntimeEnvironment.GetSystemVersion());
                inprocServer32.SetValue("CodeBase", path);
                inprocServer32.Close();
                inprocServer32 = null;

                return true;
            }
            finally
            {
                if (inprocServer32 != null)
                {
                    inprocServer32.Close();
                }
            }
        }

        /// <summary>
        /// Register COM Component
        /// </summary>
        private static bool RegisterComponent(RegistryKey key, string progId, string classId, string className, string version, string fullName, string path, bool wow64)
        {
            // Both handles are reused for successive keys; each Close is followed by a null
            // assignment so the finally closes only a key that an early return or exception left
            // open.
            RegistryKey regKey = null;
            RegistryKey regSubKey = null;
            try
            {
                // wow64 is true only when key is a Wow6432Node branch. The ProgID-to-CLSID entry
                // is written only in the non-wow64 pass, while the CLSID tree below is written in
                // both passes.
                if (!wow64)
                {
                    regKey = CreateSubKey(key, progId);
                    if (key == null)
                    {
                        return false;
                    }
                    // The ProgID key's default value holds className, and its CLSID subkey's
                    // default value holds classId, which maps the name to the class.
                    regKey.SetValue("", className);
                    regSubKey = CreateSubKey(regKey, "CLSID");
                    if (regSubKey == null)
                    {
                        return false;
                    }
                    regSubKey.SetValue("", classId);
                    regSubKey.Close();
                    regSubKey = null;
                    regKey.Close();
                    regKey = null;
                }
                
                // The path is built by plain concatenation, so classId is used verbatim; for
                // example "{X}" gives CLSID\{X}.
                regKey = CreateSubKey(key, "CLSID\\" + classId);
                if (regKey == null)
                {
                    return false;
                }
                
                // Control is created empty and closed at once; only its presence is recorded.
                regSubKey = CreateSubKey(regKey, "Control");
                if (regSubKey == null)
                {
                    return false;
                }
                regSubKey.Close();
                regSubKey = null;

                if (!RegisterInprocServer(regKey, "InprocServer32", className, version, fullName, path))
                {
                    return false;
                }

                if (!RegisterInprocServer(regKey, @"InprocServer32\" + version, className, version, fullName, path))
                {
                    return false;
                }
                                                
                // The ProgId subkey's default value links the CLSID entry back to progId, the
                // reverse of the mapping written above.
                regSubKey = CreateSubKey(regKey, "ProgId");
                if (regSubKey == null)
                {
                    return false;
                }
                regSubKey.SetValue("", progId);
                regSubKey.Close();
                regSubKey = null;

                // The category entry is a fixed GUID subkey that is created and closed with no
                // values.
                regSubKey = CreateSubKey(regKey, @"Implemented Categories\{62C8FE65-4EBB-45E7-B440-6E39B2CDBF29}");
                if (regSubKey == null)
                {
                    return false;
                }
                regSubKey.Close();
                regSubKey = null;

                regKey.Close();
                regKey = null;

                return true;
            }
            finally
            {
                if (regKey != null)
                {
                    regKey.Close();
                }
                if (regSubKey != null)
                {
                    regSubKey.Close();
                }
            }
        }

        /// <summary>
        /// Unregister COM Component
        /// </summary>
        private static bool UnregisterComponent(RegistryKey key, string progId, string classId, bool wow64)
        {
            // Because DeleteSubKey swallows its own exceptions, keys that are already missing
            // still produce true.
            try
            {
                if (!wow64)
                {
                    // The ProgID key is removed only in the non-wow64 pass, mirroring where
                    // RegisterComponent writes it.
                    DeleteSubKey(key, progId);
                }
                DeleteSubKey(key, "CLSID\\" + classId);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Registration

        /// <summary>
        /// Register 32-Bit Assembly in Local Machine Registry (for All Users)
        /// </summary>
        public static bool RegisterForAllUsers(string progId, string classId, string className, string version, string fullName, string path, bool wow64)
        {
            // The HKEY_CLASSES_ROOT pass always runs first, with wow64 false. When wow64 is
            // requested, Wow6432Node is opened or created and receives only the CLSID tree.
            RegistryKey regKeyWow = null;

            try
            {
                // Registration in HKEY_CLASSES_ROOT Key (for All Users)
                if (!RegisterComponent(Registry.ClassesRoot, progId, classId, className, version, fullName, path, false))
                {
                    return false;
                }

                if (wow64)
                {
                    // Registration in WOW64Node Key in HKEY_CLASSES_ROOT Key (for All Users)
                    regKeyWow = CreateSubKey(Registry.ClassesRoot, @"Wow6432Node");
                    // If Wow6432Node cannot be opened or created, the second pass is skipped and
                    // the method still returns true.
                    if (regKeyWow != null)
                    {
                        if (!RegisterComponent(regKeyWow, progId, classId, className, version, fullName, path, true))
                        {
                            return false;
                        }
                        regKeyWow.Close();
                        regKeyWow = null;
                    }
                }

                return true;
            }
            finally
            {
                if (regKeyWow != null)
                {
                    regKeyWow.Close();
                }
            }
        }

        /// <summary>
        /// Register 32-Bit Assembly in Hive Key (HKEY_CURRENT_USER or HKEY_USERS and User SID) for Current User
        /// </summary>
        public static bool RegisterForCurrUser(string progId, string classId, string className, string version, string fullName, string path, bool wow64)
        {
            RegistryKey regKeyUser = null;
            RegistryKey regKeyUserWow = null;
            try
            {
                // The view follows the operating system's bitness, not the process's, so on a
                // 64-bit OS even a 32-bit process reaches the native Software\Classes. The
                // Wow6432Node branch is then addressed explicitly below.
                RegistryView view = (Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32);        
                
                // Getting registry hive for current user only: HKEY_CURRENT_USER or HKEY_USERS and User SID
                RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, view);                

                // Registration in HKEY_CURRENT_USER Hive Key (for Current User)
                regKeyUser = CreateSubKey(baseKey, @"Software\Classes");
                // If Software\Classes can neither be opened nor created, nothing is written and
                // the method still returns true.
                if (regKeyUser != null)
                {
                    if (!RegisterComponent(regKeyUser, progId, classId, className, version, fullName, path, false))
                    {
                        return false;
                    }

                    if (wow64)
                    {
                        // Registration in WOW64Node Key in HKEY_CURRENT_USER Hive Key (for Current User)
                        regKeyUserWow = CreateSubKey(regKeyUser, @"Wow6432Node");
                        if (regKeyUserWow != null)
                        {
                            // As in RegisterForAllUsers, only the CLSID tree is repeated under
                            // Wow6432Node.
                            if (!RegisterComponent(regKeyUserWow, progId, classId, className, version, fullName, path, true))
                            {
                                return false;
                            }

                            regKeyUserWow.Close();
                            regKeyUserWow = null;
                        }
                    }

                    regKeyUser.Close();
                    regKeyUser = null;
                }

                return true;
            }
            finally
            {
                if (regKeyUserWow != null)
                {
                    regKeyUserWow.Close();
                }
                if (regKeyUser != null)
                {
                    regKeyUser.Close();
                }
            }
        }

        /// <summary>
        /// Unregister 32-Bit Assembly in Local Machine Registry (for All Users)
        /// </summary>
        public static bool UnregisterForAllUsers(string progId, string classId, string version, bool wow64)
        {
            // Unlike registration, this opens Wow6432Node with OpenSubKey, so a missing node is
            // never created just to be emptied.
            RegistryKey regKeyWow = null;
            try
            {
                // Unregistration in HKEY_CLASSES_ROOT Key (for All Users)
                if (!UnregisterComponent(Registry.ClassesRoot, progId, classId, false))
                {
                    return false;
                }

                if (wow64)
                {
                    // Unregistration in WOW64Node Key in HKEY_CLASSES_ROOT Key (for All Users)
                    regKeyWow = Registry.ClassesRoot.OpenSubKey(@"Wow6432Node", true);
                    // A missing Wow6432Node is treated as nothing to remove, and the method
                    // returns true.
                    if (regKeyWow != null)
                    {
                        if (!UnregisterComponent(regKeyWow, progId, classId, true))
                        {
                            return false;
                        }
                        regKeyWow.Close();
                        regKeyWow = null;
                    }
                }

                return true;
            }
            finally
            {
                if (regKeyWow != null)
                {
                    regKeyWow.Close();
                }
            }
        }

        /// <summary>
        /// Unregister 32-Bit Assembly in Hive Key (HKEY_CURRENT_USER or HKEY_USERS and User SID) for Current User
        /// </summary>
        public static bool UnregisterForCurrUser(string progId, string classId, string version, bool wow64)
        {            
            RegistryKey regKeyUser = null;
            RegistryKey regKeyUserWow = null;            
            try
            {    
                // The same view choice as in RegisterForCurrUser makes this reach the same
                // Software\Classes keys that registration wrote.
                RegistryView view = (Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32);          
                
                // Getting registry hive for current user only: HKEY_CURRENT_USER or HKEY_USERS and User SID
                RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, view);

                // Unregistration in HKEY_CURRENT_USER Hive Key (for Current User)
                regKeyUser = baseKey.OpenSubKey(@"Software\Classes", true);                
                if (regKeyUser != null)
                {
                    if (!UnregisterComponent(regKeyUser, progId, classId, false))
                    {
                        return false;
                    }

                    if (wow64)
                    {
                        // Unregistration in WOW64Node Key in HKEY_CURRENT_USER Hive Key (for Current User)
                        regKeyUserWow = regKeyUser.OpenSubKey(@"Wow6432Node", true);
                        if (regKeyUserWow != null)
                        {
                            if (!UnregisterComponent(regKeyUserWow, progId, classId, true))
                            {
                                return false;
                            }
                            regKeyUserWow.Close();
                            regKeyUserWow = null;
                        }
                    }

                    // The explicit Close plus null keeps the finally from closing the same key
                    // twice.
                    regKeyUser.Close();
                    regKeyUser = null;
                }

                return true;
            }
            finally
            {
                if (regKeyUserWow != null)
                {
                    regKeyUserWow.Close();
                }

                if (regKeyUser != null)
                {
                    regKeyUser.Close();
                }
            }
        }
        #endregion
    }
}
