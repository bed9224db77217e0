/*
 * Declares a settings view bound to SettingsControlController. Render overloads push data into the
 * view, and Collect writes user settings back into the given service.
 */
using System;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;

namespace Calbetro.OutlookAddin.Project.UI.Controls.Settings
{
    using ConnectionParameters = Calbetro.OutlookAddin.Project.Core.Data.ConnectionParameters;
  
    public interface ISettingsControl : IView<SettingsControlController>
    {
        void Render(ConnectionParameters connectionParameters);
        void UpdateRestartRequirement(bool isRequired);

        void Render(IUserSettingsService userSettingsService);
        void Collect(IUserSettingsService userSettingsService);

        /// <summary>
        /// Raised with a plain EventHandler, so it carries nothing beyond the sender.
        /// </summary>
        event EventHandler Edit;
        void Render(bool canEditTasks);
    }
}
