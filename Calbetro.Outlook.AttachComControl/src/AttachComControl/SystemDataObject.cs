using System;
using System.Windows.Forms;

namespace AttachComControl
{
    /// <summary>
    /// Files offered to the list by the clipboard or by a drop: a file-drop list of paths, as
    /// the list itself offers when its attachments are dragged or copied.
    /// </summary>
    internal static class SystemDataObject
    {
        public static bool IsClibboardAvailabe()
        {
            return Clipboard.ContainsFileDropList();
        }

        public static bool IsDataAvailabe(IDataObject dataObject)
        {
            return dataObject != null && dataObject.GetDataPresent(DataFormats.FileDrop);
        }

        /// <summary>
        /// The paths of the offered files, or null when none is offered.
        /// </summary>
        public static String[] AccessFiles(IDataObject dataObject)
        {
            if (!IsDataAvailabe(dataObject))
                return null;
            String[] paths = dataObject.GetData(DataFormats.FileDrop) as String[];
            return (paths != null && paths.Length != 0) ? paths : null;
        }
    }
}
