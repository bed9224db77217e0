/*
 * Lookless editor control for a simple list, styled by a theme style keyed by its own type. Four
 * dependency properties, each null by default, hold its configuration: the list controller, the
 * items list, the template for each item and a separate template for drag and drop. The CLR
 * properties only wrap GetValue and SetValue. Bindings and styles set the dependency properties
 * without calling them, so logic added to those setters would not run for bound values.
 */
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared
{
    public class SimpleListEdit : Control
    {
        public static readonly DependencyProperty ListControllerProperty = DependencyProperty.Register("ListController", typeof(IListController), typeof(SimpleListEdit), new PropertyMetadata(default(IListController)));
        public static readonly DependencyProperty ListProperty = DependencyProperty.Register("List", typeof(IItemsList), typeof(SimpleListEdit), new PropertyMetadata(default(IItemsList)));
        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(SimpleListEdit), new PropertyMetadata(default(DataTemplate)));
        /// <summary>
        /// Independent of ItemTemplate; setting one leaves the other unchanged.
        /// </summary>
        public static readonly DependencyProperty DragDropItemTemplateProperty = DependencyProperty.Register("DragDropItemTemplate", typeof(DataTemplate), typeof(SimpleListEdit), new PropertyMetadata(default(DataTemplate)));

        static SimpleListEdit()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(SimpleListEdit), new FrameworkPropertyMetadata(typeof(SimpleListEdit)));
        }

        public IListController ListController
        {
            get { return (IListController) GetValue(ListControllerProperty); }
            set { SetValue(ListControllerProperty, value); }
        }

        public IItemsList List
        {
            get { return (IItemsList) GetValue(ListProperty); }
            set { SetValue(ListProperty, value); }
        }

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate) GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public DataTemplate DragDropItemTemplate
        {
            get { return (DataTemplate) GetValue(DragDropItemTemplateProperty); }
            set { SetValue(DragDropItemTemplateProperty, value); }
        }
    }
}
