/*
 * Shows a user object's attachments as a form field. The field is backed by an attachment control
 * taken from the IoC container. The constructor stores the read-only flag and then calls
 * Reinitialize. Reinitialize creates and wraps the control on its first call, and on every call
 * points the control's controller at the given object id and attachment list. GetValue and
 * IsModified then read the controller's file list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controls.Attachment;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Attachments
{
    public class AttachmentsFormField : CustomFormFieldBase
    {
        public const string StaticId = "attachments";

        
        private AttachmentControl myControl;

        private string userObjectId;

        public override bool IsReadonly { get; protected set; }

        /// <summary>
        /// fieldInfo is checked here because Reinitialize reads its Attachments. IsReadonly has to
        /// be set before Reinitialize, because the controller's ReadOnly is copied from it only
        /// when the control is first created.
        /// </summary>
        public AttachmentsFormField(FormModel form, FormData.FieldInfo fieldInfo, string userObjectId, bool isReadonly) : base(form)
        {
            if (fieldInfo == null)
            {
                throw new ArgumentNullException("fieldInfo");
            }

            IsReadonly = isReadonly;

            Reinitialize(userObjectId, fieldInfo);
        }

        
        public override string Id
        {
            get
            {
                return StaticId;
            }
        }

        public override bool IsModified
        {
            get
            {
                // A field tied to an existing object (non-null userObjectId) never reports
                // changes. For a new object, a single file in the list is enough to make it
                // modified.
                if (userObjectId != null)
                {
                    return false;
                }

                return myControl.Controller.FileIdList.Any();
            }
        }

        /// <summary>
        /// Each file becomes a dictionary shaped as fileName plus a nested revisions dictionary
        /// holding the stream id, and the result is returned as an object array in list order.
        /// </summary>
        [Localizable(false)]
        public override object GetValue()
        {
            return myControl.Controller.FileIdList.Select(i => new Dictionary<string, object>
            {
                { "fileName", i.FileName },
                { "revisions", new Dictionary<string, object> { { "stream", i.StreamId } }}
            }).Cast<object>().ToArray();
        }

        public AttachmentController Controller
        {
            get
            {
                return myControl.Controller;
            }
        }

        public void Reinitialize(string userObjectId, FormData.FieldInfo fieldInfo)
        {
            this.userObjectId = userObjectId;

            // The control is built only once. Later calls reuse it and only navigate again, so its
            // ReadOnly setting keeps the value from the first creation.
            if (myControl == null)
            {
                myControl = IoC.Get<AttachmentControl>();
                myControl.Controller.ReadOnly = IsReadonly;

                Control = FormLayoutHelper.WrapWithLayoutItem(myControl);

                // Resizing the control goes through the base handler, which keeps the wrapping
                // layout item's height limits in step with the control.
                myControl.Resize += OnClientControlResize;
            }

            myControl.Controller.NavigateTo(userObjectId, ReadAttachmentsInfo(fieldInfo));
        }

        /// <summary>
        /// Copies each attachment's revision, name, URI and id in source order. An empty attachment
        /// list yields an empty array.
        /// </summary>
        [Localizable(false)]
        private AttachmentInfo[] ReadAttachmentsInfo(FormData.FieldInfo fieldInfo)
        {
            var result = new List<AttachmentInfo>();

            foreach (var attachment in fieldInfo.Attachments)
            {
                result.Add(new AttachmentInfo(attachment.Revision, attachment.Name, attachment.Uri, attachment.Id));
            }

            return result.ToArray();
        }
    }
}
