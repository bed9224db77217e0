namespace Calbetro.Platform.Web.Views.Settings.Awards
{
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using Calbetro.Platform.Web.Models;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Common;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Settings/Awards/AwardDetails.cshtml")]
    public class AwardDetails : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.People.AwardDetailsModel>
    {
        public AwardDetails()
        {
        }
        public override void Execute()
        {
            
WriteLiteral("\r\n");

WriteLiteral("\r\n");


            
            #line 21 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
 using (var f = Html.BeginDalnonoForm<Calbetro.Platform.Web.Models.People.AwardDetailsModel>("awardDetails"))
{

            
            #line default
            #line hidden
            
            #line 23 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
Write(f.EditorFor(m => m.id, "Hidden"));

            
            #line default
            #line hidden
            
            #line 24 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
Write(f.EditorFor(m => m.IsCategory, "Hidden"));

            
            #line default
            #line hidden
            
            #line 26 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
     if (!Model.IsSystem)
    {

            
            #line default
            #line hidden
WriteLiteral("             <div");

WriteLiteral(" class=\"tr-toolbar\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"tr-toolbar__item tr-toolbar__item_left\"");

WriteLiteral(">\r\n                     <div");

WriteLiteral(" id=\"form_actions_menu\"");

WriteLiteral(" class=\"tr-sort\"");

WriteLiteral(">");

            
            #line 31 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
                                                          Write(Text.Dalnono.Project.Settings.AwardsTabResources.Actions);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n                </div>\r\n             </div>\r\n");

WriteLiteral("             <div");

WriteLiteral(" id=\"delete_confirmation\"");

WriteLiteral(" class=\"card card_noborder card_confirm\"");

WriteLiteral("></div>\r\n");

WriteLiteral("             <script>\r\n                 var $el = $(\'#form_actions_menu\');\r\n                 var $confirm = $(\'#delete_confirmation\');\r\n                 $el.text(Localizer.get(\'PROJECT.SETTINGS.AWARDSTAB.ACTIONS\'));\r\n\r\n\r\n                 var confirm = js.widget.confirm.Confirm({\r\n                     renderTo: $confirm[0],\r\n                     text: Localizer.get(\'PROJECT.SETTINGS.AWARDSTAB.ACTIONS.DELETE.CONFIRMTEXT\'),\r\n                     buttons: [{\r\n                             text: Localizer.get(\'PROJECT.SETTINGS.AWARDSTAB.ACTIONS.DELETE.YES\'),\r\n                             type: \'yes\',\r\n                             handler: function() {\r\n                                 var form = window.js.dalnonoForm.getInstanceByName(\"");

            
            #line 57 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
                                                                                Write(f.Name);

            
            #line default
            #line hidden
WriteLiteral("\");\r\n                                 form = form && form.lastForm;\r\n                                 form && form.fire(\"delete\");\r\n                                 return true;\r\n                             }\r\n                         }, {\r\n                             type: \'cancel\'\r\n                         }]\r\n                 });\r\n\r\n                 var menu = js.widget.menu.Menu({\r\n                     items: [{\r\n                         id: \"delete\",\r\n                         text: Localizer.get(\'PROJECT.SETTINGS.AWARDSTAB.ACTIONS.DELETE\'),\r\n                         handler: function() {\r\n                             confirm.show();\r\n                         }\r\n                     }],\r\n                     attachTo: $el\r\n                 });\r\n\r\n             </script>\r\n");

            
            #line 88 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
    }
    else
    {

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"tr-toolbar\"");

WriteLiteral("></div>\r\n");

            
            #line 92 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
    }

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card card_icon card_award\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 94 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
           Write(f.DropDownListFor(model => model.AwardPicLargeUri, Calbetro.Platform.Web.Models.People.AwardDetailsModel.IcoSet,

                  "", new
                     {
                         selectedUri = string.IsNullOrWhiteSpace(Model.AwardPicLargeUri) ? "" : Url.Content(Model.AwardPicLargeUri),
                         templateName = new { esapeValue = "AwardIconSelectorTemplateView", value = "AwardIconSelectorTemplateEdit" },
                         itemTemplateName = "AwardIconSelectorItemTemplate",
                         itemClass = "select-award__item",
                         disabled = Model.IsSystem,
                         label = DisabledValuesResources.DisabledBecauseIsSystem
                     }));

            
            #line default
            #line hidden
WriteLiteral("\r\n                <div");

WriteLiteral(" class=\"card__item card__item_head\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 104 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
               Write(f.EditorFor(model => model.Name,null,  new {disabled = Model.IsSystem, label = DisabledValuesResources.DisabledBecauseIsSystem}));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"card__description\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 107 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
               Write(f.TextAreaFor(model => model.Description, new {placeholder = Text.Dalnono.Project.Settings.AwardsTab.FieldsResources.DescriptionPlaceholder, disabled = Model.IsSystem, label = DisabledValuesResources.DisabledBecauseIsSystem}));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n            </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"card\"");

WriteLiteral(">\r\n                <h3");

WriteLiteral(" class=\"h3-card h3-card_group\"");

WriteLiteral(">");

            
            #line 111 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
                                                 Write(Html.DisplayNameFor(model => model.UsersCanAwardIt));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 112 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
           Write(f.EditorFor(model => model.UsersCanAwardIt, "Suggest", new {value = Model.UsersCanAwardIt, url = "GetUsers", clearAfterSelect = true, ownerClass = "menuAccountItem", itemClass = "accountMultiSelectListItem", itemWrapperClass = "members-list__item", suggestClass = "members-list", buttonClass = "add-member", placeholder = Text.Dalnono.Project.Settings.AwardsTab.FieldsResources.AddPerson, disabled = Model.IsSystem, unsortable=Model.IsSystem, undeletable=Model.IsSystem}));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"card card_award-users\"");

WriteLiteral(">\r\n                <h3");

WriteLiteral(" class=\"h3-card h3-card_group\"");

WriteLiteral(">");

            
            #line 114 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
                                                 Write(Html.DisplayNameFor(model => model.AchivementsList));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 115 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
           Write(f.EditorFor(model => model.AchivementsList, "awardForUser", new {_class = "app.administration.awards.field.AwardSetField", sorterUrl = "SortByUser", id = Model.id}));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 117 "..\..\Views\Settings\Awards\AwardDetails.cshtml"
}

            
            #line default
            #line hidden
        }
    }
}
#pragma warning restore 1591
