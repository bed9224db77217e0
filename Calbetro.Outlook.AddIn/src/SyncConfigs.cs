/*
 * Drives the sync configuration dialog when no configuration exists or a stored one fails.
 * HandleNoConfigsError offers the given accounts and stores a new configuration on OK.
 * HandleInvalidConfigError reopens the dialog prefilled with the failing settings and copies the
 * edited values onto the stored configuration through the ref parameter. Both return true only
 * when the user confirms the dialog.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn
{
  internal static class SyncConfigs
  {
    /// <summary>
    /// Checks a configuration by logging in through a fresh session, and returns nothing.
    /// </summary>
    public static void Test(this SyncConfig config)
    {
      var session = new SyncSession(config);
      session.Login();
    }

    public static bool HandleNoConfigsError(IEnumerable<IComObject<Microsoft.Office.Interop.Outlook.Account>> accounts)
    {
      // The list is materialized so it can be counted and every wrapper disposed in finally, even
      // on the early return.
      var validAccounts = accounts.ToList();
      try
      {
        if (validAccounts.Count == 0)
        {
          return false;
        }

        using (var window = new SyncConfigForm(validAccounts.Select(a => new SyncConfigForm.Account(a.Value)).ToArray(), string.Empty))
        {
          // When the user has opted out, the dialog is skipped and the call counts as Cancel.
          var result = window.DoNotShowAgain ? DialogResult.Cancel : window.ShowDialog(OutlookWindow.Main);
          if (result == DialogResult.OK)
          {
            using (var config = window.Config)
            {
              // The created item is disposed straight away; reaching this point is what makes the
              // method return true.
              using (var n = Config.SyncConfigs.Permanent.Create(config))
              {
                return true;
              }
            }
          }

          return false;
        }
      }
      finally
      {
        validAccounts.DisposeItems();
      }
    }

    public static bool HandleInvalidConfigError(ref SyncConfig config, string errorText)
    {
      using (var form = new SyncConfigForm(
        new SyncConfigForm.Account(config.Account), 
        config.ServerUri, 
        config.ServerPassword,
        config.RefreshInterval, 
        config.DefaultTaskGroup,
        errorText))
      {
        var result = form.DoNotShowAgain ? DialogResult.Cancel : form.ShowDialog(OutlookWindow.Main);
        if (result == DialogResult.OK)
        {
          // Single throws unless exactly one stored configuration matches the account.
          config = Config.SyncConfigs.Permanent.GetItems(config.Account).Single();
          using (var newConfig = form.Config)
          {
            // Only these four settings are copied, so the account itself stays unchanged.
            config.ServerUri = newConfig.ServerUri;
            config.ServerPassword = newConfig.ServerPassword;
            config.RefreshInterval = newConfig.RefreshInterval;
            config.DefaultTaskGroup = newConfig.DefaultTaskGroup;
          }

          return true;
        }

        return false;
      }
    }
  }
}
