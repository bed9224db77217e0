/*
 * A principal that belongs to no role and whose Identity always returns a new TestIdentity; values
 * assigned to Identity are discarded.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint.Service
{
    using System.Security.Principal;
    using System.ServiceModel;
    using Calbetro.Platform.Core;
    public class TestPrincipal : IPrincipal
    {
        #region IPrincipal Members

        public bool IsInRole(string role)
        {
            return false;
        }

        public IIdentity Identity
        {
            get { return new TestIdentity(); }
            set { }
        }

        #endregion
    }
}
