// ReSharper disable once CheckNamespace

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    /// <summary>
    /// Document kinds; Images (10) is distinct from Image (3) and follows Unknown (8).
    /// </summary>
    public enum DocumentType
    {
        Archive,
        Excel,
        Mail,
        Image,
        Pdf,
        Powerpoint,
        Txt,
        Word,
        Unknown,
        Multimedia,
        Images
    }
}
