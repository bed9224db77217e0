/*
 * Opens the item dialog and the recurrence dialog modally and works them from each form's Shown
 * handler, which fills the dialog, reads back what it would return and queues the close.
 * ShowDialog returns once the form closes, and the test then checks the values read. The item
 * tests build the form's FormData and layout by hand, so no server is involved; the window manager
 * comes from a container that the constructor builds for every test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI;
using Calbetro.OutlookAddin.UI.Controls.UserObject;
using Calbetro.OutlookAddin.UI.Forms.UserObject;
using Calbetro.OutlookAddin.UI.Forms.Recurrence;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.Platform.DomainModel;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using FormData = Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Orientation = Calbetro.Platform.DomainModel.Orientation;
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
            // xUnit builds a new instance for each test, so each test gets a fresh kernel;
            // IoC.Kernel is global, and later IoC.Get calls resolve through it.
            var kernel = new StandardKernel(new CoreNinjectModule(), new UiNinjectModule());
            // The UI reads the Outlook version through IOutlook; this test implementation reports
            // 2010.
            kernel.Bind<IOutlook>().ToConstant(new Outlook2010());
            IoC.Kernel = kernel;
        }

        [Fact]
        public void The_new_item_dialog_opens_and_returns_the_values_entered()
        {
            var form = IoC.Get<IWindowManager>().CreateForm<UserObjectForm>();
            var title = new FormData.DataSource("title", new Reference[0], false, true);
            var dueDate = new FormData.DataSource("dueDate", new Reference[0], false, false);
            // A null item id and two editable fields: a string title and a date.
            var data = new FormData(
                null,
                new[]
                    {
                        new FormData.FieldInfo(title, DatasourceAccessType.Editable, PropertyDataType.String, false, new object[0], new Reference[0], null),
                        new FormData.FieldInfo(dueDate, DatasourceAccessType.Editable, PropertyDataType.DateTime, false, new object[0], new Reference[0], null)
                    },
                new UserProperty[0],
                new ActionInfo[0],
                new FormData.FormConfig("form", "dalnono.defaultUserTaskPrototype", new[] { title, dueDate }),
                new Reference[0],
                new Visibility[0]);
            // The layout elements refer to the data sources by the same names, title and dueDate,
            // which FindField looks up.
            var layout = new FormLayoutContainer("root", null, new IFormLayoutNode[]
                {
                    new FormLayoutElement("t", "Title", "title", null, false, false, FormComponentType.SingleLineText, Orientation.Horizontal, DataFormat.Undefined),
                    new FormLayoutElement("d", "Due", "dueDate", null, false, false, FormComponentType.Date, Orientation.Horizontal, DataFormat.ShortDate)
                }, FormContainerType.VBox, FormComponentType.Undefined);
            UserObjectData entered = null;
            form.Shown += (s, e) =>
                {
                    // Rendering happens in Shown, after the dialog is up and before any editor is
                    // looked up.
                    form.UserObjectControl.RenderUserObject(false, true, data, layout, new Reference[0]);
                    Editor(form.UserObjectControl.Form.FindField("title")).EditValue = "Write the report";
                    Editor(form.UserObjectControl.Form.FindField("dueDate")).EditValue = new DateTime(2030, 5, 17);
                    // GetModifiedData collects what the editors now hold: the title comes back as
                    // Title, and the date under its field name in Properties.
                    entered = form.UserObjectControl.Form.GetModifiedData();
                    // BeginInvoke defers the close until the Shown handler has returned.
                    form.BeginInvoke(new Action(() => form.Close(false)));
                };

            form.ShowDialog();

            Assert.Equal("Write the report", entered.Title);
            Assert.Equal(new DateTime(2030, 5, 17), entered.Properties["dueDate"]);
        }

        [Fact]
        public void A_value_deleted_from_a_multi_value_field_of_an_item_is_in_the_data_it_saves()
        {
            var form = IoC.Get<IWindowManager>().CreateForm<UserObjectForm>();
            // One editable field holding two existing values, on an item that already has an id.
            var labels = new FormData.DataSource("labels", new Reference[0], true, false);
            var data = new FormData(
                "item1",
                new[] { new FormData.FieldInfo(labels, DatasourceAccessType.Editable, PropertyDataType.String, false, new object[] { "urgent", "review" }, new Reference[0], null) },
                new UserProperty[0],
                new ActionInfo[0],
                new FormData.FormConfig("form", "dalnono.defaultUserTaskPrototype", new[] { labels }),
                new Reference[0],
                new Visibility[0]);
            var layout = new FormLayoutContainer("root", null, new IFormLayoutNode[]
                {
                    new FormLayoutElement("l", "Labels", "labels", null, false, false, FormComponentType.SingleLineText, Orientation.Horizontal, DataFormat.Undefined)
                }, FormContainerType.VBox, FormComponentType.Undefined);
            UserObjectData saved = null;
            form.Shown += (s, e) =>
                {
                    // Renders the field with its two values, each with its own delete button.
                    form.UserObjectControl.RenderUserObject(false, false, data, layout, new Reference[0]);
                    // The delete button beside the first value, "urgent".
                    AllControls(form.UserObjectControl.Form.FindField("labels").Control.Control).OfType<SimpleButton>().First().PerformClick();
                    // Read after the click, so the saved data reflects the deletion.
                    saved = form.UserObjectControl.Form.GetModifiedData();
                    form.BeginInvoke(new Action(() => form.Close(false)));
                };

            form.ShowDialog();

            // Only the remaining value is saved, so the deletion is carried in the data rather
            // than dropped.
            Assert.Equal(new object[] { "review" }, saved.Properties["labels"]);
        }

        [Fact]
        public void Recurrence_dialog_returns_the_schedule_it_shows()
        {
            // Every two months on the third Friday, ending after five occurrences, with
            // CloneComments set and WaitComplete cleared.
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
            // The recurrence form is created directly, not through the window manager.
            var form = new RecurrenceForm();
            form.Shown += (s, e) =>
                {
                    form.Render(schedule, false);
                    // Collect reads the schedule back from the controls that Render filled, so
                    // each matching field below shows it survived the round trip.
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

        /// <summary>The editor a field shows.</summary>
        internal static BaseEdit Editor(IFormField field)
        {
            // Searches the field's control and everything under it, depth first, and takes the
            // first editor; First throws if there is none.
            return AllControls(field.Control.Control).OfType<BaseEdit>().First();
        }

        /// <summary>
        /// Unlike AddinTests.Controls, this includes the starting control itself, so a field whose
        /// control is itself an editor is found.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> AllControls(Control control)
        {
            yield return control;
            foreach (Control child in control.Controls)
                foreach (var inner in AllControls(child))
                    yield return inner;
        }

        private sealed class Outlook2010 : IOutlook
        {
            public OutlookVersion OutlookVersion
            {
                get { return OutlookVersion.v2010; }
            }

            /// <summary>
            /// Restart is a no-op here.
            /// </summary>
            public void Restart()
            {
            }
        }
    }
}
