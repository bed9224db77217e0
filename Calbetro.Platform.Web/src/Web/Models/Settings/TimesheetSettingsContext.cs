/*
 * Exposes one shared TimesheetSettingsModel.Names instance through a static class marked
 * RootStaticContext.
 */
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Models.Settings
{
    [RootStaticContext]
    public static class TimesheetSettingsContext
    {
        public static readonly TimesheetSettingsModel.Names Names = new TimesheetSettingsModel.Names();
    }
}
