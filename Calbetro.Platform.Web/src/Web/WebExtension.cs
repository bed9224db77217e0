/*
 * Extension contract that adds a single web registration hook to PlatformExtensionInfo.
 */
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web
{
    public interface WebExtension: PlatformExtensionInfo
    {
        void RegisterWebExtension();
    }
}
