using System;
using System.Net;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI;
using Calbetro.OutlookAddin.UI.Forms.ConnectionParameters;
using Calbetro.OutlookAddin.UI.Forms.Recurrence;
using Calbetro.OutlookAddin.UI.Framework;
using DevExpress.XtraScheduler;
using Ninject;
using Xunit;

namespace Calbetro.OutlookAddin.Tests
{
    /// <summary>
    /// The dialogs as the add-in opens them (through the window manager and the container), shown
    /// modally under Xvfb; each test acts once the dialog is up and closes it.
    /// </summary>
    public class DialogTests
    {
        public DialogTests()
        {
            IoC.Kernel = new StandardKernel(new UiNinjectModule());
        }

        [Fact]
        public void Setup_connection_with_a_wrong_password_shows_the_logon_error()
        {
            using (var server = new LoginServer(HttpStatusCode.InternalServerError, "error"))
            {
                var windowManager = IoC.Get<IWindowManager>();
                var form = windowManager.CreateForm<ConnectionParametersForm>();
                form.Controller.Display(new ConnectionParameters(server.Address, "anna", "wrong", false));
                string shown = null;
                form.Shown += (s, e) =>
                    {
                        form.Controller.Apply();
                        WhenTrue(form, () => !string.IsNullOrEmpty(form.ParametersControl.ErrorText), () =>
                            {
                                shown = form.ParametersControl.ErrorText;
                                form.BeginInvoke(new Action(() => form.Close(false)));
                            });
                    };

                var result = windowManager.DisplayDialog(form);

                Assert.False(result);
                Assert.Equal(ErrorsResources.ErrorLoginNotMatch, shown);
                Assert.Equal("/Login.asmx/LoginEx", server.LastPath);
            }
        }

        [Fact]
        public void Recurrence_dialog_returns_the_schedule_it_shows()
        {
            var schedule = new TaskSchedule
                {
                    Type = TaskSchedule.TaskScheduleType.Monthly,
                    MonthlyType = TaskSchedule.MonthlyTypeMode.IntervalWithWeek,
                    Interval = 2,
                    WeekOfMonth = WeekOfMonth.Third,
                    DayOfWeek = WeekDays.Friday,
                    Range = TaskSchedule.TaskScheduleRange.Occurences,
                    RangeOccurences = 5,
                    CloneComments = true,
                    WaitComplete = false
                };
            TaskSchedule collected = null;
            var form = new RecurrenceForm();
            form.Shown += (s, e) =>
                {
                    form.Render(schedule, false);
                    collected = form.Collect();
                    form.BeginInvoke(new Action(() => form.Close(false)));
                };

            form.ShowDialog();

            Assert.Equal(TaskSchedule.TaskScheduleType.Monthly, collected.Type);
            Assert.Equal(TaskSchedule.MonthlyTypeMode.IntervalWithWeek, collected.MonthlyType);
            Assert.Equal(2, collected.Interval);
            Assert.Equal(WeekOfMonth.Third, collected.WeekOfMonth);
            Assert.Equal(WeekDays.Friday, collected.DayOfWeek);
            Assert.Equal(TaskSchedule.TaskScheduleRange.Occurences, collected.Range);
            Assert.Equal(5, collected.RangeOccurences);
            Assert.True(collected.CloneComments);
            Assert.False(collected.WaitComplete);
        }

        /// <summary>
        /// Polls on the UI thread until the condition holds (at most 20 s), then acts.
        /// </summary>
        private static void WhenTrue(Form form, Func<bool> condition, Action action)
        {
            var started = DateTime.UtcNow;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
                {
                    if (!condition() && DateTime.UtcNow - started < TimeSpan.FromSeconds(20))
                        return;
                    timer.Stop();
                    timer.Dispose();
                    action();
                };
            timer.Start();
        }
    }
}
