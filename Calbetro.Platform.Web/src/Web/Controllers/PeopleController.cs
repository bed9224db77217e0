/*
 * JSON endpoints that return account and person data to script callers. Each read opens a query
 * context, fetches accounts through the account manager or the data set, and wraps the result in
 * JsonSuccess. CreateAchievement instead builds an AccountAchievement and sends it through
 * CoreApi.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;

using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models.People;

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
				// The account info is cast to a string-keyed dictionary; any other return type
				// throws InvalidCastException.
				return JsonSuccess((IDictionary<string, object>) result);
			}
		}

		/// <summary>
		/// Every account as a person.
		/// </summary>
		[HttpPost, JsApi]
		public JsonResult GetPeopleList()
		{
			using (var context = CreateQueryContext())
			{
				// The inner ToArray reads all accounts first, and the outer one builds every
				// PersonModel while the context is still open.
				return JsonSuccess(context.Data.AccountAccount.ToArray().Select(a => new PersonModel(context, a)).ToArray(), true);
			}
		}

		[HttpPost, JsApi]
		public JsonResult GetUserDetails(string userId)
		{
			using (var context = CreateQueryContext())
			{
				// GetAccount's result goes straight into PersonModel together with the open
				// context.
				return JsonSuccess(new PersonModel(context, Application.Instance.AccountManager.GetAccount(context, userId)), true);
			}
		}

		/// <summary>
		/// The award granted to the accounts, with its description, announced to announce (accounts or
		/// containers); answers the achievement's id.
		/// </summary>
		[HttpPost, JsApi]
		public JsonResult CreateAchievement(string[] accountIds, string awardId, string achievementDescription, string[] announce)
		{
			var achievement = new AccountAchievement
			{
				achievementAward = awardId,
				achievementAccountsRefIds = accountIds,
				achievementDescription = achievementDescription,
				achievementSharedWithRefIds = announce
			};
			// Award, recipients, description and announce targets map one to one onto the
			// achievement, and the CoreApi reply is wrapped by JsonSuccess.
			return JsonSuccess(CoreApi.Call("AccountAchievement", "CreateAccountAchievement", achievement));
		}
	}
}
