/*
 * Shows a right-aligned clickable caption on a form region that hands a task's web address to the
 * shell, and hides itself when the task has no address. Read clears the stored address, fetches a
 * new one unless the task was just created, and rebuilds the label. OnClick, called back by the
 * label control, launches whatever address the last Read stored.
 */
using System;
using System.Diagnostics;
using Microsoft.Office.Tools.Outlook;
using Microsoft.Vbe.Interop.Forms;
using RtfLabelComControl;
using Calbetro.Outlook.AddIn.Resources;

namespace Calbetro.Outlook.AddIn
{
    class HistoryLinkControl : RtfLabelControl, RtfLabelComControl.IRtfLabelComControlCallBack
    {
        private Uri historyUri = null;

        internal HistoryLinkControl(ImportedFormRegionBase form,
            Control sourceControl,
            string targetControlName,
            HostControlProfile profile,
            int suggestedColor,
            bool visible)
            : base(form, sourceControl, targetControlName, visible)
        {
            Init(this, profile, suggestedColor);
        }

        internal override void Read(Task task)
        {
            historyUri = null;
            // A just-created task is not asked for its address, so the link stays hidden for it.
            if (task.IsJustCreated == false)
            {
                try
                {
                    historyUri = task.GetUri();
                }
                catch { }
            }
            if (historyUri != null)
            {
                Visible(true);
                Clear();
                AddText(Texts.LabelMoreInfoCaption, true);
                SetAlign(Align.Right);
                SetFontSize(10);
                View();
            }
            else
            {
                Visible(false);
            }
        }

        public void OnClick(string text)
        {
            if (historyUri != null)
            {
                Process.Start(historyUri.AbsoluteUri);
            }
        }
    }
}
