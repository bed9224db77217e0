/*
 * Two resource style options, valued 0 and 1 by declaration order.
 */
namespace Calbetro.OutlookAddin.Project.UI
{
    public enum ResourceStyle
    {
        OldFashioned,

        Modern
    }
}
