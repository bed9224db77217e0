using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    /// <summary>
    /// Names the provider reads in the models: the platform's root constants for classes, and
    /// Security.ReadPermitted, the same name as Calbetro.Logics.Ontology.Names.Security.ReadPermitted.
    /// </summary>
    public static class Names
    {
        public static readonly QDomain Root = Calbetro.Logics.Names.Root;

        public static class Common
        {
            public static readonly QName ClassClass = Calbetro.Logics.Names.CreateConstant("Class");
            public static readonly QName ObjectClass = Calbetro.Logics.Names.CreateConstant("Object");
        }

        public static class PropertyTypes
        {
            public static readonly QName QNameProperty = Calbetro.Logics.Names.CreateConstant("QName");
        }

        /// <summary>
        /// The store column of a set whose rows are of several classes: it holds the row's own class.
        /// </summary>
        public static class Entity
        {
            public static readonly QName Class = Calbetro.Logics.Names.CreateName("entity").CreateName("class");
        }

        public static class Security
        {
            public static readonly QName Prefix = Calbetro.Logics.Names.CreateName("security");
            public static readonly QName ReadPermitted = Prefix.CreateName("readPermitted");
        }
    }
}
