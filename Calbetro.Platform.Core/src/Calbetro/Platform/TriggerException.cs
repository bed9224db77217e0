/*
 * Abstract base for trigger errors; its one concrete type takes no arguments and uses a message
 * from the platform's resource texts.
 */
using System;

namespace Calbetro.Platform
{
    [Serializable]
    public abstract class TriggerException : PlatformException
    {
        protected TriggerException(string message) : base(message)
        {
        }
    }

    [Serializable]
    public class InvalidTriggerConfigurationException : TriggerException
    {
        public InvalidTriggerConfigurationException() : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.InvalidTriggerConfiguration)
        {
        }
    }
}
