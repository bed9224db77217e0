using System;
// ReSharper disable once CheckNamespace

namespace Calbetro.OutlookAddin.UI.Annotations
{
  /// <summary>
  /// Specify what is considered to be used implicitly when annotating
  /// types and members with <see cref="UsedImplicitlyAttribute"/>.
  /// </summary>
  [Flags]
  public enum ImplicitUseKindFlags
  {
    /// <summary>
    /// Default is 1|2|4 = 7, so InstantiatedNoFixedConstructorSignature (8) is not included.
    /// Members are powers of two so that they combine as flags.
    /// </summary>
    Default = Access | Assign | InstantiatedWithFixedConstructorSignature,
    /// <summary>Only entity marked with attribute considered used (default).</summary>
    Access = 1,
    /// <summary>Indicates implicit assignment to a member.</summary>
    Assign = 2,
    /// <summary>
    /// Indicates implicit instantiation of a type with fixed constructor signature.
    /// That means any unused constructor parameters won't be reported as such.
    /// </summary>
    InstantiatedWithFixedConstructorSignature = 4,
    /// <summary>Indicates implicit instantiation of a type.</summary>
    InstantiatedNoFixedConstructorSignature = 8,
  }
}
