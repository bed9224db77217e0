#region Using Directives

using System.Windows;
using System.Windows.Media;

#endregion

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf
{
    /// <summary>
    ///		Helper for windows presentation foundation.
    /// </summary>
    public static class Helpers
    {
        /// <summary>
        ///     Gets VisualChildrenCount.
        /// </summary>
        /// <param name="element">
        ///     Element.
        /// </param>
        /// <returns>
        ///     A result.
        /// </returns>
        public static int GetVisualChildrenCount(DependencyObject element)
        {
            // The count starts at 1 to include element itself. A panel with two childless children
            // gives 3.
            var count = 1;

            for (int i = 0, childrenCount = VisualTreeHelper.GetChildrenCount(element); i < childrenCount; i++)
            {
                var child = VisualTreeHelper.GetChild(element, i);
                count += GetVisualChildrenCount(child);
            }

            return count;
        }
    }
}
