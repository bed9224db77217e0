/*
 * Exceptions for failed functor lookups. FunctorMatchException is the common base. Its two
 * subclasses build their messages from the call's functor name and either its argument count or
 * the lack of functors with the same or convertible argument types.
 */
namespace Calbetro.Logics.Synapse
{
    using System;

    public class FunctorMatchException : Exception
    {
        public FunctorMatchException()
        { }

        public FunctorMatchException(string message) : base(message)
        { }
    }

    public class ArgumentCountDoesNotMatchException : FunctorMatchException
    {
        public ArgumentCountDoesNotMatchException(Pattern functorCall) : base(string.Format("There are no functors {0} containing {1} arguments", functorCall.Name, functorCall.Arguments.Length))
        { }
    }

    public class ArgumentTypesDoesNotMatchException : FunctorMatchException
    {
        public ArgumentTypesDoesNotMatchException(Pattern functorCall) : base(string.Format("There are no functors {0} having the same or convertible argument types", functorCall.Name))
        { }
    }
}
