/*
 * Two cursor filters over statements: one accepts a statement when a determinant, given the stored
 * context, holds for its Object, the other when it holds for its Subject. Both take the context
 * and determinant from their constructors.
 */
namespace Calbetro.Logics
{
	using System;
	using System.Linq.Expressions;
	using Calbetro.Common;
	using Calbetro.Logics.Raw;
	
	
	internal static partial class Impl
	{
		public partial class StorageReadonly
		{
			private partial class CursorS<Context, Value>
				: Cursor
			{
				public CursorS(CompactList<Statement> records, ref Bitmap bitmap, Context context, Determinant<Context, Value> value)
					: base(records, ref bitmap)
				{
					this.context = context;
					this.value = value;
				}
				
				
				
				protected override bool Apply(ref Statement current)
				{
					// A null determinant sets no condition on the Object, so every statement
					// passes.
					return this.value == null || this.value.Apply(this.context, current.Object);
				}
			}
		
		
		
		
		
			private partial class CursorO<Context, Subject>
				: Cursor
			{
				public CursorO(CompactList<Statement> records, ref Bitmap bitmap, Context context, Determinant<Context, Subject> subject)
					: base(records, ref bitmap)
				{
					this.context = context;
					this.subject = subject;
				}
				
				
				
				protected override bool Apply(ref Statement current)
				{
					// As above, but the Subject is tested, and a null determinant accepts
					// everything.
					return this.subject == null || this.subject.Apply(this.context, current.Subject);
				}
			}
		}
	}
}
