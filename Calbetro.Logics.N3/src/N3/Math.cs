/*
 * Arithmetic and comparison builtins in two families. The calbetro math builtins take lists of
 * QName. They call MoveNext once, check the first item's literal type to choose a timestamp,
 * duration or decimal path, and then hand the enumerator, already positioned on that item, to a
 * private helper that reads the rest. That handoff works because IEnumerator<T> is covariant, so
 * an IEnumerator<QName> can be passed as IEnumerator<object>. The swap math builtins take decimal
 * enumerators and fold them from left to right. The comparisons choose their type from the left
 * operand, and the negated forms simply invert the positive ones.
 */
namespace Calbetro.Logics.N3
{
	using Calbetro.Logics.Formulae;
    using Calbetro.Logics;
    using Calbetro.Logics.NTriples;
    using Calbetro.Logics.Raw;
    using Calbetro.Common;

									using System;
									using System.Collections.Generic;
									using System.Linq;
    using System.Diagnostics.Contracts;

    public static partial class Formulae
	{
		public static partial class Builtins
		{
			public static class Math
			{
                /// <summary>
                /// The caller has already advanced the enumerator, so Current is the first item. If
                /// several timestamps appear, only the last one is kept as the base, and all other
                /// items are summed as durations. With no timestamp the result is a plain duration.
                /// </summary>
                private static object timeSpanSum(IEnumerator<object> values)
                {
                    DateTime first = default(DateTime);
                    TimeSpan second = default(TimeSpan);

                    var flag = false;
                    do
                    {
                        var dt = values.Current as Literal<DateTime>;
                        if (dt != null)
                        {
                            first = dt.Value;
                            flag = true;
                        }
                        else
                        {
                            second += Utils.Converter.ToTimeSpan(values.Current);
                        }
                    } while (values.MoveNext());

                    if (flag)
                    {
                        return first + second;
                    }
                    return second;
                }
                
                /// <summary>
                /// Every helper below assumes Current is already positioned on the first item.
                /// </summary>
                private static decimal decimalSum(IEnumerator<object> values)
                {
                    var sum = Utils.Converter.ToDecimal(values.Current);
                    while (values.MoveNext())
                    {
                        sum += Utils.Converter.ToDecimal(values.Current);
                    }
                    return sum;
                }

                /// <summary>
                /// Every item, including the first, is converted to TimeSpan. Example: [1:00, 0:20,
                /// 0:10] gives 0:30.
                /// </summary>
                private static object timeSpanDifference(IEnumerator<object> values)
                {
                    var first = Utils.Converter.ToTimeSpan(values.Current);
                    while (values.MoveNext())
                    {
                        first -= Utils.Converter.ToTimeSpan(values.Current);
                    }
                    return first;
                }
                
                /// <summary>
                /// Timestamp minus durations yields a timestamp. Once a later timestamp appears,
                /// the result becomes a duration, and any durations after it are also subtracted
                /// from that duration. For example, [10:00, 09:00, 0:15] gives 0:45.
                /// </summary>
                private static object dateTimeDifference(IEnumerator<object> values)
                {
                    var first = Utils.Converter.ToDateTime(values.Current);
                    TimeSpan second = default(TimeSpan); ;

                    var flag = false;
                    while (values.MoveNext())
                    {
                        var dt = values.Current as Literal<DateTime>;
                        if (dt != null)
                        {
                            // Replaces any earlier duration result. Durations already met have
                            // been taken out of first, so [10:00, 0:15, 09:00] also gives 0:45.
                            second = first - dt.Value;
                            flag = true;
                        }
                        else
                        {
                            var v = Utils.Converter.ToTimeSpan(values.Current);
                            // Both values shrink: first for the case where no later timestamp
                            // comes, and second for durations that follow a timestamp.
                            first -= v;
                            second -= v;
                        }
                    }
                    if (flag)
                    {
                        return second;
                    }
                    return first;
                }

                /// <summary>
                /// Example: [10, 3, 2] gives 5.
                /// </summary>
                private static decimal decimalDifference(IEnumerator<object> values)
                {
                    var result = Utils.Converter.ToDecimal(values.Current);
                    while (values.MoveNext())
                    {
                        result -= Utils.Converter.ToDecimal(values.Current);
                    }
                    return result;
                }

                /// <summary>
                /// Later items are converted with ToTimeSpan whatever their own type, so the first
                /// item alone decides the type.
                /// </summary>
                private static object timeSpanMin(IEnumerator<object> values)
                {
                    var min = Utils.Converter.ToTimeSpan(values.Current);
                    while (values.MoveNext())
                    {
                        var current = Utils.Converter.ToTimeSpan(values.Current);
                        if (current.CompareTo(min) < 0)
                        {
                            min = current;
                        }
                    }
                    return min;
                }

