/*
 * Extension helpers for sequences, reflection, time formatting, value converters and WPF images.
 * Most sequence helpers wrap LINQ and stay lazy, while Apply and both Each overloads run at once;
 * Descendants walks an ITree depth first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Calbetro.OutlookAddin.Project.Core.Text;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Duration;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
	public static class ExtensionMethods
	{
		public static void Apply<T>(this IEnumerable<T> enumerable, Action<T> action)
		{
			foreach (var item in enumerable)
			{
				action(item);
			}
		}

		public static IEnumerable<T> ExceptOne<T>(this IEnumerable<T> enumerable, T one)
		{
			// Except is a set difference, so it also drops duplicates among the remaining items:
			// [1,2,2,3,3] without 2 gives [1,3].
			return enumerable.Except(new[] { one });
		}

		public static IEnumerable<T> NotNull<T>(this IEnumerable<T> enumerable) where T: class
		{
			return enumerable.Where(x => x != null);
		}

		public static IEnumerable<TResult> SelectNotNull<T, TResult>(this IEnumerable<T> enumerable, Func<T, TResult> selector)
			where T : class
			where TResult : class
		{
			return enumerable.Select(selector).Where(x => x != null);
		}

		public static IEnumerable<TResult> SelectManyNotNull<T, TResult>(this IEnumerable<T> enumerable, Func<T, IEnumerable<TResult>> selector)
			where T : class
			where TResult : class
		{
			// A null child sequence returned by selector counts as empty instead of throwing.
			return enumerable.SelectMany(x => selector(x) ?? Enumerable.Empty<TResult>()).Where(x => x != null);
		}

		public static IEnumerable<T> ConcatOne<T>(this IEnumerable<T> enumerable, T one)
		{
			return enumerable.Concat(new[] { one });
		} 

		/// <summary>
		/// Pre-order depth-first walk with an explicit stack, so deep trees do not recurse; the
		/// root itself is not yielded. Children are pushed in reverse so the first child pops
		/// first: a root with A (child A1) and B yields A, A1, B.
		/// </summary>
		public static IEnumerable<T> Descendants<T>(this T root) where T : ITree<T>
		{
			var children = root.Children;
			var stack = new Stack<T>();
			foreach (var n in children.Reverse())
			{
				stack.Push(n);
			}

			while (stack.Count > 0)
			{
				var next = stack.Pop();
				yield return next;
				var descendants = next.Children;
				foreach (var n in descendants.Reverse())
				{
					stack.Push(n);
				}
			}
		}

		public static void Each<T>(this IEnumerable<T> enumerable, Action<T> action)
		{
			foreach (var item in enumerable) 
				action(item);
		}

		public static void Each<TFirst, TSecond>(this IEnumerable<TFirst> first, IEnumerable<TSecond> second, Action<TFirst, TSecond> func)
		{
			var firstEnumerator = first.GetEnumerator();
			var secondEnumerator = second.GetEnumerator();
			// Stops at the end of the shorter sequence; first is tested before second, so second
			// is not advanced once first has run out.
			while (firstEnumerator.MoveNext() && secondEnumerator.MoveNext())
			{
				func(firstEnumerator.Current, secondEnumerator.Current);
			}
		}

		public static string GetAssemblyName(this Assembly assembly)
		{
			// FullName has the form name, Version=..., Culture=..., PublicKeyToken=...; the text
			// before the first comma is the simple name.
			return assembly.FullName.Remove(assembly.FullName.IndexOf(','));
		}

		public static IEnumerable<T> GetAttributes<T>(this MemberInfo member, bool inherit)
		{
			return Attribute.GetCustomAttributes(member, inherit).OfType<T>();
		}

		/// <summary>
		/// Expects a lambda whose body is a member access, possibly wrapped in a conversion such as
		/// the boxing of an int property to object; any other body shape throws
		/// InvalidCastException.
		/// </summary>
		public static MemberInfo GetMemberInfo(this Expression expression)
		{
			var lambda = (LambdaExpression) expression;

			MemberExpression memberExpression;

			var unaryExpression = lambda.Body as UnaryExpression;
			if (unaryExpression != null)
			{
				memberExpression = (MemberExpression) unaryExpression.Operand;
			}
			else
			{
				memberExpression = (MemberExpression) lambda.Body;
			}

			return memberExpression.Member;
		}

		public static System.Collections.ObjectModel.ObservableCollection<T> ToObservable<T>(this IEnumerable<T> enumerable)
		{
			return new System.Collections.ObjectModel.ObservableCollection<T>(enumerable);
		} 

		[Localizable(false)]
		public static string ToReadableString(this TimeSpan span)
		{
			// Days, hours, minutes and seconds each appear only when nonzero, with a localized
			// suffix; 1 day, 0 h, 0 min and 5 s gives 1 with the day suffix and 5 with the second
			// suffix. Milliseconds are dropped.
			var formatted = string.Format("{0}{1}{2}{3}",
			                              span.Duration().Days > 0 ? string.Format("{0:0}{1} ", span.Days, ShortSuffixesResources.Day): string.Empty,
										  span.Duration().Hours > 0 ? string.Format("{0:0}{1} ", span.Hours, ShortSuffixesResources.Hour): string.Empty,
										  span.Duration().Minutes > 0 ? string.Format("{0:0}{1} ", span.Minutes, ShortSuffixesResources.Minute): string.Empty,
										  span.Duration().Seconds > 0 ? string.Format("{0:0}{1}", span.Seconds, ShortSuffixesResources.Second): string.Empty);

			if (formatted.EndsWith(", "))
				formatted = formatted.Substring(0, formatted.Length - 2);

			// When every part is zero, which includes any span shorter than one second, the
			// localized zero-seconds text is used.
			if (string.IsNullOrEmpty(formatted))
				formatted = DurationResources.ZeroSeconds;

			return formatted;
		}

		public static string ToUpperCamelCase(this string target)
		{
			// An empty string throws, because target[0] does not exist.
			return char.ToUpper(target[0]) + target.Substring(1);
		}

		public static T Convert<T>(this IValueConverter converter, object value)
		{
			var converted = converter.Convert(value, typeof(T), null, LocalizationManager.Culture);
			if (converted == null) return default(T);
			if (converted is T) return (T)converted;
			// A result of another convertible type goes through Convert.ChangeType, which turns a
			// decimal 3.7 into the long 4; a conversion that fails throws instead of returning
			// default.
			if (converted is IConvertible)
			{
				// Converts values like decimal to long, etc.
				converted = System.Convert.ChangeType(converted, typeof(T));
				if (converted != null)
					return (T)converted;
			}
			return default(T);
		}

		public static bool Contains(this string target, string substring, StringComparison comparison)
		{
			// An empty or null substring matches anything, even a null target.
			if (string.IsNullOrEmpty(substring))
				return true;

			return target != null && target.IndexOf(substring, 0, comparison) >= 0;
		}

		public static ImageSource ToImageSource(this Stream stream)
		{
			if (stream == null)
				return null;

			var bitmapImage = new BitmapImage();
			bitmapImage.BeginInit();
			bitmapImage.StreamSource = stream;
			// OnLoad decodes the whole stream during EndInit, so the caller may close it
			// afterwards; Freeze then lets the image be used from other threads.
			bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
			bitmapImage.EndInit();
			bitmapImage.Freeze();
			return bitmapImage;
		}
	}
}
