using System;

namespace Calbetro.Platform.Infrastructure
{
    /// <summary>
    /// Thrown when a value that is neither a name nor a string in client form is taken as a name.
    /// </summary>
    public class QnameBuilderException : ArgumentException
    {
        public QnameBuilderException(object value)
            : base(string.Format("A value of type '{0}' cannot be taken as a name.", value.GetType()))
        {
        }
    }
}
