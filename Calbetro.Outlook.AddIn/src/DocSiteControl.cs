/*
 * Places an RTF view COM control on an Outlook form region over a host document control, and
 * switches between the two. In read-only or browse mode the view shows the task body as converted
 * text. Otherwise the host control comes to the front, and the task's RtfBody holds the editable
 * bytes. Read takes the body from the task and keeps a copy as the baseline, CheckIfChanged
 * compares RtfBody against that copy, and Write stores RtfBody back into the body property. An
 * optional tracked label calls OnChangePosition so the view follows the host's bounds, and Delete
 * releases both controls.
 */
using System;
using System.Windows.Forms;

using Microsoft.Office.Interop.Outlook;
using Microsoft.Vbe.Interop.Forms;
using Microsoft.Office.Tools.Outlook;


using Control = Microsoft.Vbe.Interop.Forms.Control;
using RtfLabelComControl;
using RtfViewComControl;

namespace Calbetro.Outlook.AddIn
{
    internal class DocSiteControl : ICustomControl, RtfLabelComControl.IRtfLabelComControlTrackPosition
    {
        /// <summary>
        /// The tracked label calls this through the tracking interface when its position changes.
        /// It copies the host control's bounds onto the view so the overlay stays aligned. In
        /// browse mode rtfDocControl is never assigned, so the call does nothing there.
        /// </summary>
        public void OnChangePosition()
        {
            if (rtfControl != null && rtfDocControl != null)
            {
                rtfControl.Move(rtfDocControl.Left, rtfDocControl.Top, rtfDocControl.Width, rtfDocControl.Height);
            }
        }

        // Construction
        internal DocSiteControl(ImportedFormRegionBase form, Control sourceControl, bool readOnly, HostControlProfile profile, int suggestedColor, bool visible)
        {
            this.form = form;
            this.profile = profile;
            this.suggestedColor = suggestedColor;
            this.browsingMode = profile == HostControlProfile.BrowseFormProfile;
            // The browse profile forces read-only and replaces the source control in place with
            // SwapFormControls, so no host control is kept.
            if (browsingMode)
            {
                this.readOnly = true;
                rtfControl = BaseFormImpl.SwapFormControls(form.OutlookFormRegion.Form, sourceControl, "Calbetro.Outlook.RtfViewComControl", "RtfControl", false);
            }
            else
            {
                this.readOnly = readOnly;
                this.rtfDocControl = sourceControl;

                // Outside browse mode the view is added as a new control and the source stays as
                // the host; the host's auto-layout settings are copied onto the view below.
                rtfControl = form.OutlookFormRegion.Form.Controls.Add("Calbetro.Outlook.RtfViewComControl", "RtfControl", false);

                if (rtfControl != null)
                {
                    // Setup control
                    Microsoft.Office.Interop.Outlook.OlkControl sourceOlkControl = rtfDocControl as Microsoft.Office.Interop.Outlook.OlkControl;
                    Microsoft.Office.Interop.Outlook.OlkControl targetOlkControl = rtfControl as Microsoft.Office.Interop.Outlook.OlkControl;

                    targetOlkControl.EnableAutoLayout = sourceOlkControl.EnableAutoLayout;
                    targetOlkControl.HorizontalLayout = sourceOlkControl.HorizontalLayout;
                    targetOlkControl.VerticalLayout = sourceOlkControl.VerticalLayout;

                    // Both controls get the same tab index, one past the host's old value: a host
                    // at 4 leaves both at 5.
                    rtfControl.TabIndex = rtfDocControl.TabIndex = (short)(rtfDocControl.TabIndex + 1);
                    rtfControl.TabStop = rtfDocControl.TabStop;

                    // Visible runs before the first Move so that the control matching readOnly is
                    // in front.
                    Visible(visible);

                    rtfControl.Move(rtfDocControl.Left, rtfDocControl.Top, rtfDocControl.Width, rtfDocControl.Height, true);
                }
            }
            if (rtfControl != null)
            {
                RtfViewComControl.IRtfViewComControl comControl = rtfControl as RtfViewComControl.IRtfViewComControl;
                // Init receives the profile as its integer value, the suggested color and a null
                // first argument.
                comControl.Init(null, (int)profile, suggestedColor);
            }
        }

