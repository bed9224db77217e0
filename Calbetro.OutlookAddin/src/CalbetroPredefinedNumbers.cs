/*
 * Declares a callback delegate that takes an Outlook folder, and a numbered enumeration whose zero
 * value is None.
 */
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.OutlookAddin
{
    public delegate void CleanupCallback(Folder folder);

    public enum CalbetroPredefinedNumbers
    {
        None = 0,
        Favorites = 1,
        MyLists = 2,
        SharedLists = 3,
        OtherGroups = 4
    }
}
