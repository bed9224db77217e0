/*
 * Hosts a settings control inside an Outlook options property page built on Add-in Express. The
 * constructor lays out the page, then gets the control from IoC, loads its data, docks it and
 * hooks its events. The host's Apply event is routed to the controller's Apply. Controller changes
 * feed back into the page: becoming modified raises a status change, and the control becoming
 * visible reloads its data.
 */
using System;


using System.Drawing;
using System.Windows.Forms;


using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Util;

using Calbetro.OutlookAddin.UI.Controls.Settings;

using AddinExpress.MSO;

namespace Calbetro.OutlookAddin.Forms
{
	[System.Runtime.InteropServices.ProgId("Calbetro.OutlookAddin.Forms.PropertyPageForm")]
	[System.Runtime.InteropServices.Guid("256194F3-4C81-42BC-AC76-2239153E10D7")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class PropertyPageForm : ADXOlPropertyPage
	{
	    private SettingsControl settingsControl;

	    private System.ComponentModel.Container components;

		public PropertyPageForm()
		{
			this.InitializeComponent();
		    this.InitializeControl();
		    this.Apply += this.ApplyChanges;
		}

	    private void InitializeComponent()
	    {
	        this.SuspendLayout();
	        this.AutoScaleDimensions = new SizeF(6F, 13F);
	        this.AutoScaleMode = AutoScaleMode.Font;
	        this.Caption = TextResources.OutlookAddin;
	        this.Name = "PropertyPageForm";
	        this.Size = new Size(453, 434);
	        this.ResumeLayout(false);
	    }

	    private void InitializeControl()
	    {
	        var control = IoC.Get<SettingsControl>();
	        this.settingsControl = control;
	        control.Controller.LoadData();
	        control.Dock = DockStyle.Fill;
	        control.Controller.ModifiedChanged += (sender, args) =>
	            {
	                // Only signals the host when the controller reports modified, so a change back
	                // to unmodified raises no status change.
	                if (this.settingsControl.Controller.Modified)
	                {
	                    this.OnStatusChange();
	                }
	            };

	        control.VisibleChanged += (s, a) =>
	            {
	                if (control.Visible)
	                {
	                    control.Controller.LoadData();
	                }
	            };

	        this.Controls.Add(control);
	    }

	    /// <summary>
	    /// Clean up any resources being used.
	    /// </summary>
	    protected override void Dispose( bool disposing )
		{
			if(disposing && (this.components != null))
			{
				this.Apply -= this.ApplyChanges;
				this.components.Dispose();
			}

			base.Dispose( disposing );
		}

	    #region Apply and Status Members

	    /// <summary>
	    /// The optional parameters let this act both as the Apply event handler and as a direct
	    /// call with no arguments.
	    /// </summary>
	    public void ApplyChanges(object sender = null, EventArgs e = null)
	    {
            var control = this.settingsControl;
            if (control != null)
            {
                control.Controller.Apply();
            }
	    }

	    public void OnControlChanged()
		{
			this.OnStatusChange();
		}

	    #endregion

	}
}
