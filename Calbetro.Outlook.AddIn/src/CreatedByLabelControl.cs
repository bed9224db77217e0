/*
 * Shows a read-only "created by" caption on an Outlook form label, built from a name and a date.
 * Setting either Name or Date rebuilds the caption at once, so Read, which sets both, refreshes
 * the label more than once. Read prefers the task's assigner and falls back to its creator. Write
 * and Enable do nothing, and CheckIfChanged always returns false, so this control never reports
 * edits.
 */
namespace Calbetro.Outlook.AddIn
{
    #region Using Directives

    using Microsoft.Office.Interop.Outlook;

    #endregion

    internal class CreatedByLabelControl : ICustomControl
    {
        #region Fields

        private OlkLabel label;

        private string name = "";

        private string date = "";

        #endregion

        #region Constructors

        internal CreatedByLabelControl(OlkLabel label)
        {
            this.label = label;
        }
        #endregion

        #region Properties

        internal string Name
        {
            get
            {
                return this.name;
            }

            set
            {
                this.name = value;
                this.label.Caption = this.FormatText();
            }
        }

        internal string Date
        {
            get
            {
                return this.date;
            }

            set
            {
                this.date = value;
                this.label.Caption = this.FormatText();
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// The caption stays a dashed placeholder until both parts are non-empty; after that the
        /// resource format receives the name and the date as its first and second arguments.
        /// </summary>
        private string FormatText()
        {
            if(string.IsNullOrEmpty(name) || string.IsNullOrEmpty(date))
            {
                return "-------";
            }

            return string.Format(Calbetro.Outlook.AddIn.Resources.Texts.FormatCreatedBy, this.name, this.date);
        }

        internal override bool CheckIfChanged(Task item)
        {
            return false;
        }

        /// <summary>
        /// An empty name from the assigner, including a missing assigner, triggers the creator
        /// lookup. A null creation date becomes an empty string, which keeps the placeholder
        /// caption.
        /// </summary>
        internal override void Read(Task item)
        {
            using(Raw.IComObject<Microsoft.Office.Interop.Outlook.AddressEntry> assigner = item.GetAssigner())
            {
                this.Name = assigner != null ? assigner.Value.Name : "";
            }

            if (string.IsNullOrEmpty(this.Name))
            {
                using(Raw.IComObject<Microsoft.Office.Interop.Outlook.AddressEntry> creator = item.GetCreator())
                {
                    this.Name = creator != null ? creator.Value.Name : "";
                }
            }

            this.Date = System.Convert.ToString(item.Get(Property.TaskCreatedOn.Instance) ?? "");
        }

        /// <summary>
        /// Re-reads everything only for a change to the creation date or the creator property, and
        /// returns true to tell the caller the property was handled here.
        /// </summary>
        internal override bool Update(Task item, string propName)
        {
            if (propName.Equals(Property.TaskCreatedOn.Instance.InternalName) || propName.Equals(Property.TaskCreator.Instance.InternalName))
            {
                this.Read(item);

                return true;
            }

            return false;
        }

        internal override void Write(Task item)
        {
        }

        internal override void Enable(bool enable)
        {
        }

        internal override void Visible(bool visible)
        {
            ((Microsoft.Vbe.Interop.Forms.Control)this.label).Visible = visible;
        }

        /// <summary>
        /// Delete must be the last call, because Name, Date and Visible all use the label that is
        /// cleared here.
        /// </summary>
        internal override void Delete()
        {
            this.label = null;
        }
        #endregion
    }
}
