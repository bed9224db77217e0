/*
 * Tree node contract in which the self-referencing constraint makes Children an array of the
 * implementing node type.
 */
namespace Calbetro.OutlookAddin.Project.Core.Util
{
    public interface ITree<T> where T : ITree<T>
    {
        T[] Children { get; }
    }
}
