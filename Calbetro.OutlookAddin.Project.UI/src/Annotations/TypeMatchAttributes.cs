namespace Calbetro.OutlookAddin.Project.UI.Annotations
{
    using System;

    /// <summary>
    ///   Indicates that marked declaration is a base type for types with required members
    /// </summary>
    /// <example><code>
    /// [BaseTypeRequired(typeof(IComponent))]
    /// class ComponentAttribute : Attribute
    /// { }
    /// 
    /// [Component] // ERROR: Base type 'Attribute' doesn't implement required interface 'IComponent'
    /// class MyAttribute : Attribute
    /// { }
    /// 
    /// [Component] // OK
    /// class MyComponent : IComponent
    /// { }
    /// </code></example>
    [BaseTypeRequired(typeof(Attribute))]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class BaseTypeRequiredAttribute : Attribute
    {
        /// <summary>
        /// The type that every class carrying the marked attribute must derive from or implement.
        /// </summary>
        public BaseTypeRequiredAttribute([NotNull] Type baseType)
        {
            BaseType = baseType;
        }

        /// <summary>
        /// Settable only in the constructor; analysis tools read it to check the base-type rule.
        /// </summary>
        [NotNull]
        public Type BaseType
        {
            get;
            private set; 
        }
    }
}
