/*
 * A serializable exception type that derives from BdcException and adds no members, so code can
 * catch an access-denied failure apart from other BdcException failures.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Microsoft.BusinessData.Infrastructure
{
    [Serializable, GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class AccessDeniedException : BdcException
    {
        /// <summary>
        /// Deserialization constructor that hands the stored exception fields to BdcException,
        /// which passes them on to Exception.
        /// </summary>
        public AccessDeniedException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
