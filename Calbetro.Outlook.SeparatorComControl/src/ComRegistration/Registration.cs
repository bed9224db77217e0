/*
 * Gathers the COM identity of SeparatorComControl from its attributes and from the executing
 * assembly, then passes it to Utils. Utils either writes or removes the registration, for the
 * current user or for all users. The private getters read the ProgId and Guid attributes, the full
 * type name and the assembly version. Register and Unregister call these getters on each use and
 * forward the results along with the wow64 flag.
 */
using Microsoft.Win32;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Principal;

namespace ComRegistration
{
    public static class Registration
    {
        // This routine retrieves the ProgId attribute.
        private static string GetProgId()
        {
            object[] attributes = typeof(SeparatorComControl.SeparatorComControl)
                .GetCustomAttributes(typeof(ProgIdAttribute), true);
            // If the class has no ProgId attribute, this returns an empty string instead of
            // failing; only the first attribute found is used.
            if (attributes.Length > 0)
                return (attributes[0] as ProgIdAttribute).Value;
            else
                return "";
        }

        // This routine retrieves the Guid attribute.
        private static string GetProgClsId()
        {
            object[] attributes = typeof(SeparatorComControl.SeparatorComControl)
                .GetCustomAttributes(typeof(GuidAttribute), true);
            // The Guid attribute holds the bare form, so braces are added to give the registry
            // form, e.g. 90A351C1-81BB-40F3-981D-542811BFDD81 becomes
            // {90A351C1-81BB-40F3-981D-542811BFDD81}.
            if (attributes.Length > 0)
                return "{" + (attributes[0] as GuidAttribute).Value + "}";
            else
                return "";
        }

        // This routine retrieves the class name.
        private static string GetClassName()
        {
            return typeof(SeparatorComControl.SeparatorComControl).FullName;
        }

        // This routine retrieves the class version.
        private static string GetVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        /// <summary>
        /// perUser picks the current-user or all-users path. Both paths receive the same identity
        /// plus the assembly full name and CodeBase, and the bool from Utils is returned unchanged.
        /// </summary>
        public static bool Register(bool perUser, bool wow64)
        {
            if (perUser)
                return Utils.RegisterForCurrUser(GetProgId(), GetProgClsId(), GetClassName(), GetVersion(),
                    Assembly.GetExecutingAssembly().FullName, Assembly.GetExecutingAssembly().CodeBase, wow64);
            else
                return Utils.RegisterForAllUsers(GetProgId(), GetProgClsId(), GetClassName(), GetVersion(),
                    Assembly.GetExecutingAssembly().FullName, Assembly.GetExecutingAssembly().CodeBase, wow64);
        }

        /// <summary>
        /// Removing the registration takes only the ProgId, CLSID and version, not the class name
        /// or assembly location.
        /// </summary>
        public static bool Unregister(bool perUser, bool wow64)
        {
            if (perUser)
                return Utils.UnregisterForCurrUser(GetProgId(), GetProgClsId(), GetVersion(), wow64);
            else
                return Utils.UnregisterForAllUsers(GetProgId(), GetProgClsId(), GetVersion(), wow64);
        }
    }
}
