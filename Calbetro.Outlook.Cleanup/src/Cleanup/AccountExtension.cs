/*
 * Removes the add-in's traces from an Outlook account's store. The public Cleanup first finds the
 * same account in its own session. It then runs each scanned folder's hidden items, and after them
 * its visible items, through the item-level Cleanup, which either deletes a matching item or
 * strips its brand properties. Folder properties are stripped next, and brand folders are deleted
 * only after every folder has been scanned. The counts and server ids collected in a CleanupResult
 * feed the optional inbox message and the returned id list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System;

using Microsoft.Office.Interop.Outlook;

using Calbetro.Outlook.AddIn.Raw;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Remote;

using Calbetro.Outlook.Cleanup.Resources;


namespace Calbetro.Outlook.Cleanup
{
	using Names = Calbetro.Outlook.AddIn.Names;


	public static class AccountExtension
	{
		/// <summary>
		/// Running totals for one cleanup. ItemsProcessed counts every item visited, while the two
		/// lists hold only the ids of matched items that have an id.
		/// </summary>
		private struct CleanupResult
		{
			public readonly List<string> ItemsDeleted;
			public readonly List<string> ItemsCleaned;
			public int ItemsProcessed;

			public CleanupResult(bool initalize)
			{
				ItemsDeleted = new List<string>();
				ItemsCleaned = new List<string>();
				ItemsProcessed = 0;
			}
		}

		/// <summary>
		/// Marks an item whose subject starts with SyncConfigForm or contains ".Storage", or that
		/// has a brand property; a SyncSettings subject is marked only when cleanupSyncSettings is
		/// set. The given action runs only on marked items, and the return value reports whether
		/// the item was marked.
		/// </summary>
		private static bool Cleanup(IOutlookItem item, System.Action<IOutlookItem> cleanup, bool cleanupSyncSettings)
		{
			bool mark = false;
			string subject = item.Subject;
			if (subject.StartsWith("SyncConfigForm"))
			{
				mark = true;
			}
			if (subject.StartsWith("SyncSettings") && cleanupSyncSettings != false)
			{
				mark = true;
			}
			else if (subject.Contains(".Storage"))
			{
				mark = true;
			}
			else if (item.HasBrandProperty())
			{
				mark = true;
			}

			if (mark)
			{
				cleanup(item);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Indexes are 1-based, and i advances only when nothing is removed, because a removal
		/// shifts later entries down. Example: with [A.Calbetro, B.Calbetro, C], A is removed at
		/// index 1, then B at index 1, then C stays at index 1, and i becomes 2, which is past
		/// Count 1.
		/// </summary>
		private static void Cleanup(UserDefinedProperties properties)
		{
			int i = 1;
			while (i <= properties.Count)
			{
				using (var property = new ComObject<UserDefinedProperty>(properties[i], false))
				{
					string name = property.Value.Name;
					if (name.Contains(Names.Brand))
					{
						properties.Remove(i);
					}
					else
					{
						++i;
					}
				}
			}
		}

		/// <summary>
		/// Removes the add-in's traces from the account's store: its hidden items, settings and
		/// folders are deleted, and items that carry its properties are deleted too, except
		/// personal ones under KeepPersonal, which lose those properties and stay. Recursive walks
		/// every folder of the store, else the root and its direct subfolders. Returns the server
		/// ids of the items the add-in no longer holds.
		/// </summary>
		public static IEnumerable<string> Cleanup(this Account account, CleanupFlags flags)
		{
			// The argument only makes the constructor run; default(CleanupResult) would leave both
			// lists null, and Add would throw.
			var result = new CleanupResult(true);
			bool cleanupSyncSettings = (flags & CleanupFlags.RemoveSyncSettings) != 0;
			bool keepPersonal = (flags & CleanupFlags.KeepPersonal) != 0;
			using (var accountInContext = account.BringToContext())
			using (var root = accountInContext.Value.GetRootFolder())
			{
				// ToList materializes every wrapper up front, so the finally block can dispose all
				// of them even if a deletion throws midway.
				var folders = (flags & CleanupFlags.Recursive) != 0
					? root.Value.GetFolders(null).ToList()
					: new[] { new ComObject<MAPIFolder>(root.Value, true) }.Concat(SubFolders(root.Value)).ToList();
				// Folders to delete are collected here, so that no folder is deleted before its
				// items and properties have been processed.
				var brandFolders = new List<IComObject<MAPIFolder>>();
				try
				{
					foreach (var folder in folders)
					{
						// ToList gathers all matching items before any of them is deleted.
						foreach (var hidden in new[] { true, false })
							foreach (var item in folder.Value.FindItems(null, hidden).ToList())
								using (item)
								{
									// The id is read before the cleanup action runs, because the
									// item may be gone afterwards.
									string id = item.GetId();
									// Hidden items are never kept; a visible item survives only if
									// it is personal and KeepPersonal is set.
									bool keep = !hidden && keepPersonal && item.IsPersonal();
									bool marked = Cleanup(item, keep ? (System.Action<IOutlookItem>)RemoveBrandProperties : DeleteItem, cleanupSyncSettings);
									// Matched items without an id are still counted in
									// ItemsProcessed, but they are not reported.
									if (marked && !string.IsNullOrEmpty(id))
										(keep ? result.ItemsCleaned : result.ItemsDeleted).Add(id);
									++result.ItemsProcessed;
								}
						using (var properties = new ComObject<UserDefinedProperties>(folder.Value.UserDefinedProperties, false))
							Cleanup(properties.Value);
						// The settings folder goes only with the sync settings it holds.
						string name = folder.Value.Name;
						// Example: "SyncConfigsFolder.Calbetro" is deleted only under
						// RemoveSyncSettings, whereas "Calbetro.Storage" is always deleted.
						if (name.Contains(Names.Brand) && (cleanupSyncSettings || !name.StartsWith("SyncConfigsFolder")))
							brandFolders.Add(folder);
					}
					foreach (var folder in brandFolders)
						folder.Value.Delete();
				}
				finally
				{
					// Entries in brandFolders are the same wrappers, so each one is disposed
					// exactly once here.
					folders.ForEach(f => f.Dispose());
				}
			}
			// The message is written after the store's wrappers are released, and it uses the
			// caller's account rather than the one found in context.
			if ((flags & CleanupFlags.LeaveInboxMessage) != 0)
				LeaveInboxMessage(account, result);
			// Ids of deleted items come first, followed by those of cleaned items.
			return result.ItemsDeleted.Concat(result.ItemsCleaned).ToList();
		}

		/// <summary>
		/// The iterator is lazy; the Folders wrapper is disposed only when enumeration ends, which
		/// the ToList call in Cleanup ensures.
		/// </summary>
		private static IEnumerable<IComObject<MAPIFolder>> SubFolders(MAPIFolder root)
		{
			using (var folders = new ComObject<Folders>(root.Folders, false))
				foreach (MAPIFolder folder in folders.Value)
					yield return new ComObject<MAPIFolder>(folder, false);
		}

		private static void DeleteItem(IOutlookItem item)
		{
			item.Delete(true);
		}

		private static void RemoveBrandProperties(IOutlookItem item)
		{
			// The names are collected into a list first, so the properties are not deleted while
			// their collection is being enumerated; Save then persists the removals.
			var names = item.UserProperties.AsEnumerable().Where(p => p.Value.IsBrandProperty()).Select(p => p.Value.Name).ToList();
			foreach (var name in names)
				item.DeleteProperty(name);
			item.Save();
		}

		/// <summary>
		/// Tells the user, in the inbox, how many items the cleanup went through, removed and kept.
		/// </summary>
		private static void LeaveInboxMessage(Account account, CleanupResult result)
		{
			// The body fills the placeholders 0, 1 and 2 with processed, deleted and cleaned
			// counts; for example, 40 items processed, 5 deleted and 2 kept give the numbers 40, 5
			// and 2.
			using (var inbox = account.GetFolderDefault(OlDefaultFolders.olFolderInbox))
			using (var items = new ComObject<Items>(inbox.Value.Items, false))
			using (var message = new OutlookItemRef(items.Value.Add(), false))
			{
				message.Subject = Texts.CleanupMessageSubject;
				OutlookProperty.String.Set(message, "Body", string.Format(Texts.CleanupMessageBody, result.ItemsProcessed, result.ItemsDeleted.Count, result.ItemsCleaned.Count));
				message.Save();
			}
		}

		/// <summary>
		/// Returns the account in the same session whose type matches and whose SMTP address is
		/// equal, ignoring case, re-wrapping the candidate through Release() before its using block
		/// ends. Throws ArgumentOutOfRangeException when no account matches.
		/// </summary>
		private static IComObject<Account> BringToContext(this Account accountSource)
		{
			using (var session = new ComObject<NameSpace>(accountSource.Session, false))
			using (var accounts = new ComObject<Accounts>(session.Value.Accounts, false))
			{
				foreach (Account account in accounts.Value)
				{
					using (var accountCandidate = new ComObject<Account>(account, false))
					{
						var type1 = accountSource.AccountType;
						var type2 = accountCandidate.Value.AccountType;
						if (type1 == type2)
						{
							var address = accountSource.SmtpAddress;
							if (string.Compare(address, accountCandidate.Value.SmtpAddress, true) == 0)
								return new ComObject<Account>(accountCandidate.Release(), false);
						}
					}
				}
				throw new ArgumentOutOfRangeException("accountSource");
			}
		}
	}


	internal static class OutlookItemExtensions
	{
		public static bool IsPersonal(this IOutlookItem outlookItem)
		{
			return OutlookProperty.Boolean.Get(outlookItem, "IsPersonal.Calbetro");
		}

		public static string GetId(this IOutlookItem outlookItem)
		{
			return OutlookProperty.String.Get(outlookItem, "Id.Calbetro");
		}

		/// <summary>
		/// True when any of the item's own properties is one of the add-in's.
		/// </summary>
		public static bool HasBrandProperty(this IOutlookItem outlookItem)
		{
			return outlookItem.GetUserProperties().AsEnumerable().Any(p => p.Value.IsBrandProperty());
		}

		/// <summary>
		/// Any exception while reading the properties is swallowed and turned into null.
		/// </summary>
		private static IComObject<UserProperties> GetUserProperties(this IOutlookItem outlookItem)
		{
			try
			{
				return outlookItem.UserProperties;
			}
			catch
			{
				return null;
			}
		}
	}


	internal static class UserPropertyExtensions
	{
		public static bool IsBrandProperty(this UserProperty property)
		{
			string name = property.Name;
			// Contains is case-sensitive, so a name holding "calbetro" in lower case does not
			// match.
			return name.Contains(Names.Brand);
		}
	}
}
