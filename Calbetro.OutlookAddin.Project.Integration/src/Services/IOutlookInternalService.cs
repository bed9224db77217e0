/*
 * Gives access to the Outlook application object, the Add-in Express solution module, forms
 * manager and forms collections, a component container, and a call that activates the Home tab.
 */
using System.ComponentModel;
using AddinExpress.MSO;
using AddinExpress.OL;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.OutlookAddin.Project.Integration.Services
{
    internal interface IOutlookInternalService
    {
        _Application OutlookApp { get; }

        ADXOLSolutionModule SolutionModule { get; }

        ADXOlFormsManager FormsManager { get; }

        ADXOlFormsCollectionItem FormsCollection { get; }

        ADXOlFormsCollectionItem MiniPanelFormsCollectionItem { get; }

        IContainer GetContainer();

        void ActivateHomeTab();
    }
}
