/*
 * Declares per-user settings: saved connection parameters, an optional language that may be left
 * unset, a panel toggle and task window size.
 */
using System;
using Calbetro.OutlookAddin.Project.Core.Data;


namespace Calbetro.OutlookAddin.Project.Core.Services
{
    public interface IUserSettingsService
    {
        ConnectionParameters ConnectionParameters { get; set; }
        Nullable<int> Language { get; set; }
        bool ShowDropToCreatePanel { get; set; }

        double TaskWindowWidth { get; set; }
        double TaskWindowHeight { get; set; }
    }
}
