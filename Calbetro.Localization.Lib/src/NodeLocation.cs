/*
 * Pairs a parent node's full name with a file name; both are set once in the constructor and
 * read-only outside the class.
 */
namespace Calbetro.Localization.Lib
{
    public class NodeLocation
    {
        public NodeLocation(string parentNodeFullName, string fileName)
        {
            ParentNodeFullName = parentNodeFullName;
            FileName = fileName;
        }

        public string FileName { get; private set; }

        public string ParentNodeFullName { get; private set; }
    }
}
