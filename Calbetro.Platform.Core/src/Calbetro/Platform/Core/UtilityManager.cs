/*
 * Stores named marks as facts. Each mark is a node, either shared by all accounts or tied to one
 * account, and its target facts point at the marked objects. Marking first checks that the object
 * has a class in the axioms. It then creates the mark node on first use, with its class and a
 * no-security-check flag, and adds a target fact. Unmarking removes one target fact, and listing
 * reads the targets back from the axioms.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Logics.Raw;

namespace Calbetro.Platform.Core
{
	public class UtilityManager
	{
		[QNameConstants]
		public static class Names
		{
			public static readonly QName Prefix = Logics.Names.CreateConstant("bookmark");
			public static readonly QName BookmarkClass = Prefix.CreateName("Mark");
			public static readonly QName BookmarkTarget = Prefix.CreateName("target");
		}

		public IEnumerable<string> ListMarkedObjectIds(RequestContext context, string mark, bool perUser)
		{
			// For a per-user list the mark id has the current account appended, as in BuildMarkId.
			var markId = BuildMarkId(mark, perUser ? context.AccountId : null);
			return context.Axioms.GetFacts(markId.ToQName(), Names.BookmarkTarget).Select(qn => qn.ToClientString());
		}

		public void MarkObject(RequestContext context, string objectId, string mark)
		{
			// A null account gives the shared mark id that all accounts see.
			MarkObject(context.Model, context.Axioms, objectId, mark, null);
		}

		public void MarkObjectForAccount(RequestContext context, string objectId, string mark, string accountId)
		{
			MarkObject(context.Model, context.Axioms, objectId, mark, accountId.ToQName());
		}

		internal void MarkObject(Model model, Matcher axioms, string objectId, string mark, QName accountId)
		{
			// An object with no class fact in the axioms counts as missing, so marking it throws.
			var spaceClasses = axioms.GetFacts(objectId.ToQName(), Logics.Names.Common.A);
			if (!spaceClasses.Any())
				throw new ObjectNotFoundException((string)null);

			var markId = BuildMarkId(mark, accountId).ToQName();
			// The mark node is set up only once. Later marks just add more target facts, so one
			// mark can point to many objects.
			if (!axioms.HasFact(markId, Logics.Names.Common.A, Names.BookmarkClass))
			{
				model.AddFact(markId, SecurityManager.Names.NoSecurityCheck, Logics.Literals.True);
				model.AddFact(markId, Logics.Names.Common.A, Names.BookmarkClass);
			}
			model.AddFact(markId, Names.BookmarkTarget, objectId.ToQName());
		}

		public void UnmarkObject(RequestContext context, string objectId, string mark)
		{
			var qMark = BuildMarkId(mark, null).ToQName();
			// Only the shared mark is changed here. A per-account mark has a different id and is
			// left untouched.
			context.Model.RemoveFact(qMark, Names.BookmarkTarget, objectId.ToQName());
		}

		public void UnmarkObjectForAccount(RequestContext context, string objectId, string mark, string accountId)
		{
			var qMark = BuildMarkId(mark, accountId.ToQName()).ToQName();
			context.Model.RemoveFact(qMark, Names.BookmarkTarget, objectId.ToQName());
		}

		/// <summary>
		/// With account "a1" and mark "FavouriteRoom" the id is "FavouriteRoom-a1". With a null
		/// account it is just the mark, which is shared by all accounts.
		/// </summary>
		internal static string BuildMarkId(string mark, QName accountId)
		{
			return mark + (accountId != null ? '-' + accountId.ToClientString() : string.Empty);
		}
	}
}
