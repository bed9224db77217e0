/*
 * Shows one CheckEdit per Reference in Items inside a flow panel, with each item's Reference
 * stored in the edit's Tag. When IsMultiValue is false the edits become radio buttons sharing one
 * group index; otherwise they are independent check boxes. SetValue checks the edits whose
 * Reference Id matches a given value, and GetValue reads the Tags of the checked edits back. Every
 * generated edit raises Modified and then EditValueChanged when its value changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using DevExpress.XtraEditors;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
	public class CheckSelectorControl : CustomLayoutControlBase
	{
		private System.ComponentModel.IContainer components;

		#region Public properties.

		/// <summary>
		/// Passed straight to the panel; the designer sets TopDown, so options stack vertically
		/// unless a caller changes it.
		/// </summary>
		public FlowDirection FlowDirection
		{
			get { return radioFlowPanel.FlowDirection; }
			set { radioFlowPanel.FlowDirection = value; }
		}

		public bool IsReadonly { get; set; }

		public bool IsMultiValue { get; set; }

		public bool Calculated { get; set; }

		public Reference[] Items { get; set; }

		#endregion

		/// <summary>
		/// The flags are stored before Rebuild because UpdateButtons reads Items, IsReadonly and
		/// IsMultiValue while creating the edits.
		/// </summary>
		public CheckSelectorControl(Reference[] items, bool isReadonly, bool isMultiValue, bool calculated)
		{
			if (items == null)
			{
				throw new ArgumentNullException("items");
			}

			InitializeComponent();

			Items = items;
			IsReadonly = isReadonly;
			IsMultiValue = isMultiValue;
			Calculated = calculated;

			Rebuild();
		}

		#region Protected overrides.

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
			this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
			this.radioFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
			this.radioFlowPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// checkEdit1
			// 
			this.checkEdit1.Location = new System.Drawing.Point(3, 3);
			this.checkEdit1.Name = "checkEdit1";
			this.checkEdit1.Properties.AutoWidth = true;
			this.checkEdit1.Properties.Caption = "checkEdit1 asd asd asd asd asd asd ";
			this.checkEdit1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.checkEdit1.Properties.RadioGroupIndex = 123;
			this.checkEdit1.Size = new System.Drawing.Size(196, 19);
			this.checkEdit1.TabIndex = 0;
			this.checkEdit1.TabStop = false;
			// 
			// checkEdit2
			// 
			this.checkEdit2.Location = new System.Drawing.Point(3, 28);
			this.checkEdit2.Name = "checkEdit2";
			this.checkEdit2.Properties.Caption = "checkEdit1";
			this.checkEdit2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.checkEdit2.Properties.RadioGroupIndex = 123;
			this.checkEdit2.Size = new System.Drawing.Size(75, 19);
			this.checkEdit2.TabIndex = 0;
			this.checkEdit2.TabStop = false;
			// 
			// radioFlowPanel
			// 
			this.radioFlowPanel.AutoSize = true;
			this.radioFlowPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.radioFlowPanel.BackColor = System.Drawing.Color.Transparent;
			this.radioFlowPanel.Controls.Add(this.checkEdit1);
			this.radioFlowPanel.Controls.Add(this.checkEdit2);
			this.radioFlowPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.radioFlowPanel.Location = new System.Drawing.Point(0, 0);
			this.radioFlowPanel.Margin = new System.Windows.Forms.Padding(0);
			this.radioFlowPanel.Name = "radioFlowPanel";
			this.radioFlowPanel.Size = new System.Drawing.Size(202, 50);
			this.radioFlowPanel.TabIndex = 1;
			// 
			// CheckSelectorControl
			// 
			this.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.radioFlowPanel);
			this.Name = "CheckSelectorControl";
			this.Size = new System.Drawing.Size(202, 50);
			((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
			this.radioFlowPanel.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		#region Public members.

		/// <summary>
		/// Buttons are replaced first so that UpdateSize works on the new set of edits.
		/// </summary>
		public void Rebuild()
		{
			UpdateButtons();
			UpdateSize();
		}

		#endregion

		#region Events.

		event EventHandler modified;

		public event EventHandler Modified
		{
			add { modified += value; }
			remove { modified -= value; }
		}

		event EventHandler editValueChanged;

		public event EventHandler EditValueChanged
		{
			add { editValueChanged += value; }
			remove { editValueChanged -= value; }
		}

		#endregion

		#region Events handling.

		/// <summary>
		/// Attached to every generated edit, so a change to any option reaches both events with
		/// this control as sender and empty arguments.
		/// </summary>
		private void OnEditValueChanged(object sender, EventArgs e)
		{
			if (modified != null)
			{
				modified(this, EventArgs.Empty);
			}


			if (editValueChanged != null)
			{
				editValueChanged(this, EventArgs.Empty);
			}
		}

		#endregion

		#region Fields.

		/// <summary>
		/// Static, so it is shared by all instances: each UpdateButtons call takes the next number,
		/// e.g. the first control gets group 1 and the next rebuild anywhere gets group 2, keeping
		/// radio groups of separate controls apart.
		/// </summary>
		private static int radioIndex = 1;
		private CheckEdit checkEdit1;
		private CheckEdit checkEdit2;
		private FlowLayoutPanel radioFlowPanel;

		#endregion

		private void UpdateButtons()
		{
			var currentIndex = radioIndex++;
			// Clearing removes the designer placeholders and any edits from an earlier build.
			radioFlowPanel.Controls.Clear();
			radioFlowPanel.Controls.AddRange(
				Items.Select(r => {
					var radio = new CheckEdit
						          {
										Properties = {
											ReadOnly = IsReadonly,
											ValueChecked = true,
											ValueUnchecked = false,
											Tag = r,
											Caption = r.DisplayName,
											AutoWidth = true
										}
							          };
					// Only single-value mode groups the edits, so checking one radio clears the
					// others in that group.
					if (!IsMultiValue)
					{
						radio.Properties.RadioGroupIndex = currentIndex;
						radio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
					}

					radio.EditValueChanged += OnEditValueChanged;
					return (Control)radio;
				})
				.ToArray());
		}

		/// <summary>
		/// In Calculated mode the given values also replace the option list before matching. Values
		/// with no matching Id are ignored.
		/// </summary>
		public void SetValue(Reference[] values)
		{
			if (Calculated)
			{
				Items = values;
				UpdateButtons();
				UpdateSize();
			}

			// Keyed by Reference Id; two items with the same Id make ToDictionary throw.
			Dictionary<string, CheckEdit> dict = radioFlowPanel.Controls.Cast<CheckEdit>().ToDictionary(c => ((Reference)c.Properties.Tag).Id);
			foreach (Reference r in values)
			{
				CheckEdit edit;
				if (dict.TryGetValue(r.Id, out edit))
				{
					edit.EditValue = true;
				}
			}
		}

		/// <summary>
		/// Unboxes each EditValue as bool and returns the Tags of the checked edits in panel order.
		/// </summary>
		public Reference[] GetValue()
		{
			return
				radioFlowPanel.Controls.Cast<CheckEdit>().Where(c => (bool)c.EditValue == true).Select(c => (Reference)c.Properties.Tag).ToArray();
		}
	}
}
