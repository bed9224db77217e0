/*
 * Holds the running state of the formula evaluator, and a helper that expands a list of value
 * generators into every combination of their values. CompositeExpander links one Expander node per
 * generator factory. Enumerating it yields one enumerator per combination, each taking one value
 * from every factory in list order. Context keeps variable values in a slot array indexed by
 * variable number, a bit mask of which slots were supplied as inputs, a matcher and a disposal
 * list. Static caches and reflection handles give per-index determinants, accessors and member
 * metadata, so a variable slot can be reached by its index alone.
 */
using Calbetro.Common;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Synapse;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using Expression = System.Linq.Expressions.Expression;
using System.Reflection;

namespace Calbetro.Logics.Formulae
{
    /// <summary>
    /// Вычислитель формул.
    /// </summary>
    internal sealed partial class Evaluator
    {
        /// <summary>
        /// Расширяемый на множители комбинатор.
        /// </summary>
        private sealed partial class CompositeExpander<T> : IEnumerable<IEnumerator<T>>
        {
            /// <summary>
            /// Only stores the list; nothing is read from it until GetEnumerator is called.
            /// </summary>
            public CompositeExpander(IEnumerable<Func<IEnumerator<T>>> list) { source = list; }

            /// <summary>
            /// Перечислитель результирующих элементов.
            /// </summary>
            /// <returns></returns>
            public IEnumerator<IEnumerator<T>> GetEnumerator()
            {
                // An empty factory list gives no combinations at all, not one empty combination.
                // The Expander constructor walks the cursor to its end, so disposing the cursor
                // right after construction loses nothing. Each call builds a fresh chain from a
                // fresh pass over the source.
                using (var cursor = source.GetEnumerator())
                    return (cursor.MoveNext() ? new Expander(cursor) : Enumerable.Empty<IEnumerator<T>>()).GetEnumerator();
            }

            /// <summary>
            /// Перечислитель упрощённой коллекции.
            /// </summary>
            /// <returns></returns>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                // Non-generic view over the same combinations.
                return GetEnumerator();
            }


            /// <summary>
            /// Вариант с несколькими множителями.
            /// </summary>
            private sealed class Expander : IEnumerable<IEnumerator<T>>
            {
                /// <summary>
                /// Исходное значение, указав которое получаем список:
                /// </summary>
                private Func<IEnumerator<T>> source;
                /// <summary>
                /// Остаток:
                /// </summary>
                private IEnumerable<IEnumerator<T>> next;


                /// <summary>
                /// Builds the whole chain eagerly and recursively: each node takes the factory
                /// under the cursor and, when another follows, a child node for the rest, while the
                /// last node gets Empty() as its tail. With factories F1, F2, F3 this gives
                /// node(F1) -&gt; node(F2) -&gt; node(F3) -&gt; Empty(), so recursion depth equals
                /// the number of factories.
                /// </summary>
                public Expander(IEnumerator<Func<IEnumerator<T>>> cursor)
                {
                    // Precondition: the caller has already moved the cursor onto a valid element.
                    source  = cursor.Current;
                    // MoveNext advances the shared cursor, so the child node picks up the next
                    // factory. The single empty enumerator from Empty() lets the last node emit
                    // one-element combinations.
                    next    = cursor.MoveNext() ? new Expander(cursor) : Empty();
                }

                /// <summary>
                /// Последовательность, состоящая из одного перечислителя - пустого:
                /// </summary>
                private static IEnumerable<IEnumerator<T>> Empty() { yield return Enumerable.Empty<T>().GetEnumerator(); }

                /// <summary>
                /// Последовательность, включающая значение и остаток последовательности:
                /// </summary>
                private static IEnumerable<T> Combine(T term, IEnumerable<T> rest) { return new Valuator(term, rest); }


                /// <summary>
                /// Перечислитель элементов коллекции:
                /// </summary>
                /// <returns></returns>
                public IEnumerator<IEnumerator<T>> GetEnumerator()
                {
                    // Produces the Cartesian product of this node's values with every combination
                    // of the tail. Example: this node yields a, b and the tail yields [x], [y];
                    // the output is [a,x], [a,y], [b,x], [b,y]. If this node or any node further
                    // down yields no values, no combinations come out at all.
                    using (var cursor = new LambdaEnumerable<T>(source).GetEnumerator())
                        while (cursor.MoveNext())
                        {
                            var term = cursor.Current;
                            // The tail is enumerated anew for every term. Its combinations are
                            // rebuilt once per value of this node rather than stored, and deeper
                            // nodes start a new pass over their factories each time.
                            using (var rest = next.GetEnumerator())
                                while (rest.MoveNext())
                                {
                                    var series = rest.Current;
                                    // Each combination puts the current term first, followed by
                                    // whatever the tail enumerator produces. The tail enumerator
                                    // is wrapped so it can be read as a sequence.
                                    yield return Combine(term, new SimpleEnumerable<T>(series)).GetEnumerator();
                                }
                        }
                }

