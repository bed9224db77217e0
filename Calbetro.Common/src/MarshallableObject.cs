using System;
using System.Collections.Concurrent;

namespace Calbetro.Common
{
    /// <summary>
    /// (WARN) Надо помнить что при использовании ссылочного типа в качестве аргумента
    /// происходит копирование ссылки в LocalStack и её дальнейший разрушение
    /// при этом объект жив и здоров только на серверной стороне, а на клиентской - Disposed.
    /// 
    /// Следует стараться пользоваться value type
    /// для того чтобы избегать подобных ошибок.
    /// </summary>
    public abstract class MarshallableObject : MarshalByRefObject
    {
        /// <summary>
        /// The wrapped target that casts are checked against. It is not a MarshallableObject
        /// itself.
        /// </summary>
        private readonly object obj;

        protected MarshallableObject(object obj)
        {
            this.obj = obj;
        }

        public bool MarshallableIsCastPossible<T>() where T : class
        {
            return obj is T;
        }

        public T MarshallableCast<T>() where T : class
        {
            var result = obj as T;

            // A failed cast yields null and does not throw.
            if (result == null)
                return default(T);

            // Re-wraps the casted interface so that it can cross the process boundary when a
            // wrapper exists for T.
            return result.Marshal();
        }
    }
}
