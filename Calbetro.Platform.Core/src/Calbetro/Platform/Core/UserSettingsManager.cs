/*
 * Stores typed user settings as JSON strings through UserDataManager. Set writes type names into
 * the JSON and stores null for a null or default value. Get ignores type names when reading and
 * returns default(T) when nothing is stored. Both serializer settings are built lazily and cached
 * in static fields.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Manager for storing and returning user settings values as JSON.
	/// </summary>
	public class UserSettingsManager
	{
		public UserSettingsManager(UserDataManager userDataManager)
		{
			_userDataManager = userDataManager;
		}

		static JsonSerializerSettings jsonSettings;

		static JsonSerializerSettings jsonReadSettings;

		readonly UserDataManager _userDataManager;

		public T Get<T>(RequestContext context, string key) where T : new()
		{
			if (!typeof(T).IsSerializable && !(typeof(T) is ISerializable))
				throw new ArgumentException();

			// Single requires exactly one stored value for the key and throws for none or several;
			// the value must be a string or null.
			var data = _userDataManager.Get(context, key).Single();

			var jsonValue = (string)data;

			if (jsonValue == null) return default(T);

			var value = JsonConvert.DeserializeObject<T>(jsonValue, GetReadSettings());

			return value;
		}

		public void Set<T>(RequestContext context, string key, T val) where T : new()
		{
			if (!typeof(T).IsSerializable && !(typeof(T) is ISerializable))
				throw new ArgumentException();

			object jsonValue = null;

			// A value equal to default(T) is stored as null; for an int setting of 0, null is
			// stored and Get returns 0 again.
			if (val != null && !val.Equals(default(T)))
				jsonValue = JsonConvert.SerializeObject(val, GetSettings());

			_userDataManager.Set(context, key, jsonValue);
		}

		static JsonSerializerSettings GetSettings()
		{
			if (jsonSettings != null) return jsonSettings;

			// Simple assembly names keep the type names in the JSON free of assembly version
			// details.
			var settings = new JsonSerializerSettings
			{
				TypeNameHandling = TypeNameHandling.All,
				TypeNameAssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple,
				Converters =
				{
					new IsoDateTimeConverter(),
					new Calbetro.Platform.Infrastructure.TimeSpanConverter()
				}
			};

			jsonSettings = settings;

			return settings;
		}

		static JsonSerializerSettings GetReadSettings()
		{
			if (jsonReadSettings != null) return jsonReadSettings;

			// With TypeNameHandling.None, types named in the stored JSON do not choose what is
			// created; T alone decides.
			var settings = new JsonSerializerSettings
			{
				TypeNameHandling = TypeNameHandling.None,
				Converters =
				{
					new IsoDateTimeConverter(),
					new Calbetro.Platform.Infrastructure.TimeSpanConverter()
				}
			};

			jsonReadSettings = settings;

			return settings;
		}

	}
}
