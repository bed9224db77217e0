/*
 * Sets and checks a safe-datasets flag on a request context, stored as a statement whose subject
 * and predicate share one name and whose object is true.
 */
using System.Linq;
using Calbetro.Logics;

namespace Calbetro.Platform.Core{
    public static class DatasetExtensions{
        public static RequestContext SafeDatasetsContext(this RequestContext context){
            return context.Replace(new Statement(Names.Dataset.SafeDatasetsContext, Names.Dataset.SafeDatasetsContext, Literals.True));
        }

        public static bool IsSafeDatasetsContext(this RequestContext context){
            // Only subject and object are compared here; the predicate is not checked.
            return context.Statements.Any(s => s.Subject.Equals(Names.Dataset.SafeDatasetsContext) && s.Object.Equals(Literals.True));
        }
    }
}
