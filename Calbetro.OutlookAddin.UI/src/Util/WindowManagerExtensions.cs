/*
 * Opens a user object window keyed by the object's id: a form already open for that id is
 * activated, otherwise a new UserObjectForm is pointed at the id and shown as a single instance.
 */
using System.Windows.Forms;
using Calbetro.OutlookAddin.UI.Forms.UserObject;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Util
{
  public static class WindowManagerExtensions
  {
    public static void DisplayUserObject(this IWindowManager windowManager, string userObjectId)
    {
      if (windowManager.Activate(userObjectId))
        return;

      var form = windowManager.CreateForm<UserObjectForm>();
      // Navigation runs before DisplayForm, so the form is already pointed at the object when it
      // is shown.
      form.Controller.NavigateTo(userObjectId, null);
      windowManager.DisplayForm(userObjectId, form, true);
    }

    public static bool HasUserObjectForm(this IWindowManager windowManager, string userObjectId)
    {
      return windowManager.ContainsForm(userObjectId);
    }
  }
}
