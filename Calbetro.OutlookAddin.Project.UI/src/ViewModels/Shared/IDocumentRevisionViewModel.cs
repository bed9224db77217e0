/*
 * Document revision with settable download progress counters held as long, so byte counts beyond
 * int range fit, plus name parts.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public interface IDocumentRevisionViewModel
    {
        bool IsDownloading { get; set; }
        long BytesDownloaded { get; set; }
        long TotalBytesToDownload { get; set; }
        string EscapedFileNameWithoutExtension { get; }
        string RevisionId { get; }
        string Extension { get; }
    }
}
