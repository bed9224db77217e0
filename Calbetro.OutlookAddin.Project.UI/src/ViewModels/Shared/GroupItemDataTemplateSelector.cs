/*
 * Chooses between two named templates for group items: items flagged as new get "NewItem", and
 * other IGroupItemViewModel items get "Item".
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public class GroupItemDataTemplateSelector : DataTemplateSelector
    {
        [Localizable(false)]
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var element = container as FrameworkElement;

            // A null item, an item of another type, or a container that is not a FrameworkElement
            // gets no template.
            if (element == null || item == null || !(item is IGroupItemViewModel))
                return null;

            IGroupItemViewModel viewModel = item as IGroupItemViewModel;
            if (viewModel.IsNew)
                return element.FindResource("NewItem") as DataTemplate;

            return element.FindResource("Item") as DataTemplate;
        }
    }
}
