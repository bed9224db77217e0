/*
 * Comparison operators for filter conditions; LdapMatchingRuleInChain names LDAP's transitive
 * in-chain matching rule.
 */
namespace Calbetro.Platform.Directory.Filters
{
    public enum Condition
    {
        Equal,
        NotEqual,
        More,
        MoreOrEqual,
        Less,
        LessOrEqual,
        ApproximatelyEqual,
        LdapMatchingRuleInChain
    }
}
