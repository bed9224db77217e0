namespace Calbetro.OutlookAddin.Project.UI.Annotations
{
    using System;

    /// <summary>
    ///   ASP.NET MVC attribute. Allows to assign the master view that will be resolved for the 
    ///   marked method or property parameter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcMasterAttribute : Attribute
    {
    }

    /// <summary>
    ///   ASP.NET MVC attribute. Allows to resolve the type of the marked method parameters, which is inherited form a System.Web.Mvc.ViewPage
    ///   and could be associated with a valid Controller's View. 
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcModelTypeAttribute : Attribute
    {
    }

    /// <summary>
    ///   ASP.NET MVC attribute. Indicates that a parameter or a method is a Partial View identifier.
    /// </summary>
    /// <example><code>
    /// public class MyController
    /// {
    ///     public ActionResult Foo() {
    ///         return PartialView("MyPartialPage");
    ///     }
    /// 
    ///     [NotNull]
    ///     [AspMvcPartialView]
    ///     public string GetPartialViewName() { return "FooBoo"; }
    /// }
    /// </code></example>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
    public sealed class AspMvcPartialViewAttribute : PathReferenceAttribute
    {
    }

    /// <summary>
    ///   ASP.NET MVC attribute. Allows to set display template for the View Model type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcDisplayTemplateAttribute : Attribute
    {
    }

    /// <summary>
    ///   ASP.NET MVC attribute. Allows to set edit template for the View Model type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcEditorTemplateAttribute : Attribute
    {
    }

    /// <summary>
    ///   ASP.NET MVC attribute. Allows to set any template for the View Model type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcTemplateAttribute : Attribute
    {
    }

    /// <summary>
    ///   ASP.NET MVC attribute. Indicates that a parameter or a method is a View identifier.
    /// </summary>
    /// <example><code>
    /// public class MyController
    /// {
    ///     public ActionResult SiteMap() {
    ///         return View();
    ///     }
    /// 
    ///     [NotNull]
    ///     [AspMvcView]
    ///     public string GetViewName() { return "SiteMap"; }
    /// }
    /// </code></example>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
    public sealed class AspMvcViewAttribute : PathReferenceAttribute
    {
    }

    /// <summary>
    /// ASP.NET MVC attribute. Allows to suppress view warning for unresoleved validations.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class)]
    public sealed class AspMvcSupressViewErrorAttribute : Attribute
    {
    }

    /// <summary>
    ///   ASP.NET MVC attribute. Allows to resolve the type name from the method name and controller name 
    ///   bu the name of it parameter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class AspMvcActionSelectorAttribute : Attribute
    {
    }

    /// <summary>
    ///   ASP.NET MVC attribute. Indicates that a parameter declared as string
    ///   is a Razor section which can be rendered inside another Razor file
    ///   or layout pages.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter, Inherited = true)]
    public sealed class RazorSectionAttribute : Attribute
    {
    }

}
