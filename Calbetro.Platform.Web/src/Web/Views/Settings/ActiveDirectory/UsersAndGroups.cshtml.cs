namespace Calbetro.Platform.Web.Views.Settings.ActiveDirectory
{
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using Calbetro.Platform.Web.Models;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Settings;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Settings/ActiveDirectory/UsersAndGroups.cshtml")]
    public class UsersAndGroups : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.People.ActiveDirectoryIntegrationModel.UsersAndGroups>
    {
        public UsersAndGroups()
        {
        }
        public override void Execute()
        {
            
            
            
            if (Model != null) {
                
                using (var f = Html.BeginDalnonoForm<Calbetro.Platform.Web.Models.People.ActiveDirectoryIntegrationModel.UsersAndGroups>("adUsersAndGroups"))
        {
                    Write(f.Action(DalnonoFormAction.Submit, new { @class = "adi-nav adi-nav_prev", id = "btnBack" }));
            
                    Write(f.Action(DalnonoFormAction.Submit, new { @class = "adi-nav adi-nav_next", id = "btnNext" }));

                WriteLiteral("            <div");

WriteLiteral(" class=\"adi-search\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"adi-dropdown\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

Write(f.DropDownListFor(model => model.CurrentUserFilterS, Model.PossibleUserFilter, null, new {@data_changing_event = false}));

WriteLiteral("\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"adi-seach__button\"");

WriteLiteral(" id=\"btnSearchUsersAndGroupsWraper\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

Write(f.Action(DalnonoFormAction.Submit, new { @class = "button-icon button-icon_adi-search", id = "btnSearchUsersAndGroups" }));

WriteLiteral("\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"adi-search__wrp\"");

WriteLiteral(" id=\"searchUsersAndGroups\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" class=\"adi-search__input\"");

WriteLiteral(" name=\"searchName\"");

WriteLiteral(" id=\"searchUsersAndGroups_input\"");

WriteLiteral(" required");

WriteAttribute("placeholder", Tuple.Create(" placeholder=\"", 1578), Tuple.Create("\"", 1650), 
            Tuple.Create(Tuple.Create("", 1592), Tuple.Create<System.Object, System.Int32>(SearchByResources.FirstPart
            
            #line default
            #line hidden
            , 1592), false), Tuple.Create(Tuple.Create(" ", 1620), Tuple.Create<System.Object, System.Int32>(SearchByResources.SecondPart
            
            #line default
            #line hidden
            , 1621), false));

WriteLiteral("/>\r\n                    <label");

WriteLiteral(" id=\"searchUsersAndGroups_placeholder\"");

WriteLiteral(" class=\"input-placeholder\"");

WriteLiteral(" for=\"searchUsersAndGroups_input\"");

WriteLiteral(">");

Write(SearchByResources.FirstPart);

WriteLiteral(" <strong>");

Write(SearchByResources.SecondPart);

WriteLiteral("</strong></label>    \r\n                    <div");

WriteLiteral(" id=\"searchUsersAndGroups_clearText\"");

WriteLiteral(" class=\"tr-search__clear\"");

WriteLiteral(" style=\"display: none\"");

WriteLiteral("></div>\r\n                </div>\r\n                <div");

WriteLiteral(" id=\"countUsersAndGroupsWrapper\"");

WriteLiteral(" class=\"adi-search__select\"");

WriteLiteral(">");

Write(SelectUsersAndGroupsResources.FirstPart);

WriteLiteral(" <span");

WriteLiteral(" id=\"usersCount\"");

WriteLiteral("></span> ");

Write(SelectUsersAndGroupsResources.SecondPart);

WriteLiteral(" <span id =\"groupsCount\"></span> ");

Write(SelectUsersAndGroupsResources.ThirdPart);

WriteLiteral("</div>            \r\n            </div>\r\n");

WriteLiteral("        <div");

WriteLiteral(" class=\"top_shadown\"");

WriteLiteral("></div>\r\n");

WriteLiteral("        <div");

WriteLiteral(" id=\"groupGrid\"");

WriteAttribute("style", Tuple.Create(" style=\"", 2383), Tuple.Create("\"", 2430), 
            Tuple.Create(Tuple.Create("", 2391), Tuple.Create<System.Object, System.Int32>(Model.NotFound ? "display:none" : ""
            
            #line default
            #line hidden
            , 2391), false));

WriteLiteral("></div>\r\n");

WriteLiteral("        <div");

WriteLiteral(" class=\"adi-select\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

Write(f.Action(DalnonoFormAction.Submit, new { @class = "adi-select__item", id = "btnSelectAll", label = PanelUsersResources.BtnSelectAll }));

WriteLiteral("\r\n");

WriteLiteral("            ");

Write(f.Action(DalnonoFormAction.Submit, new { @class = "adi-select__item adi-select__item_deselect", id = "btnDeselectAll", label = PanelUsersResources.BtnDeselectAll}));

WriteLiteral("\r\n");

WriteLiteral("            ");

Write(f.Action(DalnonoFormAction.Submit, new  { @class = "button-icon button-icon_txt button-icon_close button-icon_close-adgroup", id = "btnClose", label = ActiveDirectoryTabResources.Cancel }));

WriteLiteral("\r\n        </div>\r\n");
if(Model.NotFound) {
WriteLiteral("            <div");

WriteLiteral(" class=\"emptyUsers\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

Write(PanelUsersResources.EmptyUsers);

WriteLiteral("\r\n            </div>\r\n");
                }
            }
}

WriteLiteral("    \r\n");

if (Model != null) {
WriteLiteral("\r\n<script>\r\n    window.Context = window.Context || {};\r\n    window.Context.groupsData = (");

Write(Html.Raw(JsonFormatter.Encode(Model.Groups, false)));

WriteLiteral(");\r\n    window.Context.usersData = (");

Write(Html.Raw(JsonFormatter.Encode(Model.Users, false)));

WriteLiteral(");\r\n</script>\r\n");
}

        }
    }
}
#pragma warning restore 1591
