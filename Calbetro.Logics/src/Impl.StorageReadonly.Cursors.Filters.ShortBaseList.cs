/*
 * Two filtering cursors over a compact list of statements. CursorS accepts a record when its
 * object passes the value determinant, and CursorO when its subject passes the subject
 * determinant; each test uses the stored context.
 */
using System;
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics
{
    internal static partial class Impl
    {
        public partial class StorageReadonly : Matcher, FunctorsProvider
        {
            private partial class CursorS<Context, Value> : Cursor
            {
                public CursorS(CompactList<Statement> records, ref Bitmap bitmap, Context context, Determinant<Context, Value> value)
                    : base(records, ref bitmap)
                {
                    this.context = context;
                    this.value = value;
                }

                protected override bool Apply(ref Statement current)
                {
                    // A null determinant leaves the object unconstrained, so every record the base
                    // cursor offers is accepted.
                    return value == null || value.Apply(context, current.Object);
                }
            }

            private partial class CursorO<Context, Subject> : Cursor
            {
                public CursorO(CompactList<Statement> records, ref Bitmap bitmap, Context context, Determinant<Context, Subject> subject)
                    : base(records, ref bitmap)
                {
                    this.context = context;
                    this.subject = subject;
                }

                protected override bool Apply(ref Statement current)
                {
                    // Same rule for the subject: with no determinant, every record passes.
                    return subject == null || subject.Apply(context, current.Subject);
                }
            }
        }
    }
}
