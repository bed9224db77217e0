/*
 * Declares an attachment view that returns file paths to load and a save path from a default,
 * holds min and max sizes, and either resets or appends the attachments it shows.
 */
using System.Drawing;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Controls.Attachment
{
  public interface IAttachmentControl : ICheckedDisposable
  {
    string[] GetLoadFilePaths();
    string GetSaveFilePath(string defaultPath);

    Size MinSize { get; set; }
    Size MaxSize { get; set; }

    void Reinitialize(AttachmentInfo[] attachmentsInfo);
    void AddElement(AttachmentInfo attachmentInfo);
  }
}
