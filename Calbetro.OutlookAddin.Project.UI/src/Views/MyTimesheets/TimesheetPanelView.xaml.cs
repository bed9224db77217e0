/*
 * Code-behind for a timesheet panel. It exposes a CellWidth dependency property for bindings and
 * handles focus events raised by elements inside the panel's templates. When keyboard focus leaves
 * an element for somewhere outside it, the nearest enclosing Button is switched out of edit mode
 * through DataTemplateSwitchBehavior. A Loaded handler gives focus to the element it is attached
 * to.
 */
namespace Calbetro.OutlookAddin.Project.UI.Views.MyTimesheets
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
    using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors;
    using DevExpress.Xpf.Editors;

    /// <summary>
    /// Interaction logic for TimesheetPanelView.xaml
    /// </summary>
    public partial class TimesheetPanelView
    {
        /// <summary>
        /// Registered with a default of 0.0, so reads before any binding or assignment return zero.
        /// </summary>
        public static readonly DependencyProperty CellWidthProperty = DependencyProperty.Register("CellWidth", typeof(double), typeof(TimesheetPanelView), new PropertyMetadata(0.0));

        public TimesheetPanelView()
        {
            InitializeComponent();
        }

        public double CellWidth
        {
            get { return (double)GetValue(CellWidthProperty); }
            set { SetValue(CellWidthProperty, value); }
        }

        /// <summary>
        /// Edit mode stays on when focus moves to the element itself or to one of its visual
        /// descendants. It ends only when focus leaves that subtree or goes nowhere.
        /// </summary>
        private void UIElement_OnLostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            var el = (FrameworkElement)sender;
            if (e.NewFocus != null)
            {
                var target = (FrameworkElement)e.NewFocus;
                // FindVisualParent walks up from the new focus target; reaching el means focus
                // stayed inside.
                if (target.FindVisualParent(p => p == el) != null)
                {
                    return;
                }
            }

            // Edit state is kept on the enclosing Button, so an element that has no Button above
            // it is left alone.
            var parent = el.FindVisualParentOfType<Button>();
            if (parent == null)
                return;

            DataTemplateSwitchBehavior.SetInEdit(parent, false);
        }

        private void UIElement_OnLostFocus(object sender, RoutedEventArgs e)
        {
            
        }

        /// <summary>
        /// Moves focus to the element as soon as it has loaded. Sender is cast with as, so the
        /// handler must be attached to a FrameworkElement.
        /// </summary>
        private void FrameworkElement_OnLoaded(object sender, RoutedEventArgs e)
        {
            var el = sender as FrameworkElement;
            el.Focus();
        }
    }
}
