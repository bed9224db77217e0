/*
 * Shows the locations that LocationControlImpl offers as a list and lets the user pick one. The
 * list starts with the current location selected, and OK is enabled only while an entry is
 * selected. OK, a double-click on the list, or Cancel each record a Result and close the form. The
 * caller then reads GetResult and GetLocationId.
 */
using System.Drawing;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Resources;
namespace Calbetro.Outlook.AddIn {
    /// <summary>
    /// Dialog for choosing the task's location among those the task may be put in. After it
    /// closes, the caller reads GetResult and GetLocationId.
    /// </summary>
    public class SetLocationForm : Form {
        /// <summary>
        /// Cancel is the zero value, so a form closed without either button reports Cancel.
        /// </summary>
        public enum Result {
            Cancel,
            Ok
        }

        internal SetLocationForm(LocationControlImpl source) {
            InitializeComponent();
            Text = Texts.DialogSetLocationCaption;
            labelLocations.Text = Texts.LabelLocationsCaption;
            buttonOk.Text = Texts.OkButtonTitle;
            buttonCancel.Text = Texts.CancelButtonTitle;

            // The current location starts selected; OK stays off until one is.
            var ids = source.GetLocations();
            // A null list leaves the box empty, so OK stays disabled.
            if (ids != null) {
                foreach (var id in ids) {
                    // Add returns the new entry's index, which is used to select the current
                    // location.
                    var index = listLocations.Items.Add(new Location(id, source.GetLocationName(id)));
                    if (id == source.CurrentLocationId)
                        listLocations.SelectedIndex = index;
                }
            }
            buttonOk.Enabled = listLocations.SelectedIndex >= 0;
        }

        public string GetLocationId() {
            var location = listLocations.SelectedItem as Location;
            // Returns null when nothing is selected.
            return location != null ? location.Id : null;
        }

        public Result GetResult() {
            return result;
        }

        private void buttonOk_Click(object sender, System.EventArgs e) {
            result = Result.Ok;
            // A double-click on the list also runs this handler, so it accepts the same way the OK
            // button does.
            Close();
        }

        private void buttonCancel_Click(object sender, System.EventArgs e) {
            result = Result.Cancel;
            Close();
        }

        private void listLocations_SelectedIndexChanged(object sender, System.EventArgs e) {
            buttonOk.Enabled = listLocations.SelectedIndex >= 0;
        }

        private sealed class Location {
            public Location(string id, string name) {
                Id = id;
                Name = name;
            }

            public string Id { get; private set; }
            public string Name { get; private set; }

            public override string ToString() {
                // Shows the name, or the id when the location has no name.
                return Name ?? Id;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            labelLocations = new Label();
            listLocations = new ListBox();
            buttonOk = new Button();
            buttonCancel = new Button();
            SuspendLayout();

            labelLocations.AutoSize = true;
            labelLocations.Location = new Point(12, 12);
            labelLocations.Name = "labelLocations";
            labelLocations.TabIndex = 0;
            labelLocations.Text = "Locations:";

            listLocations.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            listLocations.Location = new Point(12, 32);
            listLocations.Name = "listLocations";
            listLocations.Size = new Size(330, 173);
            listLocations.TabIndex = 1;
            listLocations.SelectedIndexChanged += listLocations_SelectedIndexChanged;
            listLocations.DoubleClick += buttonOk_Click;

            buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonOk.Location = new Point(186, 215);
            buttonOk.Name = "buttonOk";
            buttonOk.Size = new Size(75, 23);
            buttonOk.TabIndex = 2;
            buttonOk.Text = "OK";
            buttonOk.UseVisualStyleBackColor = true;
            buttonOk.Click += buttonOk_Click;

            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.Location = new Point(267, 215);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 3;
            buttonCancel.Text = "Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += buttonCancel_Click;

            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(354, 250);
            Controls.Add(buttonCancel);
            Controls.Add(buttonOk);
            Controls.Add(listLocations);
            Controls.Add(labelLocations);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SetLocationForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Location";
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Starts at Cancel and changes only in the two button handlers.
        /// </summary>
        private Result result;
        private System.ComponentModel.IContainer components;
        private Label labelLocations;
        private ListBox listLocations;
        private Button buttonOk;
        private Button buttonCancel;
    }
}