                /// <summary>
                /// Перечислитель результирующей последовательности.
                /// </summary>
                /// <returns></returns>
                System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                {
                    // Non-generic view over the same combinations.
                    return GetEnumerator();
                }


                /// <summary>
                /// Комбинация:
                /// </summary>
                private sealed class Valuator : IEnumerable<T>
                {
                    /// <summary>
                    /// Отдельное значение:
                    /// </summary>
                    private T                   term;
                    /// <summary>
                    /// Оставшиеся значения комбинации:
                    /// </summary>
                    private IEnumerable<T>    rest;


                    /// <summary>
                    /// Holds one chosen value and the remaining values of the combination; the rest
                    /// is read only when the combination is enumerated.
                    /// </summary>
                    public Valuator(T term, IEnumerable<T> rest)
                    {
                        this.term = term;
                        this.rest = rest;
                    }


                    public IEnumerator<T> GetEnumerator()
                    {
                        // Yields the term first and then the rest in order, so a combination reads
                        // in the same order as the factory list.
                        yield return term; foreach (var r in rest)
                            yield return r;
                    }


                    /// <summary>
                    /// Non-generic view over the same values.
                    /// </summary>
                    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                    {
                        return GetEnumerator();
                    }


                    /// <summary>
                    /// Joins the combination with commas and no spaces. Term a with rest x, y gives
                    /// "a,x,y", and a lone term gives just that term. Building the string
                    /// enumerates the rest.
                    /// </summary>
                    public override string ToString()
                    {
                        var result = "";
                        using (var cursor = GetEnumerator())
                            if (cursor.MoveNext())
                            {
                                result += cursor.Current;
                                // Separators go only between elements, so there is never a leading
                                // or trailing comma.
                                if (cursor.MoveNext()) do result += ("," + cursor.Current); while (cursor.MoveNext());
                            }
                        return result;
                    }
                }
            }
        }

        /// <summary>
        /// Представление текущего состояния вычисления выражения.
        /// </summary>
        public partial class Context: Environment
        {
            /// <summary>
            /// Значения объявленных переменных, хранящиеся по индексам:
            /// </summary>
            public readonly object[]                 varsInputs;
            /// <summary>
            /// Поисковый алгоритм:
            /// </summary>
            public readonly Raw.Matcher              matcher;
            /// <summary>
            /// Объект освобождения ресурсов:
            /// </summary>
            public readonly DisposableList           disposer;
            /// <summary>
            /// Признаки определённых переменных:
            /// </summary>
            public uint                              inputs;
            /// <summary>
            /// Связь с миром:
            /// </summary>
            public Model Model
            {
                get
                {
                    // Resolved from the matcher on first access and cached in this instance only.
                    // The copying constructors do not carry the cached model over, so each copy
                    // resolves its own.
                    if (model == null)
                    {
                        bool release;

                        model = ModelResolver.AsModel<Raw.Matcher>(matcher).Release(out release);
                        // Release reports whether this context must dispose the model. If it must,
                        // the model goes into the shared disposer through its non-generic IList
                        // view instead of being disposed here.
                        if (release) ((System.Collections.IList)disposer).Add(model);
                    }

                    return model;
                }
            }
            /// <summary>
            /// Автоматическая связь:
            /// </summary>
            private Model                            model;


            /// <summary>
            /// Starts a fresh evaluation state: size slots, all null, and an input mask of zero, so
            /// no variable counts as supplied.
            /// </summary>
            public Context(int size, Raw.Matcher matcher, DisposableList disposer)
            {
                varsInputs = new object[size];
                this.matcher    = matcher;
                this.disposer   = disposer;
                inputs = 0;
            }

            /// <summary>
            /// Copies references, so the copy shares the slot array with the original and a value
            /// written through one is seen through the other. The input mask is a value type and is
            /// copied, so later bit changes on either side stay local.
            /// </summary>
            public Context(Context from)
            {
                varsInputs      = from.varsInputs;
                matcher         = from.matcher;
                disposer        = from.disposer;
                inputs          = from.inputs;
            }

