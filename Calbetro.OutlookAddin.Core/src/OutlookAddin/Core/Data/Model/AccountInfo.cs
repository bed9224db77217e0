/*
 * Holds one account's directory details; only the avatar can be set after construction. The
 * constructor rejects a null id and turns null subordinate or group arrays into empty ones, so
 * callers can enumerate both without null checks, while the manager may stay null.
 */
using System.Drawing;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class AccountInfo
	{
		public AccountInfo(string id, string fullName, string title, string department, string email, string phone, Reference manager, Reference[] subordinates, Reference[] groupMembership)
		{
			if (id == null)
			{
				throw new System.ArgumentNullException("id");
			}
			Id = id;
			FullName = fullName;
			Title = title;
			Department = department;
			Email = email;
			Phone = phone;
			Manager = manager;
			Subordinates = subordinates ?? new Reference[0];
			GroupMembership = groupMembership ?? new Reference[0];
		}

		public Image Avatar { get; set; }

		public string Department { get; private set; }

		public string Email { get; private set; }

		public string FullName { get; private set; }

		public Reference[] GroupMembership { get; private set; }

		public string Id { get; private set; }

		public Reference Manager { get; private set; }

		public string Phone { get; private set; }

		public Reference[] Subordinates { get; private set; }

		public string Title { get; private set; }
	}
}
