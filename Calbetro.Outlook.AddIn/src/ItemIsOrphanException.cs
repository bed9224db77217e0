/*
 * Invalid-operation exception for an orphan item, with a message built from the item's Id and its
 * runtime type.
 */
namespace Calbetro.Outlook.AddIn
{
    internal class ItemIsOrphanException : System.InvalidOperationException
    {
        #region Constructors

        public ItemIsOrphanException(ItemEx item)
            : base(string.Format("Item '{0}' of '{1}' type is orphan.", item.Id, item.GetType()))
        {
        }
        #endregion
    }
}
