using System.Collections.Generic;
using System.Web.Mvc;

using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Controllers
{
	public class PeopleController : BaseWebController
	{
		[HttpPost, JsApi]
		public JsonResult GetShortInfo(string personId)
		{
			var app = Application.Instance;
			using (var context = app.CreateQueryContext())
			{
				var result = app.AccountManager.GetAccountInfo(context, personId);
				// The account info is cast to a dictionary, so any other result type throws here.
				return JsonSuccess((IDictionary<string, object>) result);
			}
		}
	}
}
