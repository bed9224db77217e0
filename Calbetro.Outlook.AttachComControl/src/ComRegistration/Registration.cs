/*
 * Collects the COM identity of the AttachComControl class through reflection and hands it to Utils
 * routines that register or unregister it. The identity is its ProgId, its braced CLSID, its full
 * type name, the assembly version, the assembly's full name and its code base. Register and
 * Unregister choose the per-user or all-users routine by perUser and pass wow64 through unchanged.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Security.Principal;

namespace ComRegistration
{
    public static class Registration
    {
        private static string GetProgId()
        {
            // Inherited attributes count too, and only the first match is used; with no attribute
            // the result is an empty string.
            object[] attribs = typeof(AttachComControl.AttachComControl).GetCustomAttributes(typeof(ProgIdAttribute), true);

            if (attribs.Length > 0)
            {
                return (attribs[0] as ProgIdAttribute).Value;
            }

            return "";
        }

        private static string GetProgClsId()
        {
            object[] attribs = typeof(AttachComControl.AttachComControl).GetCustomAttributes(typeof(GuidAttribute), true);
            if (attribs.Length > 0)
            {
                // GuidAttribute stores the bare GUID text, so braces are added to give the form
                // the CLSID takes here.
                return "{" + (attribs[0] as GuidAttribute).Value + "}";
            }
            return "";
        }

        private static string GetClassName()
        {
            return typeof(AttachComControl.AttachComControl).FullName;
        }

        private static string GetVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        public static bool Register(bool perUser, bool wow64)
        {
            if (perUser)
            {
                return Utils.RegisterForCurrUser(
                    GetProgId(),
                    GetProgClsId(),
                    GetClassName(),
                    GetVersion(),
                    Assembly.GetExecutingAssembly().FullName,
                    Assembly.GetExecutingAssembly().CodeBase,
                    wow64);
            }
            return Utils.RegisterForAllUsers(
                GetProgId(),
                GetProgClsId(),
                GetClassName(),
                GetVersion(),
                Assembly.GetExecutingAssembly().FullName,
                Assembly.GetExecutingAssembly().CodeBase,
                wow64);
        }

        /// <summary>
        /// Unregistration needs only ProgId, CLSID and version, not the type name or the assembly
        /// location.
        /// </summary>
        public static bool Unregister(bool perUser, bool wow64)
        {
            if (perUser)
            {
                return Utils.UnregisterForCurrUser(
                    GetProgId(),
                    GetProgClsId(),
                    GetVersion(),
                    wow64);
            }
            return Utils.UnregisterForAllUsers(
                GetProgId(),
                GetProgClsId(),
                GetVersion(),
                wow64);
        }
    }
}
