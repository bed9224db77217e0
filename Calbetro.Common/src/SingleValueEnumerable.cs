/*
 * Presents one stored value as a sequence of exactly one element. Each GetEnumerator builds a new
 * compiler-generated iterator, so repeated or overlapping enumerations are independent.
 */
namespace Calbetro.Common
{
    using System.Collections;
    using System.Collections.Generic;
    using Calbetro.Common.Debug;


    [PreventListing]
    public sealed class SingleValueEnumerable<T> : IEnumerable<T>
    {
        readonly T value;

        public SingleValueEnumerable(T value)
        {
            this.value = value;
        }

        /// <summary>
        /// Usable without an instance: produces an enumerator that yields value once and then ends,
        /// even when value is null or default.
        /// </summary>
        public static IEnumerator<T> GetEnumerator(T value)
        {
            yield return value;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return GetEnumerator(value);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
