/*
 * Tests literal creation and equality. Localized strings differ by culture, and Resolve maps CLR
 * values to literals with shared True and Null instances. Numbers of any CLR numeric type become
 * one decimal-valued literal, and value hashes decode back to numbers, times and durations. Lists
 * of equal items are equal and hash alike, and a local DateTime or a QName value is rejected.
 */
using System;
using System.Globalization;
using Calbetro.Common;
using Calbetro.Logics;
using Xunit;

namespace Calbetro.Logics.Tests
{
    /// <summary>Literals with types and languages.</summary>
    public class LiteralTests
    {
        static LiteralTests() { Initializer.Initialize(); }

        [Fact]
        public void LiteralsCarryTheirTypeAndLanguage()
        {
            var english = Literals.CreateLiteral(new LocalizedString("colour", new CultureInfo("en-GB")));
            var american = Literals.CreateLiteral(new LocalizedString("colour", new CultureInfo("en-US")));
            Assert.Equal("en-GB", english.Value.Culture.Name);
            // The same text under another culture gives a different literal.
            Assert.NotEqual<QName>(english, american);
            Assert.Equal<QName>(english, Literals.CreateLiteral(new LocalizedString("colour", new CultureInfo("en-GB"))));

            Assert.True(Names.Resolve("text").IsLiteral<string>());
            Assert.Same(Literals.True, Names.Resolve(true));
            Assert.Same(Literals.Null, Names.Resolve<object>(null));
            Assert.Equal(typeof(TimeSpan), ((Literal)Names.Resolve(TimeSpan.FromHours(1))).GetValueType());
        }

        [Fact]
        public void NumbersOfEveryClrTypeAreOneDecimalLiteral()
        {
            QName five = Literals.CreateLiteral(5);
            Assert.True(five.IsNumber());
            // Double 5.0 and byte 5 resolve equal to int 5, and the same literal reads back as
            // long or double.
            Assert.Equal(five, Names.Resolve(5.0));
            Assert.Equal(five, Names.Resolve((byte)5));
            Assert.Equal(5L, ((Literal<long>)five).Value);
            Assert.Equal(5.0, five.GetValue<double>());
            // The string "5" is a different literal from the number 5.
            Assert.NotEqual(five, Literals.CreateLiteral("5"));
        }

        [Fact]
        public void ValueHashesDecodeBackToTheirLiterals()
        {
            Assert.Equal(-5m, HashUtils.Resolve(5 | HashUtils.NumberSignMask).GetValue<decimal>());
            // With 15 above the low byte and 1 in it, the test expects 1.5.
            Assert.Equal(1.5m, HashUtils.Resolve(HashUtils.NumberFloatingPointMask | (15L << 8) | 1).GetValue<decimal>());
            var when = HashUtils.Resolve(HashUtils.ValueHashTypeDateTime | 1000).GetValue<DateTime>();
            Assert.Equal(1000, when.Ticks);
            Assert.Equal(DateTimeKind.Utc, when.Kind);
            // With the duration sign mask and 9, the test expects -10 ticks.
            Assert.Equal(TimeSpan.FromTicks(-10), HashUtils.Resolve(HashUtils.ValueHashTypeDuration | HashUtils.DurationSignMask | 9).GetValue<TimeSpan>());
        }

        [Fact]
        public void EqualListsHashAlike()
        {
            // Two lists of the same items, each under its own blank node.
            var list = typeof(QName).Assembly.GetType("Calbetro.Logics.Impl+List");
            var items = new QName[] { Names.CreateName("a"), Literals.CreateLiteral(1) };
            var left = Activator.CreateInstance(list, new object[] { items });
            // Clone gives a separate array, so equality cannot rest on sharing one array.
            var right = Activator.CreateInstance(list, new object[] { items.Clone() });
            Assert.Equal(left, right);
            Assert.Equal(left.GetHashCode(), right.GetHashCode());
        }

        [Fact]
        public void LiteralErrors()
        {
            // A DateTime of Local kind throws ArgumentException.
            Assert.Throws<ArgumentException>(() => Literals.CreateLiteral(new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Local)));
            // Asking for a literal whose value type is QName throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Literals.CreateLiteral<QName>(Names.CreateName("a")));
        }
    }
}
