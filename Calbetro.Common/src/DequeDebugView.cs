using System.Diagnostics;
using System.Linq;

namespace Calbetro.Common
{
	/// <summary>
	/// What the debugger shows for a <see cref="Deque{T}"/>: its items in order.
	/// </summary>
	internal sealed class DequeDebugView<T>
	{
		private readonly Deque<T> deque;

		public DequeDebugView(Deque<T> deque)
		{
			this.deque = deque;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		public T[] Items
		{
			get { return deque.ToArray(); }
		}
	}
}
