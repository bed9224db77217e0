/*
 * Lookless search control. Its static constructor points the default style key at its own type, so
 * a theme style supplies the template. The ListController dependency property, null by default, is
 * what that template can bind to.
 */
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared
{
    public class ListSearchView : Control
    {
        public static readonly DependencyProperty ListControllerProperty = DependencyProperty.Register("ListController", typeof(IListController), typeof(ListSearchView), new PropertyMetadata(default(IListController)));


        static ListSearchView()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ListSearchView), new FrameworkPropertyMetadata(typeof(ListSearchView)));
        }

        public IListController ListController
        {
            get { return (IListController) GetValue(ListControllerProperty); }
            set { SetValue(ListControllerProperty, value); }
        }
    }
}
