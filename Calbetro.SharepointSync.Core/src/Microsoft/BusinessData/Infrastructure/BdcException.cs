/*
 * Base exception for these data-layer failures, rebuilt through serialization rather than created
 * with a message.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Microsoft.BusinessData.Infrastructure
{
    /// <summary>
    /// KnownType lets data-contract serialization accept an AccessDeniedException wherever a
    /// BdcException is declared.
    /// </summary>
    [KnownType(typeof(AccessDeniedException)), Serializable, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class BdcException : Exception
    {
        /// <summary>
        /// Passes the SerializationInfo fields straight to Exception.
        /// </summary>
        public BdcException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
