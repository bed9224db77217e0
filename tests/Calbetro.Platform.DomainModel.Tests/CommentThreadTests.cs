using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Xunit;

namespace Calbetro.Platform.DomainModel.Tests
{
	// The model's own FactAttribute would otherwise hide xunit's.
	using FactAttribute = Xunit.FactAttribute;

	/// <summary>Job: a comment thread as the JSON the client gets, its replies newest first.</summary>
	public class CommentThreadTests
	{
		[Fact]
		public void ThreadJsonKeepsRepliesNewestFirst()
		{
			var json = @"{""id"":""c1"",""value"":""Root"",""date"":""2024-01-01T09:00:00"",""author"":{""id"":""u1"",""name"":""Ann""},
				""children"":[{""id"":""c2"",""date"":""2024-01-02T09:00:00"",""parentId"":""c1""},{""id"":""c3"",""date"":""2024-01-03T09:00:00"",""parentId"":""c1""}]}";

			var root = JsonConvert.DeserializeObject<CommentModel>(json);

			Assert.Equal("Ann", root.Author.Name);
			Assert.Equal(new[] { "c3", "c2" }, root.Children.Select(c => c.Id));
			var reply = JsonConvert.SerializeObject(root.Children.First());
			Assert.Contains(@"""parentId"":""c1""", reply);
			Assert.DoesNotContain("children", reply);
		}

		[Fact]
		public void ComparerRules()
		{
			var older = new CommentModel { Id = "a", Date = new DateTime(2024, 1, 1) };
			var newer = new CommentModel { Id = "b", Date = new DateTime(2024, 1, 2) };

			Assert.True(newer.CompareTo(older) < 0);
			Assert.Equal(1, older.CompareTo((CommentModel)null));
			Assert.Equal(1, older.CompareTo("not a comment"));
			// Replies with the same date are ordered by Id, so a sorted set keeps both.
			var set = new SortedSet<CommentModel> { older, new CommentModel { Id = "c", Date = older.Date } };
			Assert.Equal(new[] { "a", "c" }, set.Select(c => c.Id));
		}
	}
}
