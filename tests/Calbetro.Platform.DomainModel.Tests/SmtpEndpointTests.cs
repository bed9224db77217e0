using Xunit;

namespace Calbetro.Platform.DomainModel.Tests
{
	// The model's own FactAttribute would otherwise hide xunit's.
	using FactAttribute = Xunit.FactAttribute;

	/// <summary>Job: an SMTP endpoint tells the mail sender whether to open SSL.</summary>
	public class SmtpEndpointTests
	{
		[Fact]
		public void OnlySslSecurityUsesSsl()
		{
			Assert.True(new SmtpConfiguration { Security = Security.SSL }.UseSsl);
			Assert.False(new SmtpConfiguration { Security = Security.TLS }.UseSsl);
		}
	}
}
