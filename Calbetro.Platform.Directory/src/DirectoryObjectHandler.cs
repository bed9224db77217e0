using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Calbetro.Platform.Directory
{
	/// <summary>
	/// Builds objects of type T from directory entries through the [Ldap] attributes on T's
	/// properties (inherited ones included).
	/// </summary>
	internal sealed class DirectoryObjectHandler<T> where T : class, new()
	{
		private static readonly DirectoryObjectHandler<T> instance = new DirectoryObjectHandler<T>();

		private readonly KeyValuePair<PropertyInfo, LdapAttribute>[] mapping;

		private DirectoryObjectHandler()
		{
			mapping = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.Select(p => new KeyValuePair<PropertyInfo, LdapAttribute>(p, (LdapAttribute)Attribute.GetCustomAttribute(p, typeof(LdapAttribute), true)))
				.Where(m => m.Value != null && m.Key.CanWrite)
				.ToArray();
		}

		public static DirectoryObjectHandler<T> Instance
		{
			get { return instance; }
		}

		public IEnumerable<string> MappedLdapAttributeNames
		{
			get { return mapping.Select(m => m.Value.Name); }
		}

		/// <summary>
		/// Attributes missing from the entry leave their properties at the default value.
		/// </summary>
		public T CreateOne(IPropertySet propertySet)
		{
			var result = new T();
			foreach (var map in mapping)
			{
				var name = map.Value.Name;
				if (!propertySet.Contains(name))
				{
					continue;
				}

				var property = map.Key;
				object value;
				if (map.Value.MultipleValued)
				{
					value = propertySet.GetValues(name).Cast<object>().Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)).ToList();
				}
				else
				{
					var type = property.PropertyType;
					var binary = type == typeof(byte[]) || type == typeof(Guid);
					value = propertySet.GetValue(name, binary);
					if (value == null)
					{
						continue;
					}

					if (type == typeof(Guid))
					{
						value = new Guid((byte[])value);
					}
					else if (!type.IsInstanceOfType(value))
					{
						value = Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
					}
				}

				property.SetValue(result, value, null);
			}

			return result;
		}

		/// <summary>
		/// Adds an object for each entry that passes the optional predicate.
		/// </summary>
		public void CreateMany(ICollection<T> target, IEnumerable<IPropertySet> propertySets, Func<T, bool> predicate = null)
		{
			foreach (var propertySet in propertySets)
			{
				var item = CreateOne(propertySet);
				if (predicate == null || predicate(item))
				{
					target.Add(item);
				}
			}
		}
	}
}
