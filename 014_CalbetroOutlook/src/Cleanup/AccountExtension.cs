using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System;

using Microsoft.Office.Interop.Outlook;

using Calbetro.Outlook.AddIn.Raw;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Remote;
using Calbetro.Outlook.AddIn.Remote.Entities;

using Calbetro.Outlook.Cleanup.Resources;


namespace Calbetro.Outlook.Cleanup
{
	using Names = Calbetro.Outlook.AddIn.Names;


	public static class AccountExtension
	{
		private struct CleanupResult
		{
			public readonly List<string> ItemsDeleted;
			public readonly List<string> ItemsCleaned;
			public int ItemsProcessed;

			/// <summary>
			/// The flag is ignored; it exists only because a struct cannot declare its own
			/// parameterless constructor.
			/// </summary>
			public CleanupResult(bool initalize)
			{
				ItemsDeleted = new List<string>();
				ItemsCleaned = new List<string>();
				ItemsProcessed = 0;
			}
		}

		private static bool Cleanup(IOutlookItem item, System.Action<IOutlookItem> cleanup, bool cleanupSyncSettings)
		{
			bool mark = false;
			string subject = item.Subject;
			// The second if is not chained to this one, so either branch can set the mark
			// independently.
			if (subject.StartsWith("SyncConfigForm"))
			{
				mark = true;
			}
			// The storage and brand-property checks run only when the sync settings test fails.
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
				// Runs the supplied action on the item and reports true so the caller can count
				// it.
				cleanup(item);
				return true;
			}
			return false;
		}

		private static void Cleanup(UserDefinedProperties properties)
		{
			// COM collections here are 1-based; the index advances only when nothing was removed,
			// because removal shifts later items down.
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
		/// Looks up the same account through its own session's account list, matching type and
		/// case-insensitive SMTP address.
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
				// Thrown when no account in the session matches both type and address.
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

		private static IComObject<UserProperties> GetUserProperties(this IOutlookItem outlookItem)
		{
			try
			{
				// Returns null on any failure reading the properties, so callers must check for
				// it.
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
			return name.Contains(Names.Brand);
		}
	}
}
