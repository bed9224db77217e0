/*
 * Stores a blank node's identity in a raw buffer as its 16-byte session Guid followed by its
 * 32-bit id, 20 bytes in all, and compares, writes and reads that form. Equals checks a buffer
 * against a session and id, ToBuffer writes the pair, and FromBuffer reads it back, with the Blank
 * overload rebuilding the node through BlankNode.RestoreBlank. The writer and reader return the
 * bytes used, negated when the buffer is too small.
 */
using System;
using System.Runtime.InteropServices;
using Calbetro.Logics.Raw;
using Calbetro.Common;

namespace Calbetro.Logics.Storage.Core
{
    [DynamicExtension(typeof(Impl.Blank), typeof(Raw.Atomic))]
    static class BlankAtomic
    {
        /// <summary>
        /// Only the blank's hash code is handed to the resolver, not its session and id.
        /// </summary>
        unsafe static public Calbetro.Logics.Raw.Atom MakeAtom(Impl.Blank name, AtomResolver provider)
        {
            return provider.MakeEphemeral<Calbetro.Logics.Blank>(name.GetHashCode());
        }

        public unsafe static bool Equals(Impl.Blank name, AtomResolver provider, int size, void* data)
        {
            return Equals(provider, name.SessionId, name.id, size, data);
        }

        public unsafe static bool Equals(AtomResolver provider, System.Guid session, uint id, int size, void* data)
        {
            byte[] bsession = session.ToByteArray();
            // A buffer shorter than 20 bytes (16 Guid bytes plus the id) compares unequal rather
            // than being read past its end.
            if (size < bsession.Length + 4)
                return false;

            fixed (byte* pbsession = bsession)
            {
                if (!Memory.Equals(pbsession, data, bsession.Length))
                    return false;

                // The id sits right after the Guid bytes, at byte offset 16, and is read as a
                // native uint.
                return ((uint*)((byte*)data + bsession.Length))[0] == id;
            }
        }

        public static unsafe int ToBuffer(Impl.Blank name, AtomRegistrar provider, int size, void* data)
        {
            return ToBuffer(provider, name.SessionId, name.id, size, data);
        }

        public static unsafe int ToBuffer(AtomRegistrar provider, System.Guid session, uint id, int size, void* data)
        {
            var pdata = (byte*)data;

            var databuffSize = size;

            byte[] bsession = session.ToByteArray();
            databuffSize -= bsession.Length;

            if (databuffSize > 0)
            {
                System.Runtime.InteropServices.Marshal.Copy(bsession, 0, (IntPtr)pdata, bsession.Length);
                pdata += bsession.Length;
            }

            databuffSize -= sizeof(UInt32);

            if (databuffSize >= 0)
                *((UInt32*)pdata) = id;

            // The result is 20 on success and -20 otherwise: size 20 leaves databuffSize 0 and
            // returns 20 - 0, while size 18 leaves -2 and returns -18 + -2.
            if (databuffSize >= 0)
                return size - databuffSize;
            else
                return -(size) + databuffSize;

        }

        /// <summary>
        /// 4 + 2 + 2 + 8 bytes of Guid fields plus a 4-byte id make 20, the layout ToBuffer writes.
        /// </summary>
        const int BufferSize = sizeof(uint) + sizeof(ushort) + sizeof(ushort) + 8 + sizeof(uint);

        public unsafe static int FromBuffer(int length, void* data, out Logics.Blank result)
        {
            System.Guid session;
            uint id;
            int ret = FromBuffer(length, data, out id, out session);
            result = Calbetro.Logics.Names.Internal.BlankNode.RestoreBlank(id, session);
            return ret;
        }

        public unsafe static int FromBuffer(int length, void* data, out uint id, out System.Guid sessionId)
        {
            length -= BufferSize;
            // Too short: id becomes uint.MaxValue, the Guid is empty, and -20 reports the length
            // needed.
            if (length < 0)
            {
                id = uint.MaxValue;
                sessionId = default(System.Guid);
                return -BufferSize;
            }

            var pdata = (byte*)data;

            // The Guid is rebuilt in its constructor's field order (one uint, two ushorts, then
            // eight single bytes), with pdata advanced past each.
            uint a = *((uint*)pdata);
            pdata += 4;

            ushort b = *((ushort*)pdata);
            pdata += 2;

            ushort c = *((ushort*)pdata);
            pdata += 2;

            uint _a = a;
            ushort _b = b;
            ushort _c = c;
            byte _d = *(pdata++);
            byte _e = *(pdata++);
            byte _f = *(pdata++);
            byte _g = *(pdata++);
            byte _h = *(pdata++);
            byte _i = *(pdata++);
            byte _j = *(pdata++);
            byte _k = *(pdata++);

            sessionId = new Guid(_a, _b, _c, _d, _e, _f, _g, _h, _i, _j, _k);

            id = *((uint*)pdata);
            pdata += sizeof(uint);

            return BufferSize;
        }
    }
}
