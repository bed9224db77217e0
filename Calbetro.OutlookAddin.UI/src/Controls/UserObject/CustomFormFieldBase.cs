/*
 * Gives default behaviour for form fields that a subclass drives through its own control. These
 * fields are never mandatory, always multi-value, read-only unless overridden, always valid, and
 * never modified unless overridden. GetValue and the single-argument Reinitialize throw
 * NotSupportedException unless a subclass overrides them. SetValue cannot be overridden, so it
 * always throws.
 */
using System;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using DevExpress.XtraLayout;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
    public abstract class CustomFormFieldBase : IFormField
    {
        public abstract string Id { get; }

        public event EventHandler<EditValueChangedEventArgs> EditValueChanged;

        public event EventHandler Modified;

        protected CustomFormFieldBase(FormModel form)
        {
            if (form == null)
            {
                throw new ArgumentNullException("form");
            }

            Form = form;
        }

        public LayoutControlItem Control { get; protected set; }

        public FormModel Form { get; private set; }


        public bool IsMandatory
        {
            get
            {
                return false;
            }
        }

        public virtual bool IsModified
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

        public virtual bool IsReadonly
        {
            get
            {
                return true;
            }

            // The setter throws, so a subclass that stores its own flag must override the whole
            // property, as AttachmentsFormField does with an auto-property.
            protected set
            {
                throw new NotSupportedException();
            }
        }


        public virtual object GetValue()
        {
            throw new NotSupportedException();
        }

        public virtual void Reinitialize(FormData.FieldInfo fieldInfo)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Empty, because this base keeps no modified state to reset.
        /// </summary>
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

        /// <summary>
        /// Copies the sender's min and max heights into the layout item, keeping a 200-pixel
        /// minimum width and an unbounded maximum width. sender must be a Control, and Control must
        /// already be set.
        /// </summary>
        protected void OnClientControlResize(object sender, EventArgs args)
        {
            Control.MinSize = new System.Drawing.Size(200, ((Control)sender).MinimumSize.Height);
            Control.MaxSize = new System.Drawing.Size(int.MaxValue, ((Control)sender).MaximumSize.Height);
        }
    }
}
