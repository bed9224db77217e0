/*
 * Serves selectable lists of accounts or documents as MVC views. Partial picks the list by content
 * type, and each list action opens a query context, loads every row into an array and hands it to
 * a named view.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Controllers
{
	/// <summary>
	/// Controller for Browser module representing list of items that can be selected.
	/// </summary>
	public class BrowserController : Controller
	{
		/// <summary>
		/// Browser content type.
		/// </summary>
		public enum ContentType
		{
			Accounts,
			Documents,
		}

		public ActionResult Index()
		{
			return View();
		}

		public ActionResult Partial(ContentType contentType)
		{
			switch (contentType)
			{
				case ContentType.Accounts:
					return Accounts();
				case ContentType.Documents:
					return Documents();
				// Reached by an integer that names no enum member, which renders the Empty view.
				default:
					return View("Empty");
			}
		}

		public ActionResult Accounts()
		{
			using (var ctx = Application.Instance.CreateQueryContext(RequestContext.RequestOptions.Default))
			{
				// ToArray loads the rows while the context is still open, before the using block
				// disposes it.
				return View("Accounts", ctx.Data.AccountAccount.ToArray());
			}
		}

		public ActionResult Documents()
		{
			using (var ctx = Application.Instance.CreateQueryContext(RequestContext.RequestOptions.Default))
			{
				return View("Documents", ctx.Data.DocumentDocument.ToArray());
			}
		}
	}
}
