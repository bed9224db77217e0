/*
 * Marker attribute with no members that tags classes and structs holding QName constants, such as
 * the nested Names classes.
 */
using System;

namespace Calbetro.Platform.Core
{
	[AttributeUsage(AttributeTargets.Class|AttributeTargets.Struct, Inherited = true)]
	public class QNameConstantsAttribute : Attribute
	{
	}

}
