/*
 * Statement cursors for the readonly storage. Each passes a record list and bitmap to its Cursor
 * base and filters records with an optional determinant evaluated against a stored context.
 * CursorS tests each statement's object, and CursorO tests its subject.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using InlineIL;
using Calbetro.Common;
using System.Collections;
using System;

namespace Calbetro.Logics
{
    using Calbetro.Logics.Raw;
    using static Calbetro.Logics.Impl.StorageReadonly;
    using B = System.Boolean;
    using static System.BitConverter;


    internal static partial class Impl
    {
        /// <summary>
        /// Readonly storage interface
        /// </summary>
        public partial class StorageReadonly : Matcher, IEnumerable<Statement>, IEnumerable, IDisposable
        {
            private partial class CursorS<Context> : Cursor
            {
                /// <summary>
                /// The context is kept as given and handed to the determinant on every Apply call.
                /// </summary>
                public CursorS(CompactList<Statement> records, ref Bitmap bitmap, Context context, Determinant<Context> value) 
                    :base(records, ref bitmap)
                {
                    this.context = context;
                    this.value = value;
                }

                /// <summary>
                /// A null determinant accepts every record; otherwise the object alone decides.
                /// </summary>
                protected override bool Apply(ref Statement current)
                {
                    return value == null || value.Apply(context, current.Object);
                }
            }

            private partial class CursorO<Context> : Cursor
            {
                public CursorO(CompactList<Statement> records, ref Bitmap bitmap, Context context, Determinant<Context> subject)
                    :base(records, ref bitmap)
                {
                    this.context = context;
                    this.subject = subject;
                }

                /// <summary>
                /// Applies the same rule as CursorS, but to the subject instead of the object.
                /// </summary>
                protected override bool Apply(ref Statement current)
                {
                    return subject == null || subject.Apply(context, current.Subject);
                }
            }
        }
    }
}