            /// <summary>
            /// Shares the slot array and disposer like the copy constructor, but uses another
            /// matcher. Model is resolved afresh from that matcher on first access.
            /// </summary>
            public Context(Context from, Raw.Matcher matcher)
            {
                varsInputs      = from.varsInputs;
                this.matcher    = matcher;
                disposer        = from.disposer;
                inputs          = from.inputs;
            }

            /// <summary>
            /// Carries only a slot array, with no matcher or disposer and an empty mask; used below
            /// for the reflection samples and for dummyContext.
            /// </summary>
            private Context(object[] vars)
            {
                varsInputs      = vars;
                matcher         = null;
                disposer        = null;
                inputs          = 0;
            }


            /// <summary>
            /// Генератор бланка конкретного значения.
            /// </summary>
            /// <param name="varIdx"></param>
            /// <returns></returns>
            public QName GetBlankValue(int varIdx)
            {
                // Creates a new blank identifier and stores it in the slot, so IsDefined now
                // reports true for that index, then returns the same value.
                var blank = QNameExtensions.CreateBlankId(); varsInputs[varIdx] = blank;
                return blank;
            }

            /// <summary>
            /// Проверка, исключены ли указанные выражения.
            /// </summary>
            /// <param name="varIdx"></param>
            /// <returns></returns>
            public bool IsDefined(int varIdx)
            {
                // A slot counts as defined as soon as it holds any non-null value, whether
                // supplied or computed. This is separate from the input bit mask.
                return varsInputs[varIdx] != null;
            }

            /// <summary>
            /// Проверка, задано ли значение, или, точнее, значение выражения задано явно:
            /// </summary>
            /// <param name="varIdx"></param>
            /// <returns></returns>
            [DebuggerHidden]
            public bool IsInputDefined(int varIdx)
            {
                // Tests bit varIdx of the input mask; inputs = 5 (binary 101) marks variables 0
                // and 2 as supplied, so index 1 gives false. The mask is a uint, so only indexes 0
                // to 31 can ever be marked.
                return (inputs & (1L << varIdx)) != 0;
            }

            /// <summary>
            /// Получить заданное значение.
            /// </summary>
            /// <param name="varIdx"></param>
            /// <returns></returns>
            public object GetInput(int varIdx)
            {
                // When the variable was not supplied, its slot is cleared and the caller gets the
                // value determinant for that index instead of a value. The same call thus yields
                // either the supplied value or something that sets it. With inputs = 1,
                // GetInput(0) returns the stored value, while GetInput(1) nulls slot 1 and returns
                // SetValues[1].
                if ((inputs & (1L << varIdx)) == 0)
                {
                    varsInputs[varIdx] = null;
                    return GetValueDeterminant(varIdx);
                }
                return varsInputs[varIdx];
            }


            /// <summary>
            /// Определитель заданного значения.
            /// </summary>
            /// <param name="varIdx"></param>
            /// <returns></returns>
            public static Determinant<Context> GetInputDeterminant(int varIdx)
            {
                // Indexes 0 to 12 reuse the cached instances in SetInputs. Any higher index gets a
                // new SetInput on every call, so only the cached range returns the same instance
                // each time.
                return varIdx < SetInputs.Length ? SetInputs[varIdx] : BuildSetInput(varIdx);
            }
            private static Determinant<Context> BuildSetInput(int varIdx)
            {
                // The cast only types the new SetInput as the base determinant the callers expect.
                return (Determinant<Context>)new SetInput(varIdx);
            }


            /// <summary>
            /// Определитель значения, полученного путём расчётов.
            /// </summary>
            /// <param name="varIdx"></param>
            /// <returns></returns>
            public static Determinant<Context> GetValueDeterminant(int varIdx)
            {
                // Same scheme as GetInputDeterminant: cached SetValues for indexes 0 to 12, and a
                // new SetValue for each call above that.
                return varIdx < SetValues.Length ? SetValues[varIdx] : BuildSetValue(varIdx);
            }
            private static Determinant<Context> BuildSetValue(int varIdx)
            {
                return (Determinant<Context>)new SetValue(varIdx);
            }


