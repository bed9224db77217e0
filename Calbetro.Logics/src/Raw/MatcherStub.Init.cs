using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Calbetro.Logics.Raw
{
	/// <summary>
	/// Fills the slots and calls through them. A slot holds a handle of a delegate bound to one of
	/// the static forwarders (Mono's shared generics can't take the address of those directly);
	/// the handles stay for the life of the process, like the code they point to.
	/// </summary>
	public partial class MatcherStub
	{
		/// <summary>
		/// Opaque targets of the slots, typed by the operation each slot stands for.
		/// </summary>
		public struct MatchExact { }
		public struct GetEnumerator { }
		public struct MatchP { }
		public struct MatchSP { }
		public struct MatchPO { }

		unsafe static MatcherStub()
		{
			matchExact = (MatchExact*)Slot(new Func<Matcher, QName, QName, QName, bool>(MatchStub));
			getEnumerator = (GetEnumerator*)Slot(new Func<Matcher, IEnumerator<Statement>>(GetEnumeratorStub));
		}

		private unsafe static void* Slot(Delegate target)
		{
			return GCHandle.ToIntPtr(GCHandle.Alloc(target)).ToPointer();
		}

		public static partial class VTable<Context, Subject, Value>
		{
			private unsafe static void Init()
			{
				matchP = (MatchP*)Slot(new Func<Matcher, Context, Determinant<Context, Subject>, QName, Determinant<Context, Value>, IEnumerator<Statement>>(MatchStub<Context, Subject, Value>));
				matchSP = (MatchSP*)Slot(new Func<Matcher, Context, QName, QName, Determinant<Context, Value>, IEnumerator<Statement>>(MatchStub<Context, Value>));
				matchPO = (MatchPO*)Slot(new Func<Matcher, Context, Determinant<Context, Subject>, QName, QName, IEnumerator<Statement>>(MatchStub<Context, Subject>));
			}
		}

		/// <summary>
		/// Calls the slot func on matcher. A match slot takes the arguments as they come (for
		/// VTable&lt;C, S, V&gt;.matchSP they are C, QName, QName, Determinant&lt;C, V&gt;); the
		/// getEnumerator slot takes the matcher alone.
		/// </summary>
		public unsafe static IEnumerator<Statement> CallMatch<C, S, P, O>(Matcher matcher, void* func, C context, S subject, P predicate, O value)
		{
			var target = GCHandle.FromIntPtr(new IntPtr(func)).Target;
			if (func == getEnumerator)
				return ((Func<Matcher, IEnumerator<Statement>>)target)(matcher);
			return ((Func<Matcher, C, S, P, O, IEnumerator<Statement>>)target)(matcher, context, subject, predicate, value);
		}
	}
}
