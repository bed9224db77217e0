/*
 * Extension methods that build a Post-stage connector for a complex determinant, classify
 * determinants as list-member, list or list-equals kinds, and read their list values. Each pair of
 * overloads serves generic and untyped determinants alike.
 */
using System;
using System.Collections.Generic;

using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Raw
{
    public static class DeterminantExt
    {
        public static Determinant<Context> MakePostDeterminant<Context>(this ComplexDeterminant<Context> complex)
        {
            return new Determinants<Context>.PostConnector(complex);
        }

        public static Boolean IsListMemberDeterminant<Context>(this Determinant<Context> determinant)
        {
            return determinant is Determinants<Context>.ListMemberDeterminant;
        }

        public static Boolean IsListMemberDeterminant(this Determinant determinant)
        {
            // Only member determinants created for Context object match here; those built for
            // another Context are a different closed generic type.
            return determinant is Determinants<object>.ListMemberDeterminant;
        }

        public static Boolean IsListDeterminant<Context>(this Determinant<Context> determinant)
        {
            // List-equals and match-exact determinants both count because they derive from
            // ListDeterminantEssence; list-member determinants do not.
            return determinant is ListDeterminantEssence;
        }

        public static Boolean IsListDeterminant(this Determinant determinant)
        {
            return determinant is ListDeterminantEssence;
        }

        public static Boolean IsListEqualsDeterminant<Context>(this Determinant<Context> determinant)
        {
            return determinant is ListEqualsDeterminantEssence;
        }

        public static Boolean IsListEqualsDeterminant(this Determinant determinant)
        {
            return determinant is ListEqualsDeterminantEssence;
        }

        public static IEnumerable<QName> GetListDeterminantValues<Context>(this Determinant<Context> determinant)
        {
            return ListDeterminantEssence.GetListDeterminantValues(determinant);
        }

        public static IEnumerable<QName> GetListDeterminantValues(this Determinant determinant)
        {
            return ListDeterminantEssence.GetListDeterminantValues(determinant);
        }
    }
}
