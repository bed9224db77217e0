/*
 * Extension helpers that keep null out of a Model's facts. Writes go through overloads that split
 * on reference, value and Nullable types: a null reference or an empty Nullable is skipped when
 * adding and clears the predicate when replacing. Reads turn an absent fact back into an empty
 * Nullable. Transaction names come from one static counter that all models share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Calbetro.Logics;

namespace Calbetro.Platform.Infrastructure
{
    public static class ModelExtensions
    {
        /// <summary>
        /// Shared by every Model in the process and changed only through Interlocked.Increment, so
        /// concurrent callers get distinct numbers. It starts at zero, so the first name built is
        /// Transaction1.
        /// </summary>
        private static volatile int transactionId;

        public static IEnumerable<T> AsEnumerable<T>(this object value, Func<object, T> selector)
        {
            if (value == null)
                return null;
            // The value must be an IEnumerable of references. A boxed int[] is not one and throws
            // InvalidCastException. Select is lazy, so the selector runs only when the result is
            // enumerated.
            var list = (IEnumerable<object>)value;
            return list.Select(selector);
        }

        public static void AddFacts(this Model model, QName subject, QName predicate, IEnumerable<QName> objects)
        {
            if (objects is null)
                return;

            foreach (var o in objects)
                model.AddFact(subject, predicate, o);
        }

        public static QName CreateTransactionName(this Model model)
        {
            // Interlocked.Increment returns the new value. For example, the third call yields 3
            // and the local name Transaction3.
            string txLocalName = "Transaction" + Convert.ChangeType(Interlocked.Increment(ref transactionId), typeof(string));
            var name = model.Name.CreateName(txLocalName);
            return name;
        }

        public static void AddFactSafe<T>(this Model model, QName objectId, QName predicate, T subject)
        {
            // Value types always pass, so a zero or default struct is still stored. Only a null
            // reference is dropped. A Nullable argument binds to the struct overload below
            // instead.
            if (typeof(T).IsValueType || subject != null)
                model.AddFact(objectId, predicate, subject);
        }

        public static void AddFactSafe<T>(this Model model, QName objectId, QName predicate, T? subject) where T : struct
        {
            if (subject.HasValue)
                model.AddFact(objectId, predicate, subject.Value);
        }

        public static void ReplaceFactSafe<T>(this Model model, QName objectId, QName predicate, T subject)
        {
            // A null reference removes every object for the predicate instead of leaving the old
            // value in place.
            if (typeof(T).IsValueType || subject != null)
                model.ReplaceFactObject(objectId, predicate, subject);
            else
                model.RemoveFactObjects(objectId, predicate);
        }

        public static T? GetFactAsNullable<T>(this Model model, QName objectId, QName predicate) where T : struct
        {
            var result = model.GetFact(objectId, predicate);
            // A missing fact yields null. Otherwise the stored value is read back as T.
            return result == null ? (T?)null : result.GetValue<T>();
        }

        public static void ReplaceFactSafe<T>(this Model model, QName objectId, QName predicate, T? subject) where T : struct
        {
            if (subject.HasValue)
                model.ReplaceFactObject(objectId, predicate, subject.Value);
            else
                model.RemoveFactObjects(objectId, predicate);
        }
    }
}
