/*
 * Serves the attachments of form items over HTTP. It reads their metadata, returns a revision's
 * file, uploads a new attachment or a new revision, and deletes by attachment, revision or item.
 * Each action opens its own RequestContext from Application.Instance: a query context for reads
 * and a transaction context for writes, whose changes are committed only when Commit is reached at
 * the end of the using block. Uploads take the first file of the current HTTP request and forward
 * it to the explicit IAttachmentService implementations, which save the bytes to temporary storage
 * and then attach that temporary reference through AttachmentManager.SetAttachmentData. Get and
 * Delete each pick one branch by which query field is set, but they check the fields in different
 * orders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;
using System.Web.Http.ModelBinding;
using UserModel = Calbetro.Platform.WebApi.Contracts.UserModel;
using AttachmentModel = Calbetro.Platform.WebApi.Contracts.AttachmentModel;

namespace Calbetro.Platform.WebApi.Controllers
{
    using static Calbetro.Platform.Core.NameExtensions;

    /// <summary>
    ///     Controller for <see cref="IAttachmentService" />
    /// </summary>
    [ExceptionHandler]
    [WebApiActionFilter]
    public class AttachmentController : BaseWebApiController, IAttachmentService
    {
        /// <summary>
        /// Return attachments by attachment query
        /// </summary>
        [HttpGet]
        public IEnumerable<AttachmentModel> Get([ModelBinder(typeof(AttachmentQueryModelBinder))] AttachmentQuery query)
        {
            Application application = Application.Instance;
            var collection = new List<AttachmentModel>();
            using (RequestContext context = application.CreateQueryContext())
            {
                // Fields are checked in the order Id, ItemId, RevisionId, and the first one set
                // decides, so a query with both Id and RevisionId set is answered for Id alone.
                if (query.Id != null)
                {
                    IDictionary<string, object> attachment = Serializer.QueryObject(context, query.Id.ToQName());
                    // The author's display name is looked up only when the actual revision has an
                    // author; otherwise the author's Id and FullName both stay null.
                    string actualRevisionAuthor = attachment.GetValueOrDefault<string>("actualRevisionAuthor");
                    string authorName = actualRevisionAuthor != null
                                            ? Serializer.GetInstanceName(context, actualRevisionAuthor)
                                            : null;
                    UserModel user = new UserModel() {Id = actualRevisionAuthor, FullName = authorName};

                    AttachmentModel attachmentApiModel = new AttachmentModel()
                                                         {
                                                             Id = attachment.GetValueOrDefault<string>("id"),
                                                             ImageWidth = attachment.GetValueOrDefault<int>("imageWidth"),
                                                             ImageHeight = attachment.GetValueOrDefault<int>("imageHeight"),
                                                             Name = attachment.GetValueOrDefault<string>("fileName"),
                                                             Date =
                                                                 attachment.GetValueOrDefault<DateTime>(
                                                                     "actualRevisionDate"),
                                                             Uri = attachment.GetValueOrDefault<string>("httpUri"),
                                                             Revision = attachment.GetValueOrDefault<string>("actualRevision"),
                                                             Author = user,
                                                         };
                    collection.Add(attachmentApiModel);
                    return collection;
                }

                if (query.ItemId != null)
                {
                    // ItemId lists the item's attachments through FormDataManager and maps each
                    // one with ToApiAttachmentModel, so an empty list from GetAttachmentList gives
                    // an empty collection rather than null.
                    List<DomainModel.AttachmentModel> attachments =
                        Application.Instance.FormDataManager.GetAttachmentList(context, query.ItemId);
                    collection.AddRange(attachments.Select(x => x.ToApiAttachmentModel()));
                    return collection;
                }

                if (query.RevisionId != null)
                {
                    IDictionary<string, object> attachment =
                        Serializer.QueryObject(context, query.RevisionId.ToQName());
                    // When read by revision, the author comes from the stored author and
                    // authorName attributes with no name lookup, Type is filled, and the image
                    // sizes are left unset.
                    collection.Add(new AttachmentModel
                    {
                        Id = attachment.GetValueOrDefault<string>("id"),
                        Name = attachment.GetValueOrDefault<string>("fileName"),
                        Date = attachment.GetValueOrDefault<DateTime>("actualRevisionDate"),
                        Uri = attachment.GetValueOrDefault<string>("httpUri"),
                        Author =
                            new UserModel
                            {
                                Id = attachment.GetValueOrDefault<string>("author"),
                                FullName = attachment.GetValueOrDefault<string>("authorName"),
                            },
                        Type = attachment.GetValueOrDefault<string>("type")
                    });
                    return collection;
                }

                //Nothing query
                return null;
            }
        }

        /// <summary>
        /// Return <see cref="HttpResponseMessage"/> with file content by id attachment revision
        /// </summary>
        /// <param name="revisionId">revision id</param>
        [HttpGet]
        public HttpResponseMessage Content(string revisionId)
        {
            // The explicit implementation does the reading and returns a FileContent, which this
            // action turns into the HTTP response.
            return CreateResponseFromFileContent(((IAttachmentService) this).Content(revisionId));
        }
        

        FileContent IAttachmentService.Content(string revisionId)
        {
            Application application = Application.Instance;
            using (RequestContext context = application.CreateQueryContext())
            {
                // Both the content stream and the file name are read as facts of the given
                // revision, so revisionId must name a revision rather than an attachment.
                var content = AttachmentManager.GetStreamSimple(context.Model, revisionId.ToQName(), AttachmentManager.Names.RevisionContent);
                string fileName = context.Model.GetFact<string>(revisionId.ToQName(), AttachmentManager.Names.RevisionFileName);
                // A seekable stream is rewound to its start before its bytes are taken. The copy
                // into a byte array happens inside the using block, before the context is
                // disposed.
                if (content.CanSeek)
                {
                    content.Seek(0, System.IO.SeekOrigin.Begin);
                }

                return new FileContent(content.ToArray(), fileName);
            }
        }

        /// <summary>
        /// Create attachment to form item. Execute in one transaction. 
        /// Firstly, create void attachment with revision (attribute fileName). Before revision, save file and get temporary reference on it. Then save temporary reference in attachment.
        /// </summary>
        [HttpPost]
        public void Post(string id)
        {
            var file = UploadFileHelper.GetFilesFromRequest(HttpContext.Current.Request);
            // Only the first uploaded file is used; a request that carries no file makes First
            // throw.
            var fileContent = file.First();
            ((IAttachmentService) this).Post(id, fileContent);
        }

        void IAttachmentService.Post(string id, FileContent file)
        {
            Application application = Application.Instance;
            using (RequestContext context = application.CreateTransactionContext())
            {
                // The id must have a type fact (Logics.Names.Common.A) in the axioms, or the
                // upload is refused before anything is written.
                QName itemId = context.Axioms.GetFact(id.ToQName(), Logics.Names.Common.A);
                if (itemId == null)
                {
                    throw new ObjectWithThisIdDoesNotExist(id);
                }
                Dictionary<string, object> attributes = new Dictionary<string, object>()
                                                            {
                                                                { "fileName", file.FileName }
                                                            };
                // The steps run in this order: an empty attachment is created with the file name,
                // the upload is saved to temporary storage, and its temporary id, formatted with
                // "N", is written into the attachment along with the same attributes.
                string attachmentId = application.AttachmentManager.CreateAttachment(context, id, attributes);
                var tempStreamId = AttachmentManager.SaveTempStream(file.GetStream());
                application.AttachmentManager.SetAttachmentData(context, id, attachmentId, tempStreamId.ToString("N"), attributes);
                // Commit is reached only after all three steps succeed.
                context.Commit();
            }
        }
        /// <summary>
        /// Edit attachment to form item. Execute in one transaction. 
        /// Firstly, save file in temporary storage.
        /// Then save temporary reference in attachment.
        /// </summary>
        [HttpPut]
        public void Put(string id)
        {
            var file = UploadFileHelper.GetFilesFromRequest(HttpContext.Current.Request);
            var fileContent = file.First();
            ((IAttachmentService) this).Put(id, fileContent);
        }

        void IAttachmentService.Put(string id, FileContent content)
        {
            Application application = Application.Instance;
            using (RequestContext context = application.CreateTransactionContext())
            {
                // The attachment's stored file name is reused for the new revision; the uploaded
                // file's own name is not used.
                QName fileName = context.Model.GetFact(id.ToQName(), AttachmentManager.Names.FileName);
                var tempStreamId = AttachmentManager.SaveTempStream(content.GetStream());
                // Null is passed where Post passes the item id, so the attachment id alone
                // addresses the target.
                application.AttachmentManager.SetAttachmentData(context, null, id, tempStreamId.ToString("N"), new Dictionary<string, object>{
                    {"fileName", fileName.ToClientString()}
                });
                context.Commit();
            }
        }
        
        /// <summary>
        /// Delete attachments by attachment query
        /// </summary>
        [HttpDelete]
        public void Delete([ModelBinder(typeof(AttachmentQueryModelBinder))] AttachmentQuery query)
        {
            Application application = Application.Instance;
            using (RequestContext context = application.CreateTransactionContext())
            {
                // RevisionId is checked first, then Id, then ItemId, and only one branch runs.
                if (query.RevisionId != null)
                {
                    QName revision = query.RevisionId.ToQName();
                    // The attachment that owns the revision is found by a reverse lookup;
                    // SingleOrDefault throws if more than one attachment lists the same revision.
                    QName attachment = context.Model.GetSubjects(AttachmentManager.Names.Revision, revision).SingleOrDefault();
                    if (attachment == null)
                    {
                        throw new ObjectWithThisIdDoesNotExist(query.RevisionId);
                    }
                    var revisions = context.Model.GetFacts(attachment, AttachmentManager.Names.Revision);
                    // Deleting an attachment's only revision removes the whole attachment, so no
                    // attachment is left without revisions. When there are two or more revisions,
                    // only the given one is removed.
                    if (revisions.Count() == 1)
                    {
                        DeleteAttachment(context, attachment.ToClientString());
                    }
                    else
                    {
                        application.AttachmentManager.DeleteRevision(context, revision);
                    }
                }
                else if (query.Id != null)
                {
                    DeleteAttachment(context, query.Id);
                }
                else if (query.ItemId != null)
                {
                    List<DomainModel.AttachmentModel> attachments = Application.Instance.FormDataManager.GetAttachmentList(context, query.ItemId);
                    // The ids are collected into an array before the first deletion, then each
                    // attachment is unlocked and deleted in turn.
                    var idsForDelete = attachments.Select(x => x.Id).ToArray();
                    foreach (var id in idsForDelete)
                    {
                        DeleteAttachment(context, id);
                    }
                }
                // Commit runs even when no query field is set, in which case nothing was changed.
                context.Commit();
            }
        }

        /// <summary>
        /// Each attachment's lock is released before the attachment is deleted, both within the
        /// caller's transaction.
        /// </summary>
        private void DeleteAttachment(RequestContext context, string id)
        {
            Application.Instance.AttachmentManager.UnlockAttachment(context, id);
            Application.Instance.AttachmentManager.DeleteAttachment(context, id);
        }
    }
}
