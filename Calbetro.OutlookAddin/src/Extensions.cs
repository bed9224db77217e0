/*
 * Joins a parent folder path and a child name with backslashes.
 */
namespace Calbetro.OutlookAddin
{
    internal static class Extensions
    {
        internal static string ToFolderPath(this string parentPath, string name)
        {
            // Trims trailing backslashes and spaces first: "Inbox\ " and "A" give "Inbox\A".
            return parentPath.TrimEnd('\\', ' ') + "\\" + name;
        }

        internal static string ToFolderPrefixedPath(this string parentPath, string name)
        {
            return "\\\\" + parentPath.ToFolderPath(name);
        }
    }
}