        // Events and bussiness logic
        internal void ReadOnly(Task task, bool readOnly)
        {
            // Acts only on a real change outside browse mode, so repeated calls with the same flag
            // do nothing.
            if (!browsingMode && this.readOnly != readOnly)
            {
                this.readOnly = readOnly;

                // Visible(true) swaps which control is in front, to match the new mode.
                Visible(true);

                if (this.readOnly)
                {
                    RtfViewComControl.IRtfViewComControl comControl = rtfControl as RtfViewComControl.IRtfViewComControl;
                    if (comControl != null)
                    {
                        // On entering read-only, the view shows the stored body after a round trip
                        // through HTML and is realigned to the host.
                        comControl.SetText(ConvertToString((byte[])task.Get(Property.Body.Instance), task));
                        rtfControl.Move(rtfDocControl.Left, rtfDocControl.Top, rtfDocControl.Width, rtfDocControl.Height);
                    }
                }
                else
                {
                    RtfViewComControl.IRtfViewComControl comControl = rtfControl as RtfViewComControl.IRtfViewComControl;
                    if (comControl != null)
                    {
                        // On leaving read-only, the view is cleared. The first time, the stored
                        // body is also loaded into RtfBody so the host has content and Write has
                        // something to save.
                        comControl.SetText("");
                    }
                    if (!rtfBodyLoaded)
                    {
                        task.RtfBody = (byte[])task.Get(Property.Body.Instance);
                        rtfBodyLoaded = true;
                    }
                }
            }
        }

        /// <summary>
        /// Caches a changed answer until the next Read clears rtfBodyChecked, because IsRtfEmpty builds a
        /// RichTextBox on every call.
        /// </summary>
        internal override bool CheckIfChanged(Task task)
        {
            // Nothing is edited in browse mode, and before RtfBody is loaded there is nothing to
            // compare.
            if (browsingMode) return false;

            if (!rtfBodyLoaded) return false;
            // Once a change is found, it is returned until Read resets rtfBodyChecked; a result of
            // no change is computed again on each call.
            if (rtfBodyChecked && rtfBodyChanged)
            {
                return rtfBodyChanged;
            }
            rtfBodyChecked = true;

            byte[] RtfBytes = task.RtfBody;

            // Emptiness is judged on visible text, so RTF holding only formatting counts as empty.
            // When both are non-empty, a length difference means changed; with equal lengths,
            // bytes are compared from the end for indexes above zero.
            if (!IsRtfEmpty(RtfBytes))
            {
                if (!IsRtfEmpty(initalValue))
                {
                    if (initalValue.Length != RtfBytes.Length)
                    {
                        return (rtfBodyChanged = true);
                    }
                    for (int i = initalValue.Length - 1; i > 0; i--)
                    {
                        if (initalValue[i] != RtfBytes[i])
                        {
                            return (rtfBodyChanged = true);
                        }
                    }
                    return (rtfBodyChanged = false);
                }
                else
                {
                    // The baseline had no text but the current body has some, so this counts as
                    // changed.
                    return (rtfBodyChanged = true);
                }
            }
            else
            {
                // The current body is empty, so it counts as changed only if the baseline had
                // text.
                return (rtfBodyChanged = IsRtfEmpty(initalValue) == false);
            }
        }

