/*
 * Gathers attachments for tracker activities as MemoryAttachment objects and can store them on the
 * current item. GetAttachments dispatches each source activity by its attach type to one of three
 * private readers: files uploaded in the activity form, files taken from referenced objects, or
 * documents generated from export templates. The last two resolve their objects through
 * ReferenceActivityManager, and template output comes from ExportTemplateManager.
 * CreateAttachments runs GetAttachments and, for each result, creates an attachment record on the
 * current item before saving the data and binding it to that record.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;
using Calbetro.Tracker.Core.Activities;
using Calbetro.Common;

namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    public class AttachmentActivityManager
    {
        private readonly AttachmentManager _attachmentManager; 
        private readonly ExportTemplateManager _exportTemplateManager;
        private readonly ReferenceActivityManager _referenceActivityManager;

        public AttachmentActivityManager(
            AttachmentManager attachmentManager, 
            ExportTemplateManager exportTemplateManager,
            ReferenceActivityManager referenceActivityManager
            )
        {
            _attachmentManager = attachmentManager;
            _referenceActivityManager = referenceActivityManager;
            _exportTemplateManager = exportTemplateManager;
        }
        /// <summary>
        /// Хранение вложений происходит во встроенном хранилище, доставать можно через AttachmentManager.GetStream.
        /// </summary>
        public IEnumerable<MemoryAttachment> GetAttachments(ActivityContext activityContext, 
            IEnumerable<SourceAttachmentActivity> sourceAttachmentActivities)
        {
            var memoryAttachments = new List<MemoryAttachment>();
            foreach (var attachmentActivity in sourceAttachmentActivities)
            {
                // Results are appended in the order of the source activities; an attach type not
                // listed here contributes nothing.
                switch (attachmentActivity.AttachType)
                {
                    case SourceAttachType.ItemAttachment:
                        var fromItemActitities = GetAttachmentsFromItem(activityContext, attachmentActivity);
                        memoryAttachments.AddRange(fromItemActitities);
                        break;
                    case SourceAttachType.UploadedAttachment:
                        var fromUploadActitities = GetUploadedAttachments(activityContext.RequestContext, attachmentActivity);
                        memoryAttachments.AddRange(fromUploadActitities);
                        break;
                    case SourceAttachType.ItemByTemplate:
                        var byTemplateActititiess = GetAttachmentsByTemplate(activityContext, attachmentActivity);
                        memoryAttachments.AddRange(byTemplateActititiess);
                        break;
                }
            }
            return memoryAttachments;
        }

        /// <summary>
        /// Вложения из формы действия.
        /// </summary>
        private IEnumerable<MemoryAttachment> GetUploadedAttachments(RequestContext context, 
            SourceAttachmentActivity attachmentActivity)
        {
            var list = new List<MemoryAttachment>();
            foreach (var item in attachmentActivity.Attachments)
            {
                // Each uploaded file is read by its id under the activity attachment stream id;
                // the stream is disposed as soon as the MemoryAttachment has been built from it.
                using (var stream = AttachmentManager.GetStreamSimple(context.Model, item.Id, Platform.Core.Names.Activity.AttachmentStreamId))
                {
                    list.Add(new MemoryAttachment(item.FileName, stream));
                }
            }
            return list;
        } 

        /// <summary>
        /// Вложения из файловых полей и вложений справочников. 
        /// </summary>
        private IEnumerable<MemoryAttachment> GetAttachmentsFromItem(ActivityContext activityContext, SourceAttachmentActivity attachmentActivity)
        {
            var context = activityContext.RequestContext;
            var referenceOjects = _referenceActivityManager.GetReferenceObjects(activityContext, attachmentActivity);
            var memoryAttachments = new List<MemoryAttachment>();

            foreach (var referenceObject in referenceOjects)
            {
                // Referenced plain files keep their data in a temporary stream named by their
                // StreamId fact; anything else is treated as an object whose own attachment list
                // is read.
                if (Matchers.HasFact(context.Axioms, referenceObject, Logics.Names.Common.A, AttachmentManager.Names.PlainFile))
                {
                    // The stream id is passed in its client string form, and the file name comes
                    // from the FileName fact, falling back to the default when it is missing.
                    var streamId = Matchers.GetFact(context.Axioms, referenceObject, AttachmentManager.Names.StreamId).ToClientString();
                    var fileName = Matchers.GetFact(context.Axioms, referenceObject, AttachmentManager.Names.FileName).GetValueOrDefault<string>();
                    using (var stream = AttachmentManager.GetTempStream(streamId))
                    {
                        memoryAttachments.Add(new MemoryAttachment(fileName, stream));
                    }
                }
                else // вложения, если поле справочника.
                {
                    // Each entry is keyed by the local names of the attachment properties; the
                    // actual revision id is converted to a QName and its revision value is read as
                    // the file content.
                    var attachments = _attachmentManager.GetAttachmentListTree(context, referenceObject, false);
                    foreach (var a in attachments)
                    {
                        var oid = a.GetValueOrDefault<string>(AttachmentManager.Names.ActualRevision.LocalName);
                        var name = a.GetValueOrDefault<string>(AttachmentManager.Names.FileName.LocalName);
                        using (var stream = AttachmentManager.GetStreamSimple(context.Model, oid.ToQName(), AttachmentManager.Names.RevisionValue))
                        {
                            memoryAttachments.Add(new MemoryAttachment(name, stream));
                        }
                    }
                }
            }
            return memoryAttachments;
        }

        /// <summary>
        /// Вложения подготовленные по заданым печатным формам (генерируются), в случае множественного вложения создается список вложений для каждого объекта. 
        /// </summary>
        private IEnumerable<MemoryAttachment> GetAttachmentsByTemplate(ActivityContext activityContext, SourceAttachmentActivity attachmentActivity)
        {
            var memoryAttachments = new List<MemoryAttachment>();
            // Without templates nothing is generated, and the referenced objects are not resolved
            // at all.
            if (attachmentActivity.ExportTemplates == null)
            {
                return memoryAttachments;
            }

            var referenceOjects = _referenceActivityManager.GetReferenceObjects(activityContext, attachmentActivity);
            foreach (var referenceObject in referenceOjects)
            {
                // Every object is exported with every template, so 3 objects and 2 templates give
                // up to 6 attachments; exports that return null are skipped.
                foreach (var exportTemplate in attachmentActivity.ExportTemplates)
                {
                    var attachmet = _exportTemplateManager.ExportObjectByTemplate(activityContext.RequestContext, referenceObject, exportTemplate);
                    if (attachmet != null)
                    {
                        memoryAttachments.Add(new MemoryAttachment(attachmet.Name, attachmet.Data));
                    }
                }
            }
            return memoryAttachments;
        }
        
        /// <summary>
        /// Copies the collected attachments onto the current item. For each one an attachment
        /// record is created first, because its id is needed to bind the data. The content is then
        /// saved to a temporary stream, and the returned id, formatted with "N", is bound to the
        /// record together with the same parameters.
        /// </summary>
        public void CreateAttachments(ActivityContext activityContext, IEnumerable<SourceAttachmentActivity> attachmentActivities)
        {
            var context = activityContext.RequestContext;
            var attachments = GetAttachments(activityContext, attachmentActivities);
            foreach (var attachment in attachments)
            {
                // The same parameters go to both record creation and data binding, so the record's
                // file name matches the source attachment's name.
                var parameters = new Dictionary<string, object> {{ "fileName", attachment.Name }};
                var id = _attachmentManager.CreateAttachment(context, activityContext.CurrentItem.ToClientString(), parameters);
                var oldStreamRevisionId = AttachmentManager.SaveTempStream(attachment.Data);
                _attachmentManager.SetAttachmentData(context, activityContext.CurrentItem.ToClientString(), id, oldStreamRevisionId
                    .ToString("N"), parameters);
            }
        }
    }
}
