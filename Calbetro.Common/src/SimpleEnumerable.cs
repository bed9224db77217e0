/*
 * Adapts enumerators and enumerator factories to IEnumerable<T> so they can be used with foreach
 * and LINQ. SimpleEnumerable hands out one fixed enumerator and resets it on every request after
 * the first. Each LambdaEnumerable variant stores a factory delegate with zero to five arguments
 * captured at construction, and it calls the factory again on every GetEnumerator. Enumerations of
 * a SimpleEnumerable therefore share one cursor, while a LambdaEnumerable gives independent ones
 * whenever its factory builds a new enumerator per call.
 */
namespace Calbetro.Common
{
    using System.Collections;
    using System.Collections.Generic;
    using Calbetro.Common.Debug;

    [PreventListing]
    public sealed class SimpleEnumerable<T> : IEnumerable<T>
    {
        /// <summary>
        /// The only enumerator this instance ever returns. The same object is handed to every
        /// caller, so all of them share its position.
        /// </summary>
        readonly IEnumerator<T> iterator;
        /// <summary>
        /// Stays false until the first GetEnumerator, so the first enumeration starts wherever the
        /// supplied enumerator currently stands, without a Reset.
        /// </summary>
        private bool used;

        public SimpleEnumerable(IEnumerator<T> iterator)
        {
            this.iterator = iterator;
            used = false;
        }

        public IEnumerator<T> GetEnumerator()
        {
            // From the second request on, the enumerator must support Reset. Because the same
            // object is returned, starting a second loop while the first is still running rewinds
            // the first one too.
            if (used)
            {
                iterator.Reset();
            }

            used = true;
            return iterator;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    [PreventListing]
    public sealed class LambdaEnumerable<T> : IEnumerable<T>
    {
        /// <summary>
        /// Factory invoked once per GetEnumerator call; nothing it returns is kept.
        /// </summary>
        private System.Func<IEnumerator<T>> lambda;

        public LambdaEnumerable(System.Func<IEnumerator<T>> lambda)
        {
            this.lambda = lambda;
        }

        public IEnumerator<T> GetEnumerator()
        {            
            // The factory runs on every call, so whether enumerations are independent depends on
            // it building a fresh enumerator each time.
            return lambda();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {            
            return lambda();
        }
    }

    [PreventListing]
    public sealed class LambdaEnumerable<T, P1> : IEnumerable<T>
    {
        /// <summary>
        /// Captured once at construction and passed unchanged to every factory call; a
        /// reference-type argument is the same object in every enumeration.
        /// </summary>
        private readonly P1 param;
        private System.Func<P1, IEnumerator<T>> lambda;

        public LambdaEnumerable(System.Func<P1, IEnumerator<T>> lambda, P1 param)
        {
            this.param = param;
            this.lambda = lambda;
        }

        public IEnumerator<T> GetEnumerator()
        {            
            return lambda(param);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return lambda(param);
        }
    }

    [PreventListing]
    public sealed class LambdaEnumerable<T, P1, P2> : IEnumerable<T>
    {
        private readonly P1 param1;
        private readonly P2 param2;
        private System.Func<P1, P2, IEnumerator<T>> lambda;

        public LambdaEnumerable(System.Func<P1, P2, IEnumerator<T>> lambda, P1 param1, P2 param2)
        {
            this.param1 = param1;
            this.param2 = param2;
            this.lambda = lambda;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return lambda(param1, param2);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // Routes through the generic method so both interfaces invoke the factory the same
            // way.
            return GetEnumerator();
        }
    }

    [PreventListing]
    public sealed class LambdaEnumerable<T, P1, P2, P3> : IEnumerable<T>
    {
        private readonly P1 param1;
        private readonly P2 param2;
        private readonly P3 param3;
        private System.Func<P1, P2, P3, IEnumerator<T>> lambda;

        public LambdaEnumerable(System.Func<P1, P2, P3, IEnumerator<T>> lambda, P1 param1, P2 param2, P3 param3)
        {
            this.param1 = param1;
            this.param2 = param2;
            this.param3 = param3;
            this.lambda = lambda;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return lambda(param1, param2, param3);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    [PreventListing]
    public sealed class LambdaEnumerable<T, P1, P2, P3, P4> : IEnumerable<T>
    {
        private readonly P1 param1;
        private readonly P2 param2;
        private readonly P3 param3;
        private readonly P4 param4;
        private System.Func<P1, P2, P3, P4, IEnumerator<T>> lambda;

        public LambdaEnumerable(System.Func<P1, P2, P3, P4, IEnumerator<T>> lambda, P1 param1, P2 param2, P3 param3, P4 param4)
        {
            this.param1 = param1;
            this.param2 = param2;
            this.param3 = param3;
            this.param4 = param4;
            this.lambda = lambda;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return lambda(param1, param2, param3, param4);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    [PreventListing]
    public sealed class LambdaEnumerable<T, P1, P2, P3, P4, P5> : IEnumerable<T>
    {
        private readonly P1 param1;
        private readonly P2 param2;
        private readonly P3 param3;
        private readonly P4 param4;
        private readonly P5 param5;
        private System.Func<P1, P2, P3, P4, P5, IEnumerator<T>> lambda;

        public LambdaEnumerable(System.Func<P1, P2, P3, P4, P5, IEnumerator<T>> lambda, P1 param1, P2 param2, P3 param3, P4 param4, P5 param5)
        {
            this.param1 = param1;
            this.param2 = param2;
            this.param3 = param3;
            this.param4 = param4;
            this.param5 = param5;
            this.lambda = lambda;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return lambda(param1, param2, param3, param4, param5);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
