using System;

namespace Calbetro.Logics
{
    /// <summary>
    /// The <c>FactReadonlyException</c> is an exception thrown when a readonly fact has been modified.
    /// </summary>
    public class FactReadonlyException : InvalidOperationException
    {
        /// <summary>
        /// The message formats the fact as subject, predicate and object in that order.
        /// </summary>
        internal FactReadonlyException(QName subject, QName predicate, QName @object)
            : base(string.Format("The fact '{0} {1} {2}' is readonly.", subject, predicate, @object))
        { }
    }
}
