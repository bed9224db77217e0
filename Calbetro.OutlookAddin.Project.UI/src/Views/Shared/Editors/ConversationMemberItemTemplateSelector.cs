/*
 * Picks the data template for a conversation member by its runtime type and looks it up as a
 * resource from the container upward. An EmployeeViewModel gets EmployeeItemDataTemplate and a
 * ContainerReferenceViewModel gets ContainerItemDataTemplate; anything else gets null.
 */
namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    using System.Windows;
    using System.Windows.Controls;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

    public class ConversationMemberItemTemplateSelector : DataTemplateSelector
    {
        [System.ComponentModel.Localizable(false)]
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // A container that is not a FrameworkElement cannot look up resources, so no template
            // is returned.
            var e = container as FrameworkElement;
            if (e == null)
            {
                return null;
            }

            if (item is EmployeeViewModel)
            {
                return e.FindResource("EmployeeItemDataTemplate") as DataTemplate;
            }

            return item is ContainerReferenceViewModel ? e.FindResource("ContainerItemDataTemplate") as DataTemplate : null;
        }
    }
}
