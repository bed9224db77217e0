/*
 * Abstract base for configuration errors, with one concrete type whose fixed message says the
 * appSettings section is missing from Web.config.
 */
using System;

namespace Calbetro.Platform
{
    [Serializable]
    public abstract class WebConfigException : PlatformException
    {
        protected WebConfigException(string message) : base(message)
        {
        }
    }

    [Serializable]
    public class ApplicationSettingsNotFoundException : WebConfigException
    {
        public ApplicationSettingsNotFoundException()
            : base("Application settings not found. Web.config has no /configuration/appSettings section")
        {
        }
    }
}
