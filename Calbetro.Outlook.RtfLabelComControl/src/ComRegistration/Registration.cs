/*
 * Registers the RTF label class for COM, per user or for all users. It takes the ProgId, CLSID and
 * class name from the class and its attributes, and the version, assembly name and code base from
 * the executing assembly, then hands them all to Utils.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ComRegistration
{
    /// <summary>
    /// Registers the RTF label under its own ProgId and CLSID, as the other controls' copies
    /// do for theirs.
    /// </summary>
    public static class Registration
    {
        private static string GetProgId()
        {
            // A missing ProgId attribute yields an empty string, which is passed on as is.
            object[] attributes = typeof(RtfLabelComControl.RtfLabelComControl).GetCustomAttributes(typeof(ProgIdAttribute), true);
            if (attributes.Length > 0)
                return (attributes[0] as ProgIdAttribute).Value;
            return "";
        }

        private static string GetProgClsId()
        {
            object[] attributes = typeof(RtfLabelComControl.RtfLabelComControl).GetCustomAttributes(typeof(GuidAttribute), true);
            // GuidAttribute holds the bare GUID; registry CLSIDs are written in braces.
            if (attributes.Length > 0)
                return "{" + (attributes[0] as GuidAttribute).Value + "}";
            return "";
        }

        private static string GetClassName()
        {
            return typeof(RtfLabelComControl.RtfLabelComControl).FullName;
        }

        private static string GetVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        public static bool Register(bool perUser, bool wow64)
        {
            // perUser picks the current user or all users; wow64 is forwarded unchanged.
            if (perUser)
                return Utils.RegisterForCurrUser(GetProgId(), GetProgClsId(), GetClassName(), GetVersion(),
                    Assembly.GetExecutingAssembly().FullName, Assembly.GetExecutingAssembly().CodeBase, wow64);
            return Utils.RegisterForAllUsers(GetProgId(), GetProgClsId(), GetClassName(), GetVersion(),
                Assembly.GetExecutingAssembly().FullName, Assembly.GetExecutingAssembly().CodeBase, wow64);
        }

        public static bool Unregister(bool perUser, bool wow64)
        {
            // Unregistering needs only the ProgId, CLSID and version.
            if (perUser)
                return Utils.UnregisterForCurrUser(GetProgId(), GetProgClsId(), GetVersion(), wow64);
            return Utils.UnregisterForAllUsers(GetProgId(), GetProgClsId(), GetVersion(), wow64);
        }
    }
}
