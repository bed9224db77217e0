/*
 * Adapts a Java collection to the .NET IEnumerable interface so foreach can walk it:
 * EnumerableCollection hands each caller a fresh Enumerator struct, which wraps an iterator from
 * that collection.
 */
using System.Collections;

namespace Calbetro.Interop.Util
{
    internal class EnumerableCollection : IEnumerable
    {
        private readonly java.util.Collection collection;

        public EnumerableCollection(java.util.Collection collection)
        {
            this.collection = collection;
        }


        public IEnumerator GetEnumerator()
        {
            return new Enumerator(collection);
        }
    }

    public struct Enumerator : IEnumerator
    {
        private readonly java.util.Collection collection;
        private java.util.Iterator iterator;

        public Enumerator(java.util.Collection collection)
        {
            this.collection = collection;
            iterator = this.collection.iterator();
        }

        /// <summary>
        /// Reading Current calls next, so it both returns an element and advances; each MoveNext
        /// must be followed by exactly one read of Current, as foreach does.
        /// </summary>
        public object Current
        {
            get
            {
                return iterator.next();
            }
        }

        /// <summary>
        /// Only checks whether an element remains and does not advance; advancing happens in
        /// Current.
        /// </summary>
        public bool MoveNext()
        {
            return iterator.hasNext();
        }

        /// <summary>
        /// Takes a new iterator from the collection so enumeration restarts at its first element.
        /// </summary>
        public void Reset()
        {
            iterator = collection.iterator();
        }
    }
}
