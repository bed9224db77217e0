using System;

namespace Calbetro.Common.Debug
{
	/// <summary>
	/// Marks an enumerable type whose items a debugger or dump must not list, since listing would
	/// run (or use up) the enumeration.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
	public sealed class PreventListingAttribute : Attribute
	{
	}
}
