/*
 * A printable object that exposes its DevExpress BarManager and its content as RTF text.
 */
using DevExpress.XtraBars;


namespace Calbetro.OutlookAddin.UI.Forms.UserObject
{
  public interface IPrintableObject
  {
    BarManager BarManager { get; }

    string ToRtfText();
  }
}
