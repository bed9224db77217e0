/*
 * Attached boolean property that moves logical and keyboard focus to an element when it is set to
 * true. The change callback runs only when the value actually changes, so to focus the element
 * again it has to go back to false and then to true. Setting false leaves focus where it is.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    using System.Windows;
    using System.Windows.Input;

    /// <summary>
    /// Поведение текстбокса, храняещее фокус
    /// </summary>
    // ReSharper disable once InheritdocConsiderUsage
    public static class FocusBehavior
    {
        /// <summary>
        /// The is focused property.
        /// </summary>
        public static readonly DependencyProperty IsFocusedProperty =
            DependencyProperty.RegisterAttached(
                "IsFocused",
                typeof(bool),
                typeof(FocusBehavior),
                new PropertyMetadata(false, OnIsFocusedPropertyChangedCallback));

        private static void OnIsFocusedPropertyChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            // The cast throws InvalidCastException if the property is attached to a
            // DependencyObject that is not a UIElement.
            var element = (UIElement)o;
            if (e.NewValue is bool && ((bool)e.NewValue))
            {
                // Focus sets both logical and keyboard focus but fails silently if the element is
                // not focusable, visible and enabled. Keyboard.Focus then requests keyboard focus
                // directly.
                element.Focus();
                Keyboard.Focus(element);
            }
        }

        public static void SetIsFocused(UIElement element, bool value)
        {
            element.SetValue(IsFocusedProperty, value);
        }

        public static bool GetIsFocused(UIElement element)
        {
            return (bool)element.GetValue(IsFocusedProperty);
        }
    }
}
