/*
 * Adapts SubtasksControl to the IFormField interface so that the subtask list can sit in a form
 * layout. The field holds no editable value: it is read-only, never modified, always valid,
 * GetValue returns null, and SetValue or Reinitialize(FieldInfo) throw NotSupportedException.
 * Reinitialize creates the control once and then, on every call, asks its controller to load the
 * subtasks of the given item.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Annotations;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.XtraLayout;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Subtasks
{
    public class SubtasksFormField : IFormField
    {
        public const string StaticId = "subtasks.reserved.field.id";

        private readonly LayoutScrollHelper scrollHelper;
        private SubtasksControl subtasksControl;

        /// <summary>
        /// scrollHelper is stored before Reinitialize because the first Reinitialize registers it
        /// with the new control.
        /// </summary>
        public SubtasksFormField(FormModel form, string userObjectId, Container container, 
            bool isTaskSubtask, FormLayoutElement layout, [NotNull] LayoutScrollHelper scrollHelper)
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

            Form = form;
            this.scrollHelper = scrollHelper;

            Reinitialize(userObjectId, container, isTaskSubtask);
        }

        #region IFormField Members

        public event EventHandler<EditValueChangedEventArgs> EditValueChanged;
        public event EventHandler Modified;

        public LayoutControlItem Control { get; private set; }

        public SubtasksControlController Controller
        {
            get { return subtasksControl.Controller; }
        }

        public FormModel Form { get; private set; }

        public string Id 
        {
            get { return StaticId; }
        }

        public bool IsMandatory
        {
            get { return false; }
        }

        public bool IsModified { get { return false; } } 
        
        public bool IsMultiValue
        {
            get { return true; }
        }

        public bool IsReadonly
        {
            get { return true; }
        }

        public object GetValue()
        {
            return null;
        }

        public void Reinitialize(FieldInfo fieldInfo)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// On the first call the control is resolved from the IoC container and wrapped in a layout
        /// item. Later calls reuse it and only load another item.
        /// </summary>
        public void Reinitialize(string userObjectId, Container container, bool isTaskSubtask)
        {
            if (userObjectId == null)
            {
                throw new ArgumentNullException("userObjectId");
            }

            if (subtasksControl == null)
            {
                subtasksControl = IoC.Get<SubtasksControl>();
                subtasksControl.Register(scrollHelper);
                Control = FormLayoutHelper.WrapWithLayoutItem(subtasksControl);
                // Render and the busy state change the control's MinimumSize and MaximumSize; this
                // handler copies them to the layout item so the form gives the list room.
                subtasksControl.Resize += (sender, args) =>
                    {
                        Control.MinSize = ((SubtasksControl)sender).MinimumSize;
                        Control.MaxSize = ((SubtasksControl)sender).MaximumSize;
                    };
            }

            subtasksControl.Controller.NavigateTo(userObjectId, container.Type, isTaskSubtask);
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

        #endregion
    }
}
