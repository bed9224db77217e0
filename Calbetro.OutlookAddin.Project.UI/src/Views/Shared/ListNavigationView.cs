/*
 * Lookless navigation control whose template comes from a theme style keyed by its own type. It
 * exposes a ListController dependency property, null by default, for that template to bind to.
 */
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared
{
    public class ListNavigationView : Control
    {
        public static readonly DependencyProperty ListControllerProperty = DependencyProperty.Register("ListController", typeof(IListController), typeof(ListNavigationView), new PropertyMetadata((object) null));

        static ListNavigationView()
        {
            // Points the default style key at this type, so the style for this control supplies
            // the template instead of the Control base style.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ListNavigationView), new FrameworkPropertyMetadata(typeof(ListNavigationView)));
        }

        public IListController ListController
        {
            get { return (IListController) GetValue(ListControllerProperty); }
            set { SetValue(ListControllerProperty, value); }
        }
    }
}
