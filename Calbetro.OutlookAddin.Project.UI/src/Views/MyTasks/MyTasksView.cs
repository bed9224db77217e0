using System;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks;

namespace Calbetro.OutlookAddin.Project.UI.Views.MyTasks
{
    /// <summary>
    /// The folder view that WpfHostControl hosts for this folder type, bound to its view model. Its
    /// layout is not among the sources, so the view has none of its own.
    /// </summary>
    public class MyTasksView : UserControl
    {
        public MyTasksView([NotNull] MyTasksViewModel viewModel)
        {
            if (viewModel == null)
            {
                throw new ArgumentNullException("viewModel");
            }

            this.BindTo(viewModel);
        }
    }
}
