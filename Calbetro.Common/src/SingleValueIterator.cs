/*
 * Enumerator over a single Source value that it presents as Target, with hooks that let subclasses
 * gate the element and convert it. MoveNext runs a three-state machine: the first call asks
 * Initialize and, on true, reports one element, and the next call ends the sequence. Current
 * converts through Select on every read, and Reset returns to the start so that Initialize runs
 * again.
 */
namespace Calbetro.Common
{
    using System.Collections;
    using System.Collections.Generic;

    public class SingleValueIterator<Target, Source> : IEnumerator<Target>
    {
        enum State
        {
            Uninitialized,
            Iteration,
            Done
        }

        /// <summary>
        /// Public and mutable, so it can be assigned after the parameterless constructor or between
        /// Reset calls; Current reflects the latest value because nothing is cached.
        /// </summary>
        public Source value;
        private State state;

        public SingleValueIterator() 
        {
            state = State.Uninitialized;
        }

        public SingleValueIterator(Source value) 
        {
            this.value = value;
            state = State.Uninitialized;
        }

        public Target Current
        {
            get
            {
                return Select(value);
            }
        }

        void System.IDisposable.Dispose()
        {
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            switch (state)
            {
                case State.Uninitialized:
                    // If Initialize returns false the state stays Uninitialized, so every later
                    // MoveNext calls Initialize again and returns false until it agrees.
                    if (Initialize())
                    {
                        state = State.Iteration;
                        return true;
                    }

                    break;
                case State.Iteration:
                    // The second call ends the sequence; from Done every call falls through to
                    // false.
                    state = State.Done;
                    break;
            }

            return false;
        }

        protected virtual Target Select(Source value)
        {
            // Casts through object, which works when Target is Source or a type the value can be
            // unboxed or reference-converted to; otherwise reading Current throws
            // InvalidCastException.
            return (Target) (object) value;
        }

        protected virtual bool Initialize()
        {
            return true;
        }

        public virtual void Reset()
        {
            state = State.Uninitialized;
        }
    }
}
