/*
 * Extension methods that add or remove a whole Statement on a builder by passing its subject,
 * predicate and object separately. The remove forms return the builder's result unchanged, and the
 * ref and by-value forms do the same work.
 */
namespace Calbetro.Logics.Raw
{
	public static class BuilderExtensions
	{
        public static void AddStatement(this ModelBuilderAppend builder, ref Statement statemet)
        {
            builder.AddStatement(statemet.Subject, statemet.Predicate, statemet.Object);
        }
        
        public static void AddStatement(this ModelBuilderAppend builder, Statement statemet)
        {
            builder.AddStatement(statemet.Subject, statemet.Predicate, statemet.Object);
        }

        public static bool RemoveStatement(this ModelBuilderRemove builder, ref Statement statemet)
        {
            return builder.RemoveStatement(statemet.Subject, statemet.Predicate, statemet.Object);
        }
        
        public static bool RemoveStatement(this ModelBuilderRemove builder, Statement statemet)
        {
            return builder.RemoveStatement(statemet.Subject, statemet.Predicate, statemet.Object);
        }
    }
}
