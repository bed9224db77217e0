/*
 * Abstract base for custom controls on task form regions. Each control reads from, writes to and
 * reports changes against an Outlook Task, and can be enabled, shown, hidden or deleted.
 */
using Microsoft.Office.Tools.Outlook;
using Microsoft.Vbe.Interop.Forms;
using Microsoft.Office.Interop.Outlook;
using Calbetro.Outlook.AddIn.Resources;

namespace Calbetro.Outlook.AddIn
{
    public abstract class ICustomControl
    {
        internal abstract bool CheckIfChanged(Task item);
        internal abstract void Read(Task item);
        internal abstract void Write(Task item);
        internal abstract bool Update(Task item, string propName);
        internal abstract void Enable(bool enable);
        internal abstract void Visible(bool visible);
        internal abstract void Delete();

        /// <summary>
        /// The profile is passed as its integer value to the hosted label's Init, where FormProfile
        /// is 0 and BrowseFormProfile is 1.
        /// </summary>
        internal enum HostControlProfile
        {
            FormProfile = 0,
            BrowseFormProfile = 1,
        }
    }
}
