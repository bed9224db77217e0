using System;
using System.Reflection;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace Calbetro.Platform.Expression
{
	class DynamicMethodInfo : MethodInfo
	{
		string name;
		IEnumerable<Type> parameters;
		Type returnType;

		public DynamicMethodInfo(string name, IEnumerable<Type> parameters)
		{
			this.name = name;
			this.parameters = parameters;
			// With no return type given, the method reports object as its return type.
			this.returnType = typeof(object);
		}

		public DynamicMethodInfo(string name, IEnumerable<Type> parameters, Type returnType)
		{
			this.name = name;
			this.parameters = parameters;
			this.returnType = returnType;
		}
		
		public override MethodInfo GetBaseDefinition()
		{
			throw new NotImplementedException();
		}

		public override ICustomAttributeProvider ReturnTypeCustomAttributes
		{
			get { throw new NotImplementedException(); }
		}

		public override MethodAttributes Attributes
		{
			// Every instance reports this same flag set, Static included, whatever its name or
			// parameters.
			get { return MethodAttributes.FamANDAssem | MethodAttributes.Family | MethodAttributes.Static ; }
		}

		public override MethodImplAttributes GetMethodImplementationFlags()
		{
			throw new NotImplementedException();
		}

		public override ParameterInfo[] GetParameters()
		{
			// Builds a fresh array on each call by enumerating the stored sequence again, so a
			// lazy sequence is re-evaluated every time.
			return parameters.Select (p => new DynamicParameterInfo (p)).ToArray ();
		}

		public override object Invoke(object obj, BindingFlags invokeAttr, Binder binder, object[] parameters, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}
		
		public override RuntimeMethodHandle MethodHandle
		{
			get { throw new NotImplementedException(); }
		}

		public override Type DeclaringType
		{
			// Reported as object for every instance, since no real declaring class exists.
			get { return typeof(object); }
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

		public override string Name
		{
			get { return name; }
		}

		public override Type ReflectedType
		{
			get { throw new NotImplementedException(); }
		}

		public override Type ReturnType
		{
			get { return returnType; }
		}
	}
	
	class DynamicParameterInfo : ParameterInfo
	{
		Type type;
		public DynamicParameterInfo(Type type)
		{
			this.type = type;
		}

		public override string Name
		{
			get { throw new NotImplementedException(); }
		}

		public override Type ParameterType
		{
			get
			{
				return type;
			}
		}
	}
}
