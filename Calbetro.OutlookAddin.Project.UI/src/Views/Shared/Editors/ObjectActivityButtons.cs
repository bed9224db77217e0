/*
 * A lookless control that exposes a single Activity dependency property, holding a
 * SubjectActivityViewModel, and whose appearance comes entirely from a default style keyed on its
 * own type.
 */
using System.Windows;
using System.Windows.Controls;

using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public class ObjectActivityButtons : Control
    {
        public static readonly DependencyProperty ActivityProperty =
            DependencyProperty.Register("Activity", typeof(SubjectActivityViewModel), typeof(ObjectActivityButtons), new PropertyMetadata(null));

        public SubjectActivityViewModel Activity
        {
            get { return (SubjectActivityViewModel)GetValue(ActivityProperty); }
            set { SetValue(ActivityProperty, value); }
        }

        static ObjectActivityButtons()
        {
            // Overriding the default style key makes WPF look up a theme style keyed on
            // ObjectActivityButtons instead of the style for Control.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ObjectActivityButtons), new FrameworkPropertyMetadata(typeof(ObjectActivityButtons)));
        }
    }
}
