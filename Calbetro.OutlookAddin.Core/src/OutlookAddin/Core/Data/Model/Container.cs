/*
 * Describes one container from its server data. The constructor turns the type string into a
 * PrototypeKind and the privilege strings into one EffectivePrivilege flag set. That set is
 * private, so callers test it only through HasAnyOfPrivileges and HasAllPrivileges. Unknown type
 * strings fall back to StaticUserObject.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Calbetro.OutlookAddin.Core.Model;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	[DebuggerDisplay("{Name}")]
	public class Container
	{
		/// <summary>
		/// Lookup used by ToEffectivePrivileges; a privilege string missing from this table maps to
		/// None and is dropped without any error.
		/// </summary>
		private static readonly Dictionary<string, EffectivePrivilege> PrivilegesMap = new Dictionary<string, EffectivePrivilege>
		{
			{"dalnono.privilege.canManageAppSettings", EffectivePrivilege.CanManageAppSettings},
			{"dalnono.privilege.canManageLists", EffectivePrivilege.CanManageLists},
			{"dalnono.privilege.canCreateItems", EffectivePrivilege.CanCreateItems},
			{"dalnono.privilege.canModifyItems", EffectivePrivilege.CanModifyItems},
			{"dalnono.privilege.canModifyOnlyCreatedItems", EffectivePrivilege.CanModifyOnlyCreatedItems},
			{"dalnono.privilege.canViewItems", EffectivePrivilege.CanViewItems},
			{"dalnono.privilege.canViewOnlyCreatedItems", EffectivePrivilege.CanViewOnlyCreatedItems},
			{"dalnono.privilege.canDeleteItems", EffectivePrivilege.CanDeleteItems},
			{"dalnono.privilege.canDeleteOnlyCreatedItems", EffectivePrivilege.CanDeleteOnlyCreatedItems}
		};

		private const string CanCreateItems = "dalnono.privilege.canCreateItems";
		private const string CanDeleteItems = "dalnono.privilege.canDeleteItems";
		private const string CanDeleteOnlyCreatedItems = "dalnono.privilege.canDeleteOnlyCreatedItems";
		private const string CanManageAppSettings = "dalnono.privilege.canManageAppSettings";
		private const string CanManageLists = "dalnono.privilege.canManageLists";
		private const string CanModifyItems = "dalnono.privilege.canModifyItems";
		private const string CanModifyOnlyCreatedItems = "dalnono.privilege.canModifyOnlyCreatedItems";
		private const string CanViewItems = "dalnono.privilege.canViewItems";
		private const string CanViewOnlyCreatedItems = "dalnono.privilege.canViewOnlyCreatedItems";
		/// <summary>
		/// ParsePrototypeKind matches only this and the tracker string; any other value, including
		/// null, gives StaticUserObject.
		/// </summary>
		private const string TaskType = "dalnono.taskContainer.TaskContainer";
		private const string TrackerType = "dalnono.tracker.Tracker";

		public Container(
			string id,
			string name,
			string description,
			string prototypeId,
			string prototypeName,
			bool isPersonal,
			string type,
			IEnumerable<string> effectivePrivileges = null)
		{
			Id = id;
			Name = name;
			Description = description;
			PrototypeId = prototypeId;
			PrototypeName = prototypeName;
			IsPersonal = isPersonal;
			Type = ParsePrototypeKind(type);
			EffectivePrivileges = ToEffectivePrivileges(effectivePrivileges);
		}

		public string Description { get; private set; }

		public string Id { get; private set; }

		public bool IsPersonal { get; private set; }

		public bool IsTask { get { return Type == PrototypeKind.Task; } }

		public string Name { get; private set; }

		public string PrototypeId { get; private set; }

		public string PrototypeName { get; private set; }

		public PrototypeKind Type { get; private set; }

		private EffectivePrivilege EffectivePrivileges { get; set; }

		/// <summary>
		/// True when at least one requested flag is held; for example, holding CanViewItems and
		/// CanCreateItems and asking for CanCreateItems or CanDeleteItems gives true.
		/// </summary>
		public bool HasAnyOfPrivileges(EffectivePrivilege privileges)
		{
			return (EffectivePrivileges & privileges) != 0;
		}

		/// <summary>
		/// True only when every requested flag is held; with the example above this gives false,
		/// because CanDeleteItems is missing.
		/// </summary>
		public bool HasAllPrivileges(EffectivePrivilege privileges)
		{
			return (EffectivePrivileges & privileges) == privileges;
		}

		private static PrototypeKind ParsePrototypeKind(string kind)
		{
			switch (kind)
			{
				case TrackerType:
					return PrototypeKind.TrackerUserObject;
				case TaskType:
					return PrototypeKind.Task;
				default:
					return PrototypeKind.StaticUserObject;
			}
		}

		private static EffectivePrivilege ToEffectivePrivileges(IEnumerable<string> itemAttributes)
		{
			if (itemAttributes == null)
			{
				return EffectivePrivilege.None;
			}

			// Each string becomes a flag or None and the results are OR-ed together, so order and
			// duplicates do not change the set; an empty sequence gives None.
			return itemAttributes
				.Select(a => PrivilegesMap.GetValueOrDefault(a, EffectivePrivilege.None))
				.Aggregate(EffectivePrivilege.None, (p, a) => p | a);
		}
	}
}
