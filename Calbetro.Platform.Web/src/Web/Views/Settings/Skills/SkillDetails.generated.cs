namespace Calbetro.Platform.Web.Views.Settings.Skills
{
    #line 1 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    using System.Web;
    
    #line 4 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    using System.Web.Helpers;
    
    #line default
    #line hidden
    using System.Web.Mvc;
    
    #line 5 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    using System.Web.Mvc.Html;
    
    #line 6 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    using System.Web.Routing;
    
    #line default
    #line hidden
    using System.Web.WebPages;
    
    #line 7 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    using Calbetro.Platform.Web;
    
    #line default
    #line hidden
    
    #line 8 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 9 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    using Calbetro.Platform.Web.Models;
    
    #line default
    #line hidden
    
    #line 10 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 11 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 12 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 13 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 14 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 15 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 16 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    using Calbetro.Platform.Web.Models.People;
    
    #line default
    #line hidden
    
    #line 17 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    using Calbetro.Platform.Web.Models.Settings;
    
    #line default
    #line hidden
    
    #line 18 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 19 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden
    
    #line 20 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
    
    #line default
    #line hidden

    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Settings/Skills/SkillDetails.cshtml")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    public class SkillDetails : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.People.SkillDetailsModel>
    {
    public SkillDetails()
    {
    }
    public override void Execute()
    {

WriteLiteral("\r\n");

WriteLiteral("\r\n");

            
            #line 24 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
       using (var formSend = Html.BeginDalnonoForm<SkillDetailsModel>("skillDetails")) {
            
            #line default
            #line hidden
            
            #line 25 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
        Write(formSend.EditorFor(m => m.id /* NLS not needed */, "Hidden"));

            
            #line default
            #line hidden
            
            #line 26 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
        Write(formSend.EditorFor(m => m.IsCategory /* NLS not needed */, "Hidden"));

            
            #line default
            #line hidden
            
            #line 27 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
        Write(formSend.EditorFor(m => m.IsFirstTimeEdit /* NLS not needed */, "Hidden"));

            
            #line default
            #line hidden
WriteLiteral("            <ul");

WriteLiteral(" class=\"tr-toolbar\"");

WriteLiteral(">\r\n                <li");

WriteLiteral(" class=\"tr-toolbar__item tr-toolbar__item_left\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" id=\"skillActions\"");

WriteLiteral(" class=\"js-sort tr-sort\"");

WriteLiteral(" title=\"\"");

WriteLiteral("><span>");

            
            #line 30 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
                   Write(Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTabResources.Actions);

            
            #line default
            #line hidden
WriteLiteral("</span></div>\r\n                </li>\r\n            </ul>                    \r\n");

            
            #line 33 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
            
WriteLiteral("            <div");

WriteLiteral(" id=\"delete_confirmation\"");

WriteLiteral(" class=\"card card_noborder card_confirm\"");

WriteLiteral("></div>            \r\n");

            
            #line 34 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
            
WriteLiteral("            <div");

WriteLiteral(" class=\"card card_top card_noborder\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"card__item card__item_head\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 36 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
               Write(formSend.EditorFor(model => model.Name, null /*NLS NEEDED*/, new { placeholder = Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTab.FieldsResources.NamePlaceholder }));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n            </div>\r\n");

            
            #line 39 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
            
WriteLiteral("            <div");

WriteLiteral(" class=\"card card_description\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 40 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
           Write(formSend.TextAreaFor(model => model.Description,
                new { placeholder = Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTab.FieldsResources.DescriptionPlaceholder }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 43 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
            
WriteLiteral("            <div");

WriteLiteral(" class=\"card\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"card__input icon-dropdown\"");

WriteLiteral(">\r\n                    <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 45 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
                                    Write(Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTab.FieldsResources.Category);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                    ");

            
            #line 46 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
               Write(formSend.RichDropDownListFor(model => model.Parent, Model.PossibleParents, null, new { placeholder = Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTab.FieldsResources.CategoryPlaceholder }));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n            </div>\r\n");

            
            #line 49 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
            
WriteLiteral("            <div");

WriteLiteral(" class=\"card\"");

WriteLiteral(">\r\n                <h3");

WriteLiteral(" class=\"h3-card h3-card_group\"");

WriteLiteral(">");

            
            #line 50 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
                                                    Write(Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTab.FieldsResources.PeopleWithSkill);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 51 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
           Write(formSend.EditorFor(model => model.UsersSelected, "Suggest", new
                {
                    selected = Model.UsersSelected,
                    methodName = "GetUsers",
                    isMultiselect = true,
                    listContainerClass = "menuAccountItem",
                    listItemClass = "accountMultiSelectListItem",
                    resultClass = "members-list__item",
                    resultsContainerClass = "members-list",
                    userImageClass = "add-member",
                    addPersonPlaceholder = Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTab.FieldsResources.AddPerson,
                }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 65 "D:\Calbetro.Platform.Source\Calbetro.Platform.Web\Views\Settings\Skills\SkillDetails.cshtml"
       }
            
            #line default
            #line hidden

        }
    }
}
#pragma warning restore 1591
