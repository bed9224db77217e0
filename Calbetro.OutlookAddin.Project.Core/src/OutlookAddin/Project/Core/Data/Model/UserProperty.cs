/*
 * Describes a property definition by id, name, description, type, attributes, value query and
 * instance type.
 */
using System;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class UserProperty
	{
		public UserProperty(string id, string displayName, string description, string type, UserPropertyAttribute attributes, string valueQuery, string instanceType)
		{
			// Id is required; a null display name falls back to the id, and every other argument
			// may be null.
			if (id == null)
				throw new ArgumentNullException(nameof(id));
			InstanceType = instanceType;
			Id = id;
			DisplayName = displayName ?? id;
			Description = description;
			Type = type;
			Attributes = attributes;
			ValueQuery = valueQuery;
		}

		public UserPropertyAttribute Attributes { get; private set; }

		public string Description { get; private set; }

		public string DisplayName { get; private set; }

		public string Id { get; private set; }

		public string InstanceType { get; private set; }

		public string Type { get; private set; }

		public string ValueQuery { get; private set; }
	}
}
