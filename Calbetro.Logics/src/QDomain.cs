using System;
using Calbetro.Common;

namespace Calbetro.Logics
{
	/// <summary>
	/// A name that holds child names: constants, domains and identities are created under it
	/// (QNameExtensions.CreateConstant/CreateConstantDomain, IdentityManager).
	/// </summary>
	public interface QDomain : QName, NotEquatableWithObject, IEquatable<QName>, QNameCreator
	{
	}
}
