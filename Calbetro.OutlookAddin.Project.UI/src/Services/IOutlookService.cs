/*
 * Exposes the host Outlook version and Office color scheme, and a restart call.
 */
using Calbetro.OutlookAddin.Project.UI.Outlook;

namespace Calbetro.OutlookAddin.Project.UI.Services
{
    public interface IOutlookService
    {
        OutlookVersion Version { get; }
        OfficeColorScheme OfficeColorScheme { get; }

        void Restart();
    }
}
