/*
 * Holds a database version as two 16-bit numbers, minor before major, and wraps it in DBaseInfo.
 */
using System;

using Calbetro.Common;
using SynapseAtomic = Calbetro.Logics.Raw.Atomic;

namespace Calbetro.Logics.Storage.Core
{
    public struct DBaseVersion
    {
        public UInt16 minor;
        public UInt16 major;
    }

    public struct DBaseInfo
    {
        public DBaseVersion version;
    }
}
