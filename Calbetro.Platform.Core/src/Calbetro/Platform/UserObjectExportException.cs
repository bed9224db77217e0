/*
 * Defines export template errors under an abstract base whose constructor only subclasses can
 * call. One type reports an unsupported file extension. The other puts the object id and the file
 * extension, each in double quotes, into a message that begins with a fixed method path.
 */
using System;

namespace Calbetro.Platform
{
    [Serializable]
    public abstract class UserObjectExportException : PlatformException
    {
        protected UserObjectExportException(string message)
            : base(message)
        {
        }
    }

    [Serializable]
    public class UnsupportedExportTemplateFileException : UserObjectExportException
    {
        public UnsupportedExportTemplateFileException(string fileExtension)
            : base("Unsupported export template file extension " + fileExtension)
        {
        }
    }

    [Serializable]
    public class ExportTemplateNotFoundException : UserObjectExportException
    {
        public ExportTemplateNotFoundException(string objectId, string fileExtension)
            : base(string.Format("UserObjectManager.ExportToDocument.GetTemplateStream() ExpotTemplate not found. ObjectId:\"{0}\" docType:\"{1}\"", objectId, fileExtension))
        {
        }
    }
}
