/*
 * Lookless control for an on-demand list, styled by a theme style keyed by the control's type. It
 * holds three dependency properties, each null by default: the items list, a list controller and
 * an item template, for its template to bind to. No behaviour lives here; setting a property only
 * stores the value in the dependency-property system.
 */
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared
{
    public class OnDemandListEdit : Control
    {
        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(OnDemandListEdit), new PropertyMetadata(default(DataTemplate)));

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate) GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        /// <summary>
        /// Registered with this control as owner, so it is separate from the same-named properties
        /// on the other list controls.
        /// </summary>
        public static readonly DependencyProperty ListControllerProperty = DependencyProperty.Register("ListController", typeof(IListController), typeof(OnDemandListEdit), new PropertyMetadata(default(IListController)));
        public static readonly DependencyProperty ListProperty = DependencyProperty.Register("List", typeof(IItemsList), typeof(OnDemandListEdit), new PropertyMetadata(default(IItemsList)));

        static OnDemandListEdit()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(OnDemandListEdit), new FrameworkPropertyMetadata(typeof(OnDemandListEdit)));
        }

        public IItemsList List
        {
            get { return (IItemsList) GetValue(ListProperty); }
            set { SetValue(ListProperty, value); }
        }

        public IListController ListController
        {
            get { return (IListController) GetValue(ListControllerProperty); }
            set { SetValue(ListControllerProperty, value); }
        }
    }
}
