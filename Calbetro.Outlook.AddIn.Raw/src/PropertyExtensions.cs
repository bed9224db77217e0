/*
 * Turns the UserProperties and ItemProperties collections into lazy sequences that wrap each
 * property, disposing each wrapper as enumeration moves on and the collection when it ends.
 */
using System.Collections.Generic;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
	public static class PropertyExtensions
	{
		public static IEnumerable<IComObject<UserProperty>> AsEnumerable(this IComObject<UserProperties> properties)
		{
			// A null collection yields an empty sequence; callers must not keep a yielded wrapper
			// past the next step.
			if (properties != null)
			using (properties)
				foreach (UserProperty property in properties.Value)
				using (var userProperty = new ComObject<UserProperty>(property))
					yield return userProperty;
		}

		public static IEnumerable<IComObject<ItemProperty>> AsEnumerable(this IComObject<ItemProperties> properties)
		{
			if (properties != null)
			using (properties)
				foreach (ItemProperty property in properties.Value)
					using (var itemProperty = new ComObject<ItemProperty>(property))
						yield return itemProperty;
		}
	}
}
