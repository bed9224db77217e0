/*
 * Serializes formula literals. ToBuffer writes the encoding of the formula's name first. Next
 * comes a block of statements, written through the registrar as subject, predicate and object and
 * preceded by an int length. Last, when metadata is not null, comes a block of key and value pairs
 * with the same kind of prefix. Equals compares only the name's encoding, and MakeAtom always
 * returns an ephemeral atom built from the formula's hash code.
 */
using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Logics.Raw;
using static Calbetro.Logics.Impl;
using String = Calbetro.Logics.Impl.String;
using Number = Calbetro.Logics.Impl.Number;

namespace Calbetro.Logics.Storage.Core
{
    [DynamicExtension(typeof(Impl.Formula), typeof(Atomic))]
    unsafe static class FormulaAtomic
    {
        public static bool Equals(Impl.Formula name, AtomResolver provider, int size, void* data)
        {
            return ((Atomic)name.Name).Equals(provider, size, data);
        }

        public static unsafe int ToBuffer(Impl.Formula name, AtomRegistrar provider, int size, void* data)
        {
            return ToBuffer(provider, name.Name, name.values, name.metaData, size, data);
        }

        public static unsafe int ToBuffer(AtomRegistrar provider, QName name, IEnumerable<Statement> values, IEnumerable<KeyValuePair<QName, QName>> metaData, int size, void* data)
        {
            // r is the space left and may go negative; later writes then receive a size of 0 but
            // still report what they need, so the total shortfall keeps being counted.
            int r = size;
            byte* begin = (byte*)data;
            {
                int used = ((Atomic)name).ToBuffer(provider, r, data);
                r -= used >= 0 ? used : -used;
                begin += used;
            }
            {
                // Reserves an int slot ahead of the block; the slot is filled with the block's
                // byte length only if everything so far has fit.
                int* cursor = (int*)begin;
                r -= sizeof(int);
                begin += sizeof(int);
                // The block length is hold - r; for example, hold 100 and r 64 after the writes
                // gives 36 bytes.
                int hold = r;
                foreach (Statement item in values)
                {
                    int used = provider.Write((Atomic)item.Subject, r >= 0 ? r : 0, begin);
                    r -= used >= 0 ? used : -used;
                    begin += used;
                    used = provider.Write((Atomic)item.Predicate, r >= 0 ? r : 0, begin);
                    r -= used >= 0 ? used : -used;
                    begin += used;
                    used = provider.Write((Atomic)item.Object, r >= 0 ? r : 0, begin);
                    r -= used >= 0 ? used : -used;
                    begin += used;
                }
                if (r >= 0)
                    *cursor = hold - r;
            }
            if (metaData != null)
            {
                int* cursor = (int*)begin;
                r -= sizeof(int);
                begin += sizeof(int);
                int hold = r;
                foreach (var item in metaData)
                {
                    int used = provider.Write((Atomic)item.Key, r >= 0 ? r : 0, begin);
                    r -= used >= 0 ? used : -used;
                    begin += used;
                    used = provider.Write((Atomic)item.Value, r >= 0 ? r : 0, begin);
                    r -= used >= 0 ? used : -used;
                    begin += used;
                }
                if (r >= 0)
                    *cursor = hold - r;
            }
            // On overflow the result is the negated total needed; for example, size 40 with r at
            // -12 returns -52.
            if (r < 0)
                return -size + r;
            return size - r;
        }

        public static Atom MakeAtom(Impl.Formula name, AtomResolver provider)
        {
            return provider.MakeEphemeral<Logics.Formula>(name.GetHashCode());
        }
    }
}
