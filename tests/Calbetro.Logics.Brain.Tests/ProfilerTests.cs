/*
 * Records two nested rule calls with StackTracer and dumps the shared trace database to an N3
 * file. It checks that the inner call points to the outer one and that its arguments are written
 * as an indented formula.
 */
using System.IO;
using Calbetro.Logics.Brain;
using Xunit;
using static Calbetro.Logics.Brain.Tests.Fixture;

namespace Calbetro.Logics.Brain.Tests
{
    /// <summary>Job: record rule calls and dump them as N3.</summary>
    public class ProfilerTests
    {
        static ProfilerTests() { Init(); }

        [Fact]
        public void RecordedCallsAreDumpedAsN3WithTheirParents()
        {
            var rule = Names.CreateName("profiledRule" + System.Guid.NewGuid().ToString("N"));
            long outer, inner;
            // Opening a StackTracer while another is open makes the new call's parent the open
            // one; the outer statement's object is left null.
            using (var call = new StackTracer(new Statement(Ex("a"), Ex("p"), null), rule))
            {
                outer = call.RCall.RoutineCallId;
                using (var nested = new StackTracer(new Statement(Ex("b"), Ex("p"), Ex("c")), rule))
                {
                    inner = nested.RCall.RoutineCallId;
                    Assert.Equal(outer, nested.RCall.ParentRoutineCallId);
                }
            }

            var file = Path.Combine(Path.GetTempPath(), "profile" + System.Guid.NewGuid().ToString("N") + ".pfn3");
            try
            {
                // The dump covers everything recorded so far, so the checks look for these two
                // calls with Contains.
                TraceDataBase.DumpToN3(file);
                var text = File.ReadAllText(file);
                // Names go through declared prefixes, literal types included; nested formulae are indented.
                Assert.Contains("@prefix xsd: <http://www.w3.org/2001/XMLSchema#>.", text);
                Assert.Contains("@prefix routineCall: ", text);
                Assert.Contains(string.Format("routineCall:{0} rulesprofiler:parentCall routineCall:{1}", inner, outer), text);
                Assert.Contains(string.Format("routineCall:{0} rulesprofiler:arguments {{\n   ns:b ns:p ns:c\n}}", inner), text);
            }
            finally
            {
                // The dump file is removed even when an assertion fails.
                File.Delete(file);
            }
        }
    }
}
