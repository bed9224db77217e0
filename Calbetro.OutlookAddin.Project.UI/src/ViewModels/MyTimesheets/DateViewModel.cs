/*
 * One day in a timesheet grid. It holds the date without its time part, the localized day-of-month
 * text, today and weekend flags, and a TotalSpent value that raises a change notification only
 * when it actually changes.
 */
using System;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    public class DateViewModel : LocalizablePropertyChangedBase
    {
        private TimeSpan totalSpent;

        public DateViewModel(DateTime date)
        {
            // Stripping the time part lets IsToday compare date against date.
            this.Date = date.Date;
        }

        public DateTime Date { get; private set; }

        public string DayOfMonth
        {
            get
            {
                return this.Date.GetLocalizedDayOfMonth();
            }
        }

        public bool IsToday
        {
            get
            {
                // Computed on every read against the current UTC date. It raises no notification
                // when the day rolls over.
                return this.Date.Equals(DateTime.Now.ToUniversalTime().Date);
            }
        }
                
        public bool IsWeekend
        {
            get
            {
                return this.Date.DayOfWeek == DayOfWeek.Saturday || this.Date.DayOfWeek == DayOfWeek.Sunday;
            }
        }

        public TimeSpan TotalSpent
        {
            get
            {
                return this.totalSpent;
            }

            set
            {
                // An equal value returns early, so no redundant TotalSpent notification is raised.
                if (value.Equals(this.totalSpent))
                {
                    return;
                }

                this.totalSpent = value;
                this.NotifyOfPropertyChange("TotalSpent");
            }
        }
    }
}
