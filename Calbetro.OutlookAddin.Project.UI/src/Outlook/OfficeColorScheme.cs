/*
 * Office color schemes; Unknown is listed first, so it is the default zero value.
 */
namespace Calbetro.OutlookAddin.Project.UI.Outlook
{
    public enum OfficeColorScheme
    {
        Unknown,
        Blue,
        Silver,
        Black,
        White,
        LightGray,
        DarkGray,
    }
}
