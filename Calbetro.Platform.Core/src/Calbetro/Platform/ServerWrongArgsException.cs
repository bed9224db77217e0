/*
 * Exception whose message is always the same fixed text; its constructor takes no arguments.
 */
using System;

namespace Calbetro.Platform
{
    [Serializable]
    public class ServerWrongArgsException : PlatformException
    {
        public ServerWrongArgsException()
            : base("There is platform server wrong args.")
        {
        }
    }
}
