/*
 * Platform operation whose SetLogo passes the streamId property and the context to LogoManager,
 * and whose GetLogo returns LogoManager's result.
 */
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Raw;

namespace Calbetro.Platform.Core.Operations.Administration
{
    internal class Logo : PlatformOperation {
        public string streamId { get; set; }

        public void SetLogo() {
            LogoManager.SetLogo(context, streamId);
         }

        public object GetLogo() {
            return LogoManager.GetLogo(context);
        }
    } 
}
