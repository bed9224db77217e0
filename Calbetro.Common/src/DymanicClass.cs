/*
 * Forwards each call to the matching Dynamic<Type>.Create overload, passing the same type
 * arguments and values in the same order and returning whatever that call produces. Nothing is
 * stored here, so every call is independent and its behaviour, including failure on an unusable
 * constructor, depends entirely on Dynamic<Type>.Create. Overloads cover zero to eight arguments.
 */
namespace Calbetro.Common
{
    /// <summary>
    /// Generic entry point that fixes the produced type through the class type parameter, so
    /// callers write DymanicClass&lt;Foo&gt;.CreateInstance(...) and only the argument types are
    /// inferred per call.
    /// </summary>
    public static class DymanicClass<Type>
    {
        public static Type CreateInstance()
        {
            return Dynamic<Type>.Create();
        }

        /// <summary>
        /// Each argument type parameter is passed on explicitly rather than re-inferred, so the
        /// static types chosen at the call site, not the runtime types of the values, select the
        /// Create overload.
        /// </summary>
        public static Type CreateInstance<Param>(Param param)
        {
            return Dynamic<Type>.Create<Param>(param);
        }

        public static Type CreateInstance<Param1, Param2>(Param1 param1, Param2 param2)
        {
            return Dynamic<Type>.Create<Param1, Param2>(param1, param2);
        }

        public static Type CreateInstance<Param1, Param2, Param3>(Param1 param1, Param2 param2, Param3 param3)
        {
            return Dynamic<Type>.Create<Param1, Param2, Param3>(param1, param2, param3);
        }

        public static Type CreateInstance<Param1, Param2, Param3, Param4>(Param1 param1, Param2 param2, Param3 param3, Param4 param4)
        {
            return Dynamic<Type>.Create<Param1, Param2, Param3, Param4>(param1, param2, param3, param4);
        }

        public static Type CreateInstance<Param1, Param2, Param3, Param4, Param5>(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5)
        {
            return Dynamic<Type>.Create<Param1, Param2, Param3, Param4, Param5>(param1, param2, param3, param4, param5);
        }

        public static Type CreateInstance<Param1, Param2, Param3, Param4, Param5, Param6>(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6)
        {
            return Dynamic<Type>.Create<Param1, Param2, Param3, Param4, Param5, Param6>(param1, param2, param3, param4, param5, param6);
        }

        public static Type CreateInstance<Param1, Param2, Param3, Param4, Param5, Param6, Param7>(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6, Param7 param7)
        {
            return Dynamic<Type>.Create<Param1, Param2, Param3, Param4, Param5, Param6, Param7>(param1, param2, param3, param4, param5, param6, param7);
        }

        public static Type CreateInstance<Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8>(Param1 param1, Param2 param2, Param3 param3, Param4 param4, Param5 param5, Param6 param6, Param7 param7, Param8 param8)
        {
            return Dynamic<Type>.Create<Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8>(param1, param2, param3, param4, param5, param6, param7, param8);
        }
    }
}
