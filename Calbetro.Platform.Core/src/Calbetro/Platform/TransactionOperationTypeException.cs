/*
 * Formats the unsupported transaction operation type into a fixed message and passes it to the
 * base exception.
 */
using Calbetro.Common;

namespace Calbetro.Platform
{
    public class TransactionOperationTypeException : PlatformException
    {
        public TransactionOperationTypeException(string operationType)
            : base(string.Format("transaction operation type {0} not supported", operationType))
        {
        }
    }
}
