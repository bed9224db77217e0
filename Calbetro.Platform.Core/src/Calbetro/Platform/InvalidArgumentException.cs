/*
 * Builds a message naming both the invalid argument and the method that received it.
 */
using Calbetro.Common;

namespace Calbetro.Platform
{
    public class InvalidArgumentException : PlatformException
    {
        public InvalidArgumentException(string argument, string method) : base(string.Format("Invalid argument: {0}, method: {1}", argument, method))
        {
        }
    }
}
