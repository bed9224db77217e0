// Stand-in for DevExpress WinForms (not served by NuGet): the date-time mask engine that a text editor
// formats its value with and reads typed text back through, and the registry of editor kinds.

namespace DevExpress.Data.Mask
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Text.RegularExpressions;

	/// <summary>Turns an editor's value into its text and typed text back into a value.</summary>
	public abstract class MaskManager
	{
		public abstract void SetInitialEditValue(object value);
		public abstract object GetCurrentEditValue();
		public abstract string GetCurrentEditText();
		/// <summary>Takes typed text; false (and the value kept) when the text does not fit the mask.</summary>
		public abstract bool SetEditText(string text);
	}

	public enum DateTimePart { Date, Time, Both }

	/// <summary>Takes the digits typed into one part of a date-time mask.</summary>
	public abstract class DateTimeElementEditor
	{
		public abstract bool Insert(string text);
		public abstract int GetResult();
	}

	/// <summary>A number between a minimum and a maximum, typed with a bounded number of digits.</summary>
	public class DateTimeNumericRangeElementEditor : DateTimeElementEditor
	{
		private readonly int minValue, maxValue, minDigits, maxDigits;
		private int value;
		public DateTimeNumericRangeElementEditor(int initialValue, int minValue, int maxValue, int minDigits, int maxDigits)
		{
			value = initialValue; this.minValue = minValue; this.maxValue = maxValue; this.minDigits = minDigits; this.maxDigits = maxDigits;
		}
		public override bool Insert(string text)
		{
			int number;
			if (text == null || text.Length < minDigits || text.Length > maxDigits || !int.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out number) || number < minValue || number > maxValue)
				return false;
			value = number;
			return true;
		}
		public override int GetResult() { return value; }
	}

	/// <summary>One part of a date-time mask: a literal or an editable element.</summary>
	public abstract class DateTimeMaskFormatElement
	{
		protected DateTimeMaskFormatElement(string mask, DateTimeFormatInfo dateTimeFormatInfo) { Mask = mask; DateTimeFormatInfo = dateTimeFormatInfo; }
		public string Mask { get; private set; }
		public DateTimeFormatInfo DateTimeFormatInfo { get; private set; }
		public abstract string Format(DateTime formattedDateTime);
	}

	public class DateTimeMaskFormatElementLiteral : DateTimeMaskFormatElement
	{
		public DateTimeMaskFormatElementLiteral(string text, DateTimeFormatInfo dateTimeFormatInfo) : base(text, dateTimeFormatInfo) { }
		public override string Format(DateTime formattedDateTime) { return Mask; }
	}

	public abstract class DateTimeMaskFormatElementEditable : DateTimeMaskFormatElement
	{
		protected DateTimeMaskFormatElementEditable(string mask, DateTimeFormatInfo dateTimeFormatInfo, DateTimePart dateTimePart) : base(mask, dateTimeFormatInfo) { DateTimePart = dateTimePart; }
		public DateTimePart DateTimePart { get; private set; }
		public abstract DateTimeElementEditor CreateElementEditor(DateTime editedDateTime);
		public abstract DateTime ApplyElement(int result, DateTime editedDateTime);
	}

	public abstract class DateTimeNumericRangeFormatElementEditable : DateTimeMaskFormatElementEditable
	{
		protected DateTimeNumericRangeFormatElementEditable(string mask, DateTimeFormatInfo dateTimeFormatInfo, DateTimePart dateTimePart) : base(mask, dateTimeFormatInfo, dateTimePart) { }
	}

	/// <summary>The hours (H, HH: 0-23), minutes (m, mm) or seconds (s, ss) of a time.</summary>
	public class DateTimeMaskFormatElementTimePart : DateTimeNumericRangeFormatElementEditable
	{
		public DateTimeMaskFormatElementTimePart(string mask, DateTimeFormatInfo dateTimeFormatInfo) : base(mask, dateTimeFormatInfo, DateTimePart.Time) { }
		private int Get(DateTime d) { return Mask[0] == 'H' ? d.Hour : Mask[0] == 'm' ? d.Minute : d.Second; }
		public override string Format(DateTime formattedDateTime) { return Get(formattedDateTime).ToString(Mask.Length > 1 ? "00" : "0", CultureInfo.InvariantCulture); }
		public override DateTimeElementEditor CreateElementEditor(DateTime editedDateTime) { return new DateTimeNumericRangeElementEditor(Get(editedDateTime), 0, Mask[0] == 'H' ? 23 : 59, 1, 2); }
		public override DateTime ApplyElement(int result, DateTime editedDateTime) { return editedDateTime.AddTicks((result - Get(editedDateTime)) * (Mask[0] == 'H' ? TimeSpan.TicksPerHour : Mask[0] == 'm' ? TimeSpan.TicksPerMinute : TimeSpan.TicksPerSecond)); }
	}

	/// <summary>
	/// A DateTime value shown through a mask: each run of one letter is an element (CreateElement
	/// makes it), other characters are literals; typed text gives each editable element its digits
	/// in order.
	/// </summary>
	public class DateTimeMaskManager : MaskManager
	{
		private readonly List<DateTimeMaskFormatElement> elements = new List<DateTimeMaskFormatElement>();
		private readonly bool allowNull;
		private DateTime? value;
		public DateTimeMaskManager(string mask, bool isOperatorMask, CultureInfo culture, bool allowNull)
		{
			this.allowNull = allowNull;
			var info = (culture ?? CultureInfo.CurrentCulture).DateTimeFormat;
			foreach (Match m in Regex.Matches(mask ?? string.Empty, @"([A-Za-z])\1*|[^A-Za-z]+"))
				elements.Add(char.IsLetter(m.Value[0]) ? CreateElement(m.Value, info) : new DateTimeMaskFormatElementLiteral(m.Value, info));
		}
		/// <summary>The element for a run of one letter; hours, minutes and seconds are known, any other run is kept as text.</summary>
		protected virtual DateTimeMaskFormatElement CreateElement(string token, DateTimeFormatInfo info)
		{
			return "Hms".IndexOf(token[0]) >= 0 && token.Length <= 2 ? new DateTimeMaskFormatElementTimePart(token, info) : new DateTimeMaskFormatElementLiteral(token, info);
		}
		public override void SetInitialEditValue(object editValue) { value = editValue is DateTime ? (DateTime?)editValue : null; }
		public override object GetCurrentEditValue() { return value; }
		public override string GetCurrentEditText()
		{
			if (value == null) return string.Empty;
			var text = string.Empty;
			foreach (var element in elements) text += element.Format(value.Value);
			return text;
		}
		public override bool SetEditText(string text)
		{
			if (string.IsNullOrWhiteSpace(text)) { if (!allowNull) return false; value = null; return true; }
			var numbers = Regex.Matches(text, @"\d+");
			var editable = elements.FindAll(e => e is DateTimeMaskFormatElementEditable);
			if (numbers.Count != editable.Count) return false;
			var current = value ?? new DateTime(0);
			for (var i = 0; i < editable.Count; i++)
			{
				var element = (DateTimeMaskFormatElementEditable)editable[i];
				var editor = element.CreateElementEditor(current);
				if (!editor.Insert(numbers[i].Value)) return false;
				current = element.ApplyElement(editor.GetResult(), current);
			}
			value = current;
			return true;
		}
	}
}

