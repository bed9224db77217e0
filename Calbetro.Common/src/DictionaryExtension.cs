using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Common
{
	public static class DictionaryExtension
	{
		/// <summary>
		/// Get Value or default from dictionary casting, string key
		/// </summary>
		/// <typeparam name="T">Type over which iterator</typeparam>
		/// <param name="dict">Dictionary</param>
		/// <param name="key">Value key</param>
		/// <returns>Type instance or null</returns>
		public static T GetValueOrDefault<T>(this IDictionary<string, object> dict, string key)
		{
			object value = null;
			dict.TryGetValue(key, out value);
			// An exact type match returns the value unchanged; otherwise only IConvertible values
			// are converted, so a missing key or null gives default(T).
			if (value is T) return (T) value;
			if (value == null || !(value is IConvertible)) return default(T);
			// ChangeType can throw, for example when "abc" is converted to int; that error reaches
			// the caller.
			var result = Convert.ChangeType(value, typeof(T));
			if (result != null) return (T) result;
			return default(T);
		}

		/// <summary>
		/// Get Value or default from dictionary casting with removing, string key
		/// </summary>
		/// <typeparam name="T">Type over which iterator</typeparam>
		/// <param name="dict">Dictionary</param>
		/// <param name="key">Value key</param>
		/// <returns>Type instance or null</returns>
		public static T TakeValueOrDefault<T>(this IDictionary<string, object> dict, string key)
		{
			object value;
			// The key is removed whether or not the value is a T, so a value of the wrong type is
			// discarded, not left in place.
			if (dict.TryGetValue(key, out value)) dict.Remove(key);
			if (value is T) return (T) value;
			return default(T);
		}

		/// <summary>
		/// Gets object list
		/// </summary>
		/// <param name="dict">Dictionary</param>
		/// <param name="key">Value key</param>
		/// <returns>Items list</returns>
		public static IEnumerable<IDictionary<string, object>> GetObjects(this IDictionary<string, object> dict, string key)
		{
			object value = null;
			dict.TryGetValue(key, out value);
			var enumerable = value as IEnumerable<object>;
			// Cast is lazy, so an element that is not a dictionary throws only when the sequence
			// is enumerated.
			if (enumerable != null) return enumerable.Cast<IDictionary<string, object>>();
			var idict = value as IDictionary<string, object>;
			// A single dictionary stored under the key is treated as a list of one.
			if (idict != null) return new[] { idict };
			return Enumerable.Empty<IDictionary<string, object>>();
		}

		/// <summary>
		/// Gets object enumerible
		/// </summary>
		/// <typeparam name="T">Type over which iterator</typeparam>
		/// <param name="dict">Dictionary</param>
		/// <param name="key">Value key</param>
		/// <returns>Items list</returns>
		public static IEnumerable<T> GetEnumerable<T>(this IDictionary<string, object> dict, string key)
		{
			object value = null;
			dict.TryGetValue(key, out value);
			var enumerable = value as IEnumerable<object>;
			if (enumerable != null) return enumerable.Cast<T>();
			// Unlike the other getters, this returns null, not an empty sequence, when the key is
			// missing.
			return null;
		}

		/// <summary>
		/// Gets object or collection as enumerable
		/// </summary>
		/// <typeparam name="T">Type over which iterator</typeparam>
		/// <param name="dict">Dictionary</param>
		/// <param name="key">Value key</param>
		/// <returns>Items list</returns>
		public static IEnumerable<T> GetAsEnumerable<T>(this IDictionary<string, object> dict, string key)
		{
			object value;
			dict.TryGetValue(key, out value);
			// The checks run from most to least specific, so a string stored for T = char is
			// returned as its characters.
			if (value is IEnumerable<T>) return (IEnumerable<T>)value;
			if (value is T) return new[] {(T) value};
			if (value is System.Collections.IEnumerable) return ((System.Collections.IEnumerable)value).Cast<T>();
			return Enumerable.Empty<T>();
		}
	}
}
