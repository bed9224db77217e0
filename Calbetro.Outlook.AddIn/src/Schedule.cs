/*
 * Wraps an Outlook StorageItem as a synchronizable schedule that is tied to a holder Task through
 * its ScheduleHolder property. Property changes and deletions are forwarded to that holder: the
 * holder either joins the item on save or receives the due date. A second class swaps a
 * placeholder control on an imported form region for a COM separator control in the same position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Outlook;
using NLog;
using Outlook = Microsoft.Office.Interop.Outlook;
using Tools = Microsoft.Office.Tools;
using ToolsOutlook = Microsoft.Office.Tools.Outlook;
using System.Xml.Linq;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Core;
using System.Xml.XPath;
using System.Drawing.Imaging;
using System.Security.Principal;

namespace Calbetro.Outlook.AddIn
{
	class Schedule : SynchronizableItem
	{
		public const string ItemType = "dalnono.outlook.Schedule";

		/// <summary>
		/// Shared by all instances; each constructor increments it before storing it in id, so
		/// schedules get 1, 2, 3 in creation order.
		/// </summary>
		private static int ScheduleId = 0;
		int id;

		public static Schedule Open(StorageItem scheduleItem)
		{
			return new Schedule(scheduleItem);
		}

		public static Schedule Create(StorageItem scheduleItem, string scheduleId)
		{
			Schedule res = new Schedule(scheduleItem, scheduleId);
			// Only Create stamps the type; Open relies on the stored item already carrying it.
			res[Property.Type.Instance] = "dalnono.outlook.Schedule";
			return res;
		}

		Schedule(Microsoft.Office.Interop.Outlook.StorageItem scheduleItem, string scheduleId) : base((object)scheduleItem, scheduleId, false) {
			id = ++ScheduleId;
		}

		Schedule(Microsoft.Office.Interop.Outlook.StorageItem scheduleItem) : base((object)scheduleItem) {
			id = ++ScheduleId;
		}

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		public StorageItem ScheduleOutlookItem {
			get {
				return (Microsoft.Office.Interop.Outlook.StorageItem)OutlookItem;
			}
		}

		public Task Holder {
			get {
				string holderId = (string)this[Property.ScheduleHolder.Instance];
				// A missing or empty holder id yields null without trying to open anything.
				if(!string.IsNullOrEmpty(holderId)) {
					return ItemEx.Open<Task>(holderId);
				}
				return null;
			}
		}

		/// <summary>
		/// The value returned by base.Set replaces the argument, so the branches below and the
		/// caller see what the base stored. A recurrence-type change makes the holder join this
		/// item on save. A holder due-date change is copied to the holder's TaskDueTo. Any other
		/// property is reported through ManualChanged.
		/// </summary>
		public override object Set(Property.Meta property, object value = null) {
			value = base.Set(property, value);

			if(property.GetType().Equals(typeof(Property.ScheduleRecurrenceType))) {
				string holderId = Property.ScheduleHolder.Instance.GetValue<string>(OutlookItem);
				ItemEx holder = ItemEx.Open(holderId);
				if(holder != null) {
					holder.JoinOnSave(OutlookItem);
				}
			}
			else if(property.GetType().Equals(typeof(Property.ScheduleHolderDueDate))) {
				string holderId = Property.ScheduleHolder.Instance.GetValue<string>(OutlookItem);
				ItemEx holder = ItemEx.Open(holderId);
				if(holder != null) {
					holder.Set(Property.TaskDueTo.Instance, value);
				}
			}
			else {
				ManualChanged(Property.ScheduleHolder.Instance.InternalName);
			}

			return value;
		}

		/// <summary>
		/// Both deletion paths run the base deletion first and then DoDelete.
		/// </summary>
		public override void Delete() {
			base.Delete();
			DoDelete();
		}
		public override void DeleteByServer() {
			base.DeleteByServer();
			DoDelete();
		}

		/// <summary>
		/// If the holder opens, this item is saved together with it through JoinOnSave; otherwise
		/// the item saves itself.
		/// </summary>
		private void DoDelete() {
			string holderId = Property.ScheduleHolder.Instance.GetValue<string>(OutlookItem);
			ItemEx holder = ItemEx.Open(holderId);
			if(holder != null) {
				holder.JoinOnSave(OutlookItem);
			}
			else {
				Save();
			}

		}
	}

	class SeparatorControl {
		protected SeparatorComControl.ISeparatorComControl control;
		protected ImportedFormRegionBase form;

		/// <summary>
		/// Geometry and tab settings are read before the source control is removed, so the new
		/// control can take over its place. If Add returns null, the control field stays unset.
		/// </summary>
		internal SeparatorControl(ImportedFormRegionBase form, Microsoft.Vbe.Interop.Forms.Control sourceControl, string targetControlName) {
			this.form = form;
			Microsoft.Vbe.Interop.Forms.Control control = null;
			float height = sourceControl.Height;
			float left = sourceControl.Left;
			float width = sourceControl.Width;
			float top = sourceControl.Top;
			short tabIndex = sourceControl.TabIndex;
			bool tabStop = sourceControl.TabStop;
			form.OutlookFormRegion.Form.Controls.Remove(sourceControl.Name);
			control = form.OutlookFormRegion.Form.Controls.Add("Calbetro.Outlook.SeparatorComControl", targetControlName, true);
			if(control != null) {
				control.Height = height;
				control.Left = left;
				control.Width = width;
				control.Top = top;
				control.TabIndex = tabIndex;
				control.TabStop = tabStop;
				(control as Microsoft.Office.Interop.Outlook.OlkControl).EnableAutoLayout = true;
				(control as Microsoft.Office.Interop.Outlook.OlkControl).HorizontalLayout = Microsoft.Office.Interop.Outlook.OlHorizontalLayout.olHorizontalLayoutGrow;
				(control as Microsoft.Office.Interop.Outlook.OlkControl).VerticalLayout = Microsoft.Office.Interop.Outlook.OlVerticalLayout.olVerticalLayoutAlignTop;
				// Keeps the separator's own interface so that Init and Delete can call it.
				this.control = control as SeparatorComControl.ISeparatorComControl;
			}
		}

		internal void Init(ICustomControl.HostControlProfile profile, int suggestedColor) {
			control.Init((int)profile, suggestedColor);
		}

		internal void Delete() {
			control.Delete();
			// Clears both references after the COM control has been deleted.
			control = null;
			form = null;
		}
	}
}
