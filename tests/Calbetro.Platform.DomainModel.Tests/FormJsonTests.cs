/*
 * Checks the JSON that Newtonsoft.Json writes and reads for form components and attachments: the
 * property names, which null or default values are written, and which are left out.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Calbetro.Platform.DomainModel.Tests
{
	// The model's own FactAttribute would otherwise hide xunit's.
	using FactAttribute = Xunit.FactAttribute;

	/// <summary>Job: form layout and attachment descriptions in the JSON the form designer and client read.</summary>
	public class FormJsonTests
	{
		[Fact]
		public void FormComponentTreeRoundTrips()
		{
			var panel = new FormComponent
			{
				ComponentType = FormComponentType.Panel,
				Order = 3,
				Layout = new FormComponentLayout { Width = 200, Orientation = Orientation.Vertical },
				Children = new System.Collections.Generic.List<FormComponent> { new FormComponent { ComponentType = FormComponentType.Comments } }
			};

			var json = JObject.Parse(JsonConvert.SerializeObject(panel));
			var back = JsonConvert.DeserializeObject<FormComponent>(json.ToString());

			Assert.Equal("Panel", (string)json["type"]);
			// An unset Id is written as an explicit null.
			Assert.Equal(JTokenType.Null, json["id"].Type);
			// Order is set to 3 but is written under neither name, and it comes back null after
			// the round trip.
			Assert.Null(json["order"] ?? json["Order"]);
			// Only the layout fields that were set appear, camel-cased, with the enum written as
			// its name.
			Assert.Equal(@"{""width"":200,""orientation"":""Vertical""}", json["layout"].ToString(Formatting.None));
			// A child without a layout has no layout key at all.
			Assert.Null(json["children"][0]["layout"]);
			Assert.Equal(FormComponentType.Comments, back.Children[0].ComponentType);
			Assert.Equal(Orientation.Vertical, back.Layout.Orientation);
			Assert.Null(back.Order);
		}

		[Fact]
		public void AttachmentWritesIdNameAndSizeAlways()
		{
			var json = JObject.Parse(JsonConvert.SerializeObject(new AttachmentModel { Name = "a.png", RevisionAuthorId = "u1" }));

			Assert.Equal(JTokenType.Null, json["id"].Type);
			Assert.Equal("a.png", (string)json["name"]);
			Assert.Equal(0, (int)json["imageWidth"]);
			// Unlike id, an unset uri or date is left out, while imageWidth is written even when
			// it is 0.
			Assert.Null(json["uri"]);
			Assert.Null(json["date"]);
			Assert.Equal("u1", (string)json["RevisionAuthorId"]);
		}
	}
}
