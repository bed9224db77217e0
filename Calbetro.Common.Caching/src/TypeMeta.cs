/*
 * Builds a compiled expression tree in a static constructor, once per closed type T, that copies a
 * T and gives the copy its own collections. The tree assigns the whole source to a local, then,
 * for each instance field typed as List<>, an array, HashSet<> or Dictionary<,>, replaces a
 * non-null value with a new collection of the same elements; the elements themselves are not
 * copied. When T has none of these fields, Copy stays null. Lifetime is a separate pair of ulong
 * values.
 */
namespace Calbetro.Common.Caching
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;

    /// <summary>
    /// Копирует данные из источника а приемник.
    /// </summary>
    internal static class TypeMeta<T>
    {
        /// <summary>
        /// The source is taken by ref, so the compiled body reads its fields without copying the
        /// argument on the call; the returned T is the copy.
        /// </summary>
        public delegate T CopyMethod(ref T source);
        /// <summary>
        /// A null value means T has no field of the four handled collection kinds.
        /// </summary>
        public static readonly CopyMethod Copy = null;

        /// <summary>
        /// Open generic definitions of the typed helpers below, closed per field with
        /// MakeGenericMethod on that field's element or type arguments.
        /// </summary>
        private static readonly MethodInfo ArrayCtorDefinition = Reflector.MethodOf<int[], int[]>(ArrayCtor<int>).GetGenericMethodDefinition();
        private static readonly MethodInfo ListCtorDefinition = Reflector.MethodOf<List<int>, List<int>>(ListCtor<int>).GetGenericMethodDefinition();
        private static readonly MethodInfo HashSetCtorDefinition = Reflector.MethodOf<HashSet<int>, HashSet<int>>(HashSetCtor<int>).GetGenericMethodDefinition();
        private static readonly MethodInfo DictionaryCtorDefinition = Reflector.MethodOf<Dictionary<int, int>, Dictionary<int, int>>(DictionaryCtor<int, int>).GetGenericMethodDefinition();

        static TypeMeta()
        {
            Type type = typeof(T);
            // Only fields declared on T itself are seen here: a base class's private fields are
            // not returned.
            var fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            var listFields = fields.Where(IsListRef);
            var arrayFields = fields.Where(IsArrayRef);
            var hashSetFields = fields.Where(IsHashSetRef);
            var dictionaryFields = fields.Where(IsDictionaryRef);
            if (listFields.Any() || arrayFields.Any() || hashSetFields.Any() || dictionaryFields.Any())
            {
                var esourceT = type.MakeByRefType();
                var esource = Expression.Parameter(esourceT, "source");
                var etarget = Expression.Parameter(type, "target");
                List<Expression> expressions = new List<Expression>();
                // Copies every field at once, including the collection references that the
                // following steps replace.
                expressions.Add(Expression.Assign(etarget, esource));
                foreach (var fieldInfo in listFields)
                {
                    expressions.Add(MakeFieldCopy(esource, etarget, fieldInfo, ListCtor));
                }
                foreach (var fieldInfo in arrayFields)
                {
                    expressions.Add(MakeFieldCopy(esource, etarget, fieldInfo, ArrayCtor));
                }
                foreach (var fieldInfo in hashSetFields)
                {
                    expressions.Add(MakeFieldCopy(esource, etarget, fieldInfo, HashSetCtor));
                }
                foreach (var fieldInfo in dictionaryFields)
                {
                    expressions.Add(MakeFieldCopy(esource, etarget, fieldInfo, DictionaryCtor));
                }
                expressions.Add(etarget);
                // The target is declared as the block's only local, and the last expression in the
                // list becomes the block's result.
                var eblock = Expression.Block(Enumerable.Repeat(etarget, 1), expressions);
                var lambda = Expression.Lambda<CopyMethod>(eblock, esource);
                TypeMeta<T>.Copy = lambda.Compile();
            }
            else
            {
                TypeMeta<T>.Copy = null;
            }
        }

        private static ValueT[] ArrayCtor<ValueT>(ValueT[] source)
        {
            return source.Clone() as ValueT[];
        }

        private static Expression ArrayCtor(Expression source)
        {
            // MakeArrayType always yields a one-dimensional zero-based array, so this test is true
            // for any other array shape. For an int[,] field it compares int[,] with int[], and
            // the field is cloned through Array.Clone and cast back; an int[] field instead goes
            // to ArrayCtor<int>.
            if (source.Type != source.Type.GetElementType().MakeArrayType())
            {
                return Expression.Convert(Expression.Call(source, typeof(Array).GetMethod("Clone")), source.Type);
            }
            var method = ArrayCtorDefinition.MakeGenericMethod(source.Type.GetElementType());
            return Expression.Call(method, source);
        }

        private static List<ValueT> ListCtor<ValueT>(List<ValueT> source)
        {
            // GetRange over the whole length returns a new list holding the same elements.
            return source.GetRange(0, source.Count);
        }

        private static Expression ListCtor(Expression source)
        {
            var method = ListCtorDefinition.MakeGenericMethod(source.Type.GetGenericArguments());
            return Expression.Call(method, source);
        }

        private static HashSet<ValueT> HashSetCtor<ValueT>(HashSet<ValueT> source)
        {
            // Passing the source's comparer keeps lookups in the copy matching those in the
            // original.
            return new HashSet<ValueT>(source, source.Comparer);
        }

        private static Expression HashSetCtor(Expression source)
        {
            var method = HashSetCtorDefinition.MakeGenericMethod(source.Type.GetGenericArguments());
            return Expression.Call(method, source);
        }

        private static Dictionary<KeyT, ValueT> DictionaryCtor<KeyT, ValueT>(Dictionary<KeyT, ValueT> source)
        {
            // Copies every entry into a new dictionary.
            return new Dictionary<KeyT, ValueT>(source);
        }

        private static Expression DictionaryCtor(Expression source)
        {
            var method = DictionaryCtorDefinition.MakeGenericMethod(source.Type.GetGenericArguments());
            return Expression.Call(method, source);
        }

        /// <summary>
        /// Returns "if (source.field != null) target.field = copy(source.field)"; a null field
        /// stays null, as the whole-value assignment already set it.
        /// </summary>
        private static Expression MakeFieldCopy(Expression esource, Expression etarget, FieldInfo fieldInfo, Func<Expression, Expression> fieldValueCopy)
        {
            var esourceField = Expression.Field(esource, fieldInfo);
            var valueCopy = fieldValueCopy(esourceField);
            var assign = Expression.Assign(Expression.Field(etarget, fieldInfo), valueCopy);
            // Expression.Default of a reference type is null, so this is the null test.
            var ifThen = Expression.NotEqual(esourceField, Expression.Default(esourceField.Type));
            return Expression.IfThen(ifThen, assign);
        }

        /// <summary>
        /// Matches only fields declared exactly as List&lt;X&gt;; a field typed as a subclass or as
        /// an interface such as IList&lt;X&gt; is not matched and keeps sharing the source's
        /// reference.
        /// </summary>
        private static bool IsListRef(FieldInfo fieldInfo)
        {
            Type fieldType = fieldInfo.FieldType;
            return fieldType.IsGenericType && typeof(List<>).Equals(fieldType.GetGenericTypeDefinition());
        }

        private static bool IsArrayRef(FieldInfo fieldInfo)
        {
            // True for any array shape, including multi-dimensional arrays, which ArrayCtor
            // handles separately.
            return fieldInfo.FieldType.IsArray;
        }

        private static bool IsHashSetRef(FieldInfo fieldInfo)
        {
            Type fieldType = fieldInfo.FieldType;
            return fieldType.IsGenericType && typeof(HashSet<>).Equals(fieldType.GetGenericTypeDefinition());
        }

        private static bool IsDictionaryRef(FieldInfo fieldInfo)
        {
            Type fieldType = fieldInfo.FieldType;
            return fieldType.IsGenericType && typeof(Dictionary<,>).Equals(fieldType.GetGenericTypeDefinition());
        }
    }

    /// <summary>
    /// Holds two ulong bounds; the constructor does not check how Begin and End compare.
    /// </summary>
    internal struct Lifetime
    {
        public readonly ulong Begin;
        public readonly ulong End;

        public Lifetime(ulong begin, ulong end)
        {
            this.Begin = begin;
            this.End = end;
        }
    }
}
