/*
 * Wraps a COM rich-text label that takes the place of a source control on an imported form region.
 * The constructor swaps the label onto the form and keeps it as IRtfLabelComControl2. The other
 * methods forward to it, converting enums to their integer values. The ICustomControl members do
 * nothing by default, so subclasses override only what they need.
 */
using Microsoft.Vbe.Interop.Forms;
using Microsoft.Office.Tools.Outlook;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    internal class RtfLabelControl : ICustomControl
    {
        protected RtfLabelComControl.IRtfLabelComControl2 rtfLabelControl;
        protected ImportedFormRegionBase form;

        internal RtfLabelControl(ImportedFormRegionBase form, Control sourceControl, string targetControlName, bool visible)
        {
            this.form = form;
            // SwapFormControls puts a control of the named COM type onto the region's form in
            // place of sourceControl, using targetControlName and the given visibility.
            Control innerControl = BaseFormImpl.SwapFormControls(((_FormRegion)form.OutlookFormRegion).Form,
                sourceControl, "Calbetro.Outlook.RtfLabelComControl", targetControlName, visible);
            // If the swapped-in control does not implement IRtfLabelComControl2, the field is
            // null.
            rtfLabelControl = innerControl as RtfLabelComControl.IRtfLabelComControl2;
        }

        #region Custom members

        /// <summary>
        /// Values are sent to the label as integers: Left 0, Center 1, Right 2.
        /// </summary>
        internal enum Align
        {
            Left = 0,
            Center = 1,
            Right = 2
        }

        /// <summary>
        /// NoIcon is 0 and Information is 1 when sent to the label.
        /// </summary>
        internal enum IconType
        {
            NoIcon = 0,
            Information = 1
        }

        internal void Init(RtfLabelComControl.IRtfLabelComControlCallBack callback, ICustomControl.HostControlProfile profile, int suggestedColor)
        {
            rtfLabelControl.Init(callback, (int)profile, suggestedColor);
        }

        internal void SetAlign(Align align)
        {
            rtfLabelControl.SetAlign((int)align);
        }

        internal void SetIcon(IconType icon)
        {
            rtfLabelControl.SetIcon((int)icon);
        }

        internal void SetMultiLine()
        {
            rtfLabelControl.SetMultiLine();
        }

        #endregion

        #region ICustomControl Members

        internal override bool CheckIfChanged(Task item)
        {
            return false;
        }

        internal override void Read(Task item)
        {
        }

        internal override void Write(Task item)
        {
        }

        internal override bool Update(Task item, string propName)
        {
            return false;
        }

        internal override void Visible(bool visible)
        {
            // The same COM object is cast to the Forms Control interface to change its visibility.
            Control rtfLabel = rtfLabelControl as Control;
            rtfLabel.Visible = visible;
        }

        #endregion
        
        internal void SetText(string text, bool link)
        {
            rtfLabelControl.SetText(text, link);
        }

        internal void AddText(string text, bool link)
        {
            rtfLabelControl.AddText(text, link);
        }

        internal void SetFontSize(int size)
        {
            rtfLabelControl.SetFontSize(size);
        }

        internal void Clear()
        {
            rtfLabelControl.Clear();
        }

        internal void View()
        {
            rtfLabelControl.View();
        }

        /// <summary>
        /// Afterwards both fields are null, so any later call on this object throws a
        /// NullReferenceException.
        /// </summary>
        internal override void Delete()
        {
            rtfLabelControl.Delete();
            rtfLabelControl = null;
            form = null;
        }

        /// <summary>
        /// Enabling is ignored, so the label's state does not change.
        /// </summary>
        internal override void Enable(bool enable) { }

        internal Control GetInnerControl()
        {
            return rtfLabelControl as Control;
        }
    }
}
