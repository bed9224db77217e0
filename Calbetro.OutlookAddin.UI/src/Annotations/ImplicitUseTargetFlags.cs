using System;

// ReSharper disable once CheckNamespace
namespace Calbetro.OutlookAddin.UI.Annotations
{
  /// <summary>
  /// Specify what is considered to be used implicitly when annotating
  /// types and members with <see cref="MeansImplicitUseAttribute"/>
  /// or <see cref="UsedImplicitlyAttribute"/>.
  /// </summary>
  [Flags]
  public enum ImplicitUseTargetFlags
  {
    /// <summary>
    /// Default equals Itself (1). WithMembers is 1|2 = 3, covering the entity and its members.
    /// </summary>
    Default = Itself,
    Itself = 1,
    /// <summary>Members of entity marked with attribute are considered used.</summary>
    Members = 2,
    /// <summary>Entity marked with attribute and all its members considered used.</summary>
    WithMembers = Itself | Members
  }
}
