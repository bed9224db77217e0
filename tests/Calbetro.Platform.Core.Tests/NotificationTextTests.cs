using Xunit;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>Job: a notification's text is built from its template by the flexFormat builtin (NotificationManagerBuiltins.FlexFormat).</summary>
    public class NotificationTextTests
    {
        [Theory]
        [InlineData("<<0>> and <<1>>", "Ann and Bob")]
        [InlineData("To: <<0>><<1>>", "To: AnnBob")]
        [InlineData("<<<<0>> and <<1>>>>:100", "Ann and Bob")]
        public void PlaceholdersAreFilledInTemplateOrder(string template, string expected)
        {
            Assert.Equal(expected, NotificationManagerBuiltins.FlexFormat(template, new[] { "Ann", "Bob" }));
        }
    }
}
