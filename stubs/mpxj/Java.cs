// Stand-in for the IKVM java.* types (IKVM.OpenJDK.Core) that Calbetro.Interop calls on MPXJ's
// results: java.util List/Collection/Iterator/Date, java.lang Number/Integer, java.io streams.
using System;

namespace java.util
{
    public interface Iterator
    {
        bool hasNext();
        object next();
    }

    public interface Collection
    {
        Iterator iterator();
        bool isEmpty();
    }

    public interface List : Collection
    {
    }

    /// <summary>A .NET list seen as a java.util.List.</summary>
    internal sealed class ArrayList<T> : System.Collections.Generic.List<T>, List
    {
        public bool isEmpty() => Count == 0;

        public Iterator iterator() => new Cursor(this);

        private sealed class Cursor : Iterator
        {
            private readonly ArrayList<T> list;
            private int pos;

            internal Cursor(ArrayList<T> list) { this.list = list; }

            public bool hasNext() => pos < list.Count;

            public object next() => list[pos++];
        }
    }

    /// <summary>Milliseconds since 1970-01-01 00:00 UTC, as Java's Date.</summary>
    public sealed class Date
    {
        private readonly long time;

        internal Date(long time) { this.time = time; }

        public long getTime() => time;
    }
}

namespace java.lang
{
    public class Number
    {
        private readonly double value;

        internal Number(double value) { this.value = value; }

        public double doubleValue() => value;

        // Java narrowing: the fraction is cut off.
        public int intValue() => (int) value;
    }

    public sealed class Integer : Number
    {
        internal Integer(int value) : base(value) { }
    }
}

namespace java.io
{
    /// <summary>IKVM maps java.io.Closeable to IDisposable.</summary>
    public abstract class InputStream : IDisposable
    {
        public virtual void Dispose() { }
    }

    public sealed class ByteArrayInputStream : InputStream
    {
        internal readonly byte[] buffer;

        public ByteArrayInputStream(byte[] buffer) { this.buffer = buffer; }
    }
}
