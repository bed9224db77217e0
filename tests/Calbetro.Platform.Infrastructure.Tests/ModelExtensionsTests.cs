/*
 * Tests Model extension methods against a fresh in-memory model per test. AddFactSafe and AddFacts
 * write nothing for null values, and ReplaceFactSafe clears the predicate when given null.
 * CreateTransactionName makes distinct names under the model, and AsEnumerable maps the items of
 * an object array.
 */
using System;
using System.Linq;
using Calbetro.Logics;
using Xunit;

namespace Calbetro.Platform.Infrastructure.Tests
{
    /// <summary>Writing optional values into a model as facts.</summary>
    public class ModelExtensionsTests
    {
        static ModelExtensionsTests() { Initializer.Initialize(); }

        private static readonly QName Item = QNames.CreateName("mitem");
        private static readonly QName Count = QNames.CreateName("mcount");
        private static readonly QName Title = QNames.CreateName("mtitle");
        private static readonly QName Tags = QNames.CreateName("mtags");

        private static Model NewModel()
        {
            // A GUID in the model name gives each test its own model.
            return ModelManager.CreateInMemoryModel(Names.CreateName("infra" + Guid.NewGuid().ToString("N")));
        }

        [Fact]
        public void OptionalValuesBecomeFactsOnlyWhenPresent()
        {
            using (var model = NewModel())
            {
                model.AddFactSafe(Item, Title, (string)null);
                model.AddFactSafe(Item, Count, (int?)null);
                Assert.Null(model.GetFact(Item, Title));
                Assert.Null(model.GetFactAsNullable<int>(Item, Count));

                // Zero is a real value and is stored, unlike a null int?.
                model.AddFactSafe(Item, Count, 0);
                model.AddFactSafe(Item, Title, "first");
                model.AddFacts(Item, Tags, new[] { QNames.CreateName("ta"), QNames.CreateName("tb") });
                // A null list adds nothing and doesn't throw; the two earlier tags remain.
                model.AddFacts(Item, Tags, null);

                Assert.Equal(0, model.GetFactAsNullable<int>(Item, Count));
                Assert.Equal("first", model.GetFact<string>(Item, Title));
                Assert.Equal(2, model.GetFacts(Item, Tags).Count());
            }
        }

        [Fact]
        public void ReplacingWithNothingClearsThePredicate()
        {
            using (var model = NewModel())
            {
                model.AddFact(Item, Count, 1);
                model.AddFact(Item, Title, "old");

                model.ReplaceFactSafe(Item, Count, (int?)5);
                model.ReplaceFactSafe(Item, Title, "new");
                Assert.Equal(5, model.GetFact<int>(Item, Count));
                Assert.Equal("new", model.GetFact<string>(Item, Title));

                // A null replacement removes the existing fact and adds none in its place.
                model.ReplaceFactSafe(Item, Count, (int?)null);
                model.ReplaceFactSafe(Item, Title, (string)null);
                Assert.Null(model.GetFact(Item, Count));
                Assert.Null(model.GetFact(Item, Title));
            }
        }

        [Fact]
        public void TransactionNamesAreDistinctAndLieInTheModel()
        {
            using (var model = NewModel())
            {
                var first = model.CreateTransactionName();
                var second = model.CreateTransactionName();
                Assert.NotEqual(first, second);
                Assert.Equal(model.Name, first.Parent);
                Assert.StartsWith("Transaction", first.LocalName);
            }
        }

        [Fact]
        public void ListValuesAreMappedAndNullStaysNull()
        {
            // AsEnumerable casts the object to a sequence and maps each item. Null returns null,
            // and a non-sequence throws InvalidCastException.
            Assert.Equal(new[] { "A", "B" }, ((object)new object[] { "a", "b" }).AsEnumerable(o => ((string)o).ToUpper()));
            Assert.Null(((object)null).AsEnumerable(o => o));
            Assert.Throws<InvalidCastException>(() => ((object)5).AsEnumerable(o => o));
        }
    }
}