                private static object dateTimeMin(IEnumerator<object> values)
                {
                    var min = Utils.Converter.ToDateTime(values.Current);
                    while (values.MoveNext())
                    {
                        var current = Utils.Converter.ToDateTime(values.Current);
                        if (current.CompareTo(min) < 0)
                        {
                            min = current;
                        }
                    }
                    return min;
                }

                /// <summary>
                /// Decimal form of the same fold, using System.Math.Min. The decimal Max below
                /// mirrors it.
                /// </summary>
                private static decimal decimalMin(IEnumerator<object> values)
                {
                    var min = Utils.Converter.ToDecimal(values.Current);
                    while (values.MoveNext())
                    {
                        min = System.Math.Min(min, Utils.Converter.ToDecimal(values.Current));
                    }
                    return min;
                }

                private static object timeSpanMax(IEnumerator<object> values)
                {
                    var max = Utils.Converter.ToTimeSpan(values.Current);
                    while (values.MoveNext())
                    {
                        var current = Utils.Converter.ToTimeSpan(values.Current);
                        if (current.CompareTo(max) > 0)
                        {
                            max = current;
                        }
                    }
                    return max;
                }

                private static object dateTimeMax(IEnumerator<object> values)
                {
                    var max = Utils.Converter.ToDateTime(values.Current);
                    while (values.MoveNext())
                    {
                        var current = Utils.Converter.ToDateTime(values.Current);
                        if (current.CompareTo(max) > 0)
                        {
                            max = current;
                        }
                    }
                    return max;
                }

                private static decimal decimalMax(IEnumerator<object> values)
                {
                    var max = Utils.Converter.ToDecimal(values.Current);
                    while (values.MoveNext())
                    {
                        max = System.Math.Max(max, Utils.Converter.ToDecimal(values.Current));
                    }
                    return max;
                }

                /// <summary>
                /// The tick sum is a long, so the average uses integer division: 1 and 2 ticks
                /// average to 1 tick.
                /// </summary>
                private static object timeSpanAvg(IEnumerator<object> values)
                {
                    // Starts at 1 because the item at Current is counted before the loop.
                    long length = 1;
                    long sum;
                    {
                        var current = Utils.Converter.ToTimeSpan(values.Current);
                        sum = current.Ticks;
                    }
                    while (values.MoveNext())
                    {
                        var current = Utils.Converter.ToTimeSpan(values.Current);
                        sum += current.Ticks;
                        length++;
                    }
                    return new TimeSpan(sum/length);
                }

                /// <summary>
                /// Example: [1, 2, 4] gives 7 / 3, about 2.333, which is kept to decimal precision.
                /// </summary>
                private static decimal decimalAvg(IEnumerator<object> values)
                {
                    var length = new decimal(1);
                    var sum = Utils.Converter.ToDecimal(values.Current);
                    while (values.MoveNext())
                    {
                        sum += Utils.Converter.ToDecimal(values.Current);
                        length++;
                    }
                    return sum/length;
                }

                /// <summary>
                /// An empty list still succeeds with a null result. The first item's type selects
                /// timestamp/duration or decimal arithmetic for the whole list.
                /// </summary>
                [Builtin("http://calbetro.com/logics/math#sum")]
                public static bool Sum(IEnumerator<QName> values, out object result)
                {
                    result = null;
                    if (values.MoveNext())
                    {
                        // A timestamp anywhere after the first item is not looked at here. Only
                        // the first item chooses the path.
                        if (values.Current is Literal<TimeSpan>
                            || values.Current is Literal<DateTime>)
                        {
                            result = timeSpanSum(values);
                        }
                        else
                        {
                            result = decimalSum(values);
                        }
                    }
                    return true;
                }

                [Builtin("http://calbetro.com/logics/math#difference")]
                public static bool Difference(IEnumerator<QName> values, out object result)
                {
                    // Like Sum, an empty list succeeds with a null result. Durations and
                    // timestamps go to separate helpers because a timestamp minus a timestamp
                    // gives a duration.
                    result = null;
                    if (values.MoveNext())
                    {
                        if (values.Current is Literal<TimeSpan>)
                        {
                            result = timeSpanDifference(values);
                        }
                        else if(values.Current is Literal<DateTime>)
                        {
                            result = dateTimeDifference(values);
                        }
                        else
                        {
                            result = decimalDifference(values);
                        }
                    }

                    return true;
                }

