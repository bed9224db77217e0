/*
 * Kinds of QName value, numbered implicitly from zero in declaration order.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.Logics.Storage.Core
{
	internal enum QNameType
	{
		Name,
		Blank,
		List,
		Formula,
		String,
		Decimal,
		DateTime,
		Duration,
		Reserverd,
		Other
	}
}
