/*
 * Creates instances of a generic type through delegates compiled once for each constructor shape.
 * The first use of DynamicClass<Type> runs its static constructor. That constructor scans the
 * loaded assemblies marked with DynamicExtensionAssemblyAttribute for extension types, then
 * compiles an expression-tree delegate for each constructor of Type and stores it in a static
 * field picked by the constructor's parameter types. Instansiator only forwards to the matching
 * Create overload, which calls the stored delegate. A nested builder can also emit a sealed
 * subclass of Type that forwards its constructors and sends interface methods to static methods on
 * the registered extension types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;

namespace Calbetro.Common
{
	public static class Instansiator
	{
		/// <summary>
		/// The new() constraint applies only here; the object itself is still built by creator0.
		/// </summary>
		public static Type CreateInstance<Type>() where Type: new()
		{
			return DynamicClass<Type>.Create();
		}

		public static Type CreateInstance<Type, Param>(Param param)
		{
			return DynamicClass<Type>.Create(param);
		}

		public static Type CreateInstance<Type, Param1, Param2>(Param1 param1, Param2 param2)
		{
			return DynamicClass<Type>.Create(param1, param2);
		}
	}

	internal static class DynamicClass<Type>
	{
		/// <summary>
		/// Each closed DynamicClass&lt;Type&gt; has its own list, filled once by the static
		/// constructor and later read by EmitDynamicClass.
		/// </summary>
		public readonly static List<KeyValuePair<System.Type, DynamicExtensionAttribute>> subclasses = new List<KeyValuePair<System.Type, DynamicExtensionAttribute>>();

		/// <summary>
		/// Stays null when Type has no parameterless constructor, so Create() then throws
		/// NullReferenceException.
		/// </summary>
		private static Creator0 creator0;
		private delegate Type Creator0();

		public static Type Create()
		{
			return creator0();
		}

		static Creator0 EmitConstructor0(ConstructorInfo info)
		{
			Expression<Creator0> lambda = Expression.Lambda<Creator0>(Expression.New(info));
			return lambda.Compile();
		}

		/// <summary>
		/// Each closed Creator1&lt;Param&gt; has its own creator field, so Create&lt;Param&gt;
		/// reaches a constructor only when Param equals its parameter type exactly; a constructor
		/// taking object is not found through Create&lt;string&gt;.
		/// </summary>
		static class Creator1<Param>
		{
			private static Creator creator;

			private delegate Type Creator(Param param);

			static public Type Create(Param param)
			{
				return creator(param);
			}

			static public void EmitConstructor( ConstructorInfo info)
			{
				var parameterExpression = Expression.Parameter(typeof(Param), "param");
				var arguments = new[] { parameterExpression };
				// The same parameter expression is both the constructor argument and the lambda
				// parameter, so param goes straight through.
				Expression<Creator> lambda = Expression.Lambda<Creator>(Expression.New(info, arguments), arguments);
				creator = lambda.Compile();
			}
		}

		public static Type Create<Param>(Param param)
		{
			return Creator1<Param>.Create(param);
		}

		static class Creator2<Param1, Param2>
		{
			private delegate Type Creator(Param1 param1, Param2 param2);
			private static Creator creator;

			static public Type Create(Param1 param1, Param2 param2)
			{
				return creator(param1, param2);
			}

			static public void EmitConstructor(ConstructorInfo info)
			{
				var parameterExpression1 = Expression.Parameter(typeof(Param1), "param1");
				var parameterExpression2 = Expression.Parameter(typeof(Param2), "param2");
				var arguments = new[] { parameterExpression1, parameterExpression2 };
				Expression<Creator> lambda = Expression.Lambda<Creator>(Expression.New(info, arguments), parameterExpression1, parameterExpression2);
				creator = lambda.Compile();
			}
		}

		public static Type Create<Param1, Param2>(Param1 param1, Param2 param2)
		{
			return Creator2<Param1, Param2>.Create(param1, param2);
		}

		/// <summary>
		/// Its static fields exist once for each closed DynamicClass&lt;Type&gt;, so every Type
		/// defines its own dynamic assembly under the same name.
		/// </summary>
		static class DynamicClassCreator
		{
			static readonly AppDomain domain;
			static readonly AssemblyName assembly;
			static readonly AssemblyBuilder builder;
			static readonly ModuleBuilder module;

			static DynamicClassCreator()
			{
				domain = AppDomain.CurrentDomain;
				assembly = new AssemblyName("Calbetro.DynamicInstansiators");
				builder = domain.DefineDynamicAssembly(assembly, AssemblyBuilderAccess.RunAndSave);
				module = builder.DefineDynamicModule("Calbetro.DynamicInstansiators", "Calbetro.DynamicInstansiators.dll", true);
			}

			/// <summary>
			/// The type is built on the first call only; later calls return it even if subclasses
			/// has changed.
			/// </summary>
			static System.Type dynamicType;

			static public System.Type EmitDynamicClass()
			{
				if (dynamicType != null)
					return dynamicType;

				var baseType = typeof(Type);
				var subtypes = new List<System.Type>();

				foreach (var pair in subclasses)
				{
					foreach (var intr in pair.Value.interfaces)
					{
						subtypes.Add(intr);
					}
				}

				// For Order this is OrderDynamic; it implements every interface of every
				// registered extension.
				var typeBuilder = module.DefineType(baseType.Name + "Dynamic", TypeAttributes.Public | TypeAttributes.Sealed, baseType, subtypes.ToArray());

				foreach (ConstructorInfo constructor in baseType.GetConstructors(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic))
				{
					var parameters = constructor.GetParameters();

					ConstructorBuilder constructorBuilder = typeBuilder.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard,
						parameters.Select(p => p.ParameterType).ToArray());

					var il = constructorBuilder.GetILGenerator();
					// Argument 0 is the new instance, so for a base constructor (int, string) the
					// stack holds this, arg1, arg2 before the call.
					il.Emit(OpCodes.Ldarg_0);

					var i = 1;
					foreach (var parameter in parameters)
					{
						il.Emit(OpCodes.Ldarg, i++);
					}

					il.Emit(OpCodes.Call, constructor);
					il.Emit(OpCodes.Ret);
				}

				foreach (var pair in subclasses)
				{
					foreach (var intr in pair.Value.interfaces)
					{
						foreach (var method in intr.GetMethods())
						{
							// The static target takes the instance first, then the interface
							// method's parameters: Foo(int) resolves to Foo(Type, int) on
							// pair.Key.
							var parameters = (new[] { baseType }).Concat(method.GetParameters().Select(a => a.ParameterType));
							// The default-value arguments only let Expression.Call choose the
							// overload; only the resolved MethodInfo is kept.
							var call = Expression.Call(pair.Key, method.Name, null, parameters.Select(p => Expression.Default(p)).ToArray()).Method;

							var methodBuilder = typeBuilder.DefineMethod(method.Name, MethodAttributes.FamANDAssem | MethodAttributes.Family | MethodAttributes.Virtual,
								CallingConventions.Standard, method.ReturnType, method.GetParameters().Select(a => a.ParameterType).ToArray());

							var il = methodBuilder.GetILGenerator();
							// Starting at 0 passes this as the leading baseType argument.
							int i = 0;
							foreach (var parameter in parameters)
							{
								il.Emit(OpCodes.Ldarg, i++);
							}
							il.Emit(OpCodes.Call, call);
							il.Emit(OpCodes.Ret);
						}
					}
				}

				dynamicType = typeBuilder.CreateType();
				return dynamicType;
			}
		}

		static void TryRegisterExtension(System.Type type)
		{
			// SingleOrDefault throws if a type carries more than one DynamicExtensionAttribute.
			var dynamicExtensionAttribute = type.GetCustomAttributes(typeof(DynamicExtensionAttribute), false).Cast<DynamicExtensionAttribute>().
				SingleOrDefault();

			if (dynamicExtensionAttribute != null && dynamicExtensionAttribute.parent.IsAssignableFrom(typeof(Type)))
			{
				subclasses.Add(new KeyValuePair<System.Type, DynamicExtensionAttribute>(type, dynamicExtensionAttribute));
			}

			// GetNestedTypes without flags returns public nested types only, walked recursively.
			foreach (var nestedType in type.GetNestedTypes())
			{
				TryRegisterExtension(nestedType);
			}
		}

		static DynamicClass()
		{
			// Only assemblies already loaded when DynamicClass<Type> is first touched are scanned.
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				foreach (var module in assembly.GetModules())
				{
					// The marker is checked on the assembly, so every module of a marked assembly
					// is scanned.
					var extensions = assembly.GetCustomAttributes(typeof(DynamicExtensionAssemblyAttribute), false).SingleOrDefault();
					if (extensions != null)
					{
						foreach (var type in module.GetTypes())
						{
							TryRegisterExtension(type);
						}
					}
				}
			}

			var typeExternal = typeof(Type);
			var constructors = typeExternal.GetConstructors(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic);

			foreach (var constructor in constructors)
			{
				var constructorParameters = constructor.GetParameters();

				switch (constructorParameters.Count())
				{
					case 0:
						{
							creator0 = EmitConstructor0(constructor);
							break;
						}

					case 1:
						{
							var param = constructorParameters.Single();
							// Creator1<> is open over both the outer Type and Param, so both
							// arguments are supplied.
							var creator1 = typeof(Creator1<>).MakeGenericType(typeExternal, param.ParameterType);
							var method = creator1.GetMethod("EmitConstructor");
							method.Invoke(null, new[] { constructor });

							break;
						}

					case 2:
						{
							var constructorParametersArray = constructorParameters.ToArray();
							var creator2 = typeof(Creator2<,>).MakeGenericType(typeExternal, constructorParametersArray[0].ParameterType,
								constructorParametersArray[1].ParameterType);
							var method = creator2.GetMethod("EmitConstructor");
							method.Invoke(null, new[] { constructor });
							break;
						}

					default:
						{
							// A constructor with three or more parameters aborts the static
							// constructor, so every later use of DynamicClass<Type> throws
							// TypeInitializationException.
							throw new NotImplementedException();
						}
				}
			}
		}
	}
}
