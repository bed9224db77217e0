/*
 * Hosts one WPF view inside a WinForms control for a given folder. Load maps the context's folder
 * type to a view resolved through IoC.Get, enables layout rounding on it, hands the context to the
 * view's data context when that implements IContextAware, and places the view in the ElementHost
 * built by InitializeComponent. The constructor must run first so the host exists before Load
 * assigns its child.
 */
using System;
using System.Windows;
using System.Windows.Forms.Integration;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels;
using Calbetro.OutlookAddin.Project.UI.Views.Documents;
using Calbetro.OutlookAddin.Project.UI.Views.MyActivity;
using Calbetro.OutlookAddin.Project.UI.Views.MyTasks;
using Calbetro.OutlookAddin.Project.UI.Views.MyTimesheets;
using Calbetro.OutlookAddin.Project.UI.Views.People;

namespace Calbetro.OutlookAddin.Project.UI.Controls
{
    public partial class WpfHostControl :  System.Windows.Forms.UserControl, IFolderRoot
    {
        public WpfHostControl()
        {
            InitializeComponent();
        }

        public void Load(FolderContext context)
        {
            FrameworkElement view = null;
            switch (context.Type)
            {
                case FolderType.MyTasks:
                    view = IoC.Get<MyTasksView>();
                    break;
                case FolderType.MyDocuments:
                    view = IoC.Get<MyDocumentsView>();
                    break;
                case FolderType.MyTimesheets:
                    view = IoC.Get<MyTimesheetsView>();
                    break;
                case FolderType.MyActivity:
                    view = IoC.Get<MyActivityView>();
                    break;
                case FolderType.People:
                    view = IoC.Get<PeopleView>();
                    break;
                // Empty selects no view, so Load returns below and the host keeps whatever child
                // it already has.
                case FolderType.Empty:
                    break;
                // Any folder type not listed here throws rather than silently showing nothing.
                default:
                    throw new ArgumentOutOfRangeException();
            }

            if (view == null)
                return;

            view.UseLayoutRounding = true;

            // The context reaches the view model only here; a data context that is not
            // IContextAware receives none.
            var contextAware = view.DataContext as IContextAware;
            if (contextAware != null)
                contextAware.SetContext(context);

            myElementHost.Child = view;
        }
    }
}