            /// <summary>
            /// Функция доступа к вычисленному значению.
            /// </summary>
            /// <param name="varIdx"></param>
            /// <returns></returns>
            public static Accessor GetValueAccessor(int varIdx)
            {
                // Indexes 0 to 14 return the prebuilt static methods in GetValues; larger indexes
                // get a new closure on each call. A negative index passes the length test and then
                // fails on the array access.
                return varIdx < GetValues.Length ? GetValues[varIdx] : BuildGetValue(varIdx);
            }
            private static Accessor BuildGetValue(int varIdx)
            {
                // The closure captures the index and reads the slot when it runs, not when it is
                // built, so it sees whatever the context holds at that time.
                return context => context.varsInputs[varIdx];
            }
            /// <summary>
            /// Fixed-index readers that back the GetValues cache; each reads its slot directly,
            /// without looking at the input mask.
            /// </summary>
            private static object GetValue0(Context context)
            {
                return context.varsInputs[0];
            }
            private static object GetValue1(Context context)
            {
                return context.varsInputs[1];
            }
            private static object GetValue2(Context context)
            {
                return context.varsInputs[2];
            }
            private static object GetValue3(Context context)
            {
                return context.varsInputs[3];
            }
            private static object GetValue4(Context context)
            {
                return context.varsInputs[4];
            }
            private static object GetValue5(Context context)
            {
                return context.varsInputs[5];
            }
            private static object GetValue6(Context context)
            {
                return context.varsInputs[6];
            }
            private static object GetValue7(Context context)
            {
                return context.varsInputs[7];
            }
            private static object GetValue8(Context context)
            {
                return context.varsInputs[8];
            }
            private static object GetValue9(Context context)
            {
                return context.varsInputs[9];
            }
            private static object GetValue10(Context context)
            {
                return context.varsInputs[10];
            }
            private static object GetValue11(Context context)
            {
                return context.varsInputs[11];
            }
            private static object GetValue12(Context context)
            {
                return context.varsInputs[12];
            }
            private static object GetValue13(Context context)
            {
                return context.varsInputs[13];
            }
            private static object GetValue14(Context context)
            {
                return context.varsInputs[14];
            }


            /// <summary>
            /// Функция доступа к заданному значению.
            /// </summary>
            /// <param name="context"></param>
            /// <returns></returns>
            private static object GetInput0(Context context)
            {
                // Fixed-index readers for the GetInputs cache. Unlike the GetValue readers they go
                // through GetInput, so an unsupplied variable clears its slot and yields a value
                // determinant.
                return context.GetInput(0);
            }
            private static object GetInput1(Context context)
            {
                return context.GetInput(1);
            }
            private static object GetInput2(Context context)
            {
                return context.GetInput(2);
            }
            private static object GetInput3(Context context)
            {
                return context.GetInput(3);
            }
            private static object GetInput4(Context context)
            {
                return context.GetInput(4);
            }
            private static object GetInput5(Context context)
            {
                return context.GetInput(5);
            }
            private static object GetInput6(Context context)
            {
                return context.GetInput(6);
            }
            private static object GetInput7(Context context)
            {
                return context.GetInput(7);
            }
            private static object GetInput8(Context context)
            {
                return context.GetInput(8);
            }
            private static object GetInput9(Context context)
            {
                return context.GetInput(9);
            }
            private static object GetInput10(Context context)
            {
                return context.GetInput(10);
            }
            public static Accessor GetInputAccessor(int varIdx)
            {
                // Only indexes 0 to 10 are cached here, fewer than for value accessors. Above
                // that, each call builds a closure that calls GetInput with the captured index.
                return varIdx < GetInputs.Length ? GetInputs[varIdx] : BuildGetInput(varIdx);
            }
            private static Accessor BuildGetInput(int varIdx)
            {
                return context => context.GetInput(varIdx);
            }


            /// <summary>
            /// Функция доступа к бланку вычисленного значения.
            /// </summary>
            /// <param name="varIdx"></param>
            /// <returns></returns>
            public static Accessor GetBlankValueAccessor(int varIdx)
            {
                // There is no cache: every call builds a new closure. Each run of it creates a
                // fresh blank and overwrites the slot with it.
                return BuildGetBlankValue(varIdx);
            }
            private static Accessor BuildGetBlankValue(int varIdx)
            {
                return context => context.GetBlankValue(varIdx);
            }


            /// <summary>
            /// Приведение к определителю из "сырого".
            /// </summary>
            /// <param name="determinant"></param>
            /// <param name="apply"></param>
            /// <returns></returns>
            [DebuggerHidden]
            public static Determinant<Context> FromRawDeterminant(Determinant<Context> determinant, Determinant<Context> apply = null)
            {
                // Without apply, the determinant is returned unchanged; with apply, the two are
                // wrapped together in RawToDeterminantWrapper.
                return apply != null ? new RawToDeterminantWrapper(determinant, apply) : determinant;
            }