                [Builtin("http://calbetro.com/logics/math#min")]
                public static bool Min(IEnumerator<QName> values, out object result)
                {
                    result = null;
                    // Unlike Sum and Difference, an empty list makes Min fail. Max and Average do
                    // the same.
                    if (!values.MoveNext())
                    {
                        return false;
                    }

                    if (values.Current is Literal<TimeSpan>)
                    {
                        result = timeSpanMin(values);
                    }
                    else if (values.Current is Literal<DateTime>)
                    {
                        result = dateTimeMin(values);
                    }
                    else
                    {
                        result = decimalMin(values);
                    }


                    return true;
                }

                [Builtin("http://calbetro.com/logics/math#max")]
                public static bool Max(IEnumerator<QName> values, out object result)
                {
                    // Starts at 0 rather than null, unlike Min, but this value is only seen when
                    // the call fails.
                    result = 0;
                    if (!values.MoveNext())
                    {
                        return false;
                    }

                    if (values.Current is Literal<TimeSpan>)
                    {
                        result = timeSpanMax(values);
                    }
                    else if (values.Current is Literal<DateTime>)
                    {
                        result = dateTimeMax(values);
                    }
                    else
                    {
                        result = decimalMax(values);
                    }


                    return true;
                }

                [Builtin("http://calbetro.com/logics/math#average")]
                public static bool Average(IEnumerator<QName> values, out object result)
                {
                    result = 0;
                    // An empty list fails, and the result stays at 0.
                    if (!values.MoveNext())
                    {
                        return false;
                    }

                    // Timestamps are not averaged separately and go to the decimal path.
                    if (values.Current is Literal<TimeSpan>)
                    {
                        result = timeSpanAvg(values);
                    }
                    else
                    {
                        result = decimalAvg(values);
                    }
                    return true;
                }

				/// <summary>
				/// The empty list yields 0 here. Product and the other folds below also yield 0 on
				/// empty input, not 1.
				/// </summary>
				[Builtin("http://www.w3.org/2000/10/swap/math#sum")]
				public static bool Sum(IEnumerator<decimal> values, out decimal result)
				{
					result = 0m;
					while (values.MoveNext())
					{
						result +=  values.Current;
					}
					return true;
				}
				
				/// <summary>
				/// The first item minus each of the others. Example: [10, 3, 2] gives 5. An empty
				/// list gives 0.
				/// </summary>
				[Builtin("http://www.w3.org/2000/10/swap/math#difference")]
				public static bool Difference(IEnumerator<decimal> values, out decimal result)
				{
					result = 0m;

					if (values.MoveNext())
					{
						result = values.Current;
						while (values.MoveNext())
						{
							result -= values.Current;
						}
					}
					return true;
				}
				
				/// <summary>
				/// Divides from left to right. Example: [12, 3, 2] gives 2. A single item is
				/// returned unchanged.
				/// </summary>
				[Builtin("http://www.w3.org/2000/10/swap/math#quotient")]
				public static bool Quotient(IEnumerator<decimal> values, out decimal result)
				{
					result = 0m;

					if (values.MoveNext())
					{
						result = values.Current;
						while (values.MoveNext())
						{
							// Division by a zero decimal throws DivideByZeroException.
							result /= values.Current;
						}
					}
					return true;
				}

				[Builtin("http://www.w3.org/2000/10/swap/math#integerQuotient")]
				public static bool IntegerQuotient(IEnumerator<decimal> list, out decimal result)
				{
					// Example: [7, 2] gives 3.5 from Quotient, which the floor turns into 3.
					if(Quotient(list, out result))
					{
						// Floor rounds toward negative infinity: −7/2 gives −4.
						result = System.Math.Floor(result);
					    return true;
					}
				    
                    return false;
				}

				/// <summary>
				/// Decimal % takes the sign of the dividend: [-7, 3] gives -1. A zero divisor
				/// throws DivideByZeroException.
				/// </summary>
				[Builtin("http://www.w3.org/2000/10/swap/math#remainder")]
				public static bool Remainder(IEnumerator<decimal> values, out decimal result)
				{
					result = 0m;

					if (values.MoveNext())
					{
						result = values.Current;
						while (values.MoveNext())
						{
							result %= values.Current;
						}
					}
					return true;
				}

				/// <summary>
				/// Example: [2, 3, 4] gives 24. A single item is returned as it is.
				/// </summary>
				[Builtin("http://www.w3.org/2000/10/swap/math#product")]
				public static bool Product(IEnumerator<decimal> values, out decimal result)
				{
					result = 0m;
					if (values.MoveNext())
					{
						result = values.Current;
						while (values.MoveNext())
						{
							result *= values.Current;
						}
					}
					return true;
				}
				
