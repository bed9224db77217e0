/*
 * Code-behind for the people view. It requires a PeopleViewModel, builds the XAML content, and
 * then binds the view to that model through the BindTo extension.
 */
using System;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.Views.People
{
    /// <summary>
    /// Interaction logic for PeopleView.xaml
    /// </summary>
    public partial class PeopleView
    {
        public PeopleView([NotNull] PeopleViewModel viewModel)
        {
            if (viewModel == null)
            {
                throw new ArgumentNullException("viewModel");
            }

            InitializeComponent();
            this.BindTo(viewModel);
        }
    }
}
