using System;
using System.Text.RegularExpressions;

namespace Calbetro.Logics.Primitives
{
	public static class SeparatedNameFormatter
	{
		/// <summary>
		/// Turns a blank label ("_:x") into a blank. A label in the form a blank's own local name
		/// takes ("session{guid}_blank{id}", or "blank{id}" for a scoped id) gives that blank back,
		/// so written blanks read in again as themselves; any other label gives a new blank.
		/// </summary>
		public class BlankResolver : QNameCreator
		{
			private static readonly Regex label = new Regex(@"^(?:session(?<session>[0-9a-fA-F-]{36})_)?blank(?<id>\d+)$");

			public QName CreateName(string name)
			{
				Match m = label.Match(name);
				uint id;
				if (!m.Success || !uint.TryParse(m.Groups["id"].Value, out id))
					return Names.Internal.BlankNode.CreateBlank();
				if (!m.Groups["session"].Success)
					return Names.Internal.BlankNode.CreateScopedBlank(id);
				return Names.Internal.BlankNode.RestoreBlank(id, Guid.Parse(m.Groups["session"].Value));
			}
		}
	}
}