				/// <summary>
				/// The type of the left operand picks the comparison. Anything that is not a
				/// timestamp, duration or string is read as a decimal, and the right side is
				/// expected to have the same type.
				/// </summary>
				[Builtin("http://www.w3.org/2000/10/swap/math#lessThan")]
				public static bool LessThan(QName left, QName right)
				{
				    if (left.IsLiteral<DateTime>())
				    {
				        var leftValue = left.GetValue<DateTime>();
				        var rightValue = right.GetValue<DateTime>();
                        return leftValue < rightValue;
				    }

                    if (left.IsLiteral<TimeSpan>())
                    {
                        var leftValue = left.GetValue<TimeSpan>();
                        var rightValue = right.GetValue<TimeSpan>();
                        return leftValue < rightValue;
                    }

                    if (left.IsLiteral<string>())
                    {
                        var leftValue = left.GetValue<string>();
                        var rightValue = right.GetValue<string>();
                        return String.LessThan(leftValue, rightValue);
                    }

				    {
				        // Fallback for every other left type. Both sides are read as decimals.
				        var leftValue = left.GetValue<decimal>();
				        var rightValue = right.GetValue<decimal>();
                        return leftValue < rightValue;
				    }
				}

				[Builtin("http://www.w3.org/2000/10/swap/math#notLessThan")]
				public static bool NotLessThan(QName left, QName right)
				{
					// Simply the negation of LessThan, so mismatched types give the opposite
					// result rather than failing.
					return !LessThan(left, right);
				}

				[Builtin("http://www.w3.org/2000/10/swap/math#equalTo")]
				public static bool EqualTo(QName left, QName right)
				{
					// Type dispatch in the same order as LessThan. Decimal equality compares
					// values, so 1.0 and 1.00 are equal.
					if (left.IsLiteral<DateTime>())
					{
					    var leftValue = left.GetValue<DateTime>();
					    var rightValue = right.GetValue<DateTime>();
					    return leftValue == rightValue;
					}
					if (left.IsLiteral<TimeSpan>())
					{
					    var leftValue = left.GetValue<TimeSpan>();
					    var rightValue = right.GetValue<TimeSpan>();
					    return (TimeSpan) leftValue == rightValue;
					}

					if (left.IsLiteral<string>())
					{
					    var leftValue = left.GetValue<string>();
                        var rightValue = right.GetValue<string>();
                        return leftValue == rightValue;
					}
					else
					{
                        var leftValue = left.GetValue<decimal>();
                        var rightValue = right.GetValue<decimal>();

                        //http://msdn.microsoft.com/en-US/subscriptions/gg572977
                        // ReSharper disable CompareOfFloatsByEqualityOperator
                        return leftValue == rightValue;
                        // ReSharper restore CompareOfFloatsByEqualityOperator
					}
				}

				[Builtin("http://www.w3.org/2000/10/swap/math#notEqualTo")]
				public static bool NotEqualTo(QName left, QName right)
				{
					// Simply the negation of EqualTo, with the same type dispatch taken from the
					// left operand.
					return !EqualTo(left, right);
				}

				[Builtin("http://www.w3.org/2000/10/swap/math#greaterThan")]
                public static bool GreaterThan(QName left, QName right)
				{
				    // Mirrors LessThan, with the same order of type checks and the decimal
				    // fallback.
				    if (left.IsLiteral<DateTime>())
				    {
				        var leftValue = left.GetValue<DateTime>();
				        var rightValue = right.GetValue<DateTime>();
                        return leftValue > rightValue;
				    }
                    if (left.IsLiteral<TimeSpan>())
                    {
                        var leftValue = left.GetValue<TimeSpan>();
                        var rightValue = right.GetValue<TimeSpan>();
                        return leftValue > rightValue;
                    }

                    if (left.IsLiteral<string>())
					{
					    var leftValue = left.GetValue<string>();
					    var rightValue = right.GetValue<string>();
					    return String.GreaterThan(leftValue, rightValue);
					}

				    {
				        var leftValue = left.GetValue<decimal>();
				        var rightValue = right.GetValue<decimal>();
                        return leftValue > rightValue;
				    }
                }

				[Builtin("http://www.w3.org/2000/10/swap/math#notGreaterThan")]
				public static bool NotGreaterThan(QName left, QName right)
				{
					// Equal values give true, because GreaterThan is false for them.
					return !GreaterThan(left, right);
				}
				
				[Builtin("http://www.w3.org/2000/10/swap/math#negation")]
				public static bool Negation(decimal left, out decimal result)
				{
					// The decimal range is symmetric, so negation cannot overflow. Zero stays
					// zero.
					result = -left;
					return true;
				}
			}
		}
	}
}
