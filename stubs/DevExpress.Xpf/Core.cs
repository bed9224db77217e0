// Stand-in for DevExpress WPF core (DevExpress.Xpf.Core, .Core.Native): the themed window, the
// application theme setting and the element search that the Project add-in uses.
using System;
using System.Windows;
using System.Windows.Media;

namespace DevExpress.Xpf.Core
{
    /// <summary>
    /// A themed window; here a plain WPF window.
    /// </summary>
    public class DXWindow : Window
    {
    }

    /// <summary>
    /// Holds the name of the theme that every DevExpress window of the application is drawn in.
    /// </summary>
    public static class ThemeManager
    {
        public static string ApplicationThemeName { get; set; }
    }
}

namespace DevExpress.Xpf.Core.Native
{
    public static class LayoutHelper
    {
        /// <summary>
        /// The first element of the given type under root (root included), searched depth-first
        /// through the visual tree, or null.
        /// </summary>
        public static FrameworkElement FindElementByType(FrameworkElement root, Type type)
        {
            if (root == null)
                return null;
            if (type.IsInstanceOfType(root))
                return root;
            for (var i = 0; i < VisualTreeHelper.GetChildrenCount(root); i++)
            {
                var found = FindElementByType(VisualTreeHelper.GetChild(root, i) as FrameworkElement, type);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
