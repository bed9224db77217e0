/*
 * Describes a method that exists only as a name, parameter types, a return type and a static flag,
 * so expression trees can hold calls to it without a body to run. DynamicParameterInfo wraps each
 * stored type, letting GetParameters hand out ParameterInfo objects built on demand from the
 * sequence given to the constructor.
 */
using System;
using System.Reflection;
using System.Linq;
using System.Collections.Generic;

namespace Calbetro.Data.Expression
{
	internal class DynamicMethodInfo : MethodInfo
	{
		/// <summary>
		/// Passed with the method name into the attribute that GetCustomAttributes(Type, bool)
		/// reports.
		/// </summary>
		public const string MethodNamespace = "Calbetro";
		string name;
		/// <summary>
		/// Kept as passed and enumerated again on every GetParameters call, so a lazy sequence is
		/// re-run each time.
		/// </summary>
		IEnumerable<Type> parameters;
		Type returnType;
		bool isStatic;

		/// <summary>
		/// Declares the return type as object when none is given.
		/// </summary>
		public DynamicMethodInfo (string name, IEnumerable<Type> parameters, bool isStatic) : 
				this(name, parameters, isStatic, typeof(object)) {}

		public DynamicMethodInfo (string name, IEnumerable<Type> parameters, bool isStatic, Type returnType)
		{
			this.name = name;
			this.parameters = parameters;
			this.returnType = returnType;
			this.isStatic = isStatic;
		}

		public override MethodInfo GetBaseDefinition ()
		{
			throw new NotImplementedException();
		}

		public override System.Reflection.ICustomAttributeProvider ReturnTypeCustomAttributes {
			get { 
				throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Always Public, plus Static when isStatic is set; for example isStatic true yields Public
		/// | Static. MethodBase.IsStatic reads these flags, so isStatic decides whether a call to
		/// this method needs an instance.
		/// </summary>
		public override MethodAttributes Attributes {
			get {
				MethodAttributes attributes = MethodAttributes.Public;
				if (isStatic)
					attributes |= MethodAttributes.Static;
				return attributes;
			}
		}

		public override MethodImplAttributes GetMethodImplementationFlags()
		{
			throw new NotImplementedException();
		}

		public override ParameterInfo[] GetParameters()
		{
			// Builds a new array on each call, one DynamicParameterInfo per type, in the order of
			// the stored sequence.
			return parameters.Select(p => new DynamicParameterInfo(p)).ToArray();
		}

		public override object Invoke(object obj, BindingFlags invokeAttr, Binder binder, object[] parameters, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}

		public override RuntimeMethodHandle MethodHandle
		{
			get { 
				throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Reports object as the declaring type regardless of name or parameters.
		/// </summary>
		public override Type DeclaringType
		{
			get { 
				return typeof(object);
			}
		}

		public override object[] GetCustomAttributes(Type attributeType, bool inherit)
		{
			// Ignores the requested attribute type and always reports an EdmFunctionAttribute in
			// the "Calbetro" namespace, which lets Entity Framework map a call to this method onto
			// the store function of the same name.
			return new [] {new System.Data.Objects.DataClasses.EdmFunctionAttribute(MethodNamespace, name)};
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
			get { 
				return name;
			}
		}

		public override Type ReflectedType
		{
			get { 
				throw new NotImplementedException();
			}
		}

		public override Type ReturnType
		{
			get { 
				return returnType;
			}
		}
	}

	/// <summary>
	/// Carries only a parameter type, which is all GetParameters supplies.
	/// </summary>
	internal class DynamicParameterInfo : ParameterInfo
	{
		Type type;

		public DynamicParameterInfo(Type type)
		{
			this.type = type;
		}

		public override string Name
		{
			get { 
				throw new NotImplementedException();
			}
		}

		public override Type ParameterType
		{
			get { 
				return type;
			}
		}
	}
}
