using Calbetro.Logics.Raw;

namespace Calbetro.Logics
{
	internal static partial class Impl
	{
		public partial class StorageReadonly
		{
			/// <summary>
			/// The state the arity-2 cursors test each record with (their constructors and Apply are
			/// in Impl.StorageReadonly.Cursors.Filters.cs).
			/// </summary>
			private partial class CursorS<Context, Value>
			{
				private readonly Context context;
				private readonly Determinant<Context, Value> value;
			}

			private partial class CursorO<Context, Subject>
			{
				private readonly Context context;
				private readonly Determinant<Context, Subject> subject;
			}

			/// <summary>
			/// The same state for the arity-1 cursors (StorageReadonly.Cursor.cs), whose test reads names.
			/// </summary>
			private partial class CursorS<Context>
			{
				private readonly Context context;
				private readonly Determinant<Context> value;
			}

			private partial class CursorO<Context>
			{
				private readonly Context context;
				private readonly Determinant<Context> subject;
			}
		}
	}
}
