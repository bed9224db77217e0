/*
 * Orders strings by ordinal comparison ignoring case, so culture settings do not affect the order.
 */
using System;
using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models
{
	public class StringCaseInsensitiveComparer : IComparer<String>
	{
		public int Compare(string x, string y)
		{
			return string.Compare(x, y, StringComparison.OrdinalIgnoreCase);
		}
	}
}