        internal override void Read(Task task)
        {
            // In browse mode the body is only displayed; no baseline is kept and RtfBody is not
            // touched.
            if (browsingMode)
            {
                RtfViewComControl.IRtfViewComControl comControl = rtfControl as RtfViewComControl.IRtfViewComControl;
                if (comControl != null)
                {
                    comControl.SetText(ConvertToString((byte[])task.Get(Property.Body.Instance), task));
                }
            }
            else
            {
                byte[] RtfBytes = (byte[])task.Get(Property.Body.Instance);

                // Create initial value, to check unsaved value for changed
                if ((RtfBytes != null) && RtfBytes.Length > 0)
                {
                    initalValue = new byte[RtfBytes.Length];
                    Array.Copy(RtfBytes, initalValue, RtfBytes.Length);
                }
                if (readOnly)
                {
                    RtfViewComControl.IRtfViewComControl comControl = rtfControl as RtfViewComControl.IRtfViewComControl;
                    if (comControl != null)
                    {
                        comControl.SetText(ConvertToString((byte[])RtfBytes, task));
                    }
                }
                else
                {
                    // In editable mode the body goes into RtfBody, keeping the current RtfBody
                    // when the stored body is null or empty. Marking it loaded lets Write and
                    // CheckIfChanged take part.
                    if (RtfBytes != null && RtfBytes.Length > 0)
                    {
                        task.RtfBody = (byte[])RtfBytes;
                    }
                    rtfBodyLoaded = true;
                }
            }
            // Clears the change cache so the next CheckIfChanged compares again against the new
            // baseline.
            rtfBodyChecked = false;
        }

        internal override void Write(Task task)
        {
            if (!browsingMode)
            {
                // Saves only after RtfBody has been loaded, so a control that never loaded does
                // not overwrite the body.
                if (rtfBodyLoaded)
                {
                    task.Set(Property.Body.Instance, task.RtfBody);
                }
            }
        }

        internal override bool Update(Task task, string propName)
        {
            // Reloads only when the body property changed; the return value tells the caller
            // whether this control handled propName.
            if (propName.Equals(Property.Body.Instance.InternalName))
            {
                Read(task);
                return true;
            }
            else
            {
                return false;
            }
        }

        internal override void Enable(bool enable)
        {
        }

        internal override void Visible(bool visible)
        {
            Microsoft.Office.Interop.Outlook.OlkControl control = rtfControl as Microsoft.Office.Interop.Outlook.OlkControl;

            // Exactly one control is shown. Read-only brings the view to the front with
            // auto-layout and hides the host; editable mode does the reverse. The visible flag
            // applies only to the front control, and the back one is always hidden.
            if (readOnly)
            {
                if (rtfDocControl != null)
                {
                    Microsoft.Office.Interop.Outlook.OlkControl docControl = rtfDocControl as Microsoft.Office.Interop.Outlook.OlkControl;
                    docControl.EnableAutoLayout = false;

                    rtfDocControl.ZOrder(fmZOrder.fmZOrderBack);
                    rtfDocControl.Visible = false;
                }
                control.EnableAutoLayout = true;
                rtfControl.ZOrder(fmZOrder.fmZOrderFront);
                rtfControl.Visible = visible;
            }
            else
            {
                control.EnableAutoLayout = false;
                rtfControl.ZOrder(fmZOrder.fmZOrderBack);
                rtfControl.Visible = false;

                if (rtfDocControl != null)
                {
                    Microsoft.Office.Interop.Outlook.OlkControl docControl = rtfDocControl as Microsoft.Office.Interop.Outlook.OlkControl;
                    docControl.EnableAutoLayout = true;

                    rtfDocControl.ZOrder(fmZOrder.fmZOrderFront);
                    rtfDocControl.Visible = visible;
                }
            }
        }

        internal override void Delete()
        {
            form = null;
            initalValue = null;

            // Unregisters from the tracked label first so it stops calling OnChangePosition, then
            // lets the view release itself through Delete before the references are dropped.
            if (trackControl != null)
            {
                trackControl.UnadviceTrackControl(this);
            }
            trackControl = null;
            
            RtfViewComControl.IRtfViewComControl comControl = rtfControl as RtfViewComControl.IRtfViewComControl;
            if (comControl != null)
            {
                comControl.Delete();
            }
            rtfControl = null;

            rtfDocControl = null;
            form = null;
        }