            /// <summary>
            /// Конструктор определителей доступа:
            /// </summary>
            public static readonly ConstructorInfo  Constructor             = External(()=>new Context (0, null, null));
            /// <summary>
            /// Конструктор копирующего определителя доступа:
            /// </summary>
            public static readonly ConstructorInfo  CopyConstructor         = External(()=>new Context (null as Context));
            /// <summary>
            /// Конструктор копирующего определителя доступа с алгоритмом:
            /// </summary>
            public static readonly ConstructorInfo  CopyMatcherConstructor  = External(()=>new Context (null as Context, null));
            /// <summary>
            /// Значения объявленных переменных, хранящиеся по индексам:
            /// </summary>
            public static readonly FieldInfo        VarsInputsField         = External(()=>new Context (null as Context).varsInputs);
            /// <summary>
            /// Признаки определённых:
            /// </summary>
            public static readonly FieldInfo        InputsMaskField         = External(()=>new Context (null as Context).inputs);
            /// <summary>
            /// Поисковый алгоритм:
            /// </summary>
            public static readonly FieldInfo        MactherField            = External(()=>new Context (null as Context).matcher);
            /// <summary>
            /// Объект освобождения ресурсов:
            /// </summary>
            public static readonly FieldInfo        DisposerField           = External(()=>new Context (null as Context).disposer);
            /// <summary>
            /// Метод, возвращающий заданное значение:
            /// </summary>
            public static readonly MethodInfo       GetInputMethod          = External((Func<int, object>)(new Context(null as object[]).GetInput    ));
            /// <summary>
            /// Метод, формирующий бланк для значения:
            /// </summary>
            public static readonly MethodInfo       GetBlankValueMethod     = External((Func<int, QName>)(new Context(null as object[]).GetBlankValue));
            /// <summary>
            /// Метод, возвращающий признак исключения значения из результирующей выборки:
            /// </summary>
            public static readonly MethodInfo       IsDefinedMethod         = External((Func<int, bool>)(new Context(null as object[]).IsDefined   ));
            /// <summary>
            /// Метод, возвращающий признак определения значения в результирующей выборке:
            /// </summary>
            public static readonly MethodInfo       IsInputDefinedMethod    = External((Func<int, bool>)(new Context(null as object[]).IsInputDefined));
            /// <summary>
            /// Метод, превращающий "сырой" определитель в определитель с контекстом:
            /// </summary>
            public static readonly MethodInfo       FromDeterminantMethod   = External((Func<Determinant<Context>, Determinant<Context>, Determinant<Context>>)FromRawDeterminant);
            /// <summary>
            /// Метод, выполняющий команды:
            /// </summary>
            public static readonly MethodInfo       ApplyMethod             = typeof(Determinant<Context, QName>).GetMethod("Apply");
            /// <summary>
            /// Метод, выполняющий команды:
            /// </summary>
            public static readonly MethodInfo       ApplyInputsMethod       = typeof(Determinant<Context, QName>).GetMethod("Apply");



            /// <summary>
            /// Caches for the low indexes: 13 setters of each kind, 15 value readers and 11 input
            /// readers. An index at or past an array's length falls back to the matching Build
            /// method.
            /// </summary>
            internal static readonly Determinant<Context>[] SetInputs   = new [] { BuildSetInput(0), BuildSetInput(1), BuildSetInput(2), BuildSetInput(3), BuildSetInput(4), BuildSetInput(5), BuildSetInput(6), BuildSetInput(7), BuildSetInput(8), BuildSetInput(9), BuildSetInput(10), BuildSetInput(11), BuildSetInput(12) };
            public  static readonly Determinant<Context>[] SetValues    = new [] { BuildSetValue(0), BuildSetValue(1), BuildSetValue(2), BuildSetValue(3), BuildSetValue(4), BuildSetValue(5), BuildSetValue(6), BuildSetValue(7), BuildSetValue(8), BuildSetValue(9), BuildSetValue(10), BuildSetValue(11), BuildSetValue(12) };
            private static readonly Accessor[]                          GetValues   = new Accessor[] { GetValue0, GetValue1, GetValue2, GetValue3, GetValue4, GetValue5, GetValue6, GetValue7, GetValue8, GetValue9, GetValue10, GetValue11, GetValue12, GetValue13, GetValue14 };
            private static readonly Accessor[]                          GetInputs   = new Accessor[] {   GetInput0, GetInput1, GetInput2, GetInput3, GetInput4, GetInput5, GetInput6, GetInput7, GetInput8, GetInput9, GetInput10 };

            /// <summary>
            /// A context with no slot array, matcher or disposer. Reading or writing any slot
            /// through it throws NullReferenceException, including through GetInput, which writes
            /// the slot when the mask bit is clear.
            /// </summary>
            public static readonly Context  dummyContext = new Context(null as object[]);
        }
    }
}
