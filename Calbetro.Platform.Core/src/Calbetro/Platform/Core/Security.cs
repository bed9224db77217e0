/*
 * Groups fixed parameter-name strings under Security.Parameters so that code reading or writing
 * these keys shares one spelling.
 */
namespace Calbetro.Platform.Core
{
    public static class Security
    {
        public static class Parameters
        {
            public const string Id = "id";
            public const string Accounts = "accounts";
            public const string Entities = "entities";
            public const string Properties = "properties";
            public const string Allow = "allow";
            public const string Deny = "deny";
            public const string Enabled = "enabled";
            public const string Description = "description";
        }
    }
}
