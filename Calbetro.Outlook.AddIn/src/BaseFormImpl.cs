/*
 * Binds the controls of an Outlook form region to task properties and keeps the two in step.
 * Controls join either by name with a Property.Meta through AddOutlookControl, or as
 * ICustomControl objects. ReadFormControls fills the controls from a Task and records each
 * control's value. IsChanged compares the controls against those recorded values, and
 * WriteFormControls copies only the changed ones back to the Task. Values are converted by the
 * ControlDef that ControlCollection holds under the property's internal name, and after Delete the
 * instance methods skip their work on the cleared state.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Tools.Outlook;

namespace Calbetro.Outlook.AddIn
{
    internal class BaseFormImpl
    {
        /// <summary>
        /// Null when the constructor argument is not an ImportedFormRegionBase, in which case only
        /// the custom controls are enabled, shown, read or written.
        /// </summary>
        private ImportedFormRegionBase anOutLookForm;

        /// <summary>
        /// Keyed by control Name, which must match the form control's Name for the read, write,
        /// change and update loops to find its property.
        /// </summary>
        private IDictionary<string, Property.Meta> linkedProperty;
        /// <summary>
        /// Baseline per control name: the value last set into or taken from the control, against
        /// which IsChanged and WriteFormControls detect edits.
        /// </summary>
        private IDictionary<string, object> linkedPropertyValue;

        private List<ICustomControl> customControls;

        internal BaseFormImpl(object anOutLookForm)
        {
           this.anOutLookForm = anOutLookForm as ImportedFormRegionBase;
            linkedProperty = new Dictionary<string, Property.Meta>();
            linkedPropertyValue = new Dictionary<string, object>();

            customControls = new List<ICustomControl>();
        }

        /// <summary>
        /// Custom controls get their own Delete call before the list is dropped; nulling the fields
        /// makes later Add and Enable calls do nothing.
        /// </summary>
        internal virtual void Delete()
        {
            if (linkedProperty != null)
            {
                linkedProperty.Clear();
                linkedProperty = null;
            }

            if (linkedPropertyValue != null)
            {
                linkedPropertyValue.Clear();
                linkedPropertyValue = null;
            }

            if (customControls != null)
            {
                foreach (ICustomControl ctrl in customControls)
                {
                    ctrl.Delete();
                }

                customControls.Clear();
                customControls = null;
            }

            anOutLookForm = null;
        }

        internal virtual void RebuildForm()
        {
        }

        internal virtual void OnGuiIdle()
        {
        }

        internal void AddOutlookControl(string controlName, object property)
        {
            // An argument that is not a Property.Meta is ignored without error.
            Property.Meta prop = property as Property.Meta;
            if ((prop != null) && (linkedProperty != null) && (linkedPropertyValue != null))
            {
                // Dictionary.Add throws on a duplicate control name; the value entry starts as the
                // Meta object itself until ReadFormControls replaces it with the control's real
                // value.
                linkedProperty.Add(controlName, prop);
                linkedPropertyValue.Add(controlName, prop);
            }
        }

        internal void AddCustomControl(ICustomControl control)
        {
            if (customControls != null)
            {
                customControls.Add(control);
            }
        }

        internal void RemoveCustomControl(ICustomControl control)
        {
            if (customControls != null)
            {
                customControls.Remove(control);
            }
        }

        /// <summary>
        /// Only text boxes, combo boxes, date controls and command buttons have Enabled set; spin
        /// buttons are shown or hidden instead, and any other control type is left as it is.
        /// </summary>
        internal void EnableFormControls(bool enable)
        {
            if (anOutLookForm != null)
            {
                foreach (Microsoft.Vbe.Interop.Forms.Control control in anOutLookForm.OutlookFormRegion.Form.Controls)
                {
                    Microsoft.Office.Interop.Outlook.OlkTextBox txtBox = control as Microsoft.Office.Interop.Outlook.OlkTextBox;
                    if (txtBox != null)
                    {
                        txtBox.Enabled = enable;
                        continue;
                    }

                    Microsoft.Office.Interop.Outlook.OlkComboBox cbBox = control as Microsoft.Office.Interop.Outlook.OlkComboBox;
                    if (cbBox != null)
                    {
                        cbBox.Enabled = enable;
                        continue;
                    }

                    Microsoft.Office.Interop.Outlook.OlkDateControl dateBox = control as Microsoft.Office.Interop.Outlook.OlkDateControl;
                    if (dateBox != null)
                    {
                        dateBox.Enabled = enable;
                        continue;
                    }

                    Microsoft.Office.Interop.Outlook.OlkCommandButton btnBox = control as Microsoft.Office.Interop.Outlook.OlkCommandButton;
                    if (btnBox != null)
                    {
                        btnBox.Enabled = enable;
                        continue;
                    }

                    Microsoft.Vbe.Interop.Forms.SpinButton sp = control as Microsoft.Vbe.Interop.Forms.SpinButton;
                    if (sp != null)
                    {
                        control.Visible = enable;
                        continue;
                    }
                }
            }

            if (customControls != null)
            {
                foreach(ICustomControl ctrl in customControls) 
                {
                    ctrl.Enable(enable);
                }
            }
        }

        /// <summary>
        /// Unlike EnableFormControls, this sets Visible on every form control regardless of type.
        /// </summary>
        internal void VisibleFormControls(bool visible)
        {
            if (anOutLookForm != null)
            {
                foreach (Microsoft.Vbe.Interop.Forms.Control control in anOutLookForm.OutlookFormRegion.Form.Controls)
                {
                    control.Visible = visible;
                }
            }


            if (customControls != null)
            {
                foreach (ICustomControl ctrl in customControls)
                {
                    ctrl.Visible(visible);
                }
            }
        }

        /// <summary>
        /// Replaces sourceControl with a new control of type targetControlId, copying size,
        /// position, tab settings and layout, e.g. a source at Left 12, Top 40, Width 100, Height
        /// 20 yields a target with those same four values; returns null if the form adds nothing.
        /// </summary>
        internal static Microsoft.Vbe.Interop.Forms.Control SwapFormControls(Microsoft.Vbe.Interop.Forms.UserForm form, Microsoft.Vbe.Interop.Forms.Control sourceControl, string targetControlId, string targetControlName, bool visible) 
        {
            float height = sourceControl.Height;
            float left = sourceControl.Left;
            float width = sourceControl.Width;
            float top = sourceControl.Top;
            // Holds the tab order, not a z-order, and is restored as TabIndex.
            short zorder = sourceControl.TabIndex;
            bool tabStop = sourceControl.TabStop;

            // The source must be an OlkControl, since its layout is read without a null check; all
            // of this is captured before the source is removed.
            Microsoft.Office.Interop.Outlook.OlkControl olkSrcControl = sourceControl as Microsoft.Office.Interop.Outlook.OlkControl;
            Microsoft.Office.Interop.Outlook.OlHorizontalLayout horAlign = olkSrcControl.HorizontalLayout;
            Microsoft.Office.Interop.Outlook.OlVerticalLayout verAlign = olkSrcControl.VerticalLayout;

            form.Controls.Remove(sourceControl.Name);

            Microsoft.Vbe.Interop.Forms.Control control = null;
            control = form.Controls.Add(targetControlId, targetControlName, visible);
            if (control != null)
            {
                control.Height = height;
                control.Left = left;
                control.Width = width;
                control.Top = top;

                Microsoft.Office.Interop.Outlook.OlkControl olkControl = control as Microsoft.Office.Interop.Outlook.OlkControl;
                // Auto layout is switched on before the captured horizontal and vertical layout
                // values are applied.
                olkControl.EnableAutoLayout = true;
                olkControl.HorizontalLayout = horAlign;
                olkControl.VerticalLayout = verAlign;

                control.TabIndex = zorder;
                control.TabStop = tabStop;
            }

            return control;
        }

        /// <summary>
        /// Writes only controls whose value differs from the baseline, then moves the baseline, so
        /// a second call right after writes nothing.
        /// </summary>
        internal virtual void WriteFormControls(Task item)
        {
            IDictionary<string, ControlDef> controlDefs = ControlCollection.Instance.Items;

            if (anOutLookForm != null)
            {
                foreach (Microsoft.Vbe.Interop.Forms.Control el in anOutLookForm.OutlookFormRegion.Form.Controls)
                {
                    Property.Meta meta;
                    // Controls without a linked property, or whose property has no ControlDef, are
                    // skipped.
                    if (linkedProperty.TryGetValue(el.Name, out meta))
                    {
                        ControlDef controlDef = null;
                        if (controlDefs.TryGetValue(meta.InternalName, out controlDef))
                        {
                            // A failure in comparing, reading or setting one control is dropped so
                            // the rest still get written; its baseline stays unchanged, so
                            // IsChanged keeps reporting it.
                            try
                            {
                                // The baseline lookup cannot miss because AddOutlookControl adds
                                // to both dictionaries under the same name.
                                if (controlDef.IsControlChanged(el, linkedPropertyValue[el.Name]))
                                {
                                  object value = controlDef.GetControl(el);

                                  item.Set(meta, value);
                                  linkedPropertyValue[el.Name] = value;
                                }
                            }
                            catch { }
                        }
                    }
                }
            }

            if (customControls != null)
            {
                foreach (ICustomControl ctrl in customControls)
                {
                    // CheckIfChanged runs outside the try, so an exception there stops the loop;
                    // only Write failures are dropped.
                    if (ctrl.CheckIfChanged(item))
                    {
                        try
                        {
                            ctrl.Write(item);
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Loads every linked control from the Task and resets the baselines, so IsChanged is false
        /// straight after this unless a control changes the value it was given.
        /// </summary>
        internal virtual void ReadFormControls(Task item)
        {
            IDictionary<string, ControlDef> controlDefs = ControlCollection.Instance.Items;

            if (anOutLookForm != null)
            {
                foreach (Microsoft.Vbe.Interop.Forms.Control el in anOutLookForm.OutlookFormRegion.Form.Controls)
                {
                    Property.Meta meta;
                    if (linkedProperty.TryGetValue(el.Name, out meta))
                    {
                        ControlDef controlDef = null;
                        if (controlDefs.TryGetValue(meta.InternalName, out controlDef))
                        {
                            // What SetControl returns, not the raw Task value, becomes the
                            // baseline that later comparisons use.
                            linkedPropertyValue[el.Name] = controlDef.SetControl(el, item.Get(meta));
                        }
                    }
                }
            }

            if (customControls != null)
            {
                foreach (ICustomControl ctrl in customControls)
                {
                    ctrl.Read(item);
                }
            }
        }

        /// <summary>
        /// Returns on the first difference found, checking form controls before custom controls;
        /// with nothing registered it returns false.
        /// </summary>
        internal virtual bool IsChanged(Task item)
        {
            IDictionary<string, ControlDef> controlDefs = ControlCollection.Instance.Items;

            if (anOutLookForm != null)
            {
                foreach (Microsoft.Vbe.Interop.Forms.Control el in anOutLookForm.OutlookFormRegion.Form.Controls)
                {
                    Property.Meta meta;
                    if (linkedProperty.TryGetValue(el.Name, out meta))
                    {
                        ControlDef controlDef = null;
                        if (controlDefs.TryGetValue(meta.InternalName, out controlDef))
                        {
                            if (controlDef.IsControlChanged(el, linkedPropertyValue[el.Name]))
                            {
                                return true;
                            }
                        }
                    }
                }
            }

            if (customControls != null)
            {
                foreach (ICustomControl ctrl in customControls)
                {
                    if (ctrl.CheckIfChanged(item))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Custom controls get the first chance to claim propName, and the first that does ends the
        /// search.
        /// </summary>
        internal virtual bool UpdateFormControl(Task item, string propName)
        {
            IDictionary<string, ControlDef> controlDefs = ControlCollection.Instance.Items;

            if (customControls != null)
            {
                foreach (ICustomControl ctrl in customControls)
                {
                    if (ctrl.Update(item, propName))
                    {
                        return true;
                    }
                }
            }

            if (anOutLookForm != null)
            {
                foreach (Microsoft.Vbe.Interop.Forms.Control el in anOutLookForm.OutlookFormRegion.Form.Controls)
                {
                    Property.Meta meta;
                    // Matches on the property's internal name, so only the first form control
                    // bound to propName is refreshed.
                    if (linkedProperty.TryGetValue(el.Name, out meta) && meta.InternalName.Equals(propName))
                    {
                        ControlDef controlDef = null;
                        if (controlDefs.TryGetValue(meta.InternalName, out controlDef))
                        {
                            linkedPropertyValue[el.Name] = controlDef.SetControl(el, item.Get(meta));
                        }
                        // True is returned once a matching control is found, even when no
                        // ControlDef exists and the control is left untouched.
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
