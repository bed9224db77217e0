using System;
using System.Collections.Generic;
using System.Threading;
using Calbetro.SharepointSync.Core.Utils;
using Xunit;

namespace Calbetro.SharepointSync.Core.Tests
{
    public class SyncEngineTests
    {
        public SyncEngineTests()
        {
            // The store assembly is loaded before any name is made, as the server does, so the core that SyncJobsTests starts later in this process works.
            System.AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
        }

        [Fact]
        public void AFailedRunReportsItsErrorAndThenReleasesTheIntegration()
        {
            var steps = new List<string>();
            var done = new ManualResetEventSlim();
            var failure = new InvalidOperationException("site unreachable");
            var caller = Thread.CurrentThread;

            new ThreadCommandExecutor().Run(
                () => { Assert.NotSame(caller, Thread.CurrentThread); throw failure; },
                ex => { Assert.Same(failure, ex); steps.Add("failed"); },
                () => steps.Add("upToDate"),
                () => { steps.Add("released"); done.Set(); });

            Assert.True(done.Wait(TimeSpan.FromSeconds(10)));
            Assert.Equal(new[] { "failed", "released" }, steps);
        }
    }
}
