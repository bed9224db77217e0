/*
 * Defines what a plugin exposes to other code: the Outlook application object and the Add-in
 * Express solution module.
 */
using AddinExpress.MSO;

using Microsoft.Office.Interop.Outlook;

namespace Calbetro.OutlookAddin.Next
{
    // Outlook interface
    public interface IOutlookPlugin
    {
        _Application Outlook
        {
            get;
        }
        ADXOLSolutionModule SolutionModule
        {
            get;
        }
    };
}
