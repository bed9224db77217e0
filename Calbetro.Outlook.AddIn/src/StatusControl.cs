/*
 * Shows a task's status as read-only text in a label: Read caches the task's status and puts its
 * text in the caption, CheckIfChanged compares that cached value with the task's current status,
 * and Update refreshes the caption only when the reported property is the task status.
 */
using System;
using Microsoft.Office.Interop.Outlook;
using Calbetro.Outlook;

namespace Calbetro.Outlook.AddIn
{
    internal class StatusControl : ICustomControl
    {
        #region Fields

        OlkLabel label;
        Property.TaskStatus.Value value;

        #endregion

        #region Public methods

        internal StatusControl(OlkLabel label)
        {
            this.label = label;
        }

        #region ICustomControl Members

        internal override Boolean CheckIfChanged(Task task)
        {
            // Compares against the value cached by Read; Update changes only the caption and not
            // this cached value, so only Read resets it.
            return !(value == task.GetStatus());
        }

        internal override void Read(Task task)
        {
            this.value = task.GetStatus();
            label.Caption = EnumExtensions.GetText(value);
        }

        internal override bool Update(Task task, string propName)
        {
            // Returns true only for the status property's internal name; any other name leaves the
            // caption as it is and returns false.
            if (propName.Equals(Property.TaskStatus.Instance.InternalName))
            {
                label.Caption = EnumExtensions.GetText(task.GetStatus());
                return true;
            }
            else return false;
        }

        internal override void Write(Task task)
        {
            // nothing
        }

        internal override void Enable(bool enable)
        {
        }

        internal override void Visible(bool visible)
        {
            label.Visible = visible;
        }

        internal override void Delete() 
        {
            label = null;
        }

        #endregion

        
        #endregion
    }
}   // namespace Calbetro.Outlook.AddIn
