/*
 * Attached property that hands a view model to an element through element.BindTo when it is first
 * set, and refuses a second view model while one is held.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    public static class CaliburnBehavior
    {
        #region Методы

        public static object GetDataContext(UIElement element)
        {
            return element.GetValue(DataContextProperty);
        }

        public static void SetDataContext(UIElement element, object value)
        {
            element.SetValue(DataContextProperty, value);
        }
        #endregion

        #region Вспомогательные методы

        [Localizable(false)]
        private static void OnDataContextPropertyChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            var element = (UIElement)o;
            var viewModel = e.NewValue;
            if (viewModel == null)
            {
                return;
            }
            // Worked order: null to A binds A; A to B throws; A to null returns early above; a
            // later null to B binds B, because only a non-null old value counts.
            if (e.OldValue != null)
            {
                throw new InvalidOperationException("You cannot bind Caliburn view model twice (possible memory leaks).");
            }
            element.BindTo(viewModel);
        }
        #endregion

        #region Dependency properties
        /// <summary>
        /// The default is null, so the first non-null assignment reaches the callback with a null
        /// OldValue and is bound.
        /// </summary>
        public static readonly DependencyProperty DataContextProperty =
            DependencyProperty.RegisterAttached("DataContext", typeof(object), typeof(CaliburnBehavior),
                                                new PropertyMetadata(null, OnDataContextPropertyChangedCallback));
        #endregion
    }
}
