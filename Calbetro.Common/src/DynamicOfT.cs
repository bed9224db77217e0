/*
 * Builds, once per closed type argument, a factory for instances of Type that may be a subclass
 * generated at run time to carry extension behaviour. The static constructor scans every type in
 * ModuleEnumerator.Modules for DynamicExtensionAttribute. If any match, it emits a sealed subclass
 * of Type that implements the extension interfaces, either by calling static methods on a static
 * extension type or by forwarding to a field that holds an extension object for each instance. It
 * then compiles one delegate per constructor of the resulting type, stored in creator0 or in the
 * closed CreatorN class for those parameter types. The Create overloads only invoke those
 * delegates, so a call must use generic arguments equal to some constructor's declared parameter
 * types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;

namespace Calbetro.Common
{
    /// <summary>
    /// Each closed form, such as Dynamic&lt;Foo&gt;, has its own subclasses list, generated type
    /// and creator delegates, because static fields of a generic class exist once per closed type.
    /// </summary>
    internal static class Dynamic<Type>{
        
        /// <summary>
        /// Pairs of extension type and its attribute, filled by TryRegisterExtension during the
        /// static constructor. Entries whose parent is Type or any base or interface of it land
        /// here, but EmitDynamicClass uses only those whose parent is exactly Type.
        /// </summary>
        public static readonly List<KeyValuePair<System.Type, DynamicExtensionAttribute>> subclasses = new List<KeyValuePair<System.Type, DynamicExtensionAttribute>>();

        /// <summary>
        /// Set only when the chosen type has a parameterless constructor; otherwise Create()
        /// invokes a null delegate and throws NullReferenceException.
        /// </summary>
        private static Creator0 creator0;

        /// <summary>
        /// The static constructor has already run when this executes, so creator0 builds the
        /// generated subclass when one was emitted, else Type itself.
        /// </summary>
        public static Type Create () {
            return creator0();
        }

        /// <summary>
        /// Holds the compiled one-argument constructor delegate. Because it is nested in the
        /// generic Dynamic&lt;Type&gt;, its open form has two type parameters, Type and Param,
        /// which is why the static constructor closes it with typeof(Type) first. Each distinct
        /// Param gets its own creator field.
        /// </summary>
        private static class Creator1<Param> {

            private delegate Type Creator(Param param);

            private static Creator creator;
            /// <summary>
            /// Runs the delegate compiled for a constructor whose single parameter type is exactly
            /// Param; for any other Param the field was never set, and the call throws
            /// NullReferenceException.
            /// </summary>
            public static Type Create (Param param) {
                return creator(param);
            }

            /// <summary>
            /// Compiles param =&gt; new T(param) for the given constructor and replaces any earlier
            /// delegate. The body may construct the generated subclass because Lambda accepts a
            /// body that is reference-assignable to the delegate's return type Type.
            /// </summary>
            public static void EmitConstructor(ConstructorInfo info) {
                var parameter = Expression.Parameter(typeof(Param), "param");
                var parameters = new [] { parameter };

                var expression = Expression.Lambda<Creator>(Expression.New(info, parameters), parameters);

                creator = expression.Compile();
            }
        }

        /// <summary>
        /// Same pattern as Creator1 with two arguments; the closed pair (Param1, Param2) identifies
        /// one constructor shape.
        /// </summary>
        private static class Creator2<Param1, Param2> {

            private delegate Type Creator(Param1 param1, Param2 param2);

            private static Creator creator;

            public static Type Create (Param1 param1, Param2 param2) {
                return creator(param1, param2);
            }

            public static void EmitConstructor(ConstructorInfo info)
            {
                var parameter1 = Expression.Parameter(typeof(Param1), "param1");
                var parameter2 = Expression.Parameter(typeof(Param2), "param2");
                var parameters = new[] { parameter1, parameter2 };

				// Expression.New binds the parameters to the constructor by position, so
				// parameter1 must fit the constructor's first parameter type; a mismatch throws
				// while the expression is built, before anything is compiled.
				var expression = Expression.Lambda<Creator>(Expression.New(info, parameters), parameters);

				creator = expression.Compile ();
            }
        }

		/// <summary>
		/// Three-argument variant; the creator field is shared only by calls whose three type
		/// arguments are identical.
		/// </summary>
		private static class Creator3<Param1, Param2, Param3> {

			private delegate Type Creator(Param1 param1, Param2 param2, Param3 param3);

			private static Creator creator;

			public static Type Create (Param1 param1, Param2 param2, Param3 param3) {
				return creator(param1, param2, param3);
			}

			public static void EmitConstructor(ConstructorInfo info)
			{
				var parameter1 = Expression.Parameter(typeof(Param1), "param1");
				var parameter2 = Expression.Parameter(typeof(Param2), "param2");
				var parameter3 = Expression.Parameter(typeof(Param3), "param3");
				var parameters = new[] { parameter1, parameter2, parameter3 };

				var expression = Expression.Lambda<Creator>(Expression.New(info, parameters), parameters);

				creator = expression.Compile ();
			}
		}

		/// <summary>
		/// Four-argument variant of the same delegate holder.
		/// </summary>
		private static class Creator4<Param1, Param2, Param3, Param4> {

			private delegate Type Creator(Param1 param1, Param2 param2, Param3 param3, Param4 param4);

			private static Creator creator;

			public static Type Create (Param1 param1, Param2 param2, Param3 param3, Param4 param4) {
				return creator(param1, param2, param3, param4);
			}

			public static void EmitConstructor(ConstructorInfo info)
			{
				var parameter1 = Expression.Parameter(typeof(Param1), "param1");
				var parameter2 = Expression.Parameter(typeof(Param2), "param2");
				var parameter3 = Expression.Parameter(typeof(Param3), "param3");
				var parameter4 = Expression.Parameter(typeof(Param4), "param4");
				var parameters = new[] { parameter1, parameter2, parameter3, parameter4 };

				var expression = Expression.Lambda<Creator>(Expression.New(info, parameters), parameters);

				creator = expression.Compile ();
			}
		}

		/// <summary>
		/// Five-argument variant of the same delegate holder.
		/// </summary>
		private static class Creator5<Param1, Param2, Param3, Param4, Param5> {

			private delegate Type Creator(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5);

			private static Creator creator;

			public static Type Create (Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5) {
				return creator(param1, param2, param3, param4, param5);
			}

			public static void EmitConstructor(ConstructorInfo info)
			{
				var parameter1 = Expression.Parameter(typeof(Param1), "param1");
				var parameter2 = Expression.Parameter(typeof(Param2), "param2");
				var parameter3 = Expression.Parameter(typeof(Param3), "param3");
				var parameter4 = Expression.Parameter(typeof(Param4), "param4");
				var parameter5 = Expression.Parameter(typeof(Param5), "param5");
				var parameters = new[] { parameter1, parameter2, parameter3, parameter4, parameter5 };

				var expression = Expression.Lambda<Creator>(Expression.New(info, parameters), parameters);

				creator = expression.Compile ();
			}
		}

		/// <summary>
		/// Six-argument variant of the same delegate holder.
		/// </summary>
		private static class Creator6<Param1, Param2, Param3, Param4, Param5, Param6> {

			private delegate Type Creator(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6);

			private static Creator creator;

			public static Type Create (Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6) {
				return creator(param1, param2, param3, param4, param5, param6);
			}

			public static void EmitConstructor(ConstructorInfo info)
			{
				var parameter1 = Expression.Parameter(typeof(Param1), "param1");
				var parameter2 = Expression.Parameter(typeof(Param2), "param2");
				var parameter3 = Expression.Parameter(typeof(Param3), "param3");
				var parameter4 = Expression.Parameter(typeof(Param4), "param4");
				var parameter5 = Expression.Parameter(typeof(Param5), "param5");
				var parameter6 = Expression.Parameter(typeof(Param6), "param6");
				var parameters = new[] { parameter1, parameter2, parameter3, parameter4, parameter5, parameter6 };

				var expression = Expression.Lambda<Creator>(Expression.New(info, parameters), parameters);

				creator = expression.Compile ();
			}
		}

		/// <summary>
		/// Seven-argument variant of the same delegate holder.
		/// </summary>
		private static class Creator7<Param1, Param2, Param3, Param4, Param5, Param6, Param7> {

			private delegate Type Creator(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6, Param7 param7);

			private static Creator creator;

            public static Type Create(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6, Param7 param7)
            {
                return creator(param1, param2, param3, param4, param5, param6, param7);
            }

			public static void EmitConstructor(ConstructorInfo info)
			{
				var parameter1 = Expression.Parameter(typeof(Param1), "param1");
				var parameter2 = Expression.Parameter(typeof(Param2), "param2");
				var parameter3 = Expression.Parameter(typeof(Param3), "param3");
				var parameter4 = Expression.Parameter(typeof(Param4), "param4");
				var parameter5 = Expression.Parameter(typeof(Param5), "param5");
				var parameter6 = Expression.Parameter(typeof(Param6), "param6");
				var parameter7 = Expression.Parameter(typeof(Param7), "param7");
				var parameters = new[] { parameter1, parameter2, parameter3, parameter4, parameter5, parameter6, parameter7 };

				var expression = Expression.Lambda<Creator>(Expression.New(info, parameters), parameters);

				creator = expression.Compile ();
			}
		}

		/// <summary>
		/// Eight-argument variant, the largest arity the static constructor prepares.
		/// </summary>
		private static class Creator8<Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8> {

			private delegate Type Creator(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6, Param7 param7, Param8 param8);

			private static Creator creator;

			public static Type Create (Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6, Param7 param7, Param8 param8) {
				return creator(param1, param2, param3, param4, param5, param6, param7, param8);
			}

			public static void EmitConstructor(ConstructorInfo info)
			{
				var parameter1 = Expression.Parameter(typeof(Param1), "param1");
				var parameter2 = Expression.Parameter(typeof(Param2), "param2");
				var parameter3 = Expression.Parameter(typeof(Param3), "param3");
				var parameter4 = Expression.Parameter(typeof(Param4), "param4");
				var parameter5 = Expression.Parameter(typeof(Param5), "param5");
				var parameter6 = Expression.Parameter(typeof(Param6), "param6");
				var parameter7 = Expression.Parameter(typeof(Param7), "param7");
				var parameter8 = Expression.Parameter(typeof(Param8), "param8");
				var parameters = new[] { parameter1, parameter2, parameter3, parameter4, parameter5, parameter6, parameter7, parameter8 };

				var expression = Expression.Lambda<Creator>(Expression.New(info, parameters), parameters);

				creator = expression.Compile ();
			}
		}

        /// <summary>
        /// Compiles () =&gt; new T() for a parameterless constructor. Unlike the CreatorN classes,
        /// it returns the delegate, and the static constructor stores it in creator0.
        /// </summary>
        private static Creator0 EmitConstructor0(ConstructorInfo info)
        {
           
            var expression = Expression.Lambda<Creator0>(Expression.New(info));
            return expression.Compile();
        }

        /// <summary>
        /// Registers a type that carries exactly one DynamicExtensionAttribute (inherit false)
        /// whose parent fits Type, then recurses into its nested types. SingleOrDefault throws if a
        /// type carries the attribute more than once.
        /// </summary>
        private static void TryRegisterExtension(System.Type type)
        {
            var attribute = type.GetCustomAttributes(typeof (DynamicExtensionAttribute), false).Cast<DynamicExtensionAttribute>().SingleOrDefault();
            // With parent Base and Type Derived : Base, IsAssignableFrom(typeof(Derived)) is true,
            // so an extension declared for Base is also recorded for Dynamic<Derived>.
            if (attribute != null && attribute.parent.IsAssignableFrom(typeof (Type)))
            {
                subclasses.Add(new KeyValuePair<System.Type, DynamicExtensionAttribute>(type, attribute));
            }

            // GetNestedTypes() with no flags returns only public nested types, so extensions
            // nested as non-public classes are not visited.
            foreach(var nested in type.GetNestedTypes()) {
                TryRegisterExtension(nested);
            }
        }

        private delegate Type Creator0();

        /// <summary>
        /// Emits the subclass of Type that carries the registered extensions. EmitDynamicClass is
        /// the entry point, and each Emmit helper adds one interface method to the TypeBuilder.
        /// </summary>
        private static class DynamicClassCreator {

            /// <summary>
            /// Null until the first EmitDynamicClass call, which caches the result here, so later
            /// calls return the same type for this closed Dynamic&lt;Type&gt;.
            /// </summary>
            private static System.Type dynamicType;
            

            /// <summary>
            /// Adds a public virtual method with the interface method's name and signature, so the
            /// runtime maps it to that interface member when the type is created. Its body calls a
            /// static method on the extension type whose first parameter is Type, passing the
            /// instance there. For int Foo(string s), it looks up static Foo(Type, string) and
            /// emits ldarg 0, ldarg 1, call, ret.
            /// </summary>
            private static void EmmitStaticExtensionMethod (TypeBuilder builder, System.Type exstensionType, MethodInfo interfaceMethod) {

                // The receiver type leads the list, which is enumerated by both the lookup and the
                // argument loop, so its length is the interface parameter count plus one.
                var parameterTypes = new[] { typeof(Type) }.Concat (interfaceMethod.GetParameters ().Select (a => a.ParameterType));

                // The matching static overload is found by name and argument types. Reflection is
                // used rather than an expression binder, which rejects pointer types (void*) under
                // Mono.
                MethodInfo exstensionMethod = exstensionType.GetMethod (interfaceMethod.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy, null, parameterTypes.ToArray (), null);

				// The declared signature leaves out the leading Type, because that value arrives
				// implicitly as argument 0, this.
				var emmitMethod = builder.DefineMethod (
					interfaceMethod.Name,
					MethodAttributes.Public | MethodAttributes.Virtual,
					CallingConventions.Standard,
					interfaceMethod.ReturnType,
                    interfaceMethod.GetParameters ().Select (a => a.ParameterType).ToArray ()
				);

				var generator = emmitMethod.GetILGenerator ();

                // An extension that leaves an interface method out (a constant that only makes its
                // atom) gets a method that throws when called, so the rest of the type still builds.
                if (exstensionMethod == null)
                {
                    generator.Emit (OpCodes.Newobj, typeof (NotSupportedException).GetConstructor (System.Type.EmptyTypes));
                    generator.Emit (OpCodes.Throw);
                    return;
                }

                // Argument 0 is this and fills the static method's Type parameter; arguments 1 to
                // n are the interface parameters in order.
                int i = 0;
                foreach (var parameterType in parameterTypes)
                {
                    generator.Emit(OpCodes.Ldarg, i++);
                }

				// A static call, so nothing is loaded besides the arguments above; any return
				// value stays on the stack for ret.
				generator.Emit (OpCodes.Call, exstensionMethod);
				generator.Emit (OpCodes.Ret);
            }

            /// <summary>
            /// Adds a public virtual interface method whose body calls an instance method on the
            /// extension object stored in fbuilder. With recall false, the target has the
            /// interface's own parameter list. With recall true, the target takes Type first and
            /// receives this there, so the extension gets the host instance.
            /// </summary>
            private static void EmmitDynamicExtensionMethod(TypeBuilder builder, FieldBuilder fbuilder, MethodInfo interfaceMethod, bool recall){
                
				MethodInfo interfaceImplementationMethod = null;

                // For void Bar(int), recall true gives the lookup signature (Type, int) and recall
                // false gives (int).
                var parameterTypes = recall ? new[] { typeof(Type) }.Concat (interfaceMethod.GetParameters ().Select (p => p.ParameterType)) : interfaceMethod.GetParameters ().Select (p => p.ParameterType);

                // This resolves the instance method on the field's type in the same way, by name
                // and the chosen parameter types.
                interfaceImplementationMethod = fbuilder.FieldType.GetMethod (interfaceMethod.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy, null, parameterTypes.ToArray (), null);

                var emmitMethod = builder.DefineMethod (
                    interfaceMethod.Name,
                    MethodAttributes.Public | MethodAttributes.Virtual,
                    CallingConventions.Standard,
                    interfaceMethod.ReturnType,
                    interfaceMethod.GetParameters().Select(a => a.ParameterType).ToArray()
                );

                var generator = emmitMethod.GetILGenerator();
               

				// Loads this so the extension field is read from the current instance.
				generator.Emit (OpCodes.Ldarg_0);
                // For a struct field, the address is loaded, so the method runs on the stored
                // value and any change it makes stays in the field rather than in a temporary
                // copy.
                if (fbuilder.FieldType.IsValueType)
                {
                    generator.Emit(OpCodes.Ldflda, fbuilder);
                }
                else
                {
                    generator.Emit(OpCodes.Ldfld, fbuilder);
                }

                // The host reference goes right after the receiver, matching the leading Type
                // parameter of the recall lookup.
                if (recall)
                    generator.Emit(OpCodes.Ldarg_0);

                // Starts at 1 because argument 0 of the emitted method is this; the interface
                // parameters follow in declared order.
                int i = 1;
				foreach(var parameter in interfaceMethod.GetParameters()){
					generator.Emit(OpCodes.Ldarg, i++);
				}

				// Uses call rather than callvirt, so the method found on the field's declared type
				// runs without virtual dispatch.
				generator.Emit (OpCodes.Call, interfaceImplementationMethod);
				generator.Emit (OpCodes.Ret);
            }

            /// <summary>
            /// Gathers interfaces and extension kinds from the subclasses entries whose parent is
            /// exactly Type. It defines a uniquely named sealed subclass in
            /// DynamicAssemblyAccessor.module, adds one field per instance extension, mirrors every
            /// parent constructor, emits the interface methods and creates the type. The fields are
            /// defined first because both the constructors and the forwarding methods reference
            /// their FieldBuilders. Type must not be sealed, since it becomes the base class.
            /// </summary>
            public static System.Type EmitDynamicClass() {

                if (dynamicType != null) {
                    return dynamicType;
                }

                // Info

                System.Type parentType = typeof (Type);

                // Interfaces the generated class declares; for each matching extension, these are
                // the attribute's interfaces together with those the extension type implements
                // itself.
                List<System.Type> classImplementationTypes = new List<System.Type> ();
                // Instance extensions, each paired with the name of the field that will hold it.
                List<KeyValuePair<string, KeyValuePair<System.Type, DynamicExtensionAttribute>>> dynamicExtensions = new List<KeyValuePair<string, KeyValuePair<System.Type, DynamicExtensionAttribute>>> ();
                List<KeyValuePair<System.Type, DynamicExtensionAttribute>> staticExtensions = new List<KeyValuePair<System.Type, DynamicExtensionAttribute>> ();

                // Gives field names _field0, _field1 and so on in registration order, so two
                // instance extensions never share a field.
                int fieldNameCount = 0;

                foreach(var dyn in subclasses) {
                    if (parentType == dyn.Value.parent) {
                        // Union drops an interface that is both listed in the attribute and
                        // implemented by the extension type, so it is added once for this
                        // extension.
                        foreach(var dynType in dyn.Value.interfaces.Union (dyn.Key.GetInterfaces())) {
                            classImplementationTypes.Add (dynType);
                        }

                        // Extension types that Reflector.IsStatic accepts are called through
                        // static methods and get no field.
                        if (Reflector.IsStatic (dyn.Key))
                        {
                            staticExtensions.Add(dyn);
                        }
                        else
                        {
                            dynamicExtensions.Add(new KeyValuePair<string, KeyValuePair<System.Type, DynamicExtensionAttribute>>("_field" + fieldNameCount++, dyn));
                        }
                    }
                    
                }

                // Class

                var builder = DynamicAssemblyAccessor.module.DefineType(
                    parentType.Name + "Dynamic" + Guid.NewGuid().ToString("N"),
                    TypeAttributes.Public | TypeAttributes.Sealed,
                    parentType,
                    classImplementationTypes.ToArray ()
                );

                // Fields

                var fieldBuilders = new List<KeyValuePair<FieldBuilder, KeyValuePair<System.Type, DynamicExtensionAttribute>>> ();

                // Each field has the extension type as its field type and is InitOnly, so only the
                // emitted constructors below assign it.
                foreach(var dynamicExtension in dynamicExtensions) {

                    fieldBuilders.Add (new KeyValuePair<FieldBuilder, KeyValuePair<System.Type, DynamicExtensionAttribute>> (
                        builder.DefineField(dynamicExtension.Key, dynamicExtension.Value.Key, FieldAttributes.InitOnly),
                        dynamicExtension.Value
                    ));
                }

                // Constructor

                foreach(var constructor in parentType.GetConstructors(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)) {
                    // Every parent constructor, public or not, gets a public counterpart with the
                    // same parameter types, so the static constructor later finds the same
                    // constructor shapes on the generated type as on Type.
                    var constructorParameters = constructor.GetParameters();

                    var constructorBuilder = builder.DefineConstructor(
                        MethodAttributes.Public,
                        CallingConventions.Standard,
                        constructorParameters.Select (p => p.ParameterType).ToArray ()
                    );
                    
                    var generator = constructorBuilder.GetILGenerator ();

                    generator.Emit (OpCodes.Ldarg_0); // Load this

                    int index = 1;
                    foreach(var parameter in constructorParameters)
                    {
                        generator.Emit(OpCodes.Ldarg, index++); // Load with args
                    }

                    generator.Emit(OpCodes.Call, constructor); // Call parent constructor

                    // Runs after the base constructor call, so each extension is constructed after
                    // the base part of the instance is initialized.
                    foreach (var fieldBuilder in fieldBuilders) {
                        System.Type fieldType = fieldBuilder.Key.FieldType;

                        // An extension constructor whose single parameter is Type receives the
                        // host instance; when it exists, it is preferred.
                        var fieldConstructor = fieldType.GetConstructor(new [] { parentType });

                        // A struct field with that constructor is built in place through its
                        // address; a struct without one keeps its zeroed default value.
                        if (fieldType.IsValueType) {
                            if (fieldConstructor != null) {
                                generator.Emit (OpCodes.Ldarg_0);
                                generator.Emit (OpCodes.Ldflda, fieldBuilder.Key);
                                generator.Emit (OpCodes.Ldarg_0);
                                generator.Emit (OpCodes.Call, fieldConstructor);
                            }
                        }
                        else {

                            // For a class field the stack holds this (for stfld), then this again
                            // as the constructor argument when the Type constructor exists, then
                            // newobj and stfld store the new object. Otherwise a parameterless
                            // constructor is used; GetConstructor with only a type array searches
                            // public constructors.
                            generator.Emit (OpCodes.Ldarg_0);
                            if (fieldConstructor != null)
                            {
                                generator.Emit(OpCodes.Ldarg_0);
                            }
                            generator.Emit (OpCodes.Newobj, fieldConstructor != null ? fieldConstructor : fieldBuilder.Key.FieldType.GetConstructor (new System.Type[]{}));
                            generator.Emit (OpCodes.Stfld, fieldBuilder.Key);
                        }
                    }

                    generator.Emit (OpCodes.Ret);
                }

                // Static

                foreach(var dyn in staticExtensions) {
                    // Static extensions contribute only the attribute's interfaces, and each
                    // method becomes a forwarder to the matching static method on dyn.Key.
                    foreach(var inter in dyn.Value.interfaces) {
                        foreach(var meth in inter.GetMethods()) {
                            EmmitStaticExtensionMethod (builder, dyn.Key, meth);
                        }
                    }
                }

                // Dynamic

                foreach(var fieldBuilder in fieldBuilders) {
                    // First the interfaces the extension type implements itself, forwarded with
                    // unchanged parameters.
                    foreach(var dynType in fieldBuilder.Key.FieldType.GetInterfaces()) {
                        foreach(var meth in dynType.GetMethods()) {
                            EmmitDynamicExtensionMethod (builder, fieldBuilder.Key, meth, false);
                        }
                    }
                    var dynInfo = fieldBuilder.Value;
                    // Then the attribute's interfaces, forwarded to instance methods that also
                    // take the host as a leading Type argument.
                    foreach(var dynType in dynInfo.Value.interfaces) {
                        foreach(var meth in dynType.GetMethods()) {
                            EmmitDynamicExtensionMethod (builder, fieldBuilder.Key, meth, true);
                        }
                    }
                }
                
                // Finish

                dynamicType = builder.CreateType();
                return dynamicType;
            }
        }
        /// <summary>
        /// Runs once per closed Dynamic&lt;Type&gt;, before any of its Create methods executes. It
        /// registers extensions from every type of every module, picks the generated subclass if
        /// anything was registered and Type otherwise, and compiles one creator for each
        /// constructor of that type.
        /// </summary>
        static Dynamic () {
            foreach(var module in ModuleEnumerator.Modules) {
                foreach(var module_type in module.GetTypes()) {
                    TryRegisterExtension(module_type);
                }
            }

            // When subclasses holds only entries whose parent is a base of Type, EmitDynamicClass
            // still builds a subclass, one with no extension fields or forwarding methods.
            System.Type type = subclasses.Count != 0 ? DynamicClassCreator.EmitDynamicClass() : typeof (Type);
            // Non-public constructors are included, matching the set EmitDynamicClass mirrored
            // from the parent.
            foreach(var constructor in type.GetConstructors(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance))
            {
                var parameters = constructor.GetParameters();
                // Dispatches on parameter count to the CreatorN class of that arity. Two
                // constructors with the same count but different parameter types close different
                // classes, so neither delegate overwrites the other.
                switch (parameters.Count())
                {
                    case 0:
                        creator0 = EmitConstructor0(constructor);
                        break;
                    case 1:
                        var singleParameter = parameters.Single();
                        // The open nested class is closed with typeof(Type) first, the parameter
                        // inherited from Dynamic<Type>, then the constructor's parameter type.
                        // EmitConstructor is invoked through reflection because those types are
                        // known only at run time.
                        var methodInfo = typeof (Creator1<>).MakeGenericType(typeof (Type), singleParameter.ParameterType).GetMethod("EmitConstructor");
                        methodInfo.Invoke(null, new object[] { constructor});
                        break;
					case 2:
						var doubleParameters = parameters.ToArray ();
						// Same closing for two parameters, taken in declared order; the cases up
						// to eight repeat it.
						var methodInfoDouble = typeof (Creator2<,>).MakeGenericType(typeof (Type), doubleParameters[0].ParameterType, doubleParameters [1].ParameterType).GetMethod("EmitConstructor");
						methodInfoDouble.Invoke(null, new object[] { constructor});
                        break;
					case 3:
						var tripleParameters = parameters.ToArray ();
						var methodInfoTriple = typeof (Creator3<,,>).MakeGenericType(typeof (Type), tripleParameters[0].ParameterType, tripleParameters [1].ParameterType, tripleParameters [2].ParameterType).GetMethod("EmitConstructor");
						methodInfoTriple.Invoke(null, new object[] { constructor});
                        break;
					case 4:
						var fourParameters = parameters.ToArray ();
						var methodInfoFour = typeof (Creator4<,,,>).MakeGenericType(typeof (Type), fourParameters[0].ParameterType, fourParameters [1].ParameterType, fourParameters [2].ParameterType, fourParameters [3].ParameterType).GetMethod("EmitConstructor");
						methodInfoFour.Invoke(null, new object[] { constructor});
                        break;
					case 5:
						var fiveParameters = parameters.ToArray ();
						var methodInfoFive = typeof (Creator5<,,,,>).MakeGenericType(typeof (Type), fiveParameters[0].ParameterType, fiveParameters [1].ParameterType, fiveParameters [2].ParameterType, fiveParameters [3].ParameterType, fiveParameters [4].ParameterType).GetMethod("EmitConstructor");
						methodInfoFive.Invoke(null, new object[] { constructor});
                        break;
					case 6:
						var sixParameters = parameters.ToArray ();
						var methodInfoSix = typeof (Creator6<,,,,,>).MakeGenericType(typeof (Type), sixParameters[0].ParameterType, sixParameters [1].ParameterType, sixParameters [2].ParameterType, sixParameters [3].ParameterType, sixParameters [4].ParameterType, sixParameters [5].ParameterType).GetMethod("EmitConstructor");
						methodInfoSix.Invoke(null, new object[] { constructor});
                        break;
					case 7:
						var sevenParameters = parameters.ToArray ();
						var methodInfoSeven = typeof (Creator7<,,,,,,>).MakeGenericType(typeof (Type), sevenParameters[0].ParameterType, sevenParameters [1].ParameterType, sevenParameters [2].ParameterType, sevenParameters [3].ParameterType, sevenParameters [4].ParameterType, sevenParameters [5].ParameterType, sevenParameters [6].ParameterType).GetMethod("EmitConstructor");
						methodInfoSeven.Invoke(null, new object[] { constructor});
                        break;
					case 8:
						var eightParameters = parameters.ToArray ();
						var methodInfoEight = typeof (Creator8<,,,,,,,>).MakeGenericType(typeof (Type), eightParameters[0].ParameterType, eightParameters [1].ParameterType, eightParameters [2].ParameterType, eightParameters [3].ParameterType, eightParameters [4].ParameterType, eightParameters [5].ParameterType, eightParameters [6].ParameterType, eightParameters [7].ParameterType).GetMethod("EmitConstructor");
						methodInfoEight.Invoke(null, new object[] { constructor});
                        break;
                    default:
                        // A constructor with more than eight parameters has no CreatorN. This
                        // exception escapes the static constructor, so the first use of this
                        // closed class throws TypeInitializationException.
                        throw new NotImplementedException();
                }


            }
        }
        
        /// <summary>
        /// Param is inferred from the argument expression unless given explicitly. For a
        /// constructor Foo(object), Create("x") infers string and reaches the unset
        /// Creator1&lt;string&gt;, which throws NullReferenceException, whereas
        /// Create&lt;object&gt;("x") reaches the compiled delegate.
        /// </summary>
        public static Type Create<Param>(Param param)
        {
            return Creator1<Param>.Create(param);
        }

		/// <summary>
		/// The pair (Param1, Param2) selects the Creator2 closure, so both must equal the
		/// constructor's parameter types in order.
		/// </summary>
		public static Type Create<Param1, Param2>(Param1 param1, Param2 param2)
		{
			return Creator2<Param1, Param2>.Create(param1, param2);
		}

		public static Type Create<Param1, Param2, Param3>(Param1 param1, Param2 param2, Param3 param3)
		{
			return Creator3<Param1, Param2, Param3>.Create(param1, param2, param3);
		}

		/// <summary>
		/// Four-argument form; the same exact-match rule applies to every type argument.
		/// </summary>
		public static Type Create<Param1, Param2, Param3, Param4>(Param1 param1, Param2 param2, Param3 param3, Param4 param4)
		{
			return Creator4<Param1, Param2, Param3, Param4>.Create(param1, param2, param3, param4);
		}

		public static Type Create<Param1, Param2, Param3, Param4, Param5>(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5)
		{
			return Creator5<Param1, Param2, Param3, Param4, Param5>.Create(param1, param2, param3, param4, param5);
		}

		public static Type Create<Param1, Param2, Param3, Param4, Param5, Param6>(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6)
		{
			return Creator6<Param1, Param2, Param3, Param4, Param5, Param6>.Create(param1, param2, param3, param4, param5, param6);
		}

		public static Type Create<Param1, Param2, Param3, Param4, Param5, Param6, Param7>(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6, Param7 param7)
		{
			return Creator7<Param1, Param2, Param3, Param4, Param5, Param6, Param7>.Create(param1, param2, param3, param4, param5, param6, param7);
		}

		/// <summary>
		/// Eight arguments is the largest form; no constructor with more parameters can be created
		/// through this class.
		/// </summary>
		public static Type Create<Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8>(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6, Param7 param7, Param8 param8)
		{
			return Creator8<Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8>.Create(param1, param2, param3, param4, param5, param6, param7, param8);
		}
    }
}
