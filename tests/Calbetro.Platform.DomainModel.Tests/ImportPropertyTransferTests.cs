/*
 * Checks ImportPropertyModel's conversion to a dictionary and back again, with and without the
 * optional keys.
 */
using System.Collections.Generic;
using Calbetro.Tracker.DomainModel.Transfer;
using Xunit;

namespace Calbetro.Platform.DomainModel.Tests
{
	// The model's own FactAttribute would otherwise hide xunit's.
	using FactAttribute = Xunit.FactAttribute;

	/// <summary>Job: an app package's field definitions to and from dictionaries.</summary>
	public class ImportPropertyTransferTests
	{
		[Fact]
		public void PropertyRoundTripsExceptIdAndPrototypes()
		{
			var variant = new Dictionary<string, object> { { "name", "High" } };
			var property = new ImportPropertyModel
			{
				Id = "p1", Name = "Priority", Type = "Selector", Expression = "x",
				PropertyAttributes = new List<string> { "Indexed" },
				Variants = new List<Dictionary<string, object>> { variant },
				PropertyPrototypes = new List<string> { "task" }
			};

			// The dictionary has no id, and the prototypes do not come back, so both are lost on
			// the way through.
			var data = property.ToDictionary();
			var back = new ImportPropertyModel(data);

			Assert.False(data.ContainsKey("id"));
			Assert.Null(back.Id);
			Assert.Null(back.PropertyPrototypes);
			Assert.Equal("Priority", back.Name);
			Assert.Equal("Selector", back.Type);
			Assert.Equal("x", back.Expression);
			Assert.Equal(new[] { "Indexed" }, back.PropertyAttributes);
			// The list is new, but the variant dictionaries in it are the same objects.
			Assert.Same(variant, back.Variants[0]);
			// The lists are copies, not the model's own.
			Assert.NotSame(property.PropertyAttributes, back.PropertyAttributes);
		}

		[Fact]
		public void ReaderTakesIdAndDefaultsMissingLists()
		{
			// A single string under propertyAttributes becomes a one-item list, and absent
			// variants become an empty list, not null.
			var back = new ImportPropertyModel(new Dictionary<string, object> { { "id", "p2" }, { "propertyAttributes", "Mandatory" } });

			Assert.Equal("p2", back.Id);
			Assert.Equal(new[] { "Mandatory" }, back.PropertyAttributes);
			Assert.Empty(back.Variants);
		}
	}
}
