/*
 * Read-only label on a task form region that names the task's attachments flagged as unsafe. Read
 * clears the label, collects the display names, and when there are any shows an information icon,
 * a lead-in message and the names separated by commas. It then calls View. The control never
 * reports a change, and the remaining members come from RtfLabelControl.
 */
using System.Collections.Generic;
using System.Text;
using Microsoft.Office.Tools.Outlook;
using Microsoft.Office.Interop.Outlook;
using Calbetro.Outlook.AddIn.Resources;

namespace Calbetro.Outlook.AddIn
{
    internal class BlockedAttachControl : RtfLabelControl
    {
        /// <summary>
        /// Name given to the rich-text label that is swapped onto the form in place of the source
        /// control.
        /// </summary>
        private const string innerControlName = "BlockedAttachmentControl";

        internal BlockedAttachControl(ImportedFormRegionBase form, Microsoft.Vbe.Interop.Forms.Control sourceControl,
            HostControlProfile profile, int suggestedColor, bool visible) :
            base(form, sourceControl, innerControlName, visible)
        {
            // No callback is passed, so the label is set up for display only.
            Init(null, profile, suggestedColor);
            SetMultiLine();
        }

        internal override void Delete()
        {
            base.Delete();
        }

        #region ICustonTaskControl Members

        internal override bool CheckIfChanged(Task task)
        {
            return false;
        }

        internal override void Read(Task task)
        {
            List<string> unsafeAttachments = new List<string>();

            SetIcon(IconType.NoIcon);
            Clear();

            // Any exception while walking the attachments is swallowed, and names collected before
            // it are still shown.
            try
            {
                foreach (Attachment attach in task.Attachments)
                {
                    if (attach.IsUnsafe())
                    {
                        unsafeAttachments.Add(attach.GetDisplayName());
                    }
                }
            }
            catch
            {
            }

            // With no unsafe attachments, the label stays empty with no icon, but View still runs.
            if (unsafeAttachments.Count != 0)
            {
                int count = 0;
                SetIcon(IconType.Information);
                AddText(Texts.MsgOutlookBlockedAccessToUnsafeAttach + " ", false);
                foreach (string attach in unsafeAttachments)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append(" ");
                    sb.Append(attach);
                    // A comma follows every name except the last. For names a, b and c, the added
                    // text is the message, then " a,", " b,", " c".
                    if (count < (unsafeAttachments.Count - 1)) sb.Append(",");
                    AddText(sb.ToString(), false);
                    count++;
                }
            }
            View();
        }

        #endregion
    }
}
