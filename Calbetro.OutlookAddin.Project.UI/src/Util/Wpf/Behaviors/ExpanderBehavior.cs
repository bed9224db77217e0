/*
 * Declares two attached bool properties, Enabled and IsLast, with static accessors on UIElement.
 * Enabling runs a callback that locates the enclosing GroupItem and the VirtualizingStackPanel
 * above it in the visual tree; IsLast has no callback and only stores a flag.
 */
using System.Windows;
using System.Windows.Controls;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    public class ExpanderBehavior
    {
        #region Dependency properties

        public static readonly DependencyProperty EnabledProperty =
            DependencyProperty.RegisterAttached("Enabled", typeof(bool), typeof(ExpanderBehavior),
                                                new PropertyMetadata(false,
                                                                       EnabledPropertyChangedCallback));

        public static readonly DependencyProperty IsLastProperty =
            DependencyProperty.RegisterAttached("IsLast", typeof(bool), typeof(ExpanderBehavior), new PropertyMetadata(false));

       #endregion

        #region Helpers

        private static void EnabledPropertyChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            // False or a non-bool value returns before any tree walk, so only a switch to true
            // does work.
            var enabled = e.NewValue is bool && (bool) e.NewValue;
            if (!enabled)
            {
                return;
            }

            // The panel is searched for upward from the GroupItem rather than from the element, so
            // the panel found is the one above the group.
            var groupItem = o.FindVisualParentOfType<GroupItem>();
            var panel = groupItem.FindVisualParentOfType<VirtualizingStackPanel>();
        }

        public static void SetEnabled(UIElement element, bool value)
        {
            element.SetValue(EnabledProperty, value);
        }

        public static bool GetEnabled(UIElement element)
        {
            return (bool)element.GetValue(EnabledProperty);
        }

        public static void SetIsLast(UIElement element, bool value)
        {
            element.SetValue(IsLastProperty, value);
        }

        public static bool GetIsLast(UIElement element)
        {
            return (bool)element.GetValue(IsLastProperty);
        }
        #endregion
    }
}
