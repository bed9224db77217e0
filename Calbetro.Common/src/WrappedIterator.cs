/*
 * Lazy filtering and projecting enumerator over an untyped source, built either on an IEnumerable
 * whose enumerator is fetched on the first MoveNext or on an enumerator supplied directly.
 * MoveNext pulls source elements, casts each to Source and skips those the filter rejects. Current
 * converts the accepted element with the selector only when it is first read, and caches the
 * result until the next MoveNext. One state field ties these steps together and also steers
 * Dispose and Reset. Subclasses can override Initialize, NextSource, Select and OnDesposed to
 * change individual steps.
 */
namespace Calbetro.Common
{
    using System.Collections;
    using System.Collections.Generic;

    public class WrappedIterator<Source, Target> : IEnumerator<Target>
    {
        public delegate Target Converter(Source source);
        public delegate bool Filter(Source source);

        /// <summary>
        /// Consulted by Initialize only when no enumerator was given; cleared by OnDesposed.
        /// </summary>
        private IEnumerable enumerable;

        protected IEnumerator source;
        /// <summary>
        /// Last element accepted by the filter, not yet converted.
        /// </summary>
        private Source currentSrc;

        protected Target currentTarget;

        /// <summary>
        /// Iteration means an accepted element is waiting to be converted; OnCurrent means
        /// currentTarget already holds its conversion.
        /// </summary>
        enum State
        {
            Uninitialized,
            Iteration,
            OnCurrent,
            Desposed
        }
        private State state;

        /// <summary>
        /// The field initializers supply the defaults that constructors without a selector or
        /// filter keep.
        /// </summary>
        private readonly Converter selector = DefaultSelector;
        private readonly Filter filter = DefaultFilter;

        public WrappedIterator() 
        {
            state = State.Uninitialized;
        }

        public WrappedIterator(IEnumerable enumerable) 
        {
            this.enumerable = enumerable;
            state = State.Uninitialized;
        }

        public WrappedIterator(IEnumerator enumerator) 
        {
            source = enumerator;
            // Starting in Iteration skips Initialize, since the enumerator is already known.
            state = State.Iteration;
        }

        public WrappedIterator(IEnumerator enumerator, Converter selector)
        {
            this.source = enumerator;
            state = State.Iteration;
            this.selector = selector;
        }

        public WrappedIterator(IEnumerator enumerator, Converter selector, Filter filter)
        {
            this.source = enumerator;
            state = State.Iteration;
            this.selector = selector;
            this.filter = filter;
        }

        public WrappedIterator(IEnumerator enumerator, Filter filter)
        {
            this.source = enumerator;
            state = State.Iteration;
            this.filter = filter;
        }

        private static Target DefaultSelector(Source source) { return (Target) (object) source; }
        private static bool DefaultFilter(Source source) { return true; }

        public virtual Target Current
        {
            get 
            {
                // Each element is converted once: the first read converts and switches to
                // OnCurrent, and later reads return the cached currentTarget. For a source 1, 2,
                // 3, 4 with filter x is even and selector x * 10, the first MoveNext lands on 2
                // and Current gives 20, the next lands on 4 and gives 40, and then MoveNext
                // returns false.
                if (state == State.Iteration)
                {
                    currentTarget = Select(currentSrc);
                    state = State.OnCurrent;
                }

                return currentTarget; 
            }
        }

        void System.IDisposable.Dispose()
        {
            // Only an iterating instance releases anything. Disposing while Uninitialized or
            // already disposed does nothing, so a second Dispose has no effect.
            switch (state)
            {
                case State.Iteration:
                case State.OnCurrent:
                    {
                        if (source != null)
                        {
                            var disp = source as System.IDisposable;
                            if (disp != null)
                            {
                                disp.Dispose();
                            }
                        }

                        currentTarget = default(Target);
                        source = null;

                        state = State.Desposed;
                        // Called after the state change, so an override sees the instance as
                        // disposed.
                        OnDesposed();

                        break;
                    }
            }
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
                    // On false the state stays Uninitialized, and each later MoveNext retries
                    // Initialize.
                    if (!Initialize(ref enumerable))
                    {
                        return false;
                    }

                    state = State.Iteration;
                    goto case State.Iteration;
                case State.Iteration:
                case State.OnCurrent:
                    Source src;
                    if (NextSource(out src))
                    {
                        // The state goes back to Iteration and currentTarget is cleared, so the
                        // next Current read converts the new element instead of returning the
                        // previous result.
                        state = State.Iteration;
                        currentSrc = src;
                        currentTarget = default(Target);
                        return true;
                    }
                    // When the source is exhausted the state is left unchanged, so each further
                    // call asks the source's MoveNext again.
                    break;
            }

            return false;
        }

        public virtual void Reset()
        {
            switch (state)
            {
                case State.Iteration:
                case State.OnCurrent:
                    // Rewinds the underlying enumerator, which must support Reset. The next
                    // MoveNext passes through Initialize, which keeps this existing source.
                    source.Reset();
                    currentTarget = default(Target);
                    break;
                case State.Desposed:
                    System.GC.ReRegisterForFinalize(this);
                    break;                
            }

            state = State.Uninitialized;
        }

        protected virtual bool Initialize(ref IEnumerable enumerable)
        {
            if (source == null)
            {
                if (this.enumerable == null)
                {
                    return false;
                }

                // Either way the enumerator is stored in the untyped source field, and NextSource
                // casts each of its elements to Source.
                IEnumerable<Target> typed = enumerable as IEnumerable<Target>;
                if (typed != null)
                {
                    this.source = typed.GetEnumerator();
                }
                else
                {
                    this.source = enumerable.GetEnumerator();
                }

                return this.source != null;
            }

            return true;
        }

        protected virtual bool NextSource(out Source value)
        {
            // Loops until the filter accepts an element. Each element is cast to Source, so an
            // element of an incompatible type throws InvalidCastException.
            do
            {
                if (!source.MoveNext())
                {
                    value = default(Source);
                    return false;
                }

                value = (Source) source.Current;
            }
            while (!this.filter(value));

            return true;
        }

        protected virtual Target Select(Source source)
        {
            return selector(source);
        }

        protected virtual void OnDesposed()
        {
            // Drops the reference to the enumerable, so a disposed iterator no longer holds it.
            this.enumerable = null;
        }
    }
}
