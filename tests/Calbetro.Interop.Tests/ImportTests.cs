/*
 * Reads one small MSPDI project through ProjectReader and checks the mapped result end to end:
 * header values, the task tree, links in both directions, assignments with their resources, and
 * the calendar with its working hours and exceptions. A second test shows that a byte array the
 * reader does not take is refused rather than parsed.
 */
using System;
using System.Linq;
using Calbetro.Interop.Mpxj;
using Calbetro.Interop.Project;
using Xunit;

namespace Calbetro.Interop.Tests
{
    /// <summary>Job: import an MS Project file (ProjectReader, used by Calbetro.Project.Core).</summary>
    public class ImportTests
    {
        /// <summary>
        /// A fragment without a root element; MspdiFile provides the file path the reader opens.
        /// Task UID 0 and resource UID 0 are present here, but the assertions below expect them
        /// absent from ReadTasks and ReadResources. Working days run 08:00-12:00 and 13:00-17:00,
        /// eight hours, which the day-based durations below rely on.
        /// </summary>
        private const string Plan = @"
<Name>Plan.xml</Name><Company>Calbetro</Company><Author>Ann</Author>
<StartDate>2024-01-08T08:00:00</StartDate><FinishDate>2024-01-12T17:00:00</FinishDate>
<Calendars><Calendar><UID>1</UID><Name>Standard</Name><WeekDays>
  <WeekDay><DayType>1</DayType><DayWorking>0</DayWorking></WeekDay>
  <WeekDay><DayType>2</DayType><DayWorking>1</DayWorking><WorkingTimes>
    <WorkingTime><FromTime>08:00:00</FromTime><ToTime>12:00:00</ToTime></WorkingTime>
    <WorkingTime><FromTime>13:00:00</FromTime><ToTime>17:00:00</ToTime></WorkingTime></WorkingTimes></WeekDay>
  </WeekDays><Exceptions><Exception><TimePeriod><FromDate>2024-01-10T00:00:00</FromDate><ToDate>2024-01-10T23:59:00</ToDate></TimePeriod><DayWorking>0</DayWorking></Exception></Exceptions>
</Calendar></Calendars>
<Tasks>
  <Task><UID>0</UID><ID>0</ID><Name>Plan</Name><OutlineLevel>0</OutlineLevel><Duration>PT40H0M0S</Duration><DurationFormat>7</DurationFormat></Task>
  <Task><UID>1</UID><ID>1</ID><Name>Phase</Name><OutlineLevel>1</OutlineLevel></Task>
  <Task><UID>2</UID><ID>2</ID><Name>Design</Name><OutlineLevel>2</OutlineLevel><CalendarUID>1</CalendarUID>
    <Start>2024-01-08T08:00:00</Start><Finish>2024-01-09T17:00:00</Finish><Duration>PT16H0M0S</Duration><DurationFormat>7</DurationFormat>
    <PercentComplete>50</PercentComplete><Priority>700</Priority>
    <Baseline><Number>1</Number><Start>2024-01-01T08:00:00</Start></Baseline></Task>
  <Task><UID>3</UID><ID>3</ID><Name>Review</Name><OutlineLevel>2</OutlineLevel><Milestone>1</Milestone>
    <PredecessorLink><PredecessorUID>2</PredecessorUID><Type>1</Type><LinkLag>4800</LinkLag><LagFormat>7</LagFormat></PredecessorLink></Task>
</Tasks>
<Resources><Resource><UID>0</UID><ID>0</ID></Resource><Resource><UID>1</UID><ID>1</ID><Name>Ann</Name></Resource></Resources>
<Assignments><Assignment><UID>1</UID><TaskUID>2</TaskUID><ResourceUID>1</ResourceUID><Cost>12000</Cost></Assignment></Assignments>";

        [Fact]
        public void ImportsMspdiProject()
        {
            using (var file = new MspdiFile(Plan))
            {
                var reader = new ProjectReader(file.Path);

                Assert.Equal(("Plan.xml", "Calbetro", "Ann"), (reader.Name, reader.Company, reader.Author));
                Assert.Equal(new DateTime(2024, 1, 8, 8, 0, 0), reader.Start);
                // PT40H over eight-hour days gives the expected five days.
                Assert.Equal(new Duration(5, DurationUnits.Days), reader.Duration);

                var tasks = reader.ReadTasks().ToDictionary(t => t.Name);
                // Only three tasks come back: the UID 0 summary task named Plan is not among them.
                Assert.Equal(new[] { "Design", "Phase", "Review" }, tasks.Keys.OrderBy(k => k));
                Task design = tasks["Design"], review = tasks["Review"];
                Assert.Equal(new[] { design, review }, tasks["Phase"].Childs);
                Assert.Equal(2, design.OutlineLevel);
                // PT16H over eight-hour days gives two days. Likewise the lag of 4800 below, which
                // MSPDI counts in tenths of a minute, is 480 minutes, one such day.
                Assert.Equal(new Duration(2, DurationUnits.Days), design.Duration);
                Assert.Equal((50, Priority.Higher), (design.PercentCompleted, design.Priority));
                Assert.Equal(new DateTime(2024, 1, 1, 8, 0, 0), design.GetBaselineStartDate(1));
                Assert.True(review.Milestone);

                // Links resolve to the same Task objects in both directions, so Predecessors and
                // Successors can be compared by reference.
                Relation link = Assert.Single(review.Predecessors);
                Assert.Same(design, link.Target);
                Assert.Equal(RelationType.FinishStart, link.Type);
                Assert.Equal(new Duration(1, DurationUnits.Days), link.Lag);
                Assert.Same(review, Assert.Single(design.Successors).Target);

                ResourceAssignment assignment = Assert.Single(design.Assignments);
                Assert.Same(Assert.Single(reader.ReadResources()), assignment.Resource);
                // The stored cost of 12000 is expected back as 120.0.
                Assert.Equal(("Ann", 120.0), (assignment.Resource.Name, assignment.Cost));

                Calendar calendar = design.Calendar;
                Assert.Same(Assert.Single(reader.ReadCalendars()), calendar);
                Assert.Equal("Standard", calendar.Name);
                // Days start at Sunday; days[2] has no WeekDay entry in the file and comes back
                // with no hours.
                Day[] days = calendar.Days.ToArray();
                Assert.Equal((Weekday.Sunday, DayType.NonWorking), (days[0].Weekday, days[0].Type));
                Assert.Equal((Weekday.Monday, DayType.Working), (days[1].Weekday, days[1].Type));
                Assert.Equal(new[] { 8, 13 }, days[1].Hours.Select(h => h.Start.Hour));
                Assert.Empty(days[2].Hours);
                CalendarExclusion holiday = Assert.Single(calendar.Exclusions);
                // The single exception period becomes one non-working exclusion starting at
                // midnight of its day.
                Assert.Equal((false, new DateTime(2024, 1, 10)), (holiday.IsWorking, holiday.From));
            }
        }

        [Fact]
        public void BinaryMppBytesAreRefused()
        {
            // The reader refuses these bytes with NotSupportedException instead of parsing them,
            // and the message names the .mpp format.
            var error = Assert.Throws<NotSupportedException>(() => new ProjectReader(new byte[] { 0xD0, 0xCF, 0x11, 0xE0 }));
            Assert.Contains(".mpp", error.Message);
        }
    }
}
