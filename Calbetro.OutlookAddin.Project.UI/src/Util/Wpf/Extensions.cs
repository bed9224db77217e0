#region Using Directives

using System;
using System.Windows;
using System.Windows.Media;

#endregion

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf
{
    /// <summary>
    ///		Extensions for windows presentation foundation.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        ///     Finds a Child of a given item in the visual tree.
        /// </summary>
        /// <param name="o">The parent element.</param>
        /// <param name="predicate">The predicate.</param>
        /// <returns>The first parent item that matches the submitted type parameter.
        ///     If not matching item can be found, a null reference is being returned.</returns>
        public static DependencyObject FindVisualChild(this DependencyObject o, Predicate<DependencyObject> predicate)
        {
            var childCount = VisualTreeHelper.GetChildrenCount(o);
            if (childCount == 0)
            {
                return null;
            }

            // Depth-first search: each child is tested and then its whole subtree is searched
            // before the next sibling. A deep match under an earlier child therefore wins over a
            // later sibling, and o itself is never tested.
            for (var i = 0; i < childCount; i++)
            {
                var childObject = VisualTreeHelper.GetChild(o, i);
                if (predicate(childObject))
                {
                    return childObject;
                }

                childObject = FindVisualChild(childObject, predicate);
                if (childObject != null)
                {
                    return childObject;
                }
            }

            return null;
        }

        /// <summary>
        ///     Finds a Child of a given item in the visual tree which matches the submitted type parameter.
        /// </summary>
        /// <typeparam name="T">T</typeparam>
        /// <param name="o">The parent element.</param>
        /// <returns>The first parent item that matches the submitted type parameter.
        ///     If not matching item can be found, a null reference is being returned.</returns>
        public static T FindVisualChildOfType<T>(this DependencyObject o)
            where T : DependencyObject
        {
            // T is constrained to a reference type, so default(T) is null here.
            var child = FindVisualChild(o, x => x is T);
            if (child == null)
            {
                return default(T);
            }

            return (T) child;
        }

        /// <summary>
        ///     Finds a Parent of a given item on the visual tree.
        /// </summary>
        /// <param name="element">The Element.</param>
        /// <param name="predicate">The predicate.</param>
        /// <returns>The first parent item that matches the submitted type parameter.
        ///     If not matching item can be found, a null reference is being returned.</returns>
        public static DependencyObject FindVisualParent(this DependencyObject element, Predicate<DependencyObject> predicate)
        {
            // The search starts at the parent, so element itself is never returned even when it
            // matches.
            var parent = VisualTreeHelper.GetParent(element);

            while (parent != null)
            {
                if (predicate(parent))
                {
                    return parent;
                }

                // The walk ends at the root, where GetParent returns null.
                parent = VisualTreeHelper.GetParent(parent);
            }

            return null;
        }

        /// <summary>
        ///     Finds a Parent of a given item on the visual tree which matches the submitted type parameter.
        /// </summary>
        /// <typeparam name="T">T</typeparam>
        /// <param name="element">The Element.</param>
        /// <returns>The first parent item that matches the submitted type parameter.
        ///     If not matching item can be found, a null reference is being returned.</returns>
        public static T FindVisualParentOfType<T>(this DependencyObject element)
            where T : DependencyObject
        {
            // A match always is a T, so this cast cannot fail; when nothing matches, null casts to
            // null.
            return (T) FindVisualParent(element, e => e is T);
        }
    }
}
