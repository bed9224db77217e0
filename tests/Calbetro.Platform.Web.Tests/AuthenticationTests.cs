using System.Collections.Specialized;
using System.IO;
using System.Web;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    public class AuthenticationTests
    {
        [Fact]
        public void AFailedLoginGoesBackToThePostingPageWithTheAddressToGoOnTo()
        {
            var request = new HttpRequest("", "http://127.0.0.1/Mobile/Login", "x=1");
            string target = null;
            AuthenticationModule.LoginFailed(new RequestInfo(request), url => target = url, "/SinglePage?a=b");
            Assert.Equal("/Mobile/Login?failed=true&url=%2fSinglePage%3fa%3db", target);
        }
    }
}
