namespace Calbetro.OutlookAddin.Project.UI.Annotations
{
    using System;

    /// <summary>
    ///   Indicates that a vlaue is utilized intantly at the assignment location.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter, Inherited = true)]
    public sealed class InstantHandleAttribute : Attribute
    {
        /// <summary>
        /// Applies only to parameters; marks that the argument is used inside the call and not kept
        /// afterwards.
        /// </summary>
        public InstantHandleAttribute()
        {
        }
    }

    /// <summary>
    ///   Indicates that the marked method does nothing except return a value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true)]
    public sealed class PureAttribute : Attribute
    {
        /// <summary>
        /// Methods marked this way may have their call dropped when the returned value is unused.
        /// </summary>
        public PureAttribute()
        {
        }
    }

}
