/*
 * Describes a typed grouping with a personal flag and a member list on top of Reference's id and
 * display name, so equality and ordering follow Reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	[DebuggerDisplay("{DisplayName}")]
	[Localizable(false)]
	public class Container : Reference
	{
		public Container(string id, string displayName, string type, bool isPersonal, string[] members) : base(id, displayName)
		{
			// Only type is checked for null; members is stored as given, so it may be null.
			if (type == null)
				throw new ArgumentNullException("type");

			Type = type;
			IsPersonal = isPersonal;
			Members = members;
		}

		public string Type { get; private set; }
		public bool IsPersonal { get; private set; }
		public string[] Members { get; private set; }
	}
}
