namespace Calbetro.Localization.Lib
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>Exceptions associated with N3.Net serialization.</summary>
    [Serializable]
    public class N3SerializerException : Exception
    {
        /// <summary>Initializes a new instance of the <see cref="N3SerializerException"/> class.</summary>
        public N3SerializerException()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="N3SerializerException"/> class.</summary>
        /// <param name="message">The exception message.</param>
        public N3SerializerException(string message) : base(message)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="N3SerializerException"/> class.</summary>
        /// <param name="message">The exception message.</param>
        /// <param name="inner">The inner exceptions.</param>
        public N3SerializerException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="N3SerializerException"/> class.</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        protected N3SerializerException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        internal static void ThrowException(int line, int col, string fileName, string message)
        {
            throw new N3SerializerException(string.Format("{0}. Line {1} column {2} file {3}.", message.TrimEnd(' ', '.'), line, col, fileName));
        }

        /// <summary>
        /// Always throws and never returns. Positions are reported as passed, with no adjustment.
        /// </summary>
        internal static void ThrowInvalidTokenException(int line, int col, string fileName, char actual, params char[] expected)
        {
            // A call with no expected characters gets an empty params array, so the list is left
            // out.
            if (expected.Length > 0)
            {
                // Join puts quotes around each character: '.' and ';' give ['.', ';'].
                throw new N3SerializerException(string.Format("Invalid token '{0}' received at line {1} column {2} file {3}. The expected tokens are ['{4}'].", actual, line, col, fileName, string.Join("', '", expected)));
            }

            throw new N3SerializerException(string.Format("Invalid token '{0}' received at line {1} column {2} file {3}.", actual, line, col, fileName));
        }
    }
}
