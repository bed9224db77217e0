// Stand-in for DevExpress WinForms (not served by NuGet): the recurrence values and their editors.

namespace DevExpress.XtraScheduler
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>Days of the week as flags; WorkDays is Monday to Friday, WeekendDays Saturday and Sunday.</summary>
[Flags]
public enum WeekDays
{
	Sunday = 1,
	Monday = 2,
	Tuesday = 4,
	Wednesday = 8,
	Thursday = 16,
	Friday = 32,
	Saturday = 64,
	WeekendDays = Sunday | Saturday,
	WorkDays = Monday | Tuesday | Wednesday | Thursday | Friday,
	EveryDay = WeekendDays | WorkDays
}

	public enum WeekOfMonth { None = 0, First = 1, Second = 2, Third = 3, Fourth = 4, Last = 5 }
}

namespace DevExpress.XtraScheduler.UI
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraScheduler;

	/// <summary>Chooses a day or a set of days (WeekDays) from a list.</summary>
public class WeekDaysEdit : ImageComboBoxEdit
	{
		public WeekDaysEdit()
		{
			foreach (var day in new[] { WeekDays.EveryDay, WeekDays.WorkDays, WeekDays.WeekendDays, WeekDays.Sunday, WeekDays.Monday, WeekDays.Tuesday, WeekDays.Wednesday, WeekDays.Thursday, WeekDays.Friday, WeekDays.Saturday })
				Properties.Items.Add(new ImageComboBoxItem(day.ToString(), day));
			EditValue = WeekDays.Monday;
		}
		public WeekDays DayOfWeek { get { return EditValue is WeekDays ? (WeekDays)EditValue : 0; } set { EditValue = value; } }
	}

	public class WeekOfMonthEdit : ImageComboBoxEdit
	{
		public WeekOfMonthEdit()
		{
			foreach (var week in new[] { WeekOfMonth.First, WeekOfMonth.Second, WeekOfMonth.Third, WeekOfMonth.Fourth, WeekOfMonth.Last })
				Properties.Items.Add(new ImageComboBoxItem(week.ToString(), week));
			EditValue = WeekOfMonth.First;
		}
		public WeekOfMonth WeekOfMonth { get { return EditValue is WeekOfMonth ? (WeekOfMonth)EditValue : WeekOfMonth.None; } set { EditValue = value; } }
	}

	/// <summary>Chooses a month; the value is its number, 1 to 12.</summary>
public class MonthEdit : ImageComboBoxEdit
	{
		public MonthEdit()
		{
			for (var month = 1; month <= 12; month++)
				Properties.Items.Add(new ImageComboBoxItem(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month), month));
			EditValue = 1;
		}
		public int Month { get { return EditValue is int ? (int)EditValue : 0; } set { EditValue = value; } }
	}

	/// <summary>Seven check boxes, one a day; the value is the set of checked days.</summary>
public class WeekDaysCheckEdit : FlowLayoutPanel, ISupportInitialize
	{
		private readonly Dictionary<WeekDays, CheckBox> boxes = new Dictionary<WeekDays, CheckBox>();
		private bool updating;
		public WeekDaysCheckEdit()
		{
			foreach (var day in new[] { WeekDays.Monday, WeekDays.Tuesday, WeekDays.Wednesday, WeekDays.Thursday, WeekDays.Friday, WeekDays.Saturday, WeekDays.Sunday })
			{
				var box = new CheckBox { Text = day.ToString(), AutoSize = true };
				box.CheckedChanged += (s, e) => { if (!updating) OnWeekDaysChanged(); };
				boxes[day] = box;
				Controls.Add(box);
			}
		}
		/// <summary>
		/// In this stub Appearance is never applied to the check boxes, unlike DevExpress, where it
		/// sets their font and colours.
		/// </summary>
		public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
		public WeekDays WeekDays
		{
			get { WeekDays days = 0; foreach (var pair in boxes) if (pair.Value.Checked) days |= pair.Key; return days; }
			set
			{
				updating = true;
				try { foreach (var pair in boxes) pair.Value.Checked = (value & pair.Key) != 0; } finally { updating = false; }
				OnWeekDaysChanged();
			}
		}
		/// <summary>
		/// UseAbbreviatedDayNames and FirstDayOfWeek are only stored in this stub. The boxes always
		/// show full enum names from Monday to Sunday, whereas DevExpress uses these properties to
		/// pick abbreviated captions and the first day shown.
		/// </summary>
		public bool UseAbbreviatedDayNames { get; set; }
		public DayOfWeek FirstDayOfWeek { get; set; }
		public event EventHandler WeekDaysChanged;
		private void OnWeekDaysChanged() { var handler = WeekDaysChanged; if (handler != null) handler(this, EventArgs.Empty); }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
