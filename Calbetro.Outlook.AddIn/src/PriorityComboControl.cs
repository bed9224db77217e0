/*
 * Shows and edits a task's priority through a combo box or, when built with a label, as read-only
 * text. Read fills the combo with every priority value in enum order and keeps that order in a
 * list, so that combo positions map back to values, then selects the task's priority. Update
 * reselects the priority when that property changes. Write stores the value at the selected
 * position. selectedIndex holds the last position selected or written, and CheckIfChanged compares
 * the combo's position with it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    class PriorityComboControl : ICustomControl
    {
        internal PriorityComboControl(OlkComboBox comboBox)
        {
            this.comboBox = comboBox;
            priorities = new List<Property.TaskPriority.Value>();
        }

        /// <summary>
        /// Label mode: the priorities list stays null and only the caption is ever set.
        /// </summary>
        internal PriorityComboControl(OlkLabel label)
        {
            this.label = label;
        }

        internal override bool CheckIfChanged(Task task)
        {
            // Always false in label mode; in combo mode the position is compared with -1 until a
            // selection or a Write sets selectedIndex.
            return comboBox != null && comboBox.ListIndex != this.selectedIndex;
        }

        internal override void Read(Task task)
        {
            var p = task.GetPriority();

            // Priority combo visible
            if (comboBox != null)
            {
                int i = -1;

                int n = 0;
                priorities.Clear();
                foreach (Property.TaskPriority.Value v in Enum.GetValues(typeof(Property.TaskPriority.Value)))
                {
                    var text = v.GetText();
                    // Items are added only past the current count, so a later Read does not
                    // duplicate entries already in the combo.
                    if (n >= comboBox.ListCount) { comboBox.AddItem(text, n); }
                    priorities.Add(v);
                    // The match is taken only while selectedIndex is -1, so once a Read has
                    // selected a priority, later Reads leave the selection as it is.
                    if (this.selectedIndex == -1 && v.Equals(p)) { i = n; }
                    n++;
                }

                if (i != -1)
                {
                    comboBox.ListIndex = i;
                    selectedIndex = i;
                }
            }
                // Priority label visible
            else
            {
                label.Caption = p.GetText();
            }
        }

        internal override bool Update(Task task, string propName)
        {
            if (propName.Equals(Property.TaskPriority.Instance.InternalName))
            {
                var p = task.GetPriority();

                // Priority combo visible
                if (comboBox != null)
                {
                    int index = -1;

                    int n = 0;
                    // Searches the list built by Read; before any Read the list is empty and the
                    // selection is left unchanged.
                    foreach (Property.TaskPriority.Value v in priorities)
                    {
                        if (v.Equals(p))
                        {
                            index = n;
                            break;
                        }
                        n++;
                    }

                    if (index != -1)
                    {
                        comboBox.ListIndex = index;
                        selectedIndex = index;
                    }
                }
                    // Priority label visible
                else
                {
                    label.Caption = p.GetText();
                }

                return true;
            }
            return false;
        }



        internal override void Write(Task task)
        {
            if (comboBox != null)
            {
                var index = comboBox.ListIndex;

                // Nothing is written until Read has filled the list.
                if (priorities.Count > 0)
                {
                    var p = priorities.ElementAt(index);
                    task.SetPriority(p);
                    // Recording the written position makes CheckIfChanged return false until the
                    // user picks again.
                    this.selectedIndex = comboBox.ListIndex;
                }
            }
        }

        /// <summary>
        /// Enable and Visible have no effect on this control.
        /// </summary>
        internal override void Enable(bool enable)
        { }

        internal override void Visible(bool visible){ }

        /// <summary>
        /// Drops the references to the combo, label and list.
        /// </summary>
        internal override void Delete()
        {
            comboBox = null;
            label = null;
            priorities = null;
        }
        
        private OlkComboBox comboBox;
        private OlkLabel label;
        private List<Property.TaskPriority.Value> priorities;
        private int selectedIndex = -1;
    }
}
