using System;
using System.Drawing;
using System.Windows.Forms;

namespace Calbetro.OutlookAddin.UI.Util.Popup
{
  /// <summary>
  /// A drop-down window that hosts one control (Content) at a screen point and closes when the
  /// user clicks elsewhere. Disposing the content disposes the popup.
  /// </summary>
  public class Popup : ToolStripDropDown
  {
    public Popup(Control content)
    {
      if (content == null)
      {
        throw new ArgumentNullException("content");
      }

      Content = content;
      AutoSize = false;
      DoubleBuffered = true;
      Padding = Padding.Empty;
      Margin = Padding.Empty;
      var host = new ToolStripControlHost(content) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty };
      Items.Add(host);
      Size = content.Size;
      host.Size = content.Size;
      content.Disposed += (s, e) =>
        {
          Content = null;
          Dispose(true);
        };
    }

    public Control Content { get; private set; }

    /// <summary>
    /// The popup is not resizable, so it leaves every message to the content.
    /// </summary>
    public bool ProcessResizing(ref Message m)
    {
      return false;
    }
  }
}
