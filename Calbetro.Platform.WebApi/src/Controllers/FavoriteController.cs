/*
 * Keeps the current account's favorites as one list of names stored as a single fact on the
 * account, and serves add, remove and list over HTTP. Each public action casts this to
 * IFavoriteService and calls the explicit implementation, which opens its own context. Add and
 * remove read the list, change it in memory, write the whole list back with ReplaceFactObject and
 * commit. Listing maps each name to a client id and a display name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;

namespace Calbetro.Platform.WebApi.Controllers
{
    using static Calbetro.Platform.Core.NameExtensions;

	public class FavoriteController : BaseWebApiController, IFavoriteService
	{
		void IFavoriteService.AddToFavorites(string id)
		{
			using (var ctx = Core.Application.Instance.CreateTransactionContext())
			{
				var favorites = GetFavorites(ctx) ?? new List<QName>();
				var reference = id.ToQName();
				// Adding a name that is already present writes nothing, though the commit still
				// runs. Removing an absent name does the same.
				if (!favorites.Contains(reference))
				{
					favorites.Add(reference);
					ctx.Model.ReplaceFactObject(ctx.AccountId, Core.Names.Account.FavoriteItem, favorites);
				}
				ctx.Commit();
			}
		}

		void IFavoriteService.RemoveFromFavorites(string id)
		{
			using (var ctx = Core.Application.Instance.CreateTransactionContext())
			{
				var favorites = GetFavorites(ctx) ?? new List<QName>();
				var reference = id.ToQName();
				if (favorites.Contains(reference))
				{
					favorites.Remove(reference);
        			ctx.Model.ReplaceFactObject(ctx.AccountId, Core.Names.Account.FavoriteItem, favorites);
        		}
				ctx.Commit();
			}
		}

		IEnumerable<InstanceModel> IFavoriteService.GetFavorites()
		{
			using (var ctx = Core.Application.Instance.CreateQueryContext())
			{
				var facts = GetFavorites(ctx);

				var retVal = (facts ?? new List<QName>())
					.Select(fav => new InstanceModel
					{
						Id = fav.ToClientString(),
						Name = Serializer.GetInstanceName(ctx, fav)
					})
					.Distinct()
					.ToList();
				return retVal;
			}
		}

		private List<QName> GetFavorites(RequestContext ctx)
		{
			// Only the first fact value that is a sequence of names counts. An empty or missing
			// list comes back as null, and every caller replaces null with a new list.
			var facts = Matchers.GetFacts(ctx.Axioms, ctx.AccountId, Core.Names.Account.FavoriteItem);
			var list = facts.OfType<IEnumerable<QName>>();
			var names = list.FirstOrDefault();
			if (names == null || !names.Any())
			{
				return null;
			}
			return names.ToList();
		}

		[System.Web.Http.HttpPost]
		public WebApiResponse<object> AddToFavorites(string id)
		{
			((IFavoriteService)this).AddToFavorites(id);
			return CreateResponse();
		}

		[System.Web.Http.HttpDelete]
		public WebApiResponse<object> RemoveFromFavorites(string id)
		{
			((IFavoriteService)this).RemoveFromFavorites(id);
			return CreateResponse();
		}

		[System.Web.Http.HttpGet]
		public WebApiResponse<IEnumerable<InstanceModel>> GetFavorites()
		{
			var res = ((IFavoriteService)this).GetFavorites();
			return CreateResponse(res);
		}
	}
}
