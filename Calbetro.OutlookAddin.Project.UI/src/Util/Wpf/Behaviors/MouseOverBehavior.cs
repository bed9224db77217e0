/*
 * Attached properties that copy whether the mouse is over an element into an IsMouseOver value
 * that bindings and triggers can read. Setting IsEnabled to true hooks MouseEnter and MouseLeave.
 * Those handlers then write true or false into IsMouseOver on the element that raised the event.
 * IsMouseOver itself has no change callback, so any effect of setting it comes from whatever binds
 * to it.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    using System.Windows;
    using System.Windows.Input;

    /// <summary>
    /// Поведение для отслеживая положения мыши над элементом
    /// </summary>
    public static class MouseOverBehavior
    {
        /// <summary>
        /// Можно ли отслеживать позицию мыши над элементом
        /// </summary>
        public static readonly DependencyProperty IsEnabledProperty =
            DependencyProperty.RegisterAttached(
                "IsEnabled",
                typeof(bool),
                typeof(MouseOverBehavior),
                new PropertyMetadata(false, IsEnabledPropertyChanged));

        /// <summary>
        /// Установлен ли курсор мыши над элементом. Установка этого значения приводит к изменению курсора мыши над элементом
        /// </summary>
        public static readonly DependencyProperty IsMouseOverProperty =
            DependencyProperty.RegisterAttached(
                "IsMouseOver",
                typeof(bool),
                typeof(MouseOverBehavior),
                new PropertyMetadata(false));

        public static bool GetIsEnabled(UIElement element)
        {
            return (bool)element.GetValue(IsEnabledProperty);
        }

        public static bool GetIsMouseOver(UIElement element)
        {
            return (bool)element.GetValue(IsMouseOverProperty);
        }

        public static void SetIsEnabled(UIElement element, bool value)
        {
            element.SetValue(IsEnabledProperty, value);
        }

        /// <summary>
        /// The enter and leave handlers call this, and outside code can call it as well. A value
        /// set from outside is overwritten on the next mouse enter or leave.
        /// </summary>
        public static void SetIsMouseOver(UIElement element, bool value)
        {
            element.SetValue(IsMouseOverProperty, value);
        }

        private static void IsEnabledPropertyChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            // Only a change to true has an effect here; a change to false returns at once.
            if (!(bool)e.NewValue)
            {
                return;
            }

            // The cast requires a UIElement, because MouseEnter and MouseLeave are UIElement
            // events.
            var element = (UIElement)o;
            element.MouseEnter += OnMouseEnter;
            element.MouseLeave += OnMouseLeave;
        }

        /// <summary>
        /// The sender is the element the handler was attached to, so each element's own IsMouseOver
        /// flag is updated.
        /// </summary>
        private static void OnMouseEnter(object sender, MouseEventArgs mouseEventArgs)
        {
            var element = (UIElement)sender;
            SetIsMouseOver(element, true);
        }

        private static void OnMouseLeave(object sender, MouseEventArgs mouseEventArgs)
        {
            var element = (UIElement)sender;
            SetIsMouseOver(element, false);
        }
    }
}
