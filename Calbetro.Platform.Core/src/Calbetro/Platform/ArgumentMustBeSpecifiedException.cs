/*
 * Builds its message by inserting the argument name into a format string taken from the platform's
 * resource texts.
 */
using Calbetro.Common;

namespace Calbetro.Platform
{
    public class ArgumentMustBeSpecifiedException : PlatformException
    {

        public ArgumentMustBeSpecifiedException(string arg): base(string.Format(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.PropertyMustBeSpecifed, arg))
        {
        }
    }
}
