/*
 * Keeps file attachments of platform objects in the model and moves their bytes between the upload
 * directory and stream storage. An owner links to its attachments through Names.Root, and each
 * attachment links through Names.Revision to its revisions and through ActualRevision to the
 * current one. Uploads land as files named by a guid in WebConfiguration.UploadDir, and
 * SetAttachmentData later binds such a guid to a new revision. Creating, deleting, moving and
 * cloning all end with UpdateAttachCount, which refreshes the shared attachCount of the owner's
 * tree. Editing methods also write a history fact and touch the owner's last write time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using Calbetro.Common;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Repository;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Holds no state of its own; every method works on the model, account and stream storage
    /// carried by the RequestContext or Model it is given.
    /// </summary>
    public class AttachmentManager
    {
        /// <summary>
        /// Максимальный размер превью изображения в любую сторону.
        /// </summary>
        private const float previewSize = 1600;

        /// <summary>
        /// Predicates and templates under the attachment domain; several are aliases so that one
        /// stored predicate serves both the attachment, the revision and the UI data set columns.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            /// <summary>
            /// Used both as the domain for the names below and as the predicate linking an owner
            /// object to each of its attachments.
            /// </summary>
            public static readonly QName Root = Logics.Names.CreateConstantDomain("attachment");
            public static readonly QName Revision = Root.CreateName("revision");
            /// <summary>
            /// Created outside the attachment domain, unlike its neighbours; UpdateAttachCount
            /// writes this total onto every subject of an owner's tree.
            /// </summary>
            public static readonly QName AttachCount = Logics.Names.CreateName("attachCount");
            public static readonly QName Template = Root.CreateName("Attachment");
            public static readonly QName Description = Root.CreateName("description");
            public static readonly QName LockedBy = Root.CreateName("lockedBy");
            public static readonly QName ActualRevision = Root.CreateName("actualRevision");
            public static readonly QName FileName = Root.CreateName("fileName");
            /// <summary>
            /// A file that is no attachment of an object yet (e.g. one that came with an incoming
            /// message): its uploaded stream (streamId, the upload's guid) and fileName.
            /// </summary>
            public static readonly QName PlainFile = Root.CreateName("PlainFile");
            /// <summary>
            /// Key under which a plain file carries the guid returned by UploadAttachmentData.
            /// </summary>
            public static readonly QName StreamId = Root.CreateName("streamId");
            public static readonly QName HistoryRevision = Root.CreateName("historyRevision");      

            /// <summary>
            /// Template used when a revision instance is created or edited; DeleteAttachment passes
            /// it together with Template so one delete call handles both kinds of id.
            /// </summary>
            public static readonly QName RevisionTemplate = Root.CreateName("AttachmentRevision");
            /// <summary>
            /// Same predicate as Description, so an attachment and its revisions store their
            /// descriptions under one name.
            /// </summary>
            public static readonly QName RevisionDescription = Description;
            public static readonly QName RevisionAuthor = Root.CreateName("author");
            public static readonly QName RevisionDate = Root.CreateName("date");
            public static readonly QName RevisionHttpUri = Root.CreateName("httpUri");
            public static readonly QName RevisionExternalUri = Root.CreateName("externalUri");
            public static readonly QName RevisionContent = Root.CreateName("content");
            public static readonly QName RevisionValue = Root.CreateName("value");
            public static readonly QName RevisionType = Root.CreateName("type");
            public static readonly QName RevisionTypeInternal = Root.CreateName("internal");
            public static readonly QName RevisionTypeExternalLink = Root.CreateName("externalLink");
            public static readonly QName RevisionTypeExternalStream = Root.CreateName("externalStream");
            /// <summary>
            /// Alias of FileName, shared by attachments and revisions in the same way as the
            /// description.
            /// </summary>
            public static readonly QName RevisionFileName = FileName;

            /// <summary>
            /// Pixel size of the latest image revision, written by SetImageSize and removed when a
            /// later revision is not an image.
            /// </summary>
            public static readonly QName ImageWidth = Root.CreateName("imageWidth");
            public static readonly QName ImageHeight = Root.CreateName("imageHeight");
            /// <summary>
            /// GetAttachmentListTree picks this query when child subjects are requested, and the
            /// one below otherwise.
            /// </summary>
            public static readonly QName AttachmentsTopTreeWithChildren = Root.CreateName("attachmentsTopTreeWithChildren");
            public static readonly QName AttachmentsTreeWithChildren = Root.CreateName("attachmentsTreeWithChildren");

            /// <summary>
            /// Predicate from owner to the attachments that Clone copies; the copies are linked to
            /// the new owner through Root instead.
            /// </summary>
            public static readonly QName ItemAttachmentsTree = Logics.Names.CreateConstant("itemAttachmentsTree");

            public static class UI
            {
                /// <summary>
                /// The data set columns below reuse the stored predicates, so a column key is the
                /// same local name as the fact it shows.
                /// </summary>
                public static readonly QName DataSetTemplate = Platform.Core.Names.UI.Prefix.CreateName("AttachmentsDataSet");
                public static readonly QName DataSetColumnDescription = Names.Description;
                public static readonly QName DataSetColumnLockedBy = Names.LockedBy;
                public static readonly QName DataSetColumnActualRevision = Names.ActualRevision;
                public static readonly QName DataSetColumnActualHttpUri = Names.RevisionHttpUri;
                public static readonly QName DataSetColumnActualFileName = Names.FileName;

                public static readonly QName RevisionDataSetTemplate = Platform.Core.Names.UI.Prefix.CreateName("AttachmentHistoryDataSet");
                public static readonly QName RevisionDataSetColumnDescription = Names.RevisionDescription;
                public static readonly QName RevisionDataSetColumnAuthor = Names.RevisionAuthor;
                public static readonly QName RevisionDataSetColumnDate = Names.RevisionDate;
                public static readonly QName RevisionDataSetColumnHttpUri = Names.RevisionHttpUri;
                public static readonly QName RevisionDataSetColumnFileName = Names.RevisionFileName;
            }
        }

        /// <summary>
        /// Creates an attachment instance and links it under subject, returning its QName.
        /// </summary>
        internal QName CreateAttachmentInternal(RequestContext context, string subject, IDictionary<string, object> settings)
        {
            QName attachmentId = null;
            // An optional id entry in settings fixes the new attachment's id; without it null is
            // passed and CreateSystem chooses the id.
            var attachId = settings.TakeValueOrDefault<string>(Platform.Core.Names.Common.Id.LocalName);
            if (!string.IsNullOrEmpty(attachId))
            {
                attachmentId = attachId.ToQName();
            }
            attachmentId = context.InstanceEditor.CreateSystem(context, attachmentId, Names.Template, settings);
            
            // The owner to attachment link is what DeleteAttachment, SetAttachmentData and
            // DeleteRevision later follow back with GetSubjects(...).Single().
            context.Model.AddStatement(subject.ToQName(), Names.Root, attachmentId);

            // Runs after the link is added so the new attachment is included in the count.
            UpdateAttachCount(context, subject.ToQName());

            return attachmentId;
        }

        /// <summary>
        /// Client-facing wrapper that returns the id of the new attachment in client string form.
        /// </summary>
        public string CreateAttachment(RequestContext context, string subject, IDictionary<string, object> settings)
        {
            return CreateAttachmentInternal(context, subject, settings).ToClientString();
        }

        /// <summary>
        /// Returns false when any account already holds the lock, including the calling account
        /// itself, so a second lock by the same user also fails.
        /// </summary>
        public bool LockAttachment(RequestContext context, string attachment)
        {
            var qAttachment = attachment.ToQName();

            if (IsAttachmentLocked(context.Model, qAttachment))
            {
                return false;
            }

            // The lock is a LockedBy fact whose object is the locking account; IsAttachmentLocked
            // only checks whether such a fact exists.
            context.Model.AddStatement(new Statement(qAttachment, Names.LockedBy, context.AccountId));

            return true;
        }

        /// <summary>
        /// Saves the request body as a file in the upload directory and returns the guid used as
        /// its name, to be passed later as streamGuid.
        /// </summary>
        public string UploadAttachmentData(RequestContext context, Stream uploadStream)
        {
            var newGuid = Guid.NewGuid();
            // The "N" format gives 32 hex digits without hyphens, which Guid.Parse in
            // GetUploadPath accepts and which matches the file name exactly.
            var guid = newGuid.ToString("N");

            var uploadDir = WebConfiguration.UploadDir;

            var resultPath = Path.Combine(uploadDir, guid);

            // FileMode.Create overwrites a file of the same name; the stream is closed before the
            // guid is returned so readers find the complete file.
            using (var targetStream = new FileStream(resultPath, FileMode.Create, FileAccess.ReadWrite, FileShare.Read))
            {
                uploadStream.CopyTo(targetStream);
            }

            return guid;
        }

        /// <summary>
        /// Overload without attachment parameters; it passes a fresh dictionary, so a newly created
        /// attachment gets only the description entry.
        /// </summary>
        public string SetAttachmentData(RequestContext context, string subject, string attachment, string streamGuid, IDictionary<string, object> settings)
        {
            return SetAttachmentData(context, subject, attachment, new Dictionary<string, object>(), streamGuid, settings);
        }

        /// <summary>
        /// Adds a revision to an attachment, creating the attachment first when attachment is
        /// empty, and returns the new attachment id in that case or else the new revision id.
        /// </summary>
        public string SetAttachmentData(RequestContext context, string subject, string attachment, IDictionary<string, object> attachmentParams, string streamGuid, IDictionary<string, object> settings)
        {
            string newAttachmentId = null;
            var branch = false;
            // Empty attachment means create one; subject is then the owner it is created under.
            if (String.IsNullOrEmpty(attachment))
            {
                // Description comes from attachmentParams if present, else from settings, else
                // empty string; attachmentParams is modified in place.
                if (!attachmentParams.ContainsKey(Names.Description.LocalName))
                {
                    object description;

                    if (!settings.TryGetValue(Names.Description.LocalName, out description))
                    {
                        description = string.Empty;
                    }
                    attachmentParams[Names.Description.LocalName] = description;
                }
                newAttachmentId = CreateAttachment(context, subject, attachmentParams);
                attachment = newAttachmentId;
                // The new attachment is locked while its first revision is written and unlocked by
                // the branch check further down; the lock result is not checked.
                LockAttachment(context, attachment);
                branch = true;
            }
            else
            {
                // For an existing attachment the owner is looked up from the Root link; Single
                // throws unless exactly one subject owns it, and the passed subject is ignored.
                subject = context.Model.GetSubjects(Names.Root, attachment.ToQName()).Single().ToClientString();
            }

            QName revisionDate = null;

            // Defaults for author, revision type and date are written into settings itself before
            // it is used as the revision's field values; a key holding null counts as missing.
            if (!settings.ContainsKey(Names.UI.RevisionDataSetColumnAuthor.LocalName) || settings[Names.UI.RevisionDataSetColumnAuthor.LocalName] == null)
            {
                settings[Names.UI.RevisionDataSetColumnAuthor.LocalName] = context.AccountId.ToClientString();
            }
            if (!settings.ContainsKey(Names.RevisionType.LocalName) || settings[Names.RevisionType.LocalName] == null)
            {
                settings[Names.RevisionType.LocalName] = Names.RevisionTypeInternal.ToClientString();
            }
            if (!settings.ContainsKey(Names.UI.RevisionDataSetColumnDate.LocalName) || settings[Names.UI.RevisionDataSetColumnDate.LocalName] == null)
            {
                // With no date given the request time is used, and the same value is kept in
                // revisionDate for the history entry.
                settings[Names.UI.RevisionDataSetColumnDate.LocalName] = revisionDate = Logics.Names.Resolve(context.RequestTime);
            }
            else
            {
                revisionDate = Logics.Names.Resolve(settings[Names.UI.RevisionDataSetColumnDate.LocalName]);
            }

            // Creates the revision instance from settings with a generated id.
            var revisionId = (QName)context.InstanceEditor.CreateSystem(context, null, Names.RevisionTemplate, settings);

            var qAttachment = attachment.ToQName();

            context.Model.AddStatement(qAttachment, Names.Revision, revisionId);

            // A revision may carry no uploaded file, for example an external link, in which case
            // no stream or image size is set.
            if (!String.IsNullOrEmpty(streamGuid))
            {
                AttachStreamSimple(context, (QName)revisionId, Names.RevisionValue, streamGuid);
                SetImageSize(context, attachment.ToQName(), streamGuid);
            }

            // The newest revision always becomes the actual one, whatever its date.
            context.Model.ReplaceFactObject(qAttachment, Names.ActualRevision, revisionId);

            // Only a lock taken in this call is released; an attachment locked before the call
            // stays locked.
            if (branch)
            {
                UnlockAttachment(context, attachment);
            }

            //HISTORY
            var qSubject = subject.ToQName();
            
            // The history entry records an added Revision statement on the owner, whose object is
            // a literal combining attachment, revision and date built by ComplexLiteralManager;
            // DeleteAttachment and DeleteRevision log the same shape of literal as removals.
            context.AddHistoryFact(qSubject, HistoryManager.Names.EventEdit, new[] { new ChangesetItem { Operation = ChangesetItem.OperationType.Add, Statement = new Statement(qSubject, Names.Revision, ComplexLiteralManager.CreateLiteral(attachment.ToQName(), revisionId, revisionDate)) } });
            //UPDATE LastWriteTime
            Application.Instance.UserObjectManager.UpdateLastWriteTime(context, qSubject);
            // Callers receive the attachment id on creation so they can address it afterwards,
            // otherwise the revision id.
            return newAttachmentId ?? revisionId.ToClientString();
        }

        /// <summary>
        /// The picture size of an attachment whose uploaded revision is an image (read by its thumbnails
        /// and the form's attachment list); another file leaves it none.
        /// </summary>
        private static void SetImageSize(RequestContext context, QName attachment, string streamGuid)
        {
            // Old sizes are removed first, so a revision that is not an image leaves the
            // attachment with no width or height.
            context.Model.RemoveFactObjects(attachment, Names.ImageWidth);
            context.Model.RemoveFactObjects(attachment, Names.ImageHeight);
            using (var file = File.OpenRead(GetUploadPath(streamGuid)))
            {
                System.Drawing.Image image;
                try
                {
                    // Image.FromStream throws ArgumentException when the data is not an image it
                    // can read; that case returns after the sizes were removed.
                    image = System.Drawing.Image.FromStream(file);
                }
                catch (ArgumentException)
                {
                    return;
                }
                using (image)
                {
                    context.Model.ReplaceFactObject<int>(attachment, Names.ImageWidth, image.Width);
                    context.Model.ReplaceFactObject<int>(attachment, Names.ImageHeight, image.Height);
                }
            }
        }

        /// <summary>
        /// Updates the fields of an existing revision through the revision template; nothing about
        /// the attachment, lock or history is changed.
        /// </summary>
        public void EditAttachmentRevision(RequestContext context, string revisionId, IDictionary<string, object> revisionData)
        {
            context.InstanceEditor.EditSystem(context, revisionId.ToQName(), Names.RevisionTemplate, revisionData);
        }

        /// <summary>
        /// Releases only a lock held by the calling account, because the removed statement names
        /// context.AccountId; another account's lock stays.
        /// </summary>
        public void UnlockAttachment(RequestContext context, string attachment)
        {
            context.Model.RemoveStatement(attachment.ToQName(), Names.LockedBy, context.AccountId);
        }

        /// <summary>
        /// Returns the serialized fields of any object by id.
        /// </summary>
        public IDictionary<string, object> Get(RequestContext context, string objectId)
        {
            return Serializer.QueryObject(context, objectId.ToQName());
        }

        /// <summary>
        /// Reads a stream property after checking that the ReadPermitted fact of the object equals
        /// Literals.True; any other value, including none, throws AccessDeniedException.
        /// </summary>
        public Stream GetStreamData(RequestContext context, string objectId, string propertyId)
        {
            var id = objectId.ToQName();

            // The permission is read through Serializer.QueryFact with the request context, so the
            // account in the context decides the result.
            if (!Literals.True.Equals(Serializer.QueryFact(context, id, Calbetro.Data.Entity.Names.Security.ReadPermitted)))
            {
                throw new AccessDeniedException(context, context.AccountId, id);
            }

            return GetStreamSimple(context.Model, id, propertyId.ToQName());
        }

        /// <summary>
        /// Builds a dictionary for a revision with keys value, type, externalUri and the file name
        /// local name.
        /// </summary>
        public IDictionary<string, object> GetAttachmentData(RequestContext context, string revisionId)
        {
            var fileName = context.Model.GetFact<string>(revisionId.ToQName(), Names.RevisionFileName);

            var value = GetStreamSimple(context.Model, revisionId.ToQName(), Names.RevisionContent);

            var result = new Dictionary<string, object>();

            // The value entry is left out entirely when the revision has no content stream.
            if (value != null)
            {
                result.Add(Names.RevisionValue.LocalName, value);
            }

            result.Add("type", context.Model.GetFact(revisionId.ToQName(), Names.RevisionType).ToClientString());
            result.Add("externalUri", context.Model.GetFact(revisionId.ToQName(), Names.RevisionExternalUri).ToClientString());
            // A revision without a file name yields an empty string instead of null.
            result.Add(Names.RevisionFileName.LocalName, fileName ?? String.Empty);

            return result;
        }

        /// <summary>
        /// Returns a PNG of the revision content scaled so that its longer side is at most
        /// previewSize, as a MemoryStream rewound to position 0.
        /// </summary>
        public Object GetAttachmentPreview(RequestContext context, QName revisionId)
        {
            var value = GetStreamSimple(context.Model, revisionId, Names.RevisionContent);

            // Загрузить изображение из потока value
            using (var original = new System.Drawing.Bitmap(value))
            {
                // вычислить размеры конечного изображения
                var size = original.Size;

                var originalWidth = size.Width;

                var originalHeight = original.Size.Height;

                // previewSize is a float, so the division gives a fraction; for 4000x3000 the
                // ratio is 1600/4000 = 0.4, and a square 2000x2000 uses the height branch,
                // 1600/2000 = 0.8.
                var ratio = originalWidth > originalHeight
                    ? previewSize / originalWidth
                    : previewSize / originalHeight;

                // Smaller images are not enlarged: 800x600 gives 1600/800 = 2, capped to 1, so the
                // preview stays 800x600.
                if (ratio > 1)
                {
                    ratio = 1;
                }

                // Casting truncates; 4000x3000 at 0.4 gives 1600x1200, and 3000x1999 at about
                // 0.5333 gives 1600x1066.
                var resizedWidth = (int)(ratio * originalWidth);
                var resizedHeight = (int)(ratio * originalHeight);

                using (var resized = new System.Drawing.Bitmap(resizedWidth, resizedHeight))
                using (var graphics = Graphics.FromImage(resized))
                {
                    graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    graphics.SmoothingMode = SmoothingMode.HighQuality;
                    graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
                    graphics.CompositingQuality = CompositingQuality.HighQuality;

                    graphics.DrawImage(original, 0, 0, resizedWidth, resizedHeight);

                    // сохранить во временный поток в формате PNG
                    var stream = new MemoryStream();

                    resized.Save(stream, ImageFormat.Png);

                    // The stream is rewound so the caller reads the PNG from its first byte;
                    // disposing it is left to the caller.
                    stream.Seek(0, SeekOrigin.Begin);

                    return stream;
                }
            }
        }

        /// <summary>
        /// Client wrapper; the string is converted with ToQName.
        /// </summary>
        public bool DeleteAttachment(RequestContext context, string attachment)
        {
            return DeleteAttachment(context, attachment.ToQName());
        }

        /// <summary>
        /// Deletes an attachment and all its revisions unless it is locked, returning false when
        /// locked.
        /// </summary>
        public bool DeleteAttachment(RequestContext context, QName attachmentId)
        {
            var subjectId = context.Model.GetSubjects(Names.Root, attachmentId).Single();
            var history = new List<QName>();
            // History literals are built before the removal, while the revisions and their dates
            // can still be read; a revision without a date uses the request time.
            foreach (var deletedRevision in context.Model.GetFacts(attachmentId, Names.Revision))
            {
                var dateQName = context.Model.GetFact(deletedRevision, Names.RevisionDate) ?? Literals.ResolveLiteral(context.RequestTime);
                history.Add(ComplexLiteralManager.CreateLiteral(attachmentId, deletedRevision, dateQName)); 
            }

            // The remover deletes each revision and then the attachment itself through
            // DeleteSystem, which is given both templates.
            var success = RemoveAttachment(context.Model, attachmentId, 
                id =>
                    {
                        context.InstanceEditor.DeleteSystem(context, id, Names.Template, Names.RevisionTemplate);
                    });
            if (success)
            {
                //HISTORY
                context.AddHistoryFact(subjectId, HistoryManager.Names.EventEdit, history.Select(deletedRevision => new ChangesetItem { Operation = ChangesetItem.OperationType.Remove, Statement = new Statement(subjectId, Names.Revision, deletedRevision) }));
                //UPDATE LastWriteTime
                Application.Instance.UserObjectManager.UpdateLastWriteTime(context, subjectId);
            }
            // The count is refreshed whether or not the removal succeeded.
            UpdateAttachCount(context, subjectId);
            return success;
        }

        public bool DeleteRevision(RequestContext context, string revision)
        {
            return DeleteRevision(context, revision.ToQName());
        }

        /// <summary>
        /// Deletes one revision and moves ActualRevision to the latest dated revision that remains;
        /// returns false when the revision belongs to no attachment or its attachment is locked.
        /// </summary>
        public bool DeleteRevision(RequestContext context, QName revisionId)
        {
            // SingleOrDefault gives null when no attachment lists this revision, and throws when
            // more than one does.
            var attachmentId = context.Model.GetSubjects(Names.Revision, revisionId).SingleOrDefault();
            if (attachmentId == null)
            {
                return false;
            }

            // A locked attachment keeps all its revisions, whoever holds the lock.
            if (IsAttachmentLocked(context.Model, attachmentId))
            {
                return false;
            }

            var subjectId = context.Model.GetSubjects(Names.Root, attachmentId).Single();
            // The date for the history literal is read before the revision is deleted, with the
            // request time as fallback.
            var dateQName = context.Model.GetFact(revisionId, Names.RevisionDate) ?? Literals.ResolveLiteral(context.RequestTime);
            context.AddHistoryFact(subjectId, HistoryManager.Names.EventEdit, 
                new[]{new ChangesetItem { Operation = ChangesetItem.OperationType.Remove, Statement = new Statement(subjectId, Names.Revision, ComplexLiteralManager.CreateLiteral(attachmentId, revisionId, dateQName)) }});
            //UPDATE LastWriteTime
            Application.Instance.UserObjectManager.UpdateLastWriteTime(context, subjectId);

            context.InstanceEditor.DeleteSystem(context, revisionId, Names.RevisionTemplate);

            // Runs after the delete and picks among the revisions still listed under the
            // attachment by their dates.
            var lastRevisionId = GetLastRevision(context, attachmentId);
            if (lastRevisionId != null)
            {
                context.Model.ReplaceFactObject(attachmentId, Names.ActualRevision, lastRevisionId);
            }
            else
            {
                // When no dated revision remains, the attachment is left with no actual revision.
                context.Model.RemoveStatements(attachmentId, Names.ActualRevision);
            }

            return true;
        }

        public IEnumerable<IDictionary<string, object>> GetAttachmentList(RequestContext context, string itemId)
        {
            return GetAttachmentList(context, itemId.ToQName());
        }

        public IEnumerable<IDictionary<string, object>> GetAttachmentListTree(RequestContext context, string itemId, bool showChildSubjects )
        {
            return GetAttachmentListTree(context, itemId.ToQName(), showChildSubjects);
        }

        /// <summary>
        /// Returns the serialized attachments reached from the item through Names.Root.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> GetAttachmentList(RequestContext context, QName itemId)
        {
            var res = Serializer.QueryObjectCollection(context, itemId, Names.Root);
            return res;
        }

        public IEnumerable<IDictionary<string, object>> GetAttachmentListTree(RequestContext context, QName itemId, bool showChildSubjects)
        {
            // showChildSubjects true selects the top tree query with children, false the plain
            // tree query.
            var printFormType = showChildSubjects ? Names.AttachmentsTopTreeWithChildren : Names.AttachmentsTreeWithChildren;

            var res = Serializer.QueryObjectCollection(context, itemId, printFormType);
            return res;
        }

        /// <summary>
        /// Serializes the item's history of revisions through the HistoryRevision query.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> HistoryAttachment(RequestContext context, string attachmentId)
        {
            var res = Serializer.QueryObjectCollection(context, attachmentId.ToQName(), Names.HistoryRevision);
            return res;
        }

        /// <summary>
        /// Maps an upload guid to its file path and throws when the file does not exist.
        /// </summary>
        public static string GetUploadPath(string uploadGuid)
        {
            // защита от попыток чтения произвольных файлов
            Guid.Parse(uploadGuid);

            // Guid.Parse throws FormatException for any string that is not a guid, so only a
            // guid-shaped name is ever joined to the upload directory.
            var path = Path.Combine(WebConfiguration.UploadDir, uploadGuid);

            if (!File.Exists(path))
            {
                throw new FileNotFoundException();
            }

            return path;
        }

        /// <summary>
        /// Opens a new upload file for writing under the given guid; the caller owns and must
        /// dispose the returned stream.
        /// </summary>
        internal Stream GetNewUploadStream(string uploadGuid)
        {
            Guid.Parse(uploadGuid);

            var path = Path.Combine(WebConfiguration.UploadDir, uploadGuid);
            // FileMode.CreateNew throws IOException if a file of that name already exists, so an
            // existing upload is never overwritten here.
            return new FileStream(path, FileMode.CreateNew, FileAccess.Write, FileShare.None);
        }

        /// <summary>
        /// Copies a whole upload file into memory and returns it rewound, so the file is closed
        /// before the caller reads.
        /// </summary>
        public static MemoryStream GetTempStream(string id)
        {
            var path = GetUploadPath(id);
            var result = new MemoryStream();
            using (var stream = new FileStream(path, FileMode.Open))
            {
                stream.CopyTo(result);
            }
            result.Seek(0, SeekOrigin.Begin);

            return result;
        }

        /// <summary>
        /// Saves a stream as a new upload file and returns its guid.
        /// </summary>
        public static Guid SaveTempStream(Stream stream)
        {
            var guid = Guid.NewGuid();
            // The file is named with the "N" form, so the same form of the guid must be used to
            // open it again through GetUploadPath.
            var path = Path.Combine(WebConfiguration.UploadDir, guid.ToString("N"));
            using (var targetstream = new FileStream(path, FileMode.CreateNew))
            {
                stream.CopyTo(targetstream);
                targetstream.Flush();
                targetstream.Close();
            }

            return guid;
        }

        /// <summary>
        /// Links subject to a new stream id under predicate and registers the upload file as that
        /// stream's source with the request context.
        /// </summary>
        public static void AttachStreamSimple(RequestContext context, QName subject, QName predicate, string streamGuid)
        {
            var sourcePath = GetUploadPath(streamGuid);
            
            // GetUploadPath runs first, so a bad guid or missing file throws before any id is
            // created or any fact is written.
            var streamId = context.CreateStreamId();

            context.AddPendingStream(new RequestContext.StreamInfo { sourcePath = sourcePath, streamId = streamId });

            context.Model.ReplaceFactObject(subject, predicate, streamId);
        }

        /// <summary>
        /// Reads a stream-valued fact into a rewound MemoryStream; returns null when the fact is
        /// missing or cannot be turned into a Stream.
        /// </summary>
        public static MemoryStream GetStreamSimple(Model model, QName subject, QName predicate)
        {
            var stream = model.GetFact(subject, predicate);
            if (stream == null)
            {
                return null;
            }

            // A string literal is returned as its UTF-8 bytes rather than being resolved as a
            // stream.
            if (stream.IsLiteral<string>())
            {
                var source = stream.GetValue() as string;
                return new MemoryStream(Encoding.UTF8.GetBytes(source));
            }
            else
            {
                Stream rawStream = null;

                var result = new MemoryStream();

                // An object literal holding a Stream is used directly; otherwise the value is
                // resolved through ObjectManager.ResolveAny.
                if (stream.IsLiteral<Object>())
                {
                    rawStream = stream.GetValue() as Stream;
                }

                if (rawStream == null)
                {
                    rawStream = ObjectManager.ResolveAny(stream) as Stream;
                }

                if (rawStream == null)
                {
                    return null;
                }

                // The source is copied fully and closed, so the returned copy no longer depends on
                // it.
                rawStream.CopyTo(result);
                rawStream.Close();
                rawStream.Dispose();

                result.Seek(0, SeekOrigin.Begin);

                return result;
            }
        }

        #region CopyStream

        /// <summary>
        /// Copies a stored stream through the stream storage and returns the id of the copy.
        /// </summary>
        internal QName CopyStream(RequestContext context, QName source)
        {
            return context.StreamStorage.Copy(source);
        }

        #endregion

        #region Attachments

        /// <summary>
        /// Deletes every attachment of an instance; locked ones are kept, since DeleteAttachment
        /// returns false for them and the result is not checked.
        /// </summary>
        internal void DeleteInstanceAttachments(RequestContext context, QName instanceId)
        {
            // ToArray takes a snapshot because each delete changes the facts being enumerated.
            foreach (var attachment in context.Model.GetFacts(instanceId, Names.Root).ToArray())
            {
                DeleteAttachment(context, attachment);
            }

            UpdateAttachCount(context, instanceId);
        }

        /// <summary>
        /// Moves the revisions and attachments of an instance from one model to another.
        /// </summary>
        internal void MoveInstanceAttachments(RequestContext context, Model source, Model target, QName instanceId)
        {
            foreach (var attachment in source.GetFacts(instanceId, Names.Root).ToArray())
            {
                // A locked attachment stops the move with PlatformException; attachments moved
                // earlier in the loop stay in the target model.
                if (!RemoveAttachment(source, attachment, id => context.InstanceEditor.Move(source, target, id)))
                {
                    throw new PlatformException(Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.CannotDeleteLockedAttachment);
                }
            }

            // Both models get their counts refreshed, since attachments left one and arrived in
            // the other.
            UpdateAttachCount(source, instanceId);
            UpdateAttachCount(target, instanceId);
        }

        #endregion

        #region Attachments Clone

        /// <summary>
        /// Copies every attachment under sourceRoot's ItemAttachmentsTree to a new attachment under
        /// targetRoot, giving each revision a new id and a stream of its own.
        /// </summary>
        internal void Clone(RequestContext context, QName sourceRoot, QName targetRoot)
        {
            foreach (var source in context.Model.GetFacts(sourceRoot, Names.ItemAttachmentsTree).ToArray())
            {
                var target = context.InstanceEditor.CreateInternalReferenceableId();

                // The lock, actual revision and revision links are excluded, so the copy starts
                // unlocked and gets its revisions through the loop below.
                context.InstanceEditor.Copy(
                    context.Model, context.Model, source, target,
                    Names.LockedBy, Names.ActualRevision, Names.Revision);

                // Обратите внимания на объявление словаря под циклом.
                // Нужно для корректной обработки ситуации когда новая ревизия(ActualRevision) - создана

                var revisions = new Dictionary<QName, QName>();

                // Обработка ActualRevision и истории.

                foreach (var oldRevisionId in context.Model.GetFacts(source, Names.Revision).ToArray())
                {
                    // Each old revision is mapped to its new id so that the actual revision can be
                    // translated to its copy.
                    var revisionId = context.InstanceEditor.CreateInternalReferenceableId();

                    revisions[oldRevisionId] = revisionId;

                    using (var m = context.Model.CreateAxiomsContext())
                    {
                        foreach (var st in InstanceEditor.MatchBySubject(m.Target, oldRevisionId).ToArray())
                        {
                            var predicate = st.Predicate;
                            var objectId = st.Object;

                            // The stored stream is duplicated, so later changes to one
                            // attachment's file do not reach the other.
                            if (predicate.Equals(Names.RevisionValue))
                            {
                                objectId = context.StreamStorage.Copy(objectId);
                            }

                            context.Model.AddStatement(revisionId, predicate, objectId);
                        }
                    }

                    // Handle ActualRevision: if original attachment has actual revision, then current(target) object must have it.
                    var sourceRevisionId = context.Model.GetFact(source, Names.ActualRevision);
                    QName targetRevisionId;
                    // Checked after each revision is added to the map, so the actual revision is
                    // set as soon as its copy exists, whatever its place in the loop.
                    if (sourceRevisionId != null && revisions.TryGetValue(sourceRevisionId, out targetRevisionId))
                    {
                        context.Model.ReplaceFactObject(target, Names.ActualRevision, targetRevisionId);
                    }

                    context.Model.AddStatement(target, Names.Revision, revisionId);
                }

                // The copy is attached to the new owner through Root, the same link that
                // CreateAttachmentInternal makes.
                context.Model.AddStatement(targetRoot, Names.Root, target);
            }

            // Runs once after all attachments are copied.
            UpdateAttachCount(context, targetRoot);
        }

        #endregion Attachments Clone

        #region Helpers

        /// <summary>
        /// An attachment counts as locked when any LockedBy fact exists, whichever account it
        /// names.
        /// </summary>
        private bool IsAttachmentLocked(Model model, QName attachmentId)
        {
            var locker = model.GetFact(attachmentId, Names.LockedBy);
            return locker != null;
        }

        /// <summary>
        /// Returns false and calls remover for nothing when the attachment is locked; otherwise all
        /// revisions go first, then the attachment.
        /// </summary>
        private bool RemoveAttachment(Model model, QName attachmentId, Action<QName> remover)
        {
            if (IsAttachmentLocked(model, attachmentId))
            {
                return false;
            }

            // ToArray keeps the loop stable while remover deletes revisions from the model.
            foreach (var revisionId in model.GetFacts(attachmentId, Names.Revision).ToArray())
            {
                remover(revisionId);
            }

            remover(attachmentId);

            return true;
        }

        /// <summary>
        /// Returns the revision with the latest RevisionDate, or null when none has a date after
        /// DateTime.MinValue.
        /// </summary>
        private QName GetLastRevision(RequestContext context, QName attachmentId)
        {
            var valueDate = DateTime.MinValue;
            QName valueRevisionId = null;
            foreach (var id in context.Model.GetFacts(attachmentId, Names.Revision))
            {
                var date =
                    context.Model.GetFact(id, Names.RevisionDate).GetValueOrDefault<DateTime>();
                // A strict comparison keeps the first of equal dates, and a revision without a
                // date reads as MinValue and is never chosen.
                if (date > valueDate)
                {
                    valueDate = date;
                    valueRevisionId = id;
                }
            }
            return valueRevisionId;
        }
               
        /// <summary>
        /// Convenience overload that uses the request's model.
        /// </summary>
        private void UpdateAttachCount(RequestContext context, QName instanceId)
        {
            UpdateAttachCount(context.Model, instanceId);
        }

        #endregion Helpers
/// <summary>
/// Writes the total attachment count of an owner's whole tree onto every subject in that tree and
/// returns those subjects.
/// </summary>
internal static HashSet<QName> UpdateAttachCount(Model model, QName instanceId)
        {
            var roots = model.GetFacts(instanceId, Platform.Core.Names.UserObject.ParentRoot);
            // The subjects are every ChildsTree member of every ParentRoot of the instance; an
            // instance with no ParentRoot yields an empty set, and nothing is written.
            var parentSubjects = new HashSet<QName>(roots.SelectMany(r => model.GetFacts(r, Platform.Core.Names.UserTask.ChildsTree)));
            var count = 0;
            foreach (var root in parentSubjects)
            {
                // Sums over the whole set: with subjects A and B holding 2 and 1 attachments, the
                // count is 3 and both get attachCount 3.
                count += Axioms.GetAxioms(model, root, Names.Root).Count();
            }
            foreach (var item in parentSubjects)
            {
                // A total of zero removes the fact instead of storing 0, so a tree without
                // attachments carries no attachCount.
                if (count == 0)
                {
                    model.RemoveFactObjects(item, Names.AttachCount);
                }
                else
                {
                    model.ReplaceFactObject(item, Names.AttachCount, count);
                }
            }
            return parentSubjects;
        }
    }
}
