/*
 * Declares the settings editor, which renders connection parameters and user settings, writes
 * edits back through Collect, flags a required restart and exposes an Edit event.
 */
using System;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Forms.Settings
{
  public interface ISettingsControl : ICheckedDisposable
  {
    void Render(Core.ConnectionParameters connectionParameters);
    void UpdateRestartRequirement(bool isRequired);
    void Render(UserSettingsManager userSettingsManager);
    void Collect(UserSettingsManager userSettingsManager);
    event EventHandler Edit;
  }
}
