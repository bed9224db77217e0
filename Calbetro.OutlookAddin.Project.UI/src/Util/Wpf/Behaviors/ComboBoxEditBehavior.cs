/*
 * Attached property set on a Button that names a ComboBoxEdit, so that clicking the button closes
 * that editor's popup.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Editors;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    public static class ComboBoxEditBehavior
    {
        #region Dependency properties

        /// <summary>
        /// Typed as ComboBoxEdit, so the stored value is the editor itself rather than a name or
        /// key.
        /// </summary>
        public static readonly DependencyProperty HideOnClickProperty =
            DependencyProperty.RegisterAttached("HideOnClick", typeof(ComboBoxEdit), typeof(ComboBoxEditBehavior),
                new PropertyMetadata(null, HideOnClickPropertyChanged));

        #endregion

        #region Public Members

        /// <summary>
        /// The getter only reads the stored editor; the behavior acts solely through the change
        /// callback.
        /// </summary>
        public static ComboBoxEdit GetHideOnClick(Button element)
        {
            return (ComboBoxEdit)element.GetValue(HideOnClickProperty);
        }

        public static void SetHideOnClick(Button element, ComboBoxEdit value)
        {
            element.SetValue(HideOnClickProperty, value);
        }
        #endregion

        #region Helpers

        private static void HideOnClickPropertyChanged(
          DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var button = (Button)sender;
            var comboBox = (ComboBoxEdit)e.NewValue;
            // Each change of the value attaches one more Click handler, tied to the editor passed
            // in that change; handlers added earlier stay attached with their own editor.
            button.Click += (s, a) =>
            {
                comboBox.ClosePopup();
            };
        }
        #endregion
    }
}
