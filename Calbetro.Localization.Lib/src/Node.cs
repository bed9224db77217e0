/*
 * Arranges Resource objects into a tree. Each node holds its children in a sorted set and links
 * back to its parent. The Parents walk gives a root-first list of ancestors. ToJsId and
 * ToCSharpClassName use that list to build dotted names that start at the outermost ancestor
 * flagged for export. ChangeChildsParent re-bases the names of all descendants under this node and
 * reports old and new resources. Equality and hashing go through the wrapped Resource.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Calbetro.Localization.Lib
{
    [System.Diagnostics.DebuggerDisplay("{Value}")]
    public class Node : IComparable
    {
        public Node(Resource resource)
        {
            Value = resource;
            // The set orders children through CompareTo, so a child whose resource FullName
            // compares equal to an existing one is not added.
            Childs = new SortedSet<Node>();
        }

        public ICollection<Node> Childs { get; private set; }

        public Resource Value { get; private set; }

        public Node Parent { get; set; }

        public string JsIdenitifier { get { return Value.Name.ToUpperInvariant(); } }

        /// <summary>
        /// Works on a copy of Name and upper-cases only its first character, e.g. "saveAll" gives
        /// "SaveAll"; Value.Name is left as it was.
        /// </summary>
        public unsafe string CSharpClassName
        {
            get
            {
                var name = new string(Value.Name.ToCharArray());
                fixed (char* c = name)
                    *c = char.ToUpper(*c);
                return name;
                
            }
        }

        public int CompareTo(object obj)
        {
            return Value.CompareTo(((Node)obj).Value);
        }

        public IDictionary<Resource, Resource> ChangeChildsParent()
        {
            var result = new Dictionary<Resource, Resource>();

            foreach (var child in Childs)
            {
                var oldResource = new Resource(child.Value);
                child.Value.ChangeParent(Value.ToParentRelative());
                result.Add(oldResource, child.Value);

                var resources = child.ChangeChildsParent();
                foreach (var pair in resources)
                {
                    result.Add(pair.Key, pair.Value);
                }
            }

            return result;
        }

        public string ToJsId()
        {
            if (!this.IsExportToJs())
                return string.Empty;

            var parents = Parents;
            // Counts the leading ancestors, root first, that lack ExportToJs. With ancestors
            // [root, menu(flagged), file], node "save" gives "MENU.FILE.SAVE". With none flagged,
            // the loop is skipped and only "SAVE" is returned.
            var exportToJsParent = parents.TakeWhile(node => !node.Value.ExportToJs).Count();

            var sb = new StringBuilder();
            for (int i = exportToJsParent; i < parents.Count; i++)
            {
                sb.Append(parents[i].JsIdenitifier);
                sb.Append(".");
            }

            sb.Append(JsIdenitifier);
            
            return sb.ToString();
        }

        public string ToCSharpClassName()
        {
            if (!this.IsExportToCs())
                return string.Empty;

            var parents = Parents;
            var exportToCsParent = parents.TakeWhile(node => !node.Value.ExportToCs).Count();

            var sb = new StringBuilder();
            for (int i = exportToCsParent; i < parents.Count; i++)
            {
                sb.Append(parents[i].CSharpClassName);
                sb.Append(".");
            }

            sb.Append(CSharpClassName);
            // The C# path ends in the generated Text member, e.g. "Menu.File.Save.Text".
            sb.Append(".Text");

            return sb.ToString();
        }

        /// <summary>
        /// Follows Parent links until null, then reverses so index 0 is the outermost ancestor.
        /// </summary>
        private List<Node> Parents
        {
            get
            {
                var parents = new List<Node>();

                Node current = Parent;
                
                while (current != null)
                {
                    parents.Add(current);
                    current = current.Parent;
                }

                parents.Reverse();

                return parents;
            }
        }


        public override bool Equals(object obj)
        {
            return Equals(obj as Node);
        }

        /// <summary>
        /// Nodes are equal when their resources are equal, meaning FullName ignoring case, which
        /// matches GetHashCode.
        /// </summary>
        public bool Equals(Node other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            return Value == other.Value;
        }

        public override int GetHashCode()
        {
            return (Value != null) ? Value.GetHashCode() : 0;
        }

        public static bool operator ==(Node n1, Node n2)
        {
            if (ReferenceEquals(null, n1) && ReferenceEquals(null, n2))
                return true;
            if (ReferenceEquals(null, n1))
                return false;
            return n1.Equals(n2);
        }

        public static bool operator !=(Node n1, Node n2)
        {
            return !(n1 == n2);
        }
    }
}
