using System;
using System.Runtime.Serialization;
using Xunit;

namespace Calbetro.Platform.DomainModel.Tests
{
	// The model's own FactAttribute would otherwise hide xunit's.
	using FactAttribute = Xunit.FactAttribute;

	/// <summary>Job: export document properties written to and read from serialization data.</summary>
	public class ExportDocumentPropertiesTests
	{
		class Restored : ExportDocumentProperties
		{
			public Restored(SerializationInfo info) : base(info, default(StreamingContext)) { }
		}

		[Fact]
		public void PropertiesRoundTrip()
		{
			var info = new SerializationInfo(typeof(ExportDocumentProperties), new FormatterConverter());
			new ExportDocumentProperties { Company = "Co", Author = "Ann", Subject = "Report", TimeZone = 3.5 }.GetObjectData(info, default(StreamingContext));

			var back = new Restored(info);

			Assert.Equal("Co", back.Company);
			Assert.Equal("Ann", back.Author);
			Assert.Equal("Report", back.Subject);
			Assert.Null(back.Manager);
			Assert.Equal(3.5, back.TimeZone);
		}

		[Fact]
		public void NullInfoIsRejected()
		{
			Assert.Throws<ArgumentNullException>(() => new ExportDocumentProperties().GetObjectData(null, default(StreamingContext)));
		}
	}
}
