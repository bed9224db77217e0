/*
 * Wraps interface implementations in registered wrapper types and casts through such wrappers back
 * to other interfaces. Wrapper types come from a process-wide cache keyed by interface type. The
 * cache is filled by RegisterMarshallableInterface, or lazily by scanning the interface's assembly
 * for classes tagged with MarshallableWrapperAttribute when the interface carries
 * GenerateMarshallableWrapperAttribute. A wrapper is created through its public constructor that
 * takes the wrapped object as its single argument.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace Calbetro.Common
{
    public static class MarshallableExtensions
    {
        private static readonly ConcurrentDictionary<Type, Type> marshallableWrapperTypes = new ConcurrentDictionary<Type, Type>();

        public static void RegisterMarshallableInterface(Type interfaceType, Type interfaceWrapperType)
        {
            marshallableWrapperTypes[interfaceType] = interfaceWrapperType;
        }

        public static bool MarshallableIsCastPossible<T>(this object obj) where T : class
        {
            if (obj is T)
                return true;

            // When the direct cast fails, a MarshallableObject is asked to test the object it
            // wraps; any other object gives false.
            var marshallable = obj as MarshallableObject;

            if (marshallable == null)
                return false;

            return marshallable.MarshallableIsCastPossible<T>();
        }

        public static T MarshallableCast<T>(this object obj) where T : class
        {
            var result = obj as T;

            if (result != null)
                return result;

            // Same delegation as the check above: a MarshallableObject casts and marshals its
            // inner object, anything else gives null.
            var marshallable = obj as MarshallableObject;

            if (marshallable == null)
                return default(T);

            return marshallable.MarshallableCast<T>();
        }

        public static T Marshal<T>(this T iface)
        {
            if (iface == null)
                return default(T);

            // The static type T, not the runtime type, selects the wrapper.
            return (T)Marshal(iface, typeof(T));
        }

        public static object Marshal(object iface, Type ifaceType)
        {
            // An AutoDispose is rebuilt around a marshalled copy of its Target through its
            // non-public (target, IsNeededDispose) constructor; a null Target leaves it as is.
            if (ifaceType.IsGenericType && ifaceType.GetGenericTypeDefinition().Equals(typeof(AutoDispose<>)))
            {
                var obj = ifaceType.GetField("Target").GetValue(iface);

                if (obj != null)
                {
                    var innerType = ifaceType.GetGenericArguments()[0];

                    var isNeedDispose = ifaceType.GetProperty("IsNeededDispose").GetValue(iface, null);

                    var flags = BindingFlags.Instance | BindingFlags.NonPublic;

                    iface = Activator.CreateInstance(ifaceType, flags, null, new[] { Marshal(obj, innerType), isNeedDispose }, null);
                }

                // WARN: ! obj == null !
            }

            Type resultType;

            if (!marshallableWrapperTypes.TryGetValue(ifaceType, out resultType))
            {
                if (GenerateMarshallableWrapperAttribute.HasAttribute(ifaceType))
                {
                    // Every tagged wrapper in the assembly is cached, not just the requested one,
                    // so later lookups for its other interfaces skip the scan.
                    foreach (Type proxyType in ifaceType.Assembly.GetTypes())
                    {
                        var customAttributes = proxyType.GetCustomAttributes(false);

                        var marshallableWrapperAttribute = customAttributes.OfType<MarshallableWrapperAttribute>().FirstOrDefault();

                        if (marshallableWrapperAttribute != null)
                        {
                            marshallableWrapperTypes[marshallableWrapperAttribute.InterfaceType] = proxyType;

                            if (marshallableWrapperAttribute.InterfaceType.Equals(ifaceType))
                            {
                                resultType = proxyType;
                            }
                        }
                    }
                }
            }

            // WARN: When object were derived from MarshalByRefObject

            if (resultType == null)
                return iface;

            // An interface registered to itself means no wrapping.
            if (ifaceType.Equals(resultType))
                return iface;

            return Activator.CreateInstance(resultType, iface);
        }
    }
}
