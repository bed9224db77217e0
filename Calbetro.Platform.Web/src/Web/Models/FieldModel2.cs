/*
 * Wraps a user property with a readonly or editable view mode. The multivalue flag is set when any
 * of its attribute refs has the multivalue attribute's client id. FieldCaseInsensitiveComparer
 * orders such fields by property name, ignoring case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Text;

namespace Calbetro.Platform.Web.Models
{
	public class FieldModel2
	{
		private readonly string mv = PrototypeManager.Names.PropertyAttributeMultiValue.ToClientString();

		public FieldModel2(UserProperty p, ViewMode m)
		{
			Mode = m;
			Property = p;
			Multivalue = p.propertyAttributesRef.Any(a => mv.Equals(a.id));
		}

		public UserProperty Property { get; set; }
		public ViewMode Mode { get; set; }
		public bool Multivalue { get; set; }

		public enum ViewMode
		{
			Readonly,
			Editable
		}
	}

	public class FieldCaseInsensitiveComparer : IComparer<FieldModel2>
	{
		public int Compare(FieldModel2 x, FieldModel2 y)
		{
			// Uses ordinal comparison, so culture does not affect the order.
			return string.Compare(x.Property.propertyName, y.Property.propertyName, StringComparison.OrdinalIgnoreCase);
		}
	}
}
