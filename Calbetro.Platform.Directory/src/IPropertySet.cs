/*
 * Read access to named properties, giving either a single value or the full value collection.
 */
using System.Collections;

namespace Calbetro.Platform.Directory
{
	public interface IPropertySet
	{
		bool Contains(string propName);
		object GetValue(string propName, bool byteArray);
		ICollection GetValues(string propName);
	}
}
