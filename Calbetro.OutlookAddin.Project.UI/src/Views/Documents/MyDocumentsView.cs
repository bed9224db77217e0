using System;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Documents;

namespace Calbetro.OutlookAddin.Project.UI.Views.Documents
{
    /// <summary>
    /// The folder view that WpfHostControl hosts for this folder type, bound to its view model. Its
    /// layout is not among the sources, so the view has none of its own.
    /// </summary>
    public class MyDocumentsView : UserControl
    {
        public MyDocumentsView([NotNull] MyDocumentsViewModel viewModel)
        {
            if (viewModel == null)
            {
                throw new ArgumentNullException("viewModel");
            }

            this.BindTo(viewModel);
        }
    }
}
