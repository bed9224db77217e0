namespace Calbetro.Platform.Web.Hubs
{
	using Microsoft.AspNet.SignalR;

	using Calbetro.Logics;
	using Calbetro.Platform.Core;

	/// <summary>
	/// This hub is responsible for updating the client account cache if server data gets changed.
	/// </summary>
	public class AccountsHub : Hub
	{
		static AccountsHub()
		{
			// The static constructor runs once per AppDomain, so the cache handler is registered
			// once and not per hub instance.
			Application.Instance.CacheHolder.AddEventHandler<QName, AccountManager.AccountData>(OnObjectChanged);
		}

		private static void OnObjectChanged(QName accountId, AccountManager.AccountData accountData)
		{
			var jsonAccount = JsonFormatter.Encode(accountData, privateMethods: false);

			// Пушим изменение в главный ярлык.
			var context = GlobalHost.ConnectionManager.GetHubContext<AccountsHub>();
			// Every connected client receives every account change.
			context.Clients.All.receiveUpdate(jsonAccount);
		}
	}
}
