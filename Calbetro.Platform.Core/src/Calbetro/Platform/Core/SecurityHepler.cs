/*
 * Read-access checks written as RequestContext extensions. CheckObjectRead first requires the
 * object's Common.A value to be one of the expected types, then delegates to CheckCanRead.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    public static class SecurityHepler
    {
        public static void CheckCanRead(this RequestContext context, QName subjectId)
        {
            var accountId = context.AccountId;
            if (!(Account.IsAdmin(context, accountId) || !context.NeedCheckSecurity() 
                || context.Axioms.GetFacts(subjectId, Logics.Names.Common.A).Any(classId => context.Model.HasAxiom(classId, Serializer.Names.NoSecurityCheck, Literals.True))
                || context.Model.HasFact(subjectId, Serializer.Names.NoSecurityCheck, Literals.True) || context.Model.HasFact(ComplexLiteralManager.CreateLiteral(subjectId, accountId), SecurityChecker.Names.Check, SecurityChecker.Names.Read)))
                throw new AccessDeniedException(context, accountId, subjectId);
        }

        public static void CheckObjectRead(this RequestContext context, QName id, params QName[] types)
        {
            var objectType = context.Axioms.GetFact(id, Logics.Names.Common.A);
            // A wrong type is reported as not found rather than denied. With no types passed,
            // every id fails here.
            if (objectType == null || !types.Any(t => t.Equals(objectType)))
                throw new ObjectNotFoundException(id);
            CheckCanRead(context, id);
        }
    }
}
