namespace Calbetro.Platform.Web.Views.People.Users
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.WebPages;
    using Calbetro.Common;
    using Calbetro.Common.Caching;
    using Calbetro.Logics;
    using Calbetro.Logics.Ontology;
    using Calbetro.Platform.Web;
    using Calbetro.Platform.Web.Models;
    using Calbetro.Platform.Web.Models.People;
    using Calbetro.Platform.Web.Text;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Profile;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/People/Users/UserProfile.cshtml")]
    public class UserProfile : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.People.PersonModel>
    {
        public UserProfile()
        {
        }
        public override void Execute()
        {
WriteLiteral("\n\n<script");

WriteAttribute("src", Tuple.Create(" src=\"", 478), Tuple.Create("\"", 559)
, Tuple.Create(Tuple.Create("", 484), Tuple.Create<System.Object, System.Int32>(Url.Content("/GetPublicKey.ashx?js&keyid=" + Guid.NewGuid().ToString("N")), 484), false)
);

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral("></script>\n");

Write(Scripts.Render("~/bundles/rsa.js"));

WriteLiteral("\n\n");

            
            #line 48 "..\..\Views\People\Users\UserProfile.cshtml"
     
    if (Model != null)
    {
        using (DalnonoForm<PersonModel> form = Html.BeginDalnonoForm<PersonModel>("userProfile"))
        {
            

WriteLiteral("            <div");

WriteLiteral(" class=\"tr-toolbar js-toolbar\"");

WriteLiteral(">\n                \n");

            
            #line 54 "..\..\Views\People\Users\UserProfile.cshtml"
                 if (Model.ShowAsPopup)
                {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"button-icon button-icon_close button-icon_txt\"");

WriteLiteral(">");

            
            #line 56 "..\..\Views\People\Users\UserProfile.cshtml"
                                                                                       Write(ProfileTabResources.Close);

            
            #line default
            #line hidden
WriteLiteral("</div>\n");

            
            #line 57 "..\..\Views\People\Users\UserProfile.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            \n");

            
            #line 59 "..\..\Views\People\Users\UserProfile.cshtml"
                 if (Model.Security.ShowAdExplanation)
                {
                
            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"tr-toolbar__fn\"");

WriteLiteral(">");

            
            #line 61 "..\..\Views\People\Users\UserProfile.cshtml"
                                                       Write(ProfileTabResources.UserImported);

            
            #line default
            #line hidden
WriteLiteral("</div>\n");

            
            #line 62 "..\..\Views\People\Users\UserProfile.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            \n");

            
            #line 64 "..\..\Views\People\Users\UserProfile.cshtml"
                 if (Model.Security.RenderLoginAndPassword)
                {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" id=\"changePassword\"");

WriteLiteral(" class=\"button-icon button-icon_password adField\"");

WriteAttribute("style", Tuple.Create(" style=", 1337), Tuple.Create("", 1405)
            
            #line 66 "..\..\Views\People\Users\UserProfile.cshtml"
                                                                                                                        , Tuple.Create(Tuple.Create("", 1344), Tuple.Create<System.Object, System.Int32>(Model.Security.ShowLoginAndPassword ? "" : "display:none", 1344), false)
);

WriteLiteral(" >\n");

WriteLiteral("                    ");

            
            #line 67 "..\..\Views\People\Users\UserProfile.cshtml"
               Write(form.Action(DalnonoFormAction.Submit, new {id = "changePasswordLink", value = ProfileTab.ProfileActionsResources.ChangePassword, className = "changePasswordLink"}));

            
            #line default
            #line hidden
WriteLiteral("\n                </div>\n");

            
            #line 69 "..\..\Views\People\Users\UserProfile.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("\n        </div>\n");

WriteLiteral("        <div");

WriteLiteral(" id=\"showPassword\"");

WriteLiteral(" class=\"pass-wrp\"");

WriteAttribute("style", Tuple.Create(" style=", 1794), Tuple.Create("", 1842)
            
            #line 73 "..\..\Views\People\Users\UserProfile.cshtml"
                                                                                            , Tuple.Create(Tuple.Create("", 1801), Tuple.Create<System.Object, System.Int32>(Model.IsNewForm ? "display:block" : "", 1801), false)
);

WriteLiteral(" >\n");

WriteLiteral("            ");

            
            #line 74 "..\..\Views\People\Users\UserProfile.cshtml"
       Write(form.EditorFor(m => m.id, "Hidden"));

            
            #line default
            #line hidden
WriteLiteral("\n");

WriteLiteral("            ");

            
            #line 75 "..\..\Views\People\Users\UserProfile.cshtml"
       Write(form.EditorFor(m => m.IsNewForm, "Hidden"));

            
            #line default
            #line hidden
WriteLiteral("\n");

WriteLiteral("            ");

            
            #line 76 "..\..\Views\People\Users\UserProfile.cshtml"
       Write(form.EditorFor(m => m.Sid, "Hidden"));

            
            #line default
            #line hidden
WriteLiteral("\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"card card_pass\"");

WriteLiteral(">\n                <div");

WriteLiteral(" class=\"card__item\"");

WriteLiteral(">\n                    <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 78 "..\..\Views\People\Users\UserProfile.cshtml"
                                        Write(Html.DisplayNameFor(model => model.LoginName));

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 79 "..\..\Views\People\Users\UserProfile.cshtml"
                    

            
            #line default
            #line hidden
WriteLiteral("                    ");

            
            #line 80 "..\..\Views\People\Users\UserProfile.cshtml"
               Write(form.EditorForSecurity(model => model.LoginName, Model.Security, new {placeholder = ProfileTab.FieldsResources.LoginNamePlaceholder, autofocus= true}));

            
            #line default
            #line hidden
WriteLiteral("\n                </div> \n");

            
            #line 82 "..\..\Views\People\Users\UserProfile.cshtml"
                if (Model.Security.IsSelf)
                {
                

WriteLiteral("                    <div");

WriteLiteral(" class=\"card__item\"");

WriteLiteral(" >\n");

WriteLiteral("                        ");

            
            #line 85 "..\..\Views\People\Users\UserProfile.cshtml"
                   Write(form.EditorFor(m => m.OldPasswordHash, "Hidden"));

            
            #line default
            #line hidden
WriteLiteral("\n                        <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 86 "..\..\Views\People\Users\UserProfile.cshtml"
                                                Write(Html.DisplayNameFor(model => model.OldPassword));

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 87 "..\..\Views\People\Users\UserProfile.cshtml"
                        

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 88 "..\..\Views\People\Users\UserProfile.cshtml"
                   Write(form.EditorFor(model => model.OldPassword, null, new {placeholder = ProfileTab.FieldsResources.OldPasswordPlaceholder}));

            
            #line default
            #line hidden
WriteLiteral("\n                    </div>                    \n");

            
            #line 90 "..\..\Views\People\Users\UserProfile.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </div>\n            <div");

WriteLiteral(" class=\"card card_pass\"");

WriteLiteral(">\n                <div");

WriteLiteral(" class=\"card__item\"");

WriteLiteral(">\n");

WriteLiteral("                    ");

            
            #line 93 "..\..\Views\People\Users\UserProfile.cshtml"
               Write(form.EditorFor(m => m.PasswordHash, "Hidden"));

            
            #line default
            #line hidden
WriteLiteral("\n                    <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 94 "..\..\Views\People\Users\UserProfile.cshtml"
                                            Write(Html.DisplayNameFor(model => model.Password));

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 95 "..\..\Views\People\Users\UserProfile.cshtml"
                    

            
            #line default
            #line hidden
WriteLiteral("                    ");

            
            #line 96 "..\..\Views\People\Users\UserProfile.cshtml"
               Write(form.EditorFor(model => model.Password, null, new {placeholder = ProfileTab.FieldsResources.PasswordPlaceholder}));

            
            #line default
            #line hidden
WriteLiteral("\n                </div>\n                <div");

WriteLiteral(" class=\"card__item\"");

WriteLiteral(">\n                    <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 98 "..\..\Views\People\Users\UserProfile.cshtml"
                                            Write(Html.DisplayNameFor(model => model.ConfirmPassword));

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 99 "..\..\Views\People\Users\UserProfile.cshtml"
                    

            
            #line default
            #line hidden
WriteLiteral("                    ");

            
            #line 100 "..\..\Views\People\Users\UserProfile.cshtml"
               Write(form.EditorFor(model => model.ConfirmPassword, null, new {placeholder=ProfileTab.FieldsResources.ConfirmPasswordPlaceholder}));

            
            #line default
            #line hidden
WriteLiteral("\n                </div>\n            </div>\n            <div");

WriteLiteral("  class=\"card card_pass\"");

WriteLiteral(" id=\"personPasswordError\"");

WriteLiteral(" style=\"display: none\"");

WriteLiteral("></div>\n");

            
            #line 103 "..\..\Views\People\Users\UserProfile.cshtml"
             if(!Model.IsNewForm)
            {
            

            
            #line default
            #line hidden
            
            #line 105 "..\..\Views\People\Users\UserProfile.cshtml"
           Write(form.Action(DalnonoFormAction.Submit, new {className = "button-icon button-icon_pass-reset", value = ProfileTab.ProfileActions.ChangePasswordResources.Cancel, id = "closePassword"}));

            
            #line default
            #line hidden
            
            #line 106 "..\..\Views\People\Users\UserProfile.cshtml"
           Write(form.Action(DalnonoFormAction.Submit, new {className = "button-icon button-icon_pass-submit", value = ProfileTab.ProfileActions.ChangePasswordResources.Confirm, id = "submitPassword"}));
            }

            
            #line default
            #line hidden
WriteLiteral("        </div>\n");

WriteLiteral("        <div");

WriteLiteral(" class=\"card card_icon\"");

WriteLiteral(">\n");

WriteLiteral("            ");

            
            #line 110 "..\..\Views\People\Users\UserProfile.cshtml"
       Write(form.EditorForSecurity(model => model.UserpicNewId, Model.Security, new {UserpicUrl = Model.BigUserpicUri, Abbreviate = Model.Abbreviation}, "Avatar"));

            
            #line default
            #line hidden
WriteLiteral("\n            <div");

WriteLiteral(" class=\"card__item card__item_head adField\"");

WriteLiteral(">\n");

WriteLiteral("                ");

            
            #line 112 "..\..\Views\People\Users\UserProfile.cshtml"
           Write(form.EditorForSecurity(model => model.FullName, Model.Security, new {placeholder = ProfileTab.FieldsResources.FullNamePlaceholder, autofocus = true}));

            
            #line default
            #line hidden
WriteLiteral("\n            </div>\n           \n");

            
            #line 115 "..\..\Views\People\Users\UserProfile.cshtml"
            if (Model.Security.RenderBlock("Title", "Manager"))
            {
                if (Model.Security["Title"].IsRender)
                    {
                

WriteLiteral("                    <div");

WriteLiteral(" class=\"card__input adField\"");

WriteAttribute("style", Tuple.Create(" style=", 5080), Tuple.Create("", 5145)
            
            #line 118 "..\..\Views\People\Users\UserProfile.cshtml"
                                                                , Tuple.Create(Tuple.Create("", 5087), Tuple.Create<System.Object, System.Int32>(Model.Security["Title"].IsVisible ? "" : "display:none", 5087), false)
);

WriteLiteral(">\n                        <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 119 "..\..\Views\People\Users\UserProfile.cshtml"
                                                Write(Html.DisplayNameFor(model => model.Title));

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 120 "..\..\Views\People\Users\UserProfile.cshtml"
                            

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 121 "..\..\Views\People\Users\UserProfile.cshtml"
                   Write(form.EditorForSecurity(model => model.Title, Model.Security, new {placeholder = ProfileTab.FieldsResources.JobTitlePlaceholder}));

            
            #line default
            #line hidden
WriteLiteral("\n                    </div>\n");

            
            #line 123 "..\..\Views\People\Users\UserProfile.cshtml"
                }

                if(Model.Security["Manager"].IsRender)
                {

            
            #line default
            #line hidden
WriteLiteral("                    <div");

WriteLiteral(" class=\"card__input icon-dropdown adField\"");

WriteAttribute("style", Tuple.Create(" style=", 5567), Tuple.Create("", 5634)
            
            #line 127 "..\..\Views\People\Users\UserProfile.cshtml"
                                                                            , Tuple.Create(Tuple.Create("", 5574), Tuple.Create<System.Object, System.Int32>(Model.Security["Manager"].IsVisible ? "" : "display:none", 5574), false)
);

WriteLiteral(">\n                        <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 128 "..\..\Views\People\Users\UserProfile.cshtml"
                                                Write(Html.DisplayNameFor(model => model.Manager));

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 129 "..\..\Views\People\Users\UserProfile.cshtml"
                    
            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 130 "..\..\Views\People\Users\UserProfile.cshtml"
                   Write(form.DropDownListForSecurity(model => model.Manager, Model.Security, null, null, new {placeholder = ProfileTab.FieldsResources.ManagerPlaceholder, ajaxMethod = "GetUsersExceptCurrent", isSearchable = true, className = "menuAccountItem", containerClass = "members-list", ajaxStore = "User"}));

            
            #line default
            #line hidden
WriteLiteral("\n                    </div>\n");

            
            #line 132 "..\..\Views\People\Users\UserProfile.cshtml"
                }
            }

            
            #line default
            #line hidden
WriteLiteral("        </div>\n");

            
            #line 135 "..\..\Views\People\Users\UserProfile.cshtml"
            if (Model.Security.RenderBlock("Skype", "MBox", "Phone"))
            {

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card\"");

WriteLiteral(">\n                <h3");

WriteLiteral(" class=\"h3-card h3-card_group\"");

WriteLiteral(">");

            
            #line 137 "..\..\Views\People\Users\UserProfile.cshtml"
                                                             Write(ProfileTab.FieldsResources.Contacts);

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 138 "..\..\Views\People\Users\UserProfile.cshtml"
                 if (Model.Security["Phone"].IsRender)
                {

            
            #line default
            #line hidden
WriteLiteral("                    <div");

WriteLiteral(" class=\"card__setting card__setting_phone\"");

WriteLiteral(">\n");

WriteLiteral("                        ");

            
            #line 140 "..\..\Views\People\Users\UserProfile.cshtml"
                   Write(form.EditorForSecurity(model => model.Phone, Model.Security, new { clickToCall = new { clickToCallTextViewId = "calltoTextView",
                        clickToCallTextEditId = "calltoTextEdit" }, placeholder = ProfileTab.FieldsResources.PhonePlaceholder}));

            
            #line default
            #line hidden
WriteLiteral("\n                    </div>\n");

            
            #line 143 "..\..\Views\People\Users\UserProfile.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 144 "..\..\Views\People\Users\UserProfile.cshtml"
                 if (Model.Security["Skype"].IsRender)
                {

            
            #line default
            #line hidden
WriteLiteral("                    <div");

WriteLiteral(" class=\"card__setting card__setting_skype\"");

WriteLiteral(">\n");

WriteLiteral("                        ");

            
            #line 146 "..\..\Views\People\Users\UserProfile.cshtml"
                   Write(form.EditorForSecurity(model => model.Skype, Model.Security, new { clickToCall = new { clickToCallTextViewId = "calltoTextView",
                        clickToCallTextEditId = "calltoTextEdit" }, placeholder = ProfileTab.FieldsResources.SkypePlaceholder}));

            
            #line default
            #line hidden
WriteLiteral("\n                    </div>\n");

            
            #line 149 "..\..\Views\People\Users\UserProfile.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 150 "..\..\Views\People\Users\UserProfile.cshtml"
                 if (Model.Security["MBox"].IsRender)
                {

            
            #line default
            #line hidden
WriteLiteral("                    <div");

WriteLiteral(" class=\"card__setting card__setting_email adField\"");

WriteAttribute("style", Tuple.Create(" style=", 7493), Tuple.Create("", 7557)
            
            #line 152 "..\..\Views\People\Users\UserProfile.cshtml"
                                                                             , Tuple.Create(Tuple.Create("", 7500), Tuple.Create<System.Object, System.Int32>(Model.Security["MBox"].IsVisible ? "" : "display:none", 7500), false)
);

WriteLiteral(">\n");

WriteLiteral("                        ");

            
            #line 153 "..\..\Views\People\Users\UserProfile.cshtml"
                   Write(form.EditorForSecurity(model => model.MBox, Model.Security, new { clickToCall = new { clickToCallTextViewId = "emailTextView",
                        clickToCallTextEditId = "calltoTextEdit" }, placeholder = ProfileTab.FieldsResources.EmailPlaceholder}));

            
            #line default
            #line hidden
WriteLiteral("\n                    </div>\n");

            
            #line 156 "..\..\Views\People\Users\UserProfile.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </div>\n");

            
            #line 159 "..\..\Views\People\Users\UserProfile.cshtml"
            }
            if(Model.Security.RenderBlock("Office", "Department"))
            {

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" id=\"depAndOfficeContainer\"");

WriteLiteral(" class=\"card card_orgchat\"");

WriteAttribute("style", Tuple.Create(" style=", 7993), Tuple.Create("", 8086)
            
            #line 161 "..\..\Views\People\Users\UserProfile.cshtml"
                                                        , Tuple.Create(Tuple.Create("", 8000), Tuple.Create<System.Object, System.Int32>(Model.Security.VisibleBlock("Office", "Department") ? "" : "display:none", 8000), false)
);

WriteLiteral(">\n                    \n");

            
            #line 163 "..\..\Views\People\Users\UserProfile.cshtml"
                if (Model.Security["Office"].IsRender)
                {

            
            #line default
            #line hidden
WriteLiteral("                    <div");

WriteLiteral(" class=\"card__item card__item_office adField\"");

WriteAttribute("style", Tuple.Create(" style=", 8252), Tuple.Create("", 8318)
            
            #line 165 "..\..\Views\People\Users\UserProfile.cshtml"
                                                                    , Tuple.Create(Tuple.Create("", 8259), Tuple.Create<System.Object, System.Int32>(Model.Security["Office"].IsVisible ? "" : "display:none", 8259), false)
);

WriteLiteral(">\n                        <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 166 "..\..\Views\People\Users\UserProfile.cshtml"
                                                Write(Html.DisplayNameFor(model => model.Office));

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 167 "..\..\Views\People\Users\UserProfile.cshtml"
                    

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 168 "..\..\Views\People\Users\UserProfile.cshtml"
                   Write(form.EditorForSecurity(model => model.Office, Model.Security, new {placeholder = ProfileTab.FieldsResources.OfficePlaceholder}));

            
            #line default
            #line hidden
WriteLiteral("\n                    </div>\n");

            
            #line 170 "..\..\Views\People\Users\UserProfile.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 172 "..\..\Views\People\Users\UserProfile.cshtml"
                if (Model.Security["Department"].IsRender)
                {

            
            #line default
            #line hidden
WriteLiteral("                    <div");

WriteLiteral(" class=\"card__item card__item_orgchat adField\"");

WriteAttribute("style", Tuple.Create(" style=", 8748), Tuple.Create("", 8818)
            
            #line 173 "..\..\Views\People\Users\UserProfile.cshtml"
                                                                        , Tuple.Create(Tuple.Create("", 8755), Tuple.Create<System.Object, System.Int32>(Model.Security["Department"].IsVisible ? "" : "display:none", 8755), false)
);

WriteLiteral(">\n                        <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 174 "..\..\Views\People\Users\UserProfile.cshtml"
                                                Write(Html.DisplayNameFor(model => model.Department));

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 175 "..\..\Views\People\Users\UserProfile.cshtml"
                        
            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 176 "..\..\Views\People\Users\UserProfile.cshtml"
                   Write(form.EditorForSecurity(model => model.Department, Model.Security, new {placeholder = ProfileTab.FieldsResources.DepartmentPlaceholder}));

            
            #line default
            #line hidden
WriteLiteral("\n                        <a");

WriteAttribute("href", Tuple.Create(" href=\"", 9093), Tuple.Create("\"", 9136)
, Tuple.Create(Tuple.Create("", 9100), Tuple.Create("/#People/OrganizationChart/", 9100), true)
            
            #line 177 "..\..\Views\People\Users\UserProfile.cshtml"
                       , Tuple.Create(Tuple.Create("", 9127), Tuple.Create<System.Object, System.Int32>(Model.id, 9127), false)
);

WriteLiteral(" class=\"card__orgchat\"");

WriteLiteral(">");

            
            #line 177 "..\..\Views\People\Users\UserProfile.cshtml"
                                                                                                                    Write(ProfileTab.FieldsResources.OrgChart);

            
            #line default
            #line hidden
WriteLiteral("</a>\n                    </div>\n");

            
            #line 179 "..\..\Views\People\Users\UserProfile.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </div>\n");

            
            #line 181 "..\..\Views\People\Users\UserProfile.cshtml"
            }
            if (Model.Security["SkillsSelected"].IsRender)
            {

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card\"");

WriteLiteral(">\n                <h3");

WriteLiteral(" class=\"h3-card h3-card_group\"");

WriteLiteral(">");

            
            #line 183 "..\..\Views\People\Users\UserProfile.cshtml"
                                                             Write(Html.DisplayNameFor(model => model.SkillsSelected));

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 184 "..\..\Views\People\Users\UserProfile.cshtml"
                

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 185 "..\..\Views\People\Users\UserProfile.cshtml"
           Write(form.EditorForSecurity(
                    model => model.SkillsSelected,
                    Model.Security,
                    new
                        {
                            bindWidget =
                                "js.widget.field.richSelect.BMultiRichSelect",
                            valueSource = Model.SkillsSelected,
                            sourceForSelect = Model.SkillsAll,
                            isMultiselect = false,
                            isSearchable = false,
                            isInsertable = true,
                            menuClass = "skills",
                            selectedItemWrapperClass = "menuAccountItem",
                            selectedItemClass = "multiSelectValueItem",
                            itemClass = "skills-list__item",
                            containerClass = "skills-list",
                            insertOptionClass = "add-skills",
                            insertOptionText = ProfileTab.FieldsResources.AddSkill
                        }));

            
            #line default
            #line hidden
WriteLiteral("\n            </div>\n");

            
            #line 202 "..\..\Views\People\Users\UserProfile.cshtml"
            }
            if (Model.Security.RenderBlock("UserLanguage", "Timezone", "AuthenticationMethodS", "RoleS", "IsActiveS",
                "TimesheetSettingsValue"))
            {

            
            #line default
            #line hidden
WriteLiteral("                 <div");

WriteLiteral(" class=\"card\"");

WriteLiteral(">\n                     <h3");

WriteLiteral(" class=\"h3-card h3-card_group\"");

WriteLiteral(">");

            
            #line 205 "..\..\Views\People\Users\UserProfile.cshtml"
                                                               Write(ProfileTab.FieldsResources.Settings);

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 206 "..\..\Views\People\Users\UserProfile.cshtml"
                     if (Model.Security["UserLanguage"].IsRender)
                    {

            
            #line default
            #line hidden
WriteLiteral("                         <div");

WriteLiteral(" class=\"card__setting card__setting_language icon-dropdown\"");

WriteLiteral(">\n");

WriteLiteral("                             ");

            
            #line 208 "..\..\Views\People\Users\UserProfile.cshtml"
                       Write(form.DropDownListForSecurity(
                            model => model.UserLanguage,
                            Model.Security,
                            Model.LanguageValues,
                            null,
                            new {placeholder = ProfileTab.Fields.SettingsResources.LanguagePlaceholder, isSearchable = false}));

            
            #line default
            #line hidden
WriteLiteral("\n                         </div>\n");

            
            #line 213 "..\..\Views\People\Users\UserProfile.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                     ");

            
            #line 214 "..\..\Views\People\Users\UserProfile.cshtml"
                     if (Model.Security["AuthenticationMethodS"].IsRender)
                    {

            
            #line default
            #line hidden
WriteLiteral("                         <div");

WriteLiteral(" class=\"card__setting card__setting_ldap icon-dropdown\"");

WriteLiteral(">\n");

WriteLiteral("                             ");

            
            #line 216 "..\..\Views\People\Users\UserProfile.cshtml"
                       Write(form.DropDownListForSecurity(
                            model => model.AuthenticationMethodS,
                            Model.Security,
                            EnumExtension.GetEnumList(typeof (AuthenticationType)),
                            null,
                            new {placeholder = ProfileTab.Fields.SettingsResources.AuthenticationMethodPlaceholder, isSearchable = false}));

            
            #line default
            #line hidden
WriteLiteral("\n                         </div>\n");

            
            #line 221 "..\..\Views\People\Users\UserProfile.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                     ");

            
            #line 222 "..\..\Views\People\Users\UserProfile.cshtml"
                     if (Model.Security["RoleS"].IsRender)
                    {

            
            #line default
            #line hidden
WriteLiteral("                         <div");

WriteLiteral(" class=\"card__setting card__setting_role icon-dropdown\"");

WriteLiteral(">\n");

            
            #line 224 "..\..\Views\People\Users\UserProfile.cshtml"
                             
                            var roleValues = new List<SelectListItem>();

                            if (Model.Security.IsAdmin)
                            {
                                roleValues.Add(new SelectListItem()
                                {
                                    Value = UserRoleTypes.Administrator.ToString(),
                                    Text = EnumExtension.GetEnumName(UserRoleTypes.Administrator)
                                });
                            }

                            roleValues.Add(new SelectListItem()
                            {
                                Value = UserRoleTypes.User.ToString(),
                                Text = EnumExtension.GetEnumName(UserRoleTypes.User)
                            });
                            roleValues.Add(new SelectListItem()
                            {
                                Value = UserRoleTypes.RestrictedUser.ToString(),
                                Text = EnumExtension.GetEnumName(UserRoleTypes.RestrictedUser)
                            });
                            roleValues.Add(new SelectListItem()
                            {
                                Value = UserRoleTypes.Collaborator.ToString(),
                                Text = EnumExtension.GetEnumName(UserRoleTypes.Collaborator)
                            });

            
            #line default
            #line hidden
WriteLiteral("\n");

WriteLiteral("                             ");

            
            #line 254 "..\..\Views\People\Users\UserProfile.cshtml"
                       Write(form.DropDownListForSecurity(
                            model => model.RoleS,
                            Model.Security,
                            roleValues,
                            null,
                            new {placeholder = ProfileTab.Fields.SettingsResources.RolePlaceholder, isSearchable = false, containsAdministrator = true}));

            
            #line default
            #line hidden
WriteLiteral("\n                         </div>\n");

            
            #line 259 "..\..\Views\People\Users\UserProfile.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                     ");

            
            #line 260 "..\..\Views\People\Users\UserProfile.cshtml"
                     if (Model.Security["IsActiveS"].IsRender)
                    {

            
            #line default
            #line hidden
WriteLiteral("                         <div");

WriteLiteral(" class=\"card__setting card__setting_active icon-dropdown\"");

WriteLiteral(">\n");

WriteLiteral("                             ");

            
            #line 262 "..\..\Views\People\Users\UserProfile.cshtml"
                       Write(form.DropDownListForSecurity(
                            model => model.IsActiveS,
                            Model.Security,
                            EnumExtension.GetEnumList(typeof (IsActivePerson)),
                            null,
                            new {placeholder = ProfileTab.Fields.SettingsResources.ActiveStatePlaceholder, isSearchable = false}));

            
            #line default
            #line hidden
WriteLiteral("\n                         </div>\n");

            
            #line 267 "..\..\Views\People\Users\UserProfile.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                     ");

            
            #line 268 "..\..\Views\People\Users\UserProfile.cshtml"
                     if (Model.Security["TimesheetSettingsValue"].IsRender)
                    {

            
            #line default
            #line hidden
WriteLiteral("                         <div");

WriteLiteral(" class=\"card__setting card__setting_timesheet-settings icon-dropdown\"");

WriteLiteral(">\n");

WriteLiteral("                             ");

            
            #line 270 "..\..\Views\People\Users\UserProfile.cshtml"
                       Write(form.DropDownListForSecurity(
                            model => model.TimesheetSettingsValue,
                            Model.Security,
                            Model.TimesheetSettings,
                            null,
                            new {placeholder = ProfileTab.Fields.SettingsResources.TimesheetSettingsPlaceholder}));

            
            #line default
            #line hidden
WriteLiteral("\n                         </div>\n");

            
            #line 275 "..\..\Views\People\Users\UserProfile.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                     ");

            
            #line 276 "..\..\Views\People\Users\UserProfile.cshtml"
                     if (Model.Security["CalendarValue"].IsRender)
                    {

            
            #line default
            #line hidden
WriteLiteral("                         <div");

WriteLiteral(" class=\"card__setting card__setting_calendar icon-dropdown\"");

WriteLiteral(">\n");

WriteLiteral("                             ");

            
            #line 278 "..\..\Views\People\Users\UserProfile.cshtml"
                       Write(form.DropDownListForSecurity(
                            model => model.CalendarValue,
                            Model.Security,
                            Model.Calendars,
                            null,
                            new {placeholder = ProfileTab.Fields.SettingsResources.CalendarValuePlaceholder, isSearchable = false}));

            
            #line default
            #line hidden
WriteLiteral("\n                         </div>\n");

            
            #line 283 "..\..\Views\People\Users\UserProfile.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                     ");

            
            #line 284 "..\..\Views\People\Users\UserProfile.cshtml"
                     if (Model.Security["ResourcePoolValue"].IsRender)
                    {

            
            #line default
            #line hidden
WriteLiteral("                         <div");

WriteLiteral(" class=\"card__setting card__setting_resourcepool icon-dropdown\"");

WriteLiteral(">\n");

WriteLiteral("                             ");

            
            #line 286 "..\..\Views\People\Users\UserProfile.cshtml"
                       Write(form.DropDownListForSecurity(
                            model => model.ResourcePoolValue,
                            Model.Security,
                            Model.ResourcePools,
                            null,
                            new {placeholder = ProfileTab.Fields.SettingsResources.ResourcePoolPlaceholder, isSearchable = false}));

            
            #line default
            #line hidden
WriteLiteral("\n                         </div>\n");

            
            #line 291 "..\..\Views\People\Users\UserProfile.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                 </div>\n");

            
            #line 293 "..\..\Views\People\Users\UserProfile.cshtml"
            }
            if (Model.Security["AchivementsList"].IsRender)
            {

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card card_awards\"");

WriteLiteral(">\n                <h3");

WriteLiteral(" class=\"h3-card h3-card_group\"");

WriteLiteral(">");

            
            #line 295 "..\..\Views\People\Users\UserProfile.cshtml"
                                                             Write(Html.DisplayNameFor(model => model.AchivementsList));

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 296 "..\..\Views\People\Users\UserProfile.cshtml"
                

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 297 "..\..\Views\People\Users\UserProfile.cshtml"
           Write(form.EditorForSecurity(model => model.AchivementsList,
                        Model.Security,
                        new
                            {
                                ontologyBind = "app.administration.awards.field.AwardSetField",
                                typeLoaderConfigId = "SortByAward",
                                currentUserId = Model.id
                            }, "awardForUser"));

            
            #line default
            #line hidden
WriteLiteral("\n            </div>\n");

            
            #line 307 "..\..\Views\People\Users\UserProfile.cshtml"
            }
            if (Model.Security["TimeOffs"].IsRender)
            {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"card card_timeoffs\"");

WriteLiteral(">\n                    <h3");

WriteLiteral(" class=\"h3-card h3-card_group\"");

WriteLiteral(">");

            
            #line 309 "..\..\Views\People\Users\UserProfile.cshtml"
                                                                 Write(Html.DisplayNameFor(model => model.TimeOffs));

            
            #line default
            #line hidden
WriteLiteral("</h3>\n");

            
            #line 310 "..\..\Views\People\Users\UserProfile.cshtml"
                    

            
            #line default
            #line hidden
WriteLiteral("                    ");

            
            #line 311 "..\..\Views\People\Users\UserProfile.cshtml"
               Write(form.EditorForSecurity(model => model.TimeOffs,
                            Model.Security,
                            new
                                {
                                    ontologyBind = "app.people.users.field.TimeOffSetField",
                                    valueSource = Model.TimeOffs
                                }, "timeOffForUser"));

            
            #line default
            #line hidden
WriteLiteral("\n                </div>\n");

            
            #line 318 "..\..\Views\People\Users\UserProfile.cshtml"
            }

            
            #line default
            #line hidden
            
            #line 320 "..\..\Views\People\Users\UserProfile.cshtml"
        }
    }
    else
    {

            
            #line default
            #line hidden
            
            #line 323 "..\..\Views\People\Users\UserProfile.cshtml"
   Write(ProfileTabResources.AccountNotFound); 

            
            #line default
            #line hidden
            
            #line 323 "..\..\Views\People\Users\UserProfile.cshtml"
                                             
    
}

            
            #line default
            #line hidden
        }
    }
}
#pragma warning restore 1591
