/*
 * Attached property for TabItems that stops a TabControl from staying on a selected tab that has
 * just become invisible. Turning it on subscribes to the tab's IsVisibleChanged event and turning
 * it off unsubscribes. When the selected tab stops being visible, the handler finds the enclosing
 * TabControl. It first prefers another visible tab with an equal header and otherwise selects the
 * tab directly after the hidden one.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;

    using Calbetro.OutlookAddin.Project.Core.Util;

    /// <summary>
    /// Поведения отслеживания исчезновения выбранных закладок в таббконтроле. После исчезновения выбирается другая видимая закладка
    /// </summary>
    // ReSharper disable once InheritdocConsiderUsage
    public static class TabControlBehavior
    {
        /// <summary>
        /// The switch selection on visibility change property.
        /// </summary>
        public static readonly DependencyProperty SwitchSelectionOnVisibilityChangeProperty =
            DependencyProperty.RegisterAttached(
                "SwitchSelectionOnVisibilityChange",
                typeof(bool),
                typeof(TabControlBehavior),
                new PropertyMetadata(false, OnSwitchSelectionPropertyChangedCallback));

        public static bool GetSwitchSelectionOnVisibilityChange(TabItem element)
        {
            return (bool)element.GetValue(SwitchSelectionOnVisibilityChangeProperty);
        }

        public static void SetSwitchSelectionOnVisibilityChange(TabItem element, bool value)
        {
            element.SetValue(SwitchSelectionOnVisibilityChangeProperty, value);
        }

        private static void OnSwitchSelectionPropertyChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            var tabItem = (TabItem)o;
            // The callback fires only on a real value change, so there is at most one subscription
            // for each tab.
            if ((bool)e.NewValue)
            {
                tabItem.IsVisibleChanged += OnTabItemVisibleChanged;
            }
            else
            {
                tabItem.IsVisibleChanged -= OnTabItemVisibleChanged;
            }
        }

        private static void OnTabItemVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var tabItem = (TabItem)sender;
            // The handler acts only when the tab has just become invisible while it is still
            // selected. A tab becoming visible, or an unselected tab being hidden, is ignored.
            if (tabItem.IsVisible || !tabItem.IsSelected)
            {
                return;
            }

            var tabControl = tabItem.FindVisualParentOfType<TabControl>();
            // Cast<TabItem> throws if Items contains anything other than TabItem objects. The
            // check uses the Visibility property, not IsVisible, and header equality goes through
            // object.Equals, so two tabs with equal header strings can stand in for each other.
            var sameHeaderTabItem = tabControl.Items.Cast<TabItem>().FirstOrDefault(t => t.Visibility == Visibility.Visible && Equals(t.Header, tabItem.Header));
            if (sameHeaderTabItem is TabItem)
            {
                tabControl.SelectedItem = sameHeaderTabItem;
                return;
            }

            // Fallback: select the item that directly follows the hidden tab in Items order,
            // whatever its visibility. With Items [A, B, C], hiding a selected B selects C. Hiding
            // a selected C finds no successor, so the selection does not change.
            var switchItem = false;
            foreach (var tabItemCandidate in tabControl.Items)
            {
                if (Equals(tabItemCandidate, tabItem))
                {
                    switchItem = true;
                    continue;
                }

                if (switchItem)
                {
                    tabControl.SelectedItem = tabItemCandidate;
                    break;
                }
            }
        }
    }
}
