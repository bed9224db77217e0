/*
 * Outlook versions with explicit integer values; none is zero, so the default value names no
 * member.
 */
namespace Calbetro.OutlookAddin.Project.UI.Outlook
{
    public enum OutlookVersion
    {
        V2007 = 12,
        V2010 = 14,
        V2013 = 15,
    }
}
