/*
 * Holds a process-wide, writable static reference to the Outlook Application.
 */
namespace Calbetro.Outlook.AddIn.Raw
{
    using Microsoft.Office.Interop.Outlook;

    public static class Globals
    {
        public static Application Application;
    }
}
