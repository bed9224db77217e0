/*
 * Checks how LetterModel lists and raw account rows convert into and out of string-keyed
 * dictionaries, including null and missing input.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Calbetro.Platform.DomainModel.Tests
{
	// The model's own FactAttribute would otherwise hide xunit's.
	using FactAttribute = Xunit.FactAttribute;

	/// <summary>Job: letters and account rows to and from the platform's string-keyed dictionaries.</summary>
	public class LetterDictionaryTests
	{
		[Fact]
		public void LettersRoundTripThroughTheirDictionaries()
		{
			var file = new Dictionary<string, object> { { "id", "f1" } };
			var letter = new LetterModel { Id = "l1", Subject = "Hi", Body = "Text", Recipients = new List<string> { "a@x", "b@x" }, Attachments = new[] { file } };

			var dict = new List<LetterModel> { letter }.ToDictionary().Single();
			var back = new LetterModel(dict);

			// Keys come out in this order and under these names, with Recipients stored as
			// receiver and Attachments as attachment.
			Assert.Equal(new[] { "attachment", "body", "subject", "receiver", "id" }, dict.Keys);
			Assert.Equal("l1", back.Id);
			Assert.Equal("Hi", back.Subject);
			Assert.Equal("Text", back.Body);
			Assert.Equal(new[] { "a@x", "b@x" }, back.Recipients);
			Assert.Same(file, back.Attachments.Single());
		}

		[Fact]
		public void MissingKeysAndNullListsGiveEmptyValues()
		{
			// A null list yields an empty sequence instead of throwing.
			Assert.Empty(((List<LetterModel>)null).ToDictionary());

			var letter = new LetterModel(new Dictionary<string, object> { { "recipients", new List<string> { "a@x" } } });
			// Only the dictionary key "receiver" is read, not the JSON name.
			Assert.Null(letter.Recipients);
			// Missing attachments give an empty collection, unlike missing recipients.
			Assert.Empty(letter.Attachments);
		}

		[Fact]
		public void RawRowsBecomeInstancesInOrder()
		{
			var rows = new List<IDictionary<string, object>>
			{
				new Dictionary<string, object> { { "id", "i1" }, { "name", "One" } },
				new Dictionary<string, object> { { "id", 2 } }
			};

			var items = rows.ToInstanceData();

			// Rows keep their order, and the integer id 2 becomes the string "2".
			Assert.Equal(new[] { "i1", "2" }, items.Select(i => i.Id));
			// A row without a name gives a null Name.
			Assert.Equal(new[] { "One", null }, items.Select(i => i.Name));
		}
	}
}
