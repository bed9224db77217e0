/*
 * Expression attached to a transition QName, with an integer Order kept alongside it.
 */
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
	public class TransitionRule
	{
		public QName Id { get; set; }

		public QName Transition { get; set; }

		public string Expression { get; set; }

		public int Order { get; set; }
	}
}
