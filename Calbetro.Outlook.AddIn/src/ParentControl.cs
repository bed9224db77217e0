/*
 * Shows the name of a task's container as a label that opens the container's address when clicked,
 * and tracks a pending change of container to write back. Read loads the name, address and id from
 * the task. SetLocation records a new id and marks the control modified; it is called by Update
 * when the container property changes, and by other code. Write stores the id on the task and
 * clears the flag that CheckIfChanged reports.
 */
using System;
using Microsoft.Office.Tools.Outlook;
using Microsoft.Vbe.Interop.Forms;
using RtfLabelComControl;

namespace Calbetro.Outlook.AddIn
{
    class ParentControl : RtfLabelControl, RtfLabelComControl.IRtfLabelComControlCallBack
    {
        internal ParentControl(ImportedFormRegionBase form,
            Control sourceControl,
            HostControlProfile profile,
            int suggestedColor,
            bool visible)
            : base(form, sourceControl, innerControlName, visible)
        {
            Init(this, profile, suggestedColor);
        }

        internal void SetLocation(string id, string name, Uri uri)
        {
            // Picking the same id again leaves any pending change in place.
            bool changed = (currentid != id);
            // Once set, modified stays true until Write, so picking A, then B, then A again still
            // counts as a change.
            modified = modified || changed;

            if (changed)
            {
                SetText(name, true);

                currentid = id;

                this.uri = uri;
            }
        }

        internal string GetLocationId()
        {
            return currentid;
        }

        internal override void Read(Task item)
        {
            string text = "";
            // Only the address is reset, so when the task has no container, currentid keeps the id
            // from before.
            uri = null;

            using (var r = item.GetContainer())
            {
                if(r != null)
                {
                    TaskContainer c = (TaskContainer)ItemEx.Open(r.Value, false);
                    if (c != null)
                    {
                        text = c.GetDisplayName();

                        uri = c.GetUri();

                        currentid = c.Id;
                    }
                }
             }

            // The text acts as a link only when an address was found.
            SetText(text, uri != null);
        }

        internal override bool CheckIfChanged(Task item)
        {
            return modified;
        }

        internal override void Write(Task item)
        {
            // With no id nothing is stored, but the pending flag is still cleared.
            if (currentid != null)
            {
                item.SetContainer(currentid);
            }
            modified = false;
        }

        internal override bool Update(Task item, string propName)
        {
            // Returns true for the container property, even when the task has no container, and
            // false for any other property.
            if (propName.Equals(Property.TaskContainer.Instance.InternalName))
            {
                using (var r = item.GetContainer())
                {
                    if (r != null)
                    {
                        TaskContainer c = (TaskContainer)ItemEx.Open(r.Value, false);
                        if (c != null)
                        {
                            SetLocation(c.Id, c.GetDisplayName(), c.GetUri());
                        }
                    }
                }
                return true;
            }
            return false;
        }

        #region IRtfLabelComControlCallBack Members

        public void OnClick(string text)
        {
            if (uri != null)
            {
                System.Diagnostics.Process.Start(uri.AbsoluteUri);
            }
        }
        #endregion

        /// <summary>
        /// Passed to the base constructor as the name of the target control.
        /// </summary>
        private const string innerControlName = "ParentControl";
        private string currentid = null;
        private Uri uri = null;
        private bool modified = false;
    }
}
