/*
 * Navigation item kinds that Newtonsoft.Json reads and writes by name, not number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.Web.Models.Elegance
{
	[JsonConverter(typeof(StringEnumConverter))]
	public enum NavigationItemType
	{
		Workspace,

		App,

		List
	}
}
