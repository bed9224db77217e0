namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf
{
    using System.Windows;

    using Caliburn.Micro;

    public static class CaliburnExtensions
    {
        /// <summary>
        /// Makes the view model the element's data context and binds the element's named children
        /// to it by Caliburn's conventions.
        /// </summary>
        public static void BindTo(this UIElement element, object viewModel)
        {
            ViewModelBinder.Bind(viewModel, element, null);
        }
    }
}
