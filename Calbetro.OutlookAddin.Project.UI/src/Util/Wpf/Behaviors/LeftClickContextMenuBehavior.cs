/*
 * Attached boolean property that makes a Button open its own ContextMenu on an ordinary left
 * click. Turning it on subscribes one shared static Click handler and turning it off removes it.
 * The handler prepares the menu and then opens it.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// The left click context menu behavior.
    /// </summary>
    // ReSharper disable once InheritdocConsiderUsage
    public class LeftClickContextMenuBehavior
    {
        /// <summary>
        /// Можно ли вызвать контекстное меню левым кликом.
        /// </summary>
        public static readonly DependencyProperty IsEnabledProperty =
            DependencyProperty.RegisterAttached(
                "IsEnabled",
                typeof(bool),
                typeof(LeftClickContextMenuBehavior),
                new PropertyMetadata(false, OnIsEnabledPropertyChangedCallback));

        public static bool GetIsEnabled(UIElement element)
        {
            return (bool)element.GetValue(IsEnabledProperty);
        }

        public static void SetIsEnabled(UIElement element, bool value)
        {
            element.SetValue(IsEnabledProperty, value);
        }

        private static void OnButtonClick(object sender, RoutedEventArgs routedEventArgs)
        {
            var button = sender as Button;
            if (button == null)
            {
                return;
            }

            // A ContextMenu is shown in its own popup and does not inherit the button's
            // DataContext. Copying the DataContext first lets the menu's bindings resolve against
            // the button's data.
            button.ContextMenu.DataContext = button.DataContext;
            button.CommandTarget = button;
            button.ContextMenu.IsOpen = true;
        }

        /// <summary>
        /// The callback runs only when the value actually changes, so repeated true settings do not
        /// stack handlers.
        /// </summary>
        private static void OnIsEnabledPropertyChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            // The behavior assumes a Button; attaching it to any other DependencyObject throws
            // InvalidCastException here.
            var button = (Button)o;
            if (e.NewValue is bool && ((bool)e.NewValue))
            {
                button.Click += OnButtonClick;
            }
            else
            {
                button.Click -= OnButtonClick;
            }
        }
    }
}
