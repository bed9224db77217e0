/*
 * Wraps the store's native entry points, reached as Cdecl function pointers on Marshal.Api. They
 * create functors from a predicate and arguments or from code, bind or try (variable, value)
 * pairs, conjoin two functors, and step a functor to its next solution; writers are created and
 * run byte code the same way. Each wrapper hands the native call the address of a local void*,
 * copies it to the out handle and returns the LSResult code unchanged, so callers decide what a
 * failure means. Helpers taking one or two pairs lay them out on the stack and call the array
 * form. FetchTuple builds tuple functors through ExecuteCreateRaw, and TripleBinder.MoveNext pins
 * its row buffer for the pointer-and-size MoveNext overload.
 */
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
    /// <summary>
    /// Native calls behind functors, match functors and their enumerators. Sizes of output and
    /// code buffers are in bytes; binding counts are (variable, value) pairs.
    /// </summary>
    internal unsafe partial class Connection
    {
        internal partial class Functor
        {
            internal static LSResult ExecuteCreate(void* connection, Atom predicate, ArgumentsGetter get, int argumentsCount, out void* handle)
            {
                // Stack memory that disappears when this method returns, so the getter fills it
                // and the native call reads it within the same frame; each argument costs 8 bytes
                // of stack.
                long* arguments = stackalloc long[argumentsCount];
                get(arguments, argumentsCount);
                return ExecuteCreateRaw(connection, predicate, arguments, argumentsCount, out handle);
            }

            internal static LSResult ExecuteCreateRaw(void* connection, Atom predicate, long* arguments, int argumentsCount, out void* handle)
            {
                // Starts as null, so the handle stays null if the native side writes nothing back.
                void* result = null;
                var code = ((delegate* unmanaged[Cdecl]<void*, long, long*, int, void**, LSResult>)Marshal.Api.CreateFunctor)(connection, predicate.Value, arguments, argumentsCount, &result);
                handle = result;
                return code;
            }

            internal static LSResult ExecuteCreateExRaw(void* connection, long* code, int size, out void* handle)
            {
                void* result = null;
                var r = ((delegate* unmanaged[Cdecl]<void*, long*, int, void**, LSResult>)Marshal.Api.CreateFunctorEx)(connection, code, size, &result);
                handle = result;
                return r;
            }

            internal static LSResult ExecuteBindRaw(void* functor, long* pairs, int count, out void* result)
            {
                void* bound = null;
                // pairs holds 2 * count longs laid out as variable, value, variable, value, so
                // count is the number of pairs and not the array length.
                var code = ((delegate* unmanaged[Cdecl]<void*, long*, int, void**, LSResult>)Marshal.Api.BindFunctor)(functor, pairs, count, &bound);
                result = bound;
                return code;
            }

            internal static LSResult ExecuteBindRaw1(void* functor, long variable, long value, out void* result)
            {
                // One pair takes two longs, so the array form is called with a count of 1.
                long* pair = stackalloc long[2];
                pair[0] = variable;
                pair[1] = value;
                return ExecuteBindRaw(functor, pair, 1, out result);
            }

            internal static LSResult ExecuteTryRaw(void* functor, long* pairs, int count)
            {
                return ((delegate* unmanaged[Cdecl]<void*, long*, int, LSResult>)Marshal.Api.TryFunctor)(functor, pairs, count);
            }

            internal static LSResult ExecuteTryRaw2(void* functor, long variable1, long value1, long variable2, long value2)
            {
                // Two pairs take four longs; the count passed on is 2 because it counts pairs.
                long* pairs = stackalloc long[4];
                pairs[0] = variable1;
                pairs[1] = value1;
                pairs[2] = variable2;
                pairs[3] = value2;
                return ExecuteTryRaw(functor, pairs, 2);
            }

            internal static LSResult ExecuteConjunct(void* first, void* second, out void* result)
            {
                void* conjunction = null;
                var code = ((delegate* unmanaged[Cdecl]<void*, void*, void**, LSResult>)Marshal.Api.ConjunctFunctor)(first, second, &conjunction);
                result = conjunction;
                return code;
            }

            internal static LSResult ExecuteNextRaw(void* functor, void* outputs, int size)
            {
                // size is a byte count, and the untyped buffer is handed over as an array of
                // longs.
                return ((delegate* unmanaged[Cdecl]<void*, long*, int, LSResult>)Marshal.Api.NextFunctor)(functor, (long*)outputs, size);
            }

            /// <summary>
            /// One slot per output; the consumer runs only when a solution was produced.
            /// </summary>
            static LSResult ExecuteNext(void* functor, OutputConsumer consumer, int outputsCount)
            {
                // One long per output plus one more slot, while the size passed on covers only the
                // outputs: with 3 outputs, 4 longs (32 bytes) are allocated and 24 bytes are
                // announced.
                long* outputs = stackalloc long[outputsCount + 1];
                var code = ExecuteNextRaw(functor, outputs, outputsCount * sizeof(long));
                if (code == LSResult.OK)
                    consumer(outputs, outputsCount);
                return code;
            }
        }

        internal partial class MatchTripleFunctorRaw
        {
            /// <summary>
            /// Builds Tuple(head, items...) over vars[offset..], where vars[offset] already holds the
            /// head variable. Items are resolved into the following slots; a stored item that the
            /// store does not know makes the match impossible.
            /// </summary>
            bool FetchTuple(Connection connection, long[] vars, int offset, Logics.Tuple tuple, out void* functor)
            {
                // Slot offset is the head variable, so items start right after it. With offset 2
                // and a 3-item tuple, items land in vars[3..5] and the functor is created from
                // vars[2..5] with 4 arguments; vars must therefore have at least offset + Length +
                // 1 slots.
                int i = offset + 1;
                foreach (var item in tuple)
                {
                    long value;
                    if (!Resolve(connection, item, out value))
                    {
                        // Returns before any native call, so nothing needs releasing when an item
                        // cannot be resolved.
                        functor = null;
                        return false;
                    }
                    vars[i++] = value;
                }

                // Pinning keeps the garbage collector from moving vars while the native side reads
                // through the pointer.
                fixed (long* pvars = vars)
                {
                    // NotFound is treated like an unresolved item, as a match that cannot succeed,
                    // so only other failures throw.
                    var result = Functor.ExecuteCreateRaw(connection.lsConnection, new Atom(HashUtils.TupleAtomMask), pvars + offset, tuple.Length + 1, out functor);
                    if (result == LSResult.OK)
                        return true;
                    else if (result == LSResult.NotFound)
                        return false;
                    else
                        throw new Exception(result);
                }
            }
        }

        private partial struct TripleBinder<Context, ValueType1, ValueType2>
        {
            /// <summary>
            /// Tuple matches read their wider rows into the vars array; plain ones use the inline
            /// two-atom buffer.
            /// </summary>
            public bool MoveNext()
            {
                // Tuple matches read rows wider than two atoms, so the size given is the whole
                // long array in bytes (Length * 8).
                if (bufferLong != null)
                    fixed (long* p = bufferLong)
                        return MoveNext(p, bufferLong.Length * sizeof(long));
                // Plain matches use the inline byte buffer and its own recorded size.
                fixed (byte* p = buffer)
                    return MoveNext(p, bufferSize);
            }
        }
    }

    partial class FunctorWriter
    {
        static unsafe LSResult ExecuteCreate(void* transaction, Atom predicate, out void* writer)
        {
            void* result = null;
            // The writer is tied to the given transaction; the predicate is passed as its raw
            // value.
            var code = ((delegate* unmanaged[Cdecl]<void*, long, void**, LSResult>)Marshal.Api.CreateWriter)(transaction, predicate.Value, &result);
            writer = result;
            return code;
        }

        /// <summary>
        /// Runs one block of byte code on the writer. NotFound (removing what is not there) leaves
        /// the store as it is; any other failure throws.
        /// </summary>
        public unsafe void ExecuteByteCode(byte[] code)
        {
            LSResult result;
            // Pinned only for the call; the length passed is in bytes. An empty array is pinned as
            // a null pointer with length 0.
            fixed (byte* pcode = code)
                result = ((delegate* unmanaged[Cdecl]<void*, void*, int, LSResult>)Marshal.Api.WriterExecByteCode)(writer, pcode, code.Length);
            // Only NotFound is tolerated besides OK.
            if (result != LSResult.OK && result != LSResult.NotFound)
                throw new Exception(result);
        }
    }
}
