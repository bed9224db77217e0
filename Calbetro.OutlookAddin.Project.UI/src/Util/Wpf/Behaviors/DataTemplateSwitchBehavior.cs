/*
 * Two attached bool properties for buttons: turning SwitchOnClick on makes the button set its own
 * InEdit to true whenever it receives focus. InEdit is a plain flag with no callback; a binding
 * can pass it to DataTemplateSwitchSelector, which returns EditTemplate for true and ViewTemplate
 * otherwise.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    /// <summary>
    /// Используется для переключения в режим редактирования, когда элемент (например, заголовок) получает фокус.
    /// </summary>
    public static class DataTemplateSwitchBehavior
    {
        #region Dependency properties

        public static readonly DependencyProperty SwitchOnClickProperty =
            DependencyProperty.RegisterAttached("SwitchOnClick", typeof(bool), typeof(DataTemplateSwitchBehavior),
                new PropertyMetadata(false, SwitchOnClickPropertyChangedCallback));

        /// <summary>
        /// Nothing here sets InEdit back to false; leaving edit mode is up to whatever else writes
        /// the property.
        /// </summary>
        public static readonly DependencyProperty InEditProperty =
            DependencyProperty.RegisterAttached("InEdit", typeof(bool), typeof(DataTemplateSwitchBehavior), new PropertyMetadata(false));
        #endregion

        #region Public Members

        public static bool GetSwitchOnClick(ButtonBase element)
        {
            return (bool)element.GetValue(SwitchOnClickProperty);
        }

        public static void SetInEdit(ButtonBase element, bool value)
        {
            element.SetValue(InEditProperty, value);
        }

        public static bool GetInEdit(ButtonBase element)
        {
            return (bool)element.GetValue(InEditProperty);
        }

        public static void SetSwitchOnClick(ButtonBase element, bool value)
        {
            element.SetValue(SwitchOnClickProperty, value);
        }
        #endregion

        #region Helpers

        private static void SwitchOnClickPropertyChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            // A non-bool or false value exits here, so setting the property to false adds nothing
            // and does not detach a handler added earlier.
            var enabled = e.NewValue is bool && (bool)e.NewValue;
            if (!enabled)
            {
                return;
            }

            ButtonBase button = o as ButtonBase;
            button.GotFocus += (sender, args) =>
            {
                SetInEdit(button, true);
            };
        }
        #endregion
    }
}
