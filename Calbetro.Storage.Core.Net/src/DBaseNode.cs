/*
 * Wraps one ClusterNodeAddress in a class with sequential packed layout so it can be marshalled as
 * a native structure.
 */
using System.Runtime.InteropServices;

using Calbetro.Common;

using Calbetro.Logics.Raw;
using SynapseAtomic = Calbetro.Logics.Raw.Atomic;

namespace Calbetro.Logics.Storage.Core
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public class DBaseNode
    {
        [MarshalAs(UnmanagedType.Struct)]
        public ClusterNodeAddress address;
    }
}
