using System;
using System.Reflection;

namespace Calbetro.Platform.Expression
{
	/// <summary>
	/// Field description for a property read that has no real field behind it: a step of a fact
	/// reference, read forwards (subject to object) or backwards (object to subject). Only name,
	/// type, direction, declaring type and attributes are answered, other members throw.
	/// </summary>
	class DynamicFieldInfo : FieldInfo
	{
		string name;

		public DynamicFieldInfo(string name, bool forward)
		{
			this.name = name;
			this.Forward = forward;
		}

		public bool Forward { get; private set; }

		public override string Name
		{
			get { return name; }
		}

		public override Type FieldType
		{
			get { return typeof(object); }
		}

		public override Type DeclaringType
		{
			get { return typeof(object); }
		}

		public override FieldAttributes Attributes
		{
			get { return FieldAttributes.Public; }
		}

		public override RuntimeFieldHandle FieldHandle
		{
			get { throw new NotImplementedException(); }
		}

		public override Type ReflectedType
		{
			get { throw new NotImplementedException(); }
		}

		public override object GetValue(object obj)
		{
			throw new NotImplementedException();
		}

		public override void SetValue(object obj, object value, BindingFlags invokeAttr, Binder binder, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}

		public override object[] GetCustomAttributes(Type attributeType, bool inherit)
		{
			throw new NotImplementedException();
		}

		public override object[] GetCustomAttributes(bool inherit)
		{
			throw new NotImplementedException();
		}

		public override bool IsDefined(Type attributeType, bool inherit)
		{
			throw new NotImplementedException();
		}
	}
}
