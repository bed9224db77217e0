// Stand-in for Caliburn.Micro 1.x ViewModelBinder: a view's data context becomes the view model, and
// each named element of the view is bound by name: a button to the view model's method of that name
// (enabled by its Can<Name> property), any other element to the property of that name.
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace Caliburn.Micro
{
    public static class ViewModelBinder
    {
        public static void Bind(object viewModel, DependencyObject view, object context)
        {
            var element = view as FrameworkElement;
            if (element == null)
                return;

            element.DataContext = viewModel;
            var screen = viewModel as Screen;
            if (screen != null)
                screen.AttachView(view);
            if (viewModel == null)
                return;

            BindChildren(viewModel, element);
        }

        private static void BindChildren(object viewModel, DependencyObject parent)
        {
            foreach (var child in LogicalTreeHelper.GetChildren(parent))
            {
                var element = child as FrameworkElement;
                if (element == null)
                    continue;
                if (!string.IsNullOrEmpty(element.Name))
                    BindElement(viewModel, element);
                // A user control of its own is bound by its own view, not by this one.
                if (!(element is UserControl))
                    BindChildren(viewModel, element);
            }
        }

        private static void BindElement(object viewModel, FrameworkElement element)
        {
            var type = viewModel.GetType();
            var name = element.Name;
            var button = element as ButtonBase;
            var method = type.GetMethod(name, BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null);
            if (button != null && method != null)
            {
                button.Click += (sender, args) => method.Invoke(viewModel, null);
                if (type.GetProperty("Can" + name) != null)
                    button.SetBinding(UIElement.IsEnabledProperty, new Binding("Can" + name) { Source = viewModel });
                return;
            }

            if (type.GetProperty(name) == null)
                return;
            var binding = new Binding(name) { Source = viewModel };
            if (element is UserControl)
                element.SetBinding(FrameworkElement.DataContextProperty, binding);
            else if (element is TextBox)
                element.SetBinding(TextBox.TextProperty, new Binding(name) { Source = viewModel, Mode = BindingMode.TwoWay });
            else if (element is TextBlock)
                element.SetBinding(TextBlock.TextProperty, binding);
            else if (element is ToggleButton)
                element.SetBinding(ToggleButton.IsCheckedProperty, new Binding(name) { Source = viewModel, Mode = BindingMode.TwoWay });
            else if (element is ItemsControl)
                element.SetBinding(ItemsControl.ItemsSourceProperty, binding);
            else if (element is ContentControl)
                element.SetBinding(ContentControl.ContentProperty, binding);
        }
    }
}
