/*
 * Two cursor variants over a statement list and bitmap, each filtering statements through an
 * optional determinant evaluated with a stored context. CursorS tests each statement's Object,
 * while CursorO tests its Subject.
 */
namespace Calbetro.Logics
{
  internal static partial class Impl
  {
    public partial class StorageReadonly : Calbetro.Logics.Raw.Matcher, System.Collections.Generic.IEnumerable<Statement>, System.Collections.IEnumerable, System.IDisposable
    {
      private partial class CursorS<Context> : Impl.StorageReadonly.Cursor
      {
        public CursorS(Calbetro.Common.CompactList<Statement> records, ref Calbetro.Common.Bitmap bitmap, Context context, Calbetro.Logics.Raw.Determinant<Context> value) : base(records, ref bitmap)
        {
          this.context = context;
          this.value = value;
        }

        protected override bool Apply(ref Statement current)
        {
          // A null determinant accepts every statement; otherwise the result is whatever
          // value.Apply returns for the stored context and the statement's Object.
          return this.value == null || this.value.Apply(this.context, current.Object);
        }
      }

      private partial class CursorO<Context> : Impl.StorageReadonly.Cursor
      {
        public CursorO(Calbetro.Common.CompactList<Statement> records, ref Calbetro.Common.Bitmap bitmap, Context context, Calbetro.Logics.Raw.Determinant<Context> subject) : base(records, ref bitmap)
        {
          this.context = context;
          this.subject = subject;
        }

        protected override bool Apply(ref Statement current)
        {
          // Same rule as CursorS, but the Subject is tested instead of the Object.
          return this.subject == null || this.subject.Apply(this.context, current.Subject);
        }
      }
    }
  }
}
