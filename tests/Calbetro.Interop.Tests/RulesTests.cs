/*
 * Pins down the rules under the import: null sources are rejected by parameter name, MSPDI codes
 * map to enum values with defaults for absent ones, links and assignments are kept or dropped, and
 * baselines are numbered. It also checks that Duration converts to wall-clock time and compares by
 * value and unit.
 */
using System;
using System.Linq;
using Calbetro.Interop.Mpxj;
using Calbetro.Interop.Project;
using Xunit;

namespace Calbetro.Interop.Tests
{
    /// <summary>Rules the import rests on: mapping of reader values, defaults, and duration conversion.</summary>
    public class RulesTests
    {
        [Fact]
        public void NullSourceIsRejected()
        {
            Assert.Equal("projectFilePath", Assert.Throws<ArgumentNullException>(() => new ProjectReader((string) null)).ParamName);
            Assert.Equal("project", Assert.Throws<ArgumentNullException>(() => new ProjectReader((byte[]) null)).ParamName);
        }

        [Fact]
        public void TaskValuesAreMappedAndDefaulted()
        {
            using (var file = new MspdiFile(@"<Tasks>
  <Task><UID>1</UID><ID>1</ID><Name>A</Name><Type>1</Type><ConstraintType>2</ConstraintType><Manual>1</Manual>
    <Start>2024-03-04T09:30:00</Start><Work>PT90M0S</Work></Task>
  <Task><UID>2</UID><ID>2</ID><Name>B</Name>
    <PredecessorLink><PredecessorUID>1</PredecessorUID><Type>3</Type><LinkLag>1200</LinkLag><LagFormat>5</LagFormat></PredecessorLink>
    <PredecessorLink><PredecessorUID>1</PredecessorUID><Type>0</Type><LinkLag>0</LinkLag><LagFormat>39</LagFormat></PredecessorLink>
    <PredecessorLink><PredecessorUID>1</PredecessorUID><Type>2</Type></PredecessorLink></Task>
</Tasks>
<Resources><Resource><UID>1</UID><Name>Bob</Name></Resource></Resources>
<Assignments><Assignment><UID>1</UID><TaskUID>1</TaskUID><ResourceUID>-65535</ResourceUID></Assignment></Assignments>"))
            {
                // Task B sets none of Type, ConstraintType, Manual, Priority, Start or Duration,
                // so its values show the defaults.
                var tasks = new ProjectReader(file.Path).ReadTasks().ToDictionary(t => t.Name);
                Task a = tasks["A"], b = tasks["B"];

                Assert.Equal((TaskType.FixedDuration, ConstraintType.MustStartOn, TaskMode.ManuallyScheduled), (a.TaskType, a.ConstraintType, a.TaskMode));
                Assert.Equal((TaskType.FixedUnits, ConstraintType.AsSoonAsPossible, TaskMode.AutoScheduled), (b.TaskType, b.ConstraintType, b.TaskMode));
                Assert.Equal(Priority.DoNotLevel, b.Priority);
                // The start keeps its clock time 09:30 but is marked Utc, with no shift applied.
                Assert.Equal(DateTimeKind.Utc, a.StartDate.Kind);
                Assert.Equal(new DateTime(2024, 3, 4, 9, 30, 0), a.StartDate);
                Assert.Equal(DateTime.MinValue, b.StartDate);
                Assert.Null(b.Duration);
                Assert.Equal(new Duration(1.5, DurationUnits.Hours), a.Work);
                Assert.Equal(string.Empty, a.Notes);

                // The three links keep their file order, and none is merged although all point at
                // task A.
                Assert.Equal(new[] { RelationType.StartStart, RelationType.FinishFinish, RelationType.StartFinish }, b.Predecessors.Select(r => r.Type).ToArray());
                // A lag of 1200 tenths of a minute is 120 minutes, read as two hours; the zero lag
                // comes back in days.
                Assert.Equal(new Duration(2, DurationUnits.Hours), b.Predecessors.First().Lag);
                Assert.Equal(new Duration(0, DurationUnits.Days), b.Predecessors.ElementAt(1).Lag);
                Assert.Equal(3, a.Successors.Count(r => r.Target == b));

                // The assignment has no resource, so it is dropped.
                Assert.Empty(a.Assignments);
                Assert.Throws<ArgumentException>(() => a.GetBaselineStartDate(0));
                Assert.Throws<ArgumentException>(() => a.GetBaselineWork(11));
                // Valid baseline numbers run from 1 to 10: 0 and 11 throw, and an unset baseline
                // in range gives DateTime.MinValue.
                Assert.Equal(DateTime.MinValue, a.GetBaselineStartDate(10));
            }
        }

        [Fact]
        public void DurationsConvertToWallClockTime()
        {
            Assert.Equal(TimeSpan.FromMinutes(90), new Duration(90, DurationUnits.ElapsedMinutes).ToTimeSpan());
            // One Days unit maps to a full 24-hour TimeSpan, not an eight-hour working day.
            Assert.Equal(TimeSpan.FromDays(1), new Duration(1, DurationUnits.Days).ToTimeSpan());
            Assert.Equal(TimeSpan.FromDays(14), new Duration(2, DurationUnits.Weeks).ToTimeSpan());
            // Months count 30 days each, so 1.5 months is 45 days; elapsed years count 365 days.
            Assert.Equal(TimeSpan.FromDays(45), new Duration(1.5, DurationUnits.Months).ToTimeSpan());
            Assert.Equal(TimeSpan.FromDays(365), new Duration(1, DurationUnits.ElapsedYears).ToTimeSpan());
            // ToTimeSpan works on a null Duration and gives zero, while a Percent duration throws
            // ArgumentOutOfRangeException.
            Assert.Equal(TimeSpan.Zero, ((Duration) null).ToTimeSpan());
            Assert.Throws<ArgumentOutOfRangeException>(() => new Duration(50, DurationUnits.Percent).ToTimeSpan());
        }

        [Fact]
        public void DurationsAreEqualOnlyInTheSameUnit()
        {
            Assert.True(new Duration(1, DurationUnits.Hours) == new Duration(1, DurationUnits.Hours));
            // Equality compares value and unit without converting, so 60 minutes is not one hour.
            Assert.True(new Duration(60, DurationUnits.Minutes) != new Duration(1, DurationUnits.Hours));
            // The operators handle null on either side.
            Assert.False(new Duration() == null);
            Assert.True((Duration) null == null);
        }
    }
}
