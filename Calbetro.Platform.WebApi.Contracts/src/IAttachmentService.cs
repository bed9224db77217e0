/*
 * Service contract for attachments: query and delete by AttachmentQuery, upload or replace a
 * FileContent under an id, and download content by revision id.
 */
using System.Collections.Generic;
namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IAttachmentService
    {
        IEnumerable<AttachmentModel> Get(AttachmentQuery query);
        void Post(string id, FileContent file);
        FileContent Content(string revisionId);
        void Put(string id, FileContent file);
        void Delete(AttachmentQuery query);
    }
}
