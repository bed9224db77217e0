using System;
using System.Collections.Generic;
using System.IO;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// What an attachment item tells about its file: its name, whether Outlook blocks the file
    /// type, and whether the file was too big for Outlook and is kept aside.
    /// </summary>
    internal static class AttachmentExtensions
    {
        /// <summary>
        /// File types that Outlook blocks as potentially unsafe: programs, scripts and the like.
        /// </summary>
        private static readonly HashSet<string> UnsafeExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            ".ade", ".adp", ".app", ".asp", ".bas", ".bat", ".cer", ".chm", ".cmd", ".com", ".cpl", ".crt", ".csh",
            ".exe", ".fxp", ".hlp", ".hta", ".inf", ".ins", ".isp", ".its", ".js", ".jse", ".ksh", ".lnk", ".mad",
            ".maf", ".mag", ".mam", ".maq", ".mar", ".mas", ".mat", ".mau", ".mav", ".maw", ".mda", ".mdb", ".mde",
            ".mdt", ".mdw", ".mdz", ".msc", ".msi", ".msp", ".mst", ".ops", ".pcd", ".pif", ".prf", ".prg", ".pst",
            ".reg", ".scf", ".scr", ".sct", ".shb", ".shs", ".tmp", ".url", ".vb", ".vbe", ".vbs", ".vsmacros",
            ".vss", ".vst", ".vsw", ".ws", ".wsc", ".wsf", ".wsh",
        };

        public static bool IsUnsafe(string fileName)
        {
            return !string.IsNullOrEmpty(fileName) && UnsafeExtensions.Contains(Path.GetExtension(fileName));
        }

        public static bool IsUnsafe(this Attachment attachment)
        {
            return (bool)attachment[Property.IsUnsafeAttachment.Instance];
        }

        public static string GetDisplayName(this Attachment attachment)
        {
            return Path.GetFileName(attachment.Get<string>(Property.AttachmentFileName.Instance) ?? string.Empty);
        }

        public static bool IsBig(this Attachment attachment)
        {
            return (bool)attachment[Property.IsBigAttachment.Instance];
        }

        /// <summary>
        /// Where the downloaded file of a big attachment was kept.
        /// </summary>
        public static string BigUri(this Attachment attachment)
        {
            return attachment.Get<string>(Property.BigAttachmentUri.Instance);
        }
    }
}
