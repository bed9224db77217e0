/*
 * Holds the constants of the db storage: its URI scheme and prefix, that prefix as a name, the
 * ellipsis name and the option keys.
 */
using System;

namespace Calbetro.Logics.Storage.Core
{
    public static class Names
    {
        public const string UriScheme = "db";

        public static readonly string UriPrefix = UriScheme + System.Uri.SchemeDelimiter;

        public static readonly QName UriSchemeName = ((QNameCreator)Calbetro.Logics.Names.Internal.Uri).CreateName(UriPrefix);

        public static readonly QName Ellipsis = Calbetro.Logics.Names.N3.Ellipsis;

        public static class Options
        {
            public const string ReverseName = "reverse";

            public const string ReversePrefer = "prefer";

            public const string TimestampedContextsName = "timestampedContexts";

            public const string CachedContextsName = "cachedContexts";
        }
    }
}
