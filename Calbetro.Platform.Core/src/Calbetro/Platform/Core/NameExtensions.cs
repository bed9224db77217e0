/*
 * Extension helpers that move between plain values and QName identifiers: strings and objects to
 * QName through NameManager, unwrapping of dictionary and literal values, adding many facts to a
 * Model at once, byte arrays to streams, and unique transaction names. The methods do not depend
 * on each other. The only shared state is the transaction counter, which every model in the
 * process uses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Calbetro.Common;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
	public static class NameExtensions
	{

		/// <summary>
		/// Возвращает имя для вывода на клиента
		/// </summary>
		public static string ToClientString(this QName id)
		{
			return NameManager.ToClientString(id);
		}

		/// <summary>
		/// Возвращает идентификатор заданному имени
		/// </summary>
		public static QName ToQName(this string id)
		{
			return NameManager.ToQName(id);
		}

		/// <summary>
		/// Converts value to QName
		/// </summary>
		public static QName AsQName(this object value)
		{
			// Null passes through as null, a QName is returned as is, and a string is parsed; any
			// other type is rejected.
			if (value == null) return null;
			if (value is QName) return (QName)value;
			if (value is string) return ((string)value).ToQName();
			throw new ArgumentException(string.Format("Failed to convert {0} to QName", value));
		}

		public static bool GetBoolValue(this IDictionary<string, object> dict, string key, bool def = false)
		{
			object obj;
			// A missing key leaves obj null, which matches neither branch and yields def.
			dict.TryGetValue(key, out obj);

			// A string value goes through Convert.ToBoolean, so only "true" or "false" in any case
			// is accepted and any other text throws FormatException.
			if (obj is bool)
				return (bool)obj;
			else if (obj is string)
				return System.Convert.ToBoolean((string)obj);
			return def;
		}

		public static T ConvertValueType<T>(object value)
		{
			var qname = value as QName;
			// A literal QName is first replaced by the value it wraps, so a literal 5 converts to
			// int like a plain 5 would.
			if (qname != null && qname.IsLiteral()) value = qname.GetValue();
			if (value is T) return (T)value;
			return (T)System.Convert.ChangeType(value, typeof(T));
		}

		public static string GetStringValue(QName v)
		{
			// A string literal gives its value, a localized literal gives its Value, and any other
			// name gives its LocalName.
			if (v.IsLiteral<string>())
				return v.GetValue<string>();
			return v.IsLiteral<LocalizedString>() ? v.GetValue<LocalizedString>().Value : v.LocalName;
		}
		
		public static IEnumerable<T> AsEnumerable<T>(this object value, Func<object, T> selector)
		{
			if (value == null) return null;
			// The value must be an IEnumerable<object>, or the cast throws; Select is lazy, so
			// selector errors appear only when the result is enumerated.
			return ((IEnumerable<object>)value).Select(selector);
		}

		public static void AddFacts(this Model model, QName subject, QName predicate, IEnumerable<QName> objects)
		{
			// A null sequence adds nothing, so optional lists can be passed without checks.
			if (objects == null) return;
			foreach (var item in objects)
				model.AddFact(subject, predicate, item);
		}

		internal static MemoryStream ToStream(this byte[] input)
		{
			var ms = new MemoryStream();
			ms.Write(input, 0, input.Length);
			// The write leaves the position at the end; rewinding lets readers start at byte 0.
			ms.Seek(0, SeekOrigin.Begin);
			return ms;
		}

		/// <summary>
		/// Shared by all models; Interlocked.Increment gives each call a distinct number even
		/// across threads, starting at Transaction1.
		/// </summary>
		static int transactionId;

		internal static QName CreateTransactionName(this Model model)
		{
			var name = "Transaction" + (string)System.Convert.ChangeType(Interlocked.Increment(ref transactionId), typeof(string));
			return model.Name.CreateName(name);
		}
	}
}
