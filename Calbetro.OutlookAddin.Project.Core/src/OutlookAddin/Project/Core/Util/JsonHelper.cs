/*
 * Converts loosely typed JSON values, passed in as object, into dates, durations and Reference
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
	public static class JsonHelper
	{
		public static DateTime ParseDateTime(this object value)
		{
			return ParseNullableDateTime(value) ?? DateTime.MinValue;
		}

		public static DateTime? ParseNullableDateTime(this object value)
		{
			// The value must be null or a string, or the cast throws; parsed times are converted
			// to UTC, and times with no zone are read as local.
			var dateString = (string)value;
			return string.IsNullOrEmpty(dateString) ? (DateTime?)null : DateTime.Parse(dateString).ToUniversalTime(); 
		}

		public static TimeSpan? ParseNullableTimeSpan(this object value)
		{
			var durationString = (string)value;
			// Durations use the XML Schema form, so PT1H30M becomes 1 hour 30 minutes.
			return string.IsNullOrEmpty(durationString) ? (TimeSpan?)null : XmlConvert.ToTimeSpan(durationString);
		}

		public static TimeSpan ParseTimeSpan(this object value)
		{
			return XmlConvert.ToTimeSpan((string)value);
		}

		public static Reference ToReference(IDictionary<string, object> value)
		{
			return new Reference(value.Value<string>("Value"), value.Value<string>("Text"));
		}
	}
}
