/*
 * Abstract base for form errors, with two concrete exceptions that take no arguments and pass
 * fixed messages; the protected constructor lets only subclasses set the message.
 */
using System;

namespace Calbetro.Platform
{
    [Serializable]
    public abstract class FormException : PlatformException
    {
        #region constructors

        protected FormException(string message)
            : base(message)
        {
        }

        #endregion
    }

    [Serializable]
    public class ValidCustomFormNotFoundException : FormException
    {
        public ValidCustomFormNotFoundException()
            : base("Valid custom form not found.")
        {
        }
    }

    [Serializable]
    public class MissingExtLayoutIdException : FormException
    {
        public MissingExtLayoutIdException()
            : base("Ext layout form id missing.")
        {
        }
    }
}
