namespace Calbetro.Outlook.AddIn.Raw
{
    /// <summary>
    /// A held reference to an Outlook item that is also the item's wrapper: disposing it releases
    /// the item.
    /// </summary>
    public interface IOutlookItemRef : IOutlookItem, IComObject
    {
    }

    public interface IOutlookItemRef<out T> : IOutlookItemRef, IOutlookItem<T>, IComObject<T> where T : class
    {
    }
}
