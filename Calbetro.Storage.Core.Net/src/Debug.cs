/*
 * Turns on native Raft tracing for a set of areas by passing the area flags and an output name
 * straight to the native library; Names holds two special output names. Area values are bit flags,
 * and All (0xFFFF) covers the four defined areas.
 */
using System;

using Calbetro.Common;

namespace Calbetro.Logics.Storage.Core
{
    public class Debug
    {
        public class Raft
        {
            [Flags]
            public enum Area
            {
                Connection = 1, Cluster = 2, ClusterAlgorithm = 4, DataAlgorithm = 8, All = 0xFFFF
            }

            public class Names
            {
                public const String DebugOutput = ":DebugOutput:";
                public const String StandardOutput = ":StandardOutput:";
            }

            public static void EnableTracing(Area area, String output)
            {
                NativeMethods.LSRaftEnableTracing(area, output);
            }
        }
    }
}
