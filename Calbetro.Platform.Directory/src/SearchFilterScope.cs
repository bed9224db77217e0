/*
 * LDAP search depth: the base entry only, its direct children, or the whole subtree.
 */
namespace Calbetro.Platform.Directory
{
	public enum SearchFilterScope
	{
		Base,
		OneLevel,
		Subtree
	}
}
