/*
 * Describes a cluster node address (a marshalled ANSI string plus a 16-bit port, packed without
 * padding for native calls) and an interface for setting and reading the list of cluster members.
 */
using System;
using System.Runtime.InteropServices;

using Calbetro.Common;
using Calbetro.Logics.Raw;
using SynapseAtomic = Calbetro.Logics.Raw.Atomic;

namespace Calbetro.Logics.Storage.Core
{
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ClusterNodeAddress
    {
        [MarshalAs(UnmanagedType.LPStr)]
        public string address;
        public UInt16 port;
    }

	public interface ClusterConfigurator
    {
		void SetClusterMembers(ClusterNodeAddress[] clusterMembers);
		ClusterNodeAddress[] GetClusterMembers();
	}
}
