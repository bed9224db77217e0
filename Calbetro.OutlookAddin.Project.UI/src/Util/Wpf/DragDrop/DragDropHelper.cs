#region Using Directives

using System.Windows;

#endregion

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.DragDrop
{
    /// <summary>
    ///     Owns the routed Drop event that an items control raises, with DropEventArgs, when an item
    ///     is dropped into it.
    /// </summary>
    public static class DragDropHelper
    {
        public static readonly RoutedEvent DropEvent = EventManager.RegisterRoutedEvent(
            "Drop", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(DragDropHelper));
    }
}
