/*
 * Declares a public class with no fields, properties or methods.
 */
namespace Calbetro.Platform.Core
{
    public class ImapServerSettings
    {
    }
}
