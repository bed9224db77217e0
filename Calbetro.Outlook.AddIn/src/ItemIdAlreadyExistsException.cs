/*
 * Invalid-operation exception for an item that already has an Id; the message names the given item
 * type.
 */
namespace Calbetro.Outlook.AddIn
{
    internal class ItemIdAlreadyExistsException : System.InvalidOperationException
    {
        #region Constructors

        public ItemIdAlreadyExistsException(System.Type itemType) :
            base(string.Format("Item of {0} type already has Id", itemType.Name))
        {
        }
        #endregion
    }
}
