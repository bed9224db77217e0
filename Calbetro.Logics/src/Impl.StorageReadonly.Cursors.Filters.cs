/*
 * Two cursor variants each test one statement field against a determinant that is paired with a
 * context object. CursorS checks the statement's Object with its value determinant, and CursorO
 * checks the Subject with its subject determinant. Both pass the records and bitmap straight to
 * the base Cursor constructor, and keep the context and determinant for their Apply overrides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Logics.Raw;
using Descriptor = System.Collections.Generic.Dictionary<double, int>;
using DomainList = System.Collections.Generic.HashSet<int>;
using Domains = System.Collections.Generic.IDictionary<double, System.Collections.Generic.HashSet<int>>;

namespace Calbetro.Logics
{
    internal static partial class Impl
    {
        public partial class StorageReadonly : Matcher, IEnumerable<Statement>, IDisposable, FunctorsProvider
        {
            private partial class CursorS<Context, Value> : Cursor
            {
                public CursorS(CompactList<Statement> records, ref Bitmap bitmap, Context context, Determinant<Context, Value> value) : base(records, ref bitmap)
                {
                    this.context = context;
                    this.value = value;
                }

                protected override bool Apply(ref Statement current)
                {
                    // A null value determinant accepts every statement, so this cursor then
                    // filters on nothing; CursorO treats a null subject the same way.
                    return value == null || value.Apply(context, current.Object);
                }
            }

            private partial class CursorO<Context, Subject> : Cursor
            {
                public CursorO(CompactList<Statement> records, ref Bitmap bitmap, Context context, Determinant<Context, Subject> subject) : base(records, ref bitmap)
                {
                    this.context = context;
                    this.subject = subject;
                }

                protected override bool Apply(ref Statement current)
                {
                    return subject == null || subject.Apply(context, current.Subject);
                }
            }
        }
    }
}
