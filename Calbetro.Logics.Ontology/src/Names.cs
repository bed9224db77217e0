/*
 * Holds fixed qualified names, each built once from a root prefix and kept in static fields, so
 * that other code refers to the same group and security names without rebuilding them.
 */
using Calbetro.Logics;

namespace Calbetro.Logics.Ontology
{
    public static class Names
    {
        /// <summary>
        /// Names under the group prefix; Container and consistsOf are both derived from that
        /// prefix.
        /// </summary>
        public static class Group
        {
            public static readonly QName Prefix = Calbetro.Logics.Names.CreateName("group");

            public static readonly QName Container = Prefix.CreateName("Container");

            public static readonly QName ConsistsOf = Prefix.CreateName("consistsOf");
        }

        public static class Security
        {
            public static readonly QName Prefix = Calbetro.Logics.Names.CreateName("security");

            public static readonly QName Assignee = Prefix.CreateName("assignee");

            public static readonly QName Target = Prefix.CreateName("target");

            public static readonly QName Read = Prefix.CreateName("read");

            public static readonly QName Write = Prefix.CreateName("write");

            public static readonly QName Create = Prefix.CreateName("create");

            public static readonly QName Axis = Prefix.CreateName("axis");


            /// <summary>
            /// These permitted names are separate from the plain read, write and create names
            /// above, and delete has only this permitted form here.
            /// </summary>
            public static readonly QName ReadPermitted = Prefix.CreateName("readPermitted");

            public static readonly QName WritePermitted = Prefix.CreateName("writePermitted");

            public static readonly QName DeletePermitted = Prefix.CreateName("deletePermitted");
        }
    }
}
