/*
 * Answers whether an account belongs to a group. The builtin entry point unpacks a three-item
 * tuple, wraps its matcher as a model and hands off to the model overload. That overload checks
 * direct membership first, then each subgroup reachable through Subgroups facts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Logics.Raw;
using Calbetro.Common;

namespace Calbetro.Platform.Core
{
	public static class AccountManagerBuiltins
	{
		private static bool registered;

		/// <summary>
		/// The static flag turns repeat calls into no-ops, so the type is registered at most once.
		/// </summary>
		public static void Register()
		{
			if (registered)
				return;
			Globals.RegisterBuiltins(typeof(AccountManagerBuiltins), true);
			registered = true;
		}

		[Builtin("http://calbetro.com/ontology/account/builtin#userMatchGroup")]
		public static bool UserMatchGroup(IEnumerator<QName> parameters, out QName match)
		{
			match = null;
			Matcher mm;
			QName account, group;
			if (!GetArgs(parameters, out mm, out account, out group))
				return false;

			using (var s = ModelResolver.AsModel(mm.DoNotDispose(), true))
			{
				var model = s.Target;
				if (UserMatchGroup(model, account, group))
				{
					// On success the output is bound to the true literal; otherwise it stays null.
					match = Literals.True;
					return true;
				}
			}
			return false;
		}

		public static bool UserMatchGroup(Model model, QName account, QName group)
		{
			// The system account matches every group, and an account matches itself, so neither
			// needs a fact lookup.
			if (account.Equals(Core.Names.Account.SystemAccount))
				return true;

			if (account.Equals(group))
				return true;

			using (var ax = model.CreateAxiomsContext())
			{
				var axioms = ax.Target;

				//check direct account membership in group
				if (CheckGroup(axioms, account, group))
					return true;

				//check if account belongs to any subgroup of group
				var groups = GetGroups(model, group);
				// The start group was already checked directly above.
				groups.Remove(group);
				foreach (var g in groups)
				{
					if (CheckGroup(axioms, account, g))
						return true;
				}
			}
			return false;
		}

		private static bool CheckGroup(Matcher axioms, QName account, QName group)
		{
			// Membership means the account has an A fact whose value is one of the group's
			// ConsistsOf values.
			var fx = Matchers.GetFacts(axioms, group, Logics.Ontology.Names.Group.ConsistsOf);
			foreach (var f in fx)
			{
				if (Matchers.HasFact(axioms, account, Logics.Names.Common.A, f))
					return true;
			}
			return false;
		}

		/// <summary>
		/// Walks Subgroups facts depth first; the shared set stops revisits, so cyclic links
		/// terminate.
		/// </summary>
		private static HashSet<QName> GetGroups(Model model, QName group, HashSet<QName> subGroups = null)
		{
			if (subGroups == null)
				subGroups = new HashSet<QName>();

			subGroups.Add(group);
			foreach (var g in model.GetFacts(group, Calbetro.Platform.Core.Names.Account.Subgroups))
			{
				if (!subGroups.Contains(g))
					GetGroups(model, g, subGroups);
			}

			return subGroups;
		}

		private static bool GetArgs(IEnumerator<QName> tuple, out Matcher model, out QName account, out QName group)
		{
			model = null;
			account = null;
			group = null;
			if (tuple == null) return false;

			if (!tuple.MoveNext()) return false;
			model = tuple.Current.GetValue() as Matcher;
			if (!tuple.MoveNext()) return false;
			account = tuple.Current;
			if (!tuple.MoveNext()) return false;
			group = tuple.Current;
			// A fourth item makes the call fail.
			if (tuple.MoveNext()) return false;

			return true;
		}
	}
}
