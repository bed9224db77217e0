/*
 * Checks the two period operations, combining and subtracting, on periods given as whole-day
 * offsets from one fixed UTC day; results are printed back as offsets, so each expected string is
 * a list of "start-end" pairs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Project.Core.Time;
using Xunit;

namespace Calbetro.Project.Core.Tests
{
    /// <summary>The period rules that resource allocation and the resources' unavailable days rest on.</summary>
    public class PeriodTests
    {
        private static readonly DateTime Day = new DateTime(2024, 3, 1, 0, 0, 0, DateTimeKind.Utc);

        private static TimePeriod P(int start, int end)
        {
            return new TimePeriod(Day.AddDays(start), Day.AddDays(end));
        }

        private static string Text(IEnumerable<TimePeriod> periods)
        {
            // Each period becomes "start-end" in day offsets, joined by spaces; an empty result
            // gives an empty string.
            return string.Join(" ", periods.Select(p => (p.Start - Day).Days + "-" + (p.End - Day).Days));
        }

        [Fact]
        public void CombineJoinsOverlappingAndTouchingPeriods()
        {
            // Sorted, the inputs are 1-3, 2-5, 3-3, 5-6, 8-9, 12-12: the first four chain into 1-6
            // because 5-6 touches 2-5 at day 5, while 8-9 and the zero-length 12-12 stay apart.
            Assert.Equal("1-6 8-9 12-12", Text(TimePeriodTools.CombinePeriods(new List<TimePeriod> { P(2, 5), P(8, 9), P(1, 3), P(5, 6), P(12, 12), P(3, 3) })));
        }

        [Fact]
        public void AllocationElsewhereIsCutOutOfAnOlderOne()
        {
            // A holds 1-10, B is given 5-7: A keeps 1-5 and 7-10.
            Assert.Equal("1-5 7-10", Text(TimePeriodTools.SubtractPeriods(new List<TimePeriod> { P(1, 10) }, new List<TimePeriod> { P(5, 7) })));
            // A period that the cut does not reach is kept whole.
            Assert.Equal("1-3", Text(TimePeriodTools.SubtractPeriods(new List<TimePeriod> { P(1, 3) }, new List<TimePeriod> { P(5, 7) })));
            // A period wholly inside the cut disappears.
            Assert.Equal("", Text(TimePeriodTools.SubtractPeriods(new List<TimePeriod> { P(2, 4) }, new List<TimePeriod> { P(1, 5) })));
            // 2-3 splits 1-4 into 1-2 and 3-4, while 4-6 only touches 1-4 and 6-8 at their ends,
            // so nothing of them is removed.
            Assert.Equal("1-2 3-4 6-8", Text(TimePeriodTools.SubtractPeriods(new List<TimePeriod> { P(1, 4), P(6, 8) }, new List<TimePeriod> { P(2, 3), P(4, 6) })));
        }
    }
}
