using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Logics.Prototypes;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics
{
    /// <summary>
    /// There are access modes for models and statements represented by the
    /// objects of other types:
    /// 1) If an object somehow wraps a model provided by any other class, 
    /// it can be accessed via <see cref="ModelProvider.Model"/> property.
    /// 2) If an object implements an additional statements source, 
    /// it can be accessed via an <see cref="AsModel{Type}(Type)"/> method.
    /// </summary>
    public static class ModelResolver
    {
        /// <summary>
        /// Wraps a matcher into a model.
        /// </summary>
        public static AutoDispose<Model> AsModel(this AutoDispose<Matcher> source, bool tryCast = true)
        {
            // Ownership of the matcher moves to the model; the builder is the same object viewed
            // as a ModelBuilder, null if it is not one, and is never disposed here.
            return AsModel(source.Release(), ((source.Target as ModelBuilder).DoNotDispose()), tryCast);
        }

        public static AutoDispose<Model> AsModel(this AutoDispose<Matcher> source, AutoDispose<ModelBuilder> builder, bool tryCast = true)
        {
            if (tryCast)
            {
                var model = source.Target as Model;
                if (model != null)
                    return source.Release<Model>();
                var p = source.Target as ModelProvider;
                if (p != null)
                    return p.Model.DoNotDispose();
            }
            // Interlocked numbering gives every wrapper a distinct name across threads, e.g.
            // ModelOnMatcher1, ModelOnMatcher2.
            return ((Model)new WrappedModel(Names.CreateName(string.Format("ModelOnMatcher{0}", System.Threading.Interlocked.Increment(ref _tmpModels))), null, source, builder)).AutoDispose();
        }

        public static AutoDispose<Model> AsModel(this IEnumerable<Statement> source)
        {
            return source.AsModel(true);
        }

        public static AutoDispose<Model> AsModel(this IEnumerable<Statement> source, bool tryCast)
        {
            if (tryCast)
            {
                var model = source as Model;
                if (model != null)
                    return model.DoNotDispose();
                var p = source as ModelProvider;
                if (p != null)
                    return p.Model.DoNotDispose();
            }
            var m = source as Matcher;
            // Not disposed, because the caller still owns the source.
            if (m != null)
                return m.DoNotDispose().AsModel(false);
            // Any other statement sequence is adapted into a matcher first, then wrapped.
            m = new MatcherToEnumerable(source);
            return ((IEnumerable<Statement>)m).AsModel(false);
        }

        /// <summary>
        /// Returns the object itself if it is a <see cref="Model"/>, or the model it provides;
        /// otherwise the default value.
        /// </summary>
        public static AutoDispose<Model> AsModelOrProvidedExact<Type>(this Type pretendent)
        {
            var model = pretendent as Model;
            if (model != null)
                return model.DoNotDispose();
            var p = pretendent as ModelProvider;
            if (p != null)
                return p.Model.DoNotDispose();
            return default(AutoDispose<Model>);
        }

        public static AutoDispose<Model> AsModel<Type>(this Type pretendent)
        {
            var result = pretendent.AsModelOrProvidedExact();
            // The IsDefault check tells a found model apart from a miss, since a miss returns
            // default instead of throwing.
            if (!result.IsDefault) return result;
            var m = pretendent as IEnumerable<Statement>;
            if (m != null)
                return m.AsModel(false);
            return default(AutoDispose<Model>);
        }

        public static AutoDispose<Model> AsModel<Type>(this AutoDispose<Type> source)
            where Type : class, Matcher
        {
            return source.Release<Matcher>().AsModel((source.Target as ModelBuilder).DoNotDispose(), true);
        }

        static int _tmpModels = 0;
    }

    /// <summary>
    /// Thrown when something tries to change a read-only model.
    /// </summary>
    public sealed class ModelReadonlyException : System.InvalidOperationException
    {
        public ModelReadonlyException()
        {
        }
    }
}
