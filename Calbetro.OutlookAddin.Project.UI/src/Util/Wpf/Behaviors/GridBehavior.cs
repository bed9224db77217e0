/*
 * Attached properties that let a grid column switch to Auto width while a flag is true and restore
 * its earlier width when the flag turns false. OldWidth stores that earlier width on the column
 * the first time the flag changes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    public static class GridBehavior
    {

        #region MakeAutoWidthOnTrue

        public static readonly DependencyProperty MakeAutoWidthOnTrueProperty =
            DependencyProperty.RegisterAttached("MakeAutoWidthOnTrue", typeof (bool), typeof (GridBehavior),
                new PropertyMetadata(false, OnMakeAutoWidthOnTrueChanged));

        /// <summary>
        /// Example: a column is 200 pixels wide and the flag is set to true, so 200 is saved in
        /// OldWidth and the width becomes Auto; setting false later restores 200. The saved width
        /// is captured only once, so width changes made afterwards are not remembered.
        /// </summary>
        static void OnMakeAutoWidthOnTrueChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            // The cast means the property only works on a ColumnDefinition; on other elements it
            // throws InvalidCastException.
            var obj = (ColumnDefinition)o;
            var oldWidth = (GridLength?)GetOldWidth((ColumnDefinition)o);
            if (oldWidth == null)
            {
                oldWidth = obj.Width;
                SetOldWidth(obj, oldWidth);
            }
            var visible = (bool)e.NewValue;
            obj.Width = visible ? GridLength.Auto : oldWidth.Value;
        }

        public static void SetMakeAutoWidthOnTrue(ColumnDefinition element, bool value)
        {
            element.SetValue(MakeAutoWidthOnTrueProperty, value);
        }

        public static bool GetMakeAutoWidthOnTrue(ColumnDefinition element)
        {
            return (bool)element.GetValue(MakeAutoWidthOnTrueProperty);
        }

        #endregion

        #region OldWidth

        public static readonly DependencyProperty OldWidthProperty =
            DependencyProperty.RegisterAttached("OldWidth", typeof(GridLength?), typeof(GridBehavior),
                new PropertyMetadata(null));

        public static void SetOldWidth(DependencyObject element, GridLength? value)
        {
        element.SetValue(OldWidthProperty, value);
        }

        public static GridLength? GetOldWidth(DependencyObject element)
        {
            return (GridLength?)element.GetValue(OldWidthProperty);
        }

        #endregion
    }
}
