using System;
using Calbetro.Common;

namespace Calbetro.Logics
{
	/// <summary>
	/// The parent name of every literal of one value type (see LiteralDomain&lt;Type&gt;).
	/// </summary>
	public interface LiteralDomain : QName, NotEquatableWithObject, IEquatable<QName>
	{
	}
}
