/*
 * Wraps the comments panel so a form can host it as one of its fields. It reports no value, is
 * never modified and always validates, because comment changes are written to the data provider by
 * the panel's controller rather than saved with the form. The constructor stores the menu manager
 * and scroll helper and then calls Reinitialize. Reinitialize creates the CommentsControl on the
 * first call only and wraps it in a layout item. On every call it sets the read-only state and
 * points the controller at the given user object id.
 */
namespace Calbetro.OutlookAddin.UI
{
    using System;
    using System.Drawing;

    using Calbetro.OutlookAddin.Core.Data.Model;
    using Calbetro.OutlookAddin.Core.Util;
    using Calbetro.OutlookAddin.UI.Annotations;
    using Calbetro.OutlookAddin.UI.Controls.UserObject;
    using Calbetro.OutlookAddin.UI.Controls.UserObject.Comments;
    using Calbetro.OutlookAddin.UI.Util;

    using DevExpress.XtraLayout;

    public class CommentsFormField : IFormField
    {
        /// <summary>
        /// Shared by every instance through Id, so each form has at most one comments field it can
        /// tell apart by this id.
        /// </summary>
        public const string StaticId = "comments.reserved.field.id";

        private readonly IMenuManager menuManager;

        private readonly LayoutScrollHelper scrollHelper;

        /// <summary>
        /// Created on the first Reinitialize and reused by later calls; the constructor always
        /// creates it, so Controller is usable once construction returns.
        /// </summary>
        private CommentsControl commentsControl;

        public CommentsFormField(
            FormModel form,
            IMenuManager menuManager,
            Container container,
            string userObjectId,
            FormLayoutElement layout,
            [NotNull] LayoutScrollHelper scrollHelper,
            FormData formData)
        {
            if (form == null)
            {
                throw new ArgumentNullException("form");
            }

            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            if (layout == null)
            {
                throw new ArgumentNullException("layout");
            }

            if (scrollHelper == null)
            {
                throw new ArgumentNullException("scrollHelper");
            }

            if (formData == null)
            {
                throw new ArgumentNullException("formData");
            }

            // These must be set before Reinitialize runs, because it hands the menu manager and
            // scroll helper to the new control and reads Form through IsReadonly.
            this.menuManager = menuManager;
            this.scrollHelper = scrollHelper;
            this.Form = form;
            this.Reinitialize(container, userObjectId, formData);
        }

        public event EventHandler<EditValueChangedEventArgs> EditValueChanged;

        public event EventHandler Modified;

        public LayoutControlItem Control { get; private set; }

        public CommentsControlController Controller
        {
            get
            {
                return this.commentsControl.Controller;
            }
        }

        public FormModel Form { get; private set; }

        public string Id
        {
            get
            {
                return StaticId;
            }
        }

        public bool IsMandatory
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Always false, because comment edits are sent to the data provider at once, so the form
        /// never holds pending comment changes to save.
        /// </summary>
        public bool IsModified
        {
            get
            {
                return false;
            }
        }

        public bool IsMultiValue
        {
            get
            {
                return true;
            }
        }

        public bool IsReadonly
        {
            get
            {
                return this.Form.IsReadonly;
            }
        }

        public object GetValue()
        {
            return null;
        }

        /// <summary>
        /// Only the overload taking a container, id and form data can reinitialize this field.
        /// </summary>
        public void Reinitialize(FormData.FieldInfo fieldInfo)
        {
            throw new NotSupportedException();
        }

        public void Reinitialize(Container container, string userObjectId, FormData formData)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            if (this.commentsControl == null)
            {
                this.commentsControl = IoC.Get<CommentsControl>();
                this.commentsControl.Controller.MenuManager = this.menuManager;
                this.commentsControl.ScrollHelper = this.scrollHelper;

                // Held in a local so that the resize handler below updates this exact layout item.
                LayoutControlItem layoutControlItem = this.Control = commentsControl.WrapWithLayoutItem();
                // Keeps the layout item's height inside the range the control computes for itself.
                // The width has a minimum of 200 and no maximum. CommentsControl sets equal
                // minimum and maximum heights, so the item's height is in effect fixed to the
                // content.
                this.commentsControl.Resize += (sender, args) =>
                    {
                        layoutControlItem.MinSize = new Size(200, ((CommentsControl)sender).MinimumSize.Height);
                        layoutControlItem.MaxSize = new Size(int.MaxValue, ((CommentsControl)sender).MaximumSize.Height);
                    };
            }

            // Read-only only when both conditions hold: a read-only form whose data still allows
            // editing keeps the add button and editors active.
            this.commentsControl.Controller.IsReadonly = this.IsReadonly && !formData.CanEdit();
            // Starts an asynchronous load and returns at once. Navigating to the same id again
            // reloads the comments without changing which object is shown.
            this.commentsControl.Controller.NavigateTo(userObjectId);
        }

        public void ResetModifiedFlag()
        {
        }

        public void SetValue(object value)
        {
            throw new NotSupportedException();
        }

        public bool Validate()
        {
            return true;
        }
    }
}
