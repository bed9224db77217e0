/*
 * Runs tracker console commands through a new Shell whose extensions are loaded from the test
 * assembly's folder, with all output written to one StringWriter. It checks the text the host
 * prints when a command is refused before it reaches the core.
 */
using System.IO;
using Calbetro.Platform.Console;
using Xunit;

namespace Calbetro.Tracker.Console.Tests
{
    /// <summary>
    /// The tracker's console commands as the host loads and runs them: the rules that refuse a
    /// command before it reaches the core.
    /// </summary>
    public class CommandTests
    {
        private static string Run(params string[] lines)
        {
            var output = new StringWriter();
            var shell = new Shell(new CoreHandler(), output);
            shell.LoadExtensions(Path.GetDirectoryName(typeof(Commands).Assembly.Location));
            foreach (var line in lines)
                shell.Execute(line);
            return output.ToString();
        }

        [Fact]
        public void AnUnknownCommandGetsTheHostsError()
        {
            // Carriage returns are stripped so the expected text holds under either line-ending
            // convention.
            Assert.Equal("Unknown command: bogus\n", Run("tracker trackers bogus").Replace("\r", ""));
        }

        [Fact]
        public void ATrackerSettingThatTheCommandDoesNotKnowIsRefused()
        {
            // The colour key is not a notification setting the command knows, so the command fails
            // with NotSupportedException.
            var output = Run("tracker trackers create id=t1 notificationSettings={notificationEvent=created colour=red}");

            Assert.StartsWith("Error: NotSupportedException", output);
        }

        [Fact]
        public void AWorkflowOptionThatTheCommandDoesNotKnowIsRefusedForTheSelectedItem()
        {
            var output = Run("tracker objects select object.1", "setwf type=tracker lanes=2");

            Assert.Equal("Error: InvalidOperationException: Unsupported workflow configuration option: lanes\n", output.Replace("\r", ""));
        }
    }
}
