using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.TimeSpent
{
    partial class TimeSpentRecordControl
    {
        private IContainer components = null;
        private TableLayoutPanel viewTableLayout;
        private PictureBox avatarPictureBox;
        private LabelControl summaryLabel;
        private SimpleButton editButton;
        private SimpleButton deleteButton;
        private LabelControl descriptionLabel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #region Component Designer generated code

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(TimeSpentRecordControl));
            this.viewTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.editButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.avatarPictureBox = new System.Windows.Forms.PictureBox();
            this.summaryLabel = new DevExpress.XtraEditors.LabelControl();
            this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.viewTableLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // viewTableLayout
            // 
            resources.ApplyResources(this.viewTableLayout, "viewTableLayout");
            this.viewTableLayout.Controls.Add(this.editButton, 2, 0);
            this.viewTableLayout.Controls.Add(this.deleteButton, 3, 0);
            this.viewTableLayout.Controls.Add(this.avatarPictureBox, 0, 0);
            this.viewTableLayout.Controls.Add(this.summaryLabel, 1, 0);
            this.viewTableLayout.Controls.Add(this.descriptionLabel, 1, 1);
            this.viewTableLayout.Name = "viewTableLayout";
            // 
            // editButton
            // 
            this.editButton.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("editButton.Appearance.BackColor")));
            this.editButton.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("editButton.Appearance.BackColor2")));
            this.editButton.Appearance.Options.UseBackColor = true;
            this.editButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.editButton.Image = global::Calbetro.OutlookAddin.UI.MyResources.edit_16;
            resources.ApplyResources(this.editButton, "editButton");
            this.editButton.Name = "editButton";
            this.viewTableLayout.SetRowSpan(this.editButton, 2);
            this.editButton.Click += new System.EventHandler(this.editButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("deleteButton.Appearance.BackColor")));
            this.deleteButton.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("deleteButton.Appearance.BackColor2")));
            this.deleteButton.Appearance.Options.UseBackColor = true;
            this.deleteButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.deleteButton.Image = global::Calbetro.OutlookAddin.UI.MyResources.Delete_16;
            resources.ApplyResources(this.deleteButton, "deleteButton");
            this.deleteButton.Name = "deleteButton";
            this.viewTableLayout.SetRowSpan(this.deleteButton, 2);
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // avatarPictureBox
            // 
            resources.ApplyResources(this.avatarPictureBox, "avatarPictureBox");
            this.avatarPictureBox.Name = "avatarPictureBox";
            this.viewTableLayout.SetRowSpan(this.avatarPictureBox, 2);
            this.avatarPictureBox.TabStop = false;
            // 
            // summaryLabel
            // 
            resources.ApplyResources(this.summaryLabel, "summaryLabel");
            this.summaryLabel.Name = "summaryLabel";
            // 
            // descriptionLabel
            // 
            resources.ApplyResources(this.descriptionLabel, "descriptionLabel");
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Resize += new System.EventHandler(this.descriptionLabel_Resize);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.viewTableLayout);
            this.Name = "TimeSpentRecordControl";
            this.viewTableLayout.ResumeLayout(false);
            this.viewTableLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
