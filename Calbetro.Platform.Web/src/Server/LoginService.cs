/*
 * Exposes a SOAP login method. It returns the session id when Api.Login reports an authenticated
 * identity, and an empty string otherwise.
 */
using System.Web.Services;

namespace Calbetro.Platform.Server
{
	[WebService(Namespace = "http://calbetro.com/services/Login")]
	[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
	public class LoginService : WebService
	{
		// ReSharper disable once MemberCanBeMadeStatic.Global
		[WebMethod]
		public string Login(string username, string password)
		{
			var sessionIdentity = Api.Login(username, password);
			if (!sessionIdentity.IsAuthenticated)
				return string.Empty;
			return sessionIdentity.SessionId.Id;
		}
	}
}