        // Internal methods
        internal void SetTrackControl(Control trackControl)
        {
            // Only a control that implements IRtfLabelComControl is registered; any other leaves
            // trackControl null, which Delete accepts.
            this.trackControl = trackControl as IRtfLabelComControl;
            if (this.trackControl != null)
            {
                this.trackControl.AdviceTrackControl(this);
            }
        }

        // Private methods
        private static bool IsRtfEmpty(byte[] rtf)
        {
            bool result;

            // Null or zero-length input counts as empty. Otherwise the bytes are loaded into a
            // temporary RichTextBox, disposed after each call, and its plain text is checked.
            if (rtf != null && rtf.Length > 0)
            {
                // convert into a styled text
                using (RichTextBox richTextBox = new RichTextBox())
                {
                    richTextBox.Rtf = ConvertToString(rtf);
                    result = (richTextBox.Text == String.Empty);
                }
            }
            else
            {
                //nothing
                result = true;
            }
            return result;
        }

        private static string ConvertToString(byte[] value)
        {
            if (value != null)
            {
                // Code page 1252 maps each byte to exactly one character, which is the form
                // RichTextBox.Rtf takes here.
                return System.Text.Encoding.GetEncoding(1252).GetString(value);
            }
            else
            {
                return "";
            }
        }

        private static string ConvertToString(byte[] value, Task task)
        {
            if (value != null)
            {
                // Converts the RTF to HTML and back to RTF through the task item helpers, then
                // decodes the result as UTF-8 for the view. A null value gives an empty string.
                return System.Text.Encoding.UTF8.GetString(CompatTaskItemExtensions.HtmlToRtfBody(task.TaskItem, CompatTaskItemExtensions.RtfToHtmlBody(task.TaskItem, value)));
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Adds a control with the given id to the form region. It copies the source's position,
        /// size, tab settings and layout alignment onto it, with auto-layout on. Setup is skipped
        /// when Add returns null, and that null is returned.
        /// </summary>
        internal Control OverlayControls(Control sourceControl, string targetControlId, string targetControlName, bool visible)
        {
            // StoreProperty values
            float height = sourceControl.Height;
            float left = sourceControl.Left;
            float width = sourceControl.Width;
            float top = sourceControl.Top;
            short tabIndex = sourceControl.TabIndex;
            bool tabStop = sourceControl.TabStop;

            Microsoft.Office.Interop.Outlook.OlkControl olkControl = sourceControl as Microsoft.Office.Interop.Outlook.OlkControl;
            Microsoft.Office.Interop.Outlook.OlHorizontalLayout hLayout = olkControl.HorizontalLayout;
            Microsoft.Office.Interop.Outlook.OlVerticalLayout vLayout = olkControl.VerticalLayout;

            // Create control
            Control targetControl = form.OutlookFormRegion.Form.Controls.Add(targetControlId, targetControlName, visible);

            if (targetControl != null)
            {
                // Setup control
                targetControl.Height = height;
                targetControl.Left = left;
                targetControl.Width = width;
                targetControl.Top = top;

                olkControl = targetControl as Microsoft.Office.Interop.Outlook.OlkControl;
                olkControl.EnableAutoLayout = true;
                olkControl.HorizontalLayout = hLayout;
                olkControl.VerticalLayout = vLayout;

                targetControl.TabIndex = tabIndex;
                targetControl.TabStop = tabStop;
            }
            return targetControl;
        }
        
        // Private fields
        private Control rtfControl;
        private Control rtfDocControl;
        private IRtfLabelComControl trackControl;
        
        private ImportedFormRegionBase form;
        private HostControlProfile profile;
        private int suggestedColor;
        private bool readOnly;
        private bool browsingMode;
        /// <summary>
        /// rtfBodyChanged and rtfBodyChecked cache CheckIfChanged's result; rtfBodyLoaded is set
        /// once RtfBody holds the body; initalValue is the baseline taken by Read.
        /// </summary>
        private bool rtfBodyChanged;
        private bool rtfBodyChecked;
        private bool rtfBodyLoaded;
        private byte[] initalValue;
    }
}
