/*
 * Groups test-run errors under an abstract base with a protected constructor.
 * NoStreamInContextException always carries the same fixed message, while LoopCommandException
 * puts "Loop command error: " in front of the given text.
 */
using System;

namespace Calbetro.Platform
{
    [Serializable]
    public abstract class TestRunningException : PlatformException
    {
        protected TestRunningException(string message): base(message)
        {
        }
    }

    [Serializable]
    public class NoStreamInContextException : TestRunningException
    {
        public NoStreamInContextException()
            : base("No stream in context.")
        {
        }
    }
    
    [Serializable]
    public class LoopCommandException : TestRunningException
    {
        public LoopCommandException(string message) : base("Loop command error: " + message)
        {
        }
    }
}
