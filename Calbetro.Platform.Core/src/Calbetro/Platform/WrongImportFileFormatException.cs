/*
 * Defines the import format exception, which takes its message from TransferResources rather than
 * CoreResources and has no Serializable attribute.
 */
using Calbetro.Texts.Text.Dalnono.Tracker.Exceptions;

namespace Calbetro.Platform
{
    public class WrongImportFileFormatException : MetamodelTransferException
    {
        public WrongImportFileFormatException()
            : base(TransferResources.WrongImportFileFormatException)
        {
        }
    }
}
