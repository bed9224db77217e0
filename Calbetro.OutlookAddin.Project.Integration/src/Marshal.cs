namespace Calbetro.OutlookAddin.Project.Integration
{
    /// <summary>
    /// The add-in releases each Outlook object it is done with. Outlook's objects are COM objects;
    /// under the Outlook stand-in they are plain .NET objects, which
    /// System.Runtime.InteropServices.Marshal.ReleaseComObject refuses. The add-in's code (this
    /// namespace and those below it) releases through here: COM objects are released, others are
    /// left to the garbage collector.
    /// </summary>
    internal static class Marshal
    {
        public static int ReleaseComObject(object o)
        {
            return System.Runtime.InteropServices.Marshal.IsComObject(o) ? System.Runtime.InteropServices.Marshal.ReleaseComObject(o) : 0;
        }
    }
}
