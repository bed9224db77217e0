using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Opens the add-in's item over an Outlook item (or over a wrapper of one).
    /// </summary>
    static class OutlookObjectExtensions
    {
        public static ItemEx Open(this object outlookItem, bool rebind = false, ItemEx.OpenByIdDelegate openById = null)
        {
            var wrapper = outlookItem as IComObject;
            return ItemEx.Open(wrapper != null ? wrapper.Value : outlookItem, rebind, openById);
        }

        public static T Open<T>(this object outlookItem, bool rebind = false) where T : ItemEx
        {
            return (T)outlookItem.Open(rebind, null);
        }
    }
}
