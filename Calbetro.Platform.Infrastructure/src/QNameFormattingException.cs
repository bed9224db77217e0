using System;
using Calbetro.Logics;

namespace Calbetro.Platform.Infrastructure
{
    /// <summary>
    /// Thrown when a name cannot be written in client form (it has no parent, or lies outside the
    /// user root, xsd and logic root).
    /// </summary>
    public class QNameFormattingException : FormatException
    {
        public QNameFormattingException(QName name)
            : base(string.Format("The name '{0}' has no client form.", name))
        {
        }
    }
}
