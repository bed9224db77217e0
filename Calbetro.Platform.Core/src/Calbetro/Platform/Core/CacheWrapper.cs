/*
 * Wraps either a query cache context or a modify cache context behind one API, so callers can
 * read, write and walk sub-caches without knowing which kind they hold. Each constructor fills
 * only one field and leaves the other default. Reads, enumeration and the sub-cache indexer check
 * IsDefault on the query context to pick their target. Commit, WriteValue and RemoveValue go
 * straight to the modify context, and Dispose releases whichever context was set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Common.Caching;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    public class CacheWrapper : IDisposable
    {
        public CacheWrapper(AutoDispose<QueryContext> queryContext) 
        {
            this.queryContext = queryContext;
        }

        private AutoDispose<QueryContext> queryContext;

        public CacheWrapper(AutoDispose<ModifyContext> modifyContext)
        {
            this.modifyContext = modifyContext;
        }

        private AutoDispose<ModifyContext> modifyContext;

        /// <summary>
        /// Descends into a sub-cache of the same kind as this wrapper: the sub-context is wrapped
        /// via DoNotDispose, and the new wrapper is returned in AutoDispose for the caller to
        /// dispose.
        /// </summary>
        public AutoDispose<CacheWrapper> this[ObjectCache subCache]
        {
            get
            {
                if (!queryContext.IsDefault)
                {
                    return new CacheWrapper(queryContext.Target[subCache].DoNotDispose()).AutoDispose();
                }
                return new CacheWrapper(modifyContext.Target[subCache].DoNotDispose()).AutoDispose();
            }
        }

        public void Commit()
        {
            modifyContext.Target.Commit();
        }

        public void RemoveValue<Key, Value>(Key key)
            where Value : struct
        {
            modifyContext.Target.RemoveValue<Key, Value>(key);
        }

        /// <summary>
        /// Записать значение в кэш
        /// </summary>
        /// <param name="key">Ключ</param>
        /// <param name="value">Значение</param>
        public void WriteValue<Key, Value>(Key key, Value value) where Value: struct
        {
            modifyContext.Target.WriteValue<Key, Value>(key, value);
        }

        /// <summary>
        /// Получить значение из кэша. Если значение отсутствует в кэше, 
        /// то вернуть значение по умолчанию.
        /// </summary>
        /// <param name="key">Ключ</param>
        public Value ReadValueOrDefault<Key, Value>(Key key) where Value: struct
        {
            // The value constructor returns default(Value) without touching the context, so a miss
            // yields, for example, 0 for int; because Value is a struct, the result is never null.
            return ReadValue<Key, Value>(key, (c, k) => default(Value));
        }

        /// <summary>
        /// Получить значение из кэша. Если значение отсутствует в кэше, то вычислить его.
        /// </summary>
        /// <param name="key">Ключ</param>
        public Value ReadValue<Key, Value>(Key key, Func<QueryContext, Key, Value> valueCtor) where Value: struct
        {
            // A query context takes precedence when set; otherwise the modify context answers the
            // read, and valueCtor is passed through unchanged either way.
            if (!queryContext.IsDefault)
            {
                return queryContext.Target.ReadValue(key, valueCtor);
            }
            return modifyContext.Target.ReadValue(key, valueCtor);
        }

        public IEnumerator<KeyValuePair<Key, Value>> ReadCachedValues<Key, Value>() where Value : struct
        {
            if (!queryContext.IsDefault)
            {
                return queryContext.Target.ReadCachedValues<Key, Value>();
            }
            return modifyContext.Target.ReadCachedValues<Key, Value>();
        }


        /// <summary>
        /// Each field is disposed only if it was set, since a wrapper built by either constructor
        /// leaves the other field default.
        /// </summary>
        public void Dispose()
        {
            if (!queryContext.IsDefault)
            {
                queryContext.Dispose();
            }
            if (!modifyContext.IsDefault)
            {
                modifyContext.Dispose();
            }
        }
    }
}
