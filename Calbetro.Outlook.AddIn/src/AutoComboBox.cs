/*
 * Suggests completions for the text typed in an Outlook combo box by looking that text up as a
 * prefix in a character trie of stored strings. Add inserts a string from depth 0 of the root
 * DictionaryNode. OnChange takes the box's current text, collects every stored string that starts
 * with it, refills the item list and opens the drop-down when anything matched. Each trie level is
 * a DictionaryNode keyed by the character at its depth. Below those levels, ListNode buckets hold
 * up to three strings, and a bucket is replaced by a deeper DictionaryNode when a fourth string
 * arrives.
 */
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;
using System;
using System.Collections.Generic;
namespace Calbetro.Outlook.AddIn
{
    internal class AutoComboBox
    {
        private DictionaryNode nodes;
        private OlkComboBox comboBox;

        /// <summary>
        /// Guards against re-entry: a call that arrives while a refresh is running returns without
        /// doing anything.
        /// </summary>
        private bool onchange;

        private void OnChange()
        {
            if (!onchange)
            {
                onchange = true;
                var com = comboBox;
                var pattern = com.Text;
                var list = new List<string>();
                list.InsertRange(0, Find(pattern));
                com.Clear();
                foreach (var s in list)
                {
                    com.AddItem(s);
                }

                if (list.Count > 0)
                {
                    com.DropDown();
                }
                // Once the list has been cleared and refilled, the typed pattern is put back and
                // the caret is placed after it, so typing can continue.
                com.Text = pattern;
                com.SelStart = pattern.Length;
                onchange = false;

            }
        }

        private IList<string> Find(string pattern)
        {
            return nodes.Find(pattern, 0);
        }
        public void Add(string value)
        {
            nodes.Add(value, 0);
        }
        /// <summary>
        /// By default a node behaves as an empty leaf: it accepts nothing and finds nothing.
        /// </summary>
        internal class BaseNode
        {
            internal virtual bool CanAdd()
            {
                return false;
            }
            internal virtual void Add(string value, int index)
            {
            }
            internal virtual BaseNode ToDictionary()
            {
                return null;
            }
            internal virtual IList<string> Find(string pattern, int index)
            {
                return new List<string>();
            }
            internal virtual void Delete()
            {
            }
        }
        /// <summary>
        /// A bucket of up to three strings that share the characters on the path to it; the
        /// SortedSet keeps them in order and ignores duplicates, so adding a duplicate does not
        /// fill the bucket.
        /// </summary>
        internal class ListNode : BaseNode
        {
            private SortedSet<string> values = new SortedSet<string>();
            internal ListNode(string value)
            {
                values.Add(value);
            }
            internal override bool CanAdd()
            {
                return values.Count < 3;
            }
            internal override void Add(string value, int index)
            {
                values.Add(value);
            }
            /// <summary>
            /// Rebuilds the bucket's values as a trie, starting again from depth 0.
            /// </summary>
            internal override BaseNode ToDictionary()
            {
                return new DictionaryNode(values);
            }
            /// <summary>
            /// The index is ignored and each value is checked against the whole pattern, because
            /// bucket members share only the path prefix. For example, a bucket under 'c' holding
            /// car, cart and cat returns nothing for "cx" and all three for "ca".
            /// </summary>
            internal override IList<string> Find(string pattern, int index)
            {
                var list = new List<string>();
                foreach (var s in values)
                {
                    if (s.StartsWith(pattern))
                    {
                        list.Add(s);
                    }
                }
                return list;
            }
            internal override void Delete()
            {
                values.Clear();
            }
        }
        internal class DictionaryNode : BaseNode
        {
            private Dictionary<char, BaseNode> nodes = new Dictionary<char, BaseNode>();
            /// <summary>
            /// Strings whose length equals this node's depth, so they end at this node.
            /// </summary>
            private SortedSet<string> ends = new SortedSet<string>();

            internal DictionaryNode(SortedSet<string> values = null)
            {
                if (values != null)
                {
                    foreach (var value in values)
                    {
                        Add(value, 0);
                    }
                }
            }
            internal override bool CanAdd()
            {
                return true;
            }
            /// <summary>
            /// A value no longer than the depth, such as a prefix of another stored word, stops
            /// here and is kept at this node.
            /// </summary>
            internal override void Add(string value, int index)
            {
                if (value.Length > index)
                {
                    // Reads the character at this depth and moves the index one level deeper for
                    // the child.
                    var key = value[index++];
                    BaseNode node = null;
                    if (nodes.TryGetValue(key, out node))
                    {
                        // Example: adding car, cart and cat puts all three in one bucket under
                        // 'c'. Adding cab turns that bucket into a branch at depth 1. The branch's
                        // 'a' bucket fills and splits again at depth 2 into 'r' {car, cart}, 't'
                        // {cat} and 'b' {cab}.
                        if (node.CanAdd())
                        {
                            node.Add(value, index);
                        }
                        else
                        {
                            // The full bucket is replaced by a branch built from its three values
                            // and the value being added.
                            var branch = new DictionaryNode();
                            // Find with an empty pattern returns every value in the bucket,
                            // because every string starts with the empty string.
                            foreach (var s in node.Find(string.Empty, index))
                            {
                                branch.Add(s, index);
                            }
                            branch.Add(value, index);
                            nodes[key] = branch;
                        }
                    }
                    else
                    {
                        nodes[key] = new ListNode(value);
                    }
                }
                else
                {
                    ends.Add(value);
                }

            }
            internal override BaseNode ToDictionary()
            {
                return this;
            }

            internal override void Delete()
            {
                foreach (var node in nodes)
                {
                    node.Value.Delete();
                }
                nodes.Clear();
                ends.Clear();
            }
            /// <summary>
            /// Consumes one pattern character per level. When the pattern is used up, it returns
            /// this node's ends followed by everything below it. A missing child means no match and
            /// gives an empty list.
            /// </summary>
            internal override IList<string> Find(string pattern, int index)
            {
                if (pattern.Length > index)
                {
                    var key = pattern[index++];
                    BaseNode node = null;
                    if (nodes.TryGetValue(key, out node))
                    {
                        return node.Find(pattern, index);
                    }
                }
                else
                {
                    // Keeping the index past the pattern's end makes child DictionaryNodes take
                    // this collecting branch as well.
                    index = index + 1;
                    var list = new List<string>(ends);
                    foreach (var node in nodes)
                    {
                        list.AddRange(node.Value.Find(pattern, index));
                    }
                    return list;
                }
                return new List<string>();
            }
        }
    }
}
