/*
 * Invalid-operation exception for an item that has no Id; the message names the given item type.
 */
namespace Calbetro.Outlook.AddIn
{
    internal class ItemIdNotFoundException : System.InvalidOperationException
    {
        #region Constructors

        public ItemIdNotFoundException(System.Type itemType) : 
            base(string.Format("Item of {0} type has no Id", itemType.Name))
        {
        }
        #endregion
    }
}
