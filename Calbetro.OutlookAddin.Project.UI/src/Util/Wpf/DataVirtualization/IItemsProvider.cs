/*
 * Supplies virtualized items: a total count, a range given by start index and count, and fake
 * items.
 */
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.DataVirtualization
{
    public interface IItemsProvider<T> where T : IAsyncModel
    {
        T CreateFakeItem();
        int FetchCount();
        IList<T> FetchRange(int startIndex, int count);
    }
}