namespace DevExpress.XtraEditors.Mask
{
	public class TimeEditMaskProperties : MaskProperties
	{
		public TimeEditMaskProperties() { MaskType = MaskType.DateTime; }
	}
}

namespace DevExpress.XtraEditors.Registrator
{
	using System;
	using System.Collections.ObjectModel;

	/// <summary>An editor kind by name: its control and its settings' types.</summary>
	public class EditorClassInfo
	{
		public EditorClassInfo(string name, Type editorType, Type repositoryType) { Name = name; EditorType = editorType; RepositoryType = repositoryType; }
		public string Name { get; private set; }
		public Type EditorType { get; private set; }
		public Type RepositoryType { get; private set; }
	}

	public class EditorClassInfoCollection : Collection<EditorClassInfo>
	{
		public EditorClassInfo this[string name] { get { foreach (var info in this) if (info.Name == name) return info; return null; } }
		public bool Contains(string name) { return this[name] != null; }
	}

	/// <summary>The registered editor kinds; an editor whose type name is registered gets its settings from here.</summary>
	public class EditorRegistrationInfo
	{
		public static EditorRegistrationInfo Default { get; } = new EditorRegistrationInfo();
		public EditorClassInfoCollection Editors { get; } = new EditorClassInfoCollection();
	}
}
