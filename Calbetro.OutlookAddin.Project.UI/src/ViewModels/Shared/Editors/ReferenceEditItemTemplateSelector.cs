/*
 * Picks the WPF data template for a reference editor item by its runtime type. Employees and
 * container references each get a named resource found from the container element; anything else
 * gets no template.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Editors
{
    public class ReferenceEditItemTemplateSelector : DataTemplateSelector
    {
        #region Other
        [Localizable(false)]
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var element = container as FrameworkElement;
            // FindResource needs a FrameworkElement, so any other container gets no template.
            if (element == null)
                return null;

            if (item is EmployeeViewModel)
                return element.FindResource("ReferenceEditEmployeeItemTemplate") as DataTemplate;

            if (item is ContainerReferenceViewModel)
                return element.FindResource("ReferenceEditContainerItemTemplate") as DataTemplate;

            return null;
        }

        #endregion
    }
}
