/*
 * Keeps two registries, one of forms and one of popups, keyed by string ids, so callers can reuse,
 * activate or close a window by id. GetPopup creates a popup around an IoC-built control and
 * stores it by id. DisplayPopup later finds that popup by comparing content references, so a
 * control must come from GetPopup first. Forms shown through DisplayForm drop out of the registry
 * when they close, while RegisterForm only records a form and removes any older id for the same
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Util.Popup;

namespace Calbetro.OutlookAddin.UI.Framework
{
  internal class WindowManager : IWindowManager
  {
    private readonly Dictionary<string, Form> forms = new Dictionary<string, Form>();
    private readonly Dictionary<string, Popup> popups = new Dictionary<string, Popup>();

    #region IWindowManager Members

    public TControl GetPopup<TControl>(string id, Size size, bool singleInstance)
      where TControl : UserControl
    {
      if (id == null)
      {
        throw new ArgumentNullException("id");
      }

      var popup = popups.GetValueOrDefault(id);

      // A disposed popup still in the dictionary is not reused; a new one is created and
      // overwrites the entry below.
      if (singleInstance && popup != null && !popup.IsDisposed)
      {
        var existControl = popup.Content as TControl;

        if (existControl == null)
        {
          throw new InvalidOperationException("The popup of selected id has another control type.");
        }

        return existControl;
      }

      var newControl = IoC.Get<TControl>();

      // A default size of (0,0) keeps the control's own size; otherwise minimum, maximum and
      // current size are all pinned, so 300x200 fixes the control at exactly 300x200.
      if (size != default(Size))
      {
        newControl.MaximumSize = newControl.MinimumSize = size;
        newControl.Size = size;
      }

      popups[id] = popup = new Popup(newControl);

      return (TControl)popup.Content;
    }

    public void DisplayPopup<TControl>(TControl control, Point location)
      where TControl : UserControl
    {
      if (control == null)
      {
        throw new ArgumentNullException("control");
      }

      // This is a linear search by reference over the stored popups, so a control built outside
      // GetPopup never matches.
      var popup = popups.FirstOrDefault(p => p.Value.Content == control).Value;

      if (popup == null)
      {
        throw new InvalidOperationException("The control has been created manually and does not have a popup control behind.");
      }

      popup.Show(location);
    }

    public TForm CreateForm<TForm>()
      where TForm : Form
    {
      return IoC.Get<TForm>();
    }

    public bool? DisplayDialog(IDialog form)
    {
      var result = form.ShowDialog();
      // OK maps to true, Cancel and Abort map to false, and every other result, such as Yes, No or
      // None, maps to null.
      switch (result)
      {
        case DialogResult.OK:
          return true;

        case DialogResult.Cancel:
        case DialogResult.Abort:
          return false;

        default:
          return null;
      }
    }

    public void RegisterForm(string id, Form form)
    {
      if (id == null)
      {
        throw new ArgumentNullException("id");
      }

      if (form == null)
      {
        throw new ArgumentNullException("form");
      }

      // SingleOrDefault throws InvalidOperationException if this form is already stored under more
      // than one id.
      string oldId = forms.Where(p => p.Value == form).Select(p => p.Key).SingleOrDefault();

      if (oldId != null)
      {
        forms.Remove(oldId);
      }

      forms[id] = form;
    }

    public bool Activate(string id)
    {
      Form form;
      if (!forms.TryGetValue(id, out form))
      {
        return false;
      }

      form.Activate();

      return true;
    }

    public bool ContainsForm(string id)
    {
      return forms.ContainsKey(id);
    }

    public void CloseAll()
    {
      // Disposes every registered form; popups stay in their own dictionary.
      forms.Values.Apply(f => f.Dispose());
      forms.Clear();
    }

    public void DisplayForm(
      string id,
      Form form,
      bool singleInstance = false,
      IWin32Window parent = null)
    {
      if (id == null)
      {
        throw new ArgumentNullException("id");
      }

      if (form == null)
      {
        throw new ArgumentNullException("form");
      }

      Form existForm;

      // With singleInstance set, a live form under this id is brought forward and the passed form
      // is not shown; a disposed entry is replaced.
      if (singleInstance && forms.TryGetValue(id, out existForm) && !existForm.IsDisposed)
      {
        existForm.Activate();
        return;
      }

      forms[id] = form;
      // This subscription lets OnFormClosed remove the entry when the form closes.
      form.FormClosed += OnFormClosed;
      form.Show();
    }

    #endregion IWindowManager Members

    private void OnFormClosed(object sender, FormClosedEventArgs e)
    {
      var form = sender as Form;

      if (form == null)
      {
        return;
      }

      // Only the first id mapped to the closed form is removed.
      string id = forms.Where(p => p.Value == form).Select(p => p.Key).FirstOrDefault();

      if (id == null)
      {
        return;
      }

      forms.Remove(id);
    }
  }
}
