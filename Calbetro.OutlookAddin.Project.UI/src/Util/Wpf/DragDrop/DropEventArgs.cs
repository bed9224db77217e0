#region Using Directives

using System.Windows;
using System.Windows.Controls;

#endregion

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.DragDrop
{
    /// <summary>
    ///     Provides data for the Drop event.
    /// </summary>
    public class DropEventArgs : RoutedEventArgs
    {
        #region Constructors and Destructors

        /// <summary>
		///		Initializes a new <see cref="Calbetro.OutlookAddin.Project.UI.Util.Wpf.DragDrop.DropEventArgs" /> instance.
        /// </summary>
		/// <param name="sender">
        ///     Sender.
        /// </param>
		/// <param name="draggedItem">
        ///     Dragged Item.
        /// </param>
        /// <param name="itemsControl">
        ///     Items Control.
        /// </param>
        /// <param name="insertionIndex">
        ///     Insertion Index.
        /// </param>
        public DropEventArgs(object sender, object draggedItem, ItemsControl itemsControl, int insertionIndex)
            : base(DragDropHelper.DropEvent, sender)
        {
            // The values are stored as given and not checked. Handlers should check InsertionIndex
            // against the items of ItemsControl before inserting, and allow for a null
            // DraggedItem.
            DraggedItem = draggedItem;
            ItemsControl = itemsControl;
            InsertionIndex = insertionIndex;
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     Gets DraggedItem.
        /// </summary>
        public object DraggedItem { get; private set; }

        /// <summary>
        ///     Gets InsertionIndex.
        /// </summary>
        public int InsertionIndex { get; private set; }

        /// <summary>
        ///     Gets ItemsControl.
        /// </summary>
        public ItemsControl ItemsControl { get; private set; }

        #endregion
    }
}
