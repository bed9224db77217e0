/*
 * Holds an object's actions, layout and prototype ids, last read date and field list. Fields can
 * be looked up by property id, and fields that have values can be turned into a TaskData.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class UserObjectInfo
	{
		[Localizable(false)]
		[DebuggerDisplay("{Id}: {Value}")]
		public class FieldInfo
		{
			public FieldInfo(string id, string propertyId, bool mandatory, string displayValue, object value)
			{
				Id = id;
				PropertyId = propertyId;
				Mandatory = mandatory;
				DisplayValue = displayValue;
				Value = value;
			}

			public string Id { get; private set; }

			public string PropertyId { get; private set; }

			public bool Mandatory { get; private set; }

			public string DisplayValue { get; private set; }

			public object Value { get; private set; }

			/// <summary>
			/// Returns null when there is no value; otherwise Value is cast to string, which throws
			/// for a non-string value.
			/// </summary>
			public Reference ToReference()
			{
				if (Value == null)
					return null;
				return new Reference((string)Value, DisplayValue);
			}
		}

		public UserObjectInfo(string[] actions, string layoutId, string prototypeId, System.DateTime lastReadDate, FieldInfo[] fields)
		{
			Fields = fields;
			LastReadDate = lastReadDate;
			PrototypeId = prototypeId;
			LayoutId = layoutId;
			Actions = actions;
		}

		public System.DateTime LastReadDate { get; private set; }

		public string PrototypeId { get; private set; }

		public string LayoutId { get; private set; }

		public string[] Actions { get; private set; }

		public FieldInfo[] Fields { get; private set; }

		public FieldInfo FindField(string propertyId)
		{
			// Never returns null: a missing property gives a placeholder field with that property
			// id, no id, not mandatory and a null value. Fields itself must be non-null.
			return Fields.FirstOrDefault(f => f.PropertyId == propertyId) ?? new FieldInfo(null, propertyId, false, null, null);
		}

		public TaskData GetData()
		{
			var properties = new Dictionary<string, object>();
			// Skips fields without a property id or value; if two fields share a property id, the
			// later one wins.
			foreach (var field in Fields.Where(f => f.PropertyId != null && f.Value != null))
			{
				properties[field.PropertyId] = field.Value;
			}
			// Wraps the collected values as a complete, non-fragment TaskData.
			return UserObjectData<TaskData>.Wrap(properties, false);
		}
	}
}
