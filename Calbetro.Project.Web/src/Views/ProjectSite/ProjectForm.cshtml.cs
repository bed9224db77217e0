namespace Calbetro.Project.Web.Views.ProjectSite
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using Calbetro.Project.Web.Models;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/ProjectSite/ProjectForm.cshtml")]
    public class ProjectForm : System.Web.Mvc.WebViewPage<Calbetro.Project.Web.Models.ProjectModel>
    {
        public ProjectForm()
        {
        }
        public override void Execute()
        {
            
#line 2 "..\..\Views\ProjectSite\ProjectForm.cshtml"
Write(Html.Partial("Info", Model));

            
#line default
#line hidden
WriteLiteral("\r\n\r\n\r\n\r\n");




        }
    }
}
#pragma warning restore 1591
