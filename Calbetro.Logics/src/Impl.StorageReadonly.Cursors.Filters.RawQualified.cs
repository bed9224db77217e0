/*
 * Supplies the per-statement checks for two filtering cursors. One keeps statements whose object
 * satisfies a determinant, and the other keeps statements whose subject does, in both cases with
 * the caller's context passed to the determinant. The record list and the bitmap, passed by ref,
 * go to the base constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Calbetro.Common;

namespace Calbetro.Logics
{
	internal static partial class Impl
	{
		public partial class StorageReadonly : Raw.Matcher, IEnumerable<Statement>, IEnumerable, IDisposable, Raw.FunctorsProvider
		{
			private partial class CursorS<Context, Value> : Cursor
			{
				public CursorS(CompactList<Statement> records, ref Bitmap bitmap, Context context, Raw.Determinant<Context, Value> value)
					: base(records, ref bitmap)
				{
					this.context = context;
					this.value = value;
				}

				/// <summary>
				/// A null determinant leaves the object unconstrained, so every statement passes.
				/// </summary>
				protected override bool Apply(ref Statement current)
				{
					return value == null || value.Apply(context, current.Object);
				}
			}

			private partial class CursorO<Context, Subject> : Cursor
			{
				public CursorO(CompactList<Statement> records, ref Bitmap bitmap, Context context, Raw.Determinant<Context, Subject> subject)
					: base(records, ref bitmap)
				{
					this.context = context;
					this.subject = subject;
				}

				protected override bool Apply(ref Statement current)
				{
					// Here the subject is tested instead of the object; a null determinant again
					// accepts every statement.
					return subject == null || subject.Apply(context, current.Subject);
				}
			}
		}
	}
}
