/*
 * Acts on user objects and their prototypes, dispatching to UserObjectManager, PrototypeManager,
 * TrashManager, FormDataManager and RecurrentObjectManager. A caller sets the properties an action
 * needs and then calls it; id addresses an object or a prototype depending on the action. Removal
 * takes two routes: Delete moves one object to the trash, while DeleteCollection hands a list to
 * UnrecoverableDelete. The form-related reads convert identifiers to QName and return
 * ClientJsonSerializer output, while the other reads return manager results directly.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Platform.Infrastructure;

    internal class Object : PlatformOperation
    {
        #region Properties

        public string id { get; set; }
        public string containerId { get; set; }
        public bool includeSystem { get; set; }
        public IDictionary<string, object> data { get; set; }
        public IDictionary<string, object> config { get; set; }
        public IDictionary<string, object> schedule { get; set; }
        /// <summary>
        /// Read only by Create, next to id and data.
        /// </summary>
        public string prototypeId { get; set; }
        /// <summary>
        /// newId, newName, uploadId and conflictResolutionParameters are read only by
        /// ImportPrototype.
        /// </summary>
        public string newId { get; set; }
        public string newName { get; set; }
        public string uploadId { get; set; }
        public IDictionary<string, object> conflictResolutionParameters { get; set; }
        public bool follow { get; set; }
        public IEnumerable<object> followers { get; set; }

        public string property { get; set; }
        public string filter { get; set; }
        /// <summary>
        /// Each element must be a string, because DeleteCollection casts the items and Cast throws
        /// when it enumerates a non-string.
        /// </summary>
        public IEnumerable<object> idCollection { get; set; }

        #endregion

        #region Operation methods

        public object Create()
        {
            return Application.Instance.UserObjectManager.Create(context, id, prototypeId, data);
        }

        public object CreatePrototype()
        {
            return Application.Instance.PrototypeManager.Create(context, id, config);
        }

        public object Edit()
        {
            return Application.Instance.UserObjectManager.Edit(context, id, data);
        }

        public object EditPrototype()
        {
            return Application.Instance.PrototypeManager.Edit(context, id, config);
        }

        public void Delete()
        {
            // The literal true sits in the position where Trash.MoveToTrash passes its
            // moveSubtasks flag.
            Application.Instance.TrashManager.MoveToTrash(context, id, true);
        }

        public string DeleteScheduledObject()
        {
            return Application.Instance.RecurrentObjectManager.DeleteScheduledObject(context, id);
        }

        public void DeleteCollection()
        {
            // Bypasses the trash and passes false as the fixed third argument.
            Application.Instance.TrashManager.UnrecoverableDelete(context, idCollection.Cast<string>(), false);
        }

        public void DeletePrototype()
        {
            Application.Instance.PrototypeManager.Delete(context, id);
        }

        public object ExportPrototype()
        {
            return Application.Instance.PrototypeManager.Export(context, id);
        }

        public object ImportPrototype()
        {
            return Application.Instance.PrototypeManager.Import(context, uploadId, newId, newName, conflictResolutionParameters);
        }

        public object Get()
        {
            return Application.Instance.UserObjectManager.Get(context, id);
        }

        public void Move()
        {
            Application.Instance.UserObjectManager.Move(context, id, data);
        }

        public object GetFormData()
        {
            var formData = Application.Instance.FormDataManager.GetData(context, id.ToQName());
            return ClientJsonSerializer.ToJson(formData);
        }

        public object GetExportTemplates()
        {
            var templates = Application.Instance.FormDataManager.GetExportTemplates(context, id.ToQName());
            return ClientJsonSerializer.ToJson(templates);
        }

        public object GetEnumerationValues()
        {
            // Uses property and filter instead of id, and converts the property name to a QName
            // before the lookup.
            var values = Application.Instance.FormDataManager.GetEnumerationValues(context, property.ToQName(), filter);
            return ClientJsonSerializer.ToJson(values);
        }

        public object ExportToDocument()
        {
            // Only the Data member of the export result reaches the caller.
            return Application.Instance.UserObjectManager.ExportToDocument(context, id, config).Data;
        }

        public object ListPrototypes()
        {
            return Application.Instance.PrototypeManager.List(context);
        }

        public object ListAllPrototypes()
        {
            // ListPrototypes passes only the context, whereas ListAll also passes includeSystem.
            return Application.Instance.PrototypeManager.ListAll(context, includeSystem);
        }

        public object GetSubtasks()
        {
            return Application.Instance.UserObjectManager.GetSubtasks(context, id);
        }

        public object GetShortInfo()
        {
            return Application.Instance.UserObjectManager.GetShortInfo(context, id);
        }

        public void Follow()
        {
            Application.Instance.UserObjectManager.Follow(context, id, follow);
        }

        public object GetFollowers()
        {
            return Application.Instance.UserObjectManager.GetFollowers(context, id);
        }

        public void SetFollowers()
        {
            // Every followers item must be a string for Cast to succeed during enumeration.
            Application.Instance.UserObjectManager.SetFollowers(context, id, followers.Cast<string>());
        }

        public object ValidatePropertyInstanceValue()
        {
            // Passes property as a raw string, unlike GetEnumerationValues, which converts it to a
            // QName.
            return Application.Instance.UserObjectManager.ValidatePropertyInstanceValue(context, property, id);
        }

        public object GetSchedule()
        {
            return Application.Instance.RecurrentObjectManager.GetSchedule(context, id);
        }

        public void EditSchedule()
        {
            Application.Instance.RecurrentObjectManager.EditSchedule(context, id, schedule);
        }

        public void SkipScheduleOccurrence()
        {
            Application.Instance.RecurrentObjectManager.SkipScheduleOccurrence(context, id);
        }

        public object GetAttachmentsThumbnails()
        {
            return Application.Instance.UserObjectManager.GetAttachmentsThumbnails(context, id);
        }

        #endregion
    }
}
