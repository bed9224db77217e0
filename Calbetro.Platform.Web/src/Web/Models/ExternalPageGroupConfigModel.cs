/*
 * Turns an ExternalPageGroup's display property list into three id lists for editing, then
 * rebuilds the property list from those lists. The constructor splits the list into all fields
 * sorted by index, visible fields, and visible non-readonly fields. ToGroup works in reverse. It
 * makes readonly entries for fields that are visible but not editable, editable entries for
 * editable fields, and invisible entries for source fields in neither list. It then sorts them by
 * source order and renumbers them.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models
{
	public class ExternalPageGroupConfigModel
	{
        public ExternalPageGroupConfigModel(ExternalPageGroup group, DataLoader loader)
		{
			container = group.container;
			title = group.title;
			description = group.description;

			// A null invisible or readonly flag counts as false, because each test compares with
			// true.
			visibleFieldRefIds = group.displayPropertiesRef
				.Where(p => p.invisible != true)
				.Select(p => p.userProperty)
				.ToArray();
			editableFieldRefIds = group.displayPropertiesRef
				.Where(p => p.@readonly != true && p.invisible != true)
				.Select(p => p.userProperty)
				.ToArray();
			// Holds every property, invisible ones included; ToGroup treats it as the full field
			// set and its order.
			formFieldSourceRefIds = group.displayPropertiesRef.OrderBy(p => p.index).Select(p => p.userProperty).ToArray();
		}

		public ExternalPageGroupConfigModel()
		{
			formFieldSourceRefIds = new List<string>();
			visibleFieldRefIds = new List<string>();
			editableFieldRefIds = new List<string>();
		}

	    public string container { get; set; }
		public string description { get; set; }
		public string title { get; set; }
		public string id { get; set; }

		public IEnumerable<string> formFieldSourceRefIds { get; set; }
		public IEnumerable<string> visibleFieldRefIds { get; set; }
		public IEnumerable<string> editableFieldRefIds { get; set; }

		public ExternalPageGroup ToGroup()
		{
			var order = formFieldSourceRefIds.ToList();
			var ret = new ExternalPageGroup
			{
				id = id,
				title = title,
				description = description,
				container = container
			};
			// Example: source [a,b,c], visible [a,b] and editable [b] give invisible [c]; a
			// becomes readonly and b editable.
			var invisibleFields = formFieldSourceRefIds.Except(editableFieldRefIds).Except(visibleFieldRefIds);
			// A field in both the visible and editable lists yields one editable entry.
			ret.displayPropertiesRef =
				(visibleFieldRefIds ?? new string[0]).Except(editableFieldRefIds ?? new string[0]).Select(f => new ExternalPageDisplayProperty { invisible = false, @readonly = true, userProperty = f })
					.Concat((editableFieldRefIds ?? new string[0]).Select(f => new ExternalPageDisplayProperty { invisible = false, @readonly = false, userProperty = f }))
					.Concat(invisibleFields.Select(f => new ExternalPageDisplayProperty { invisible = true, @readonly = true, userProperty = f }))
					.OrderBy(p =>
					{
						// Fields missing from the source list sort last; OrderBy is stable, so
						// they keep their concatenation order.
						var index = order.IndexOf(p.userProperty);
						if (index == -1)
							index = int.MaxValue;
						return index;
					})
					.ToArray();

			// Indices are rewritten densely from 0, so the example above yields a=0, b=1, c=2.
			int i = 0;
			foreach (var prop in ret.displayPropertiesRef)
				prop.index = i++;
			return ret;
		}
	}
}
