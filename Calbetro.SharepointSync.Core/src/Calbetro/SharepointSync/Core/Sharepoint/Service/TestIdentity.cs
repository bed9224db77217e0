namespace Calbetro.SharepointSync.Core.Sharepoint.Service
{
    using System.Security.Principal;

    /// <summary>
    /// The identity of TestPrincipal, which a thread gets back once its session has logged out:
    /// nobody, not authenticated.
    /// </summary>
    public class TestIdentity : IIdentity
    {
        public string Name
        {
            get { return string.Empty; }
        }

        public string AuthenticationType
        {
            get { return string.Empty; }
        }

        public bool IsAuthenticated
        {
            get { return false; }
        }
    }
}
