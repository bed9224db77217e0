/*
 * Small contracts around atoms and constants: one interface joins resolving and registering, two
 * list or register constant terms, and one registers inverse predicate pairs and functors built
 * from a formula and an inferred statement.
 */
using System.Collections.Generic;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Storage.Core
{
  /// <summary>
  /// A site that both resolves and registers atoms.
  /// </summary>
  internal interface AtomProvider : AtomResolver, AtomRegistrar
  {
  }

  public interface ConstantProvider
  {
    IEnumerable<Atomic> GetConstants ();
  }

  public interface ConstantRegistrar
  {
    void RegisterConstant (Atomic term);
  }

  public interface FunctorRegistrator
  {
    void RegisterInverseOf (QName targetPredicate, QName inversePredicate);
    void UnregisterInverseOf (QName targetPredicate, QName inversePredicate);
    void RegisterFunctor (Logics.Formula formula, Statement inference);
  }
}
