namespace Calbetro.Project.Web.Views.ProjectSite
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using Calbetro.Platform.Web.Models.People;
    using Calbetro.Platform.Web;
    using Calbetro.Project.Web;
    using Calbetro.Project.Web.Models;
    using Calbetro.Project.Web.Text.Dalnono.Project.Projects;
    
    [PageVirtualPath("~/Views/ProjectSite/Info.cshtml")]
    [GeneratedCode("RazorGenerator", "2.0.0.0")]
    public class Info : System.Web.Mvc.WebViewPage<Calbetro.Project.Web.Models.ProjectModel>
    {
        public Info()
        {
        }
        public override void Execute()
        {
            
            #line 9 "..\..\Views\ProjectSite\Info.cshtml"
  
    using (var form = Html.BeginDalnonoForm<ProjectModel>("projectInfo"))
    {

            
            #line default
            #line hidden
            
            #line 10 "..\..\Views\ProjectSite\Info.cshtml"
Write(form.EditorFor(model => model.id, "Hidden"));

            
            #line default
            #line hidden
            
            #line 11 "..\..\Views\ProjectSite\Info.cshtml"
Write(form.EditorFor(model => model.Status, "Hidden"));

            
            #line default
            #line hidden
            
            #line 12 "..\..\Views\ProjectSite\Info.cshtml"
Write(form.EditorFor(model => model.AllTasksCount, "Hidden"));

            
            #line default
            #line hidden
            
            #line 13 "..\..\Views\ProjectSite\Info.cshtml"
Write(form.EditorFor(model => model.PercentsCompleted, "Hidden"));

            
            #line default
            #line hidden
            
            #line 14 "..\..\Views\ProjectSite\Info.cshtml"
Write(form.EditorFor(model => model.OverdueTasksCount, "Hidden"));

            
            #line default
            #line hidden
            
            #line 15 "..\..\Views\ProjectSite\Info.cshtml"
Write(form.EditorFor(model => model.CompletedTasksCount, "Hidden"));

            
            #line default
            #line hidden
            
            #line 16 "..\..\Views\ProjectSite\Info.cshtml"
Write(form.EditorFor(model => model.Priveleges.IsGuest, "Hidden"));

            
            #line default
            #line hidden
            
            #line 17 "..\..\Views\ProjectSite\Info.cshtml"
Write(form.EditorFor(model => model.Priveleges.IsCollaborator, "Hidden"));

            
            #line default
            #line hidden
WriteLiteral("    <div");

WriteLiteral(" class=\"tr-toolbar tr-toolbar_project-active\"");

WriteLiteral(">\r\n");

            
            #line 22 "..\..\Views\ProjectSite\Info.cshtml"
        if (Model.Priveleges.CanEdit || Model.Priveleges.CanInviteMembers)
        {

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"tr-toolbar__item tr-toolbar__item_left\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" id=\"form_actions_menu\"");

WriteLiteral(" class=\"tr-sort tr-sort_pa\"");

WriteLiteral(">");

            
            #line 24 "..\..\Views\ProjectSite\Info.cshtml"
                                                       Write(ActivityTabResources.Actions);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n            </div>\r\n");

            
            #line 26 "..\..\Views\ProjectSite\Info.cshtml"
        }

            
            #line default
            #line hidden
WriteLiteral("        ");

WriteLiteral("\r\n       ");

WriteLiteral("\r\n    </div>\r\n");

            
            #line 30 "..\..\Views\ProjectSite\Info.cshtml"
    if (Model.Priveleges.CanEdit || Model.Priveleges.CanClone)
    {

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" id=\"clone_confirmation\"");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" class=\"pr-clone\"");

WriteLiteral("></div>\r\n");

            
            #line 32 "..\..\Views\ProjectSite\Info.cshtml"
        if (Model.Priveleges.CanEdit)
        {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" id=\"delete_confirmation\"");

WriteLiteral(" style=\"display: none\"");

WriteLiteral("></div>\r\n");

WriteLiteral("                <div");

WriteLiteral(" id=\"archive_confirmation\"");

WriteLiteral(" style=\"display: none\"");

WriteLiteral("></div>\r\n");

            
            #line 35 "..\..\Views\ProjectSite\Info.cshtml"
        }

            
            #line default
            #line hidden
WriteLiteral("            <script>\r\n                var $el = $(\'#form_actions_menu\');\r\n                var $delete_confirm = $(\'#delete_confirmation\');\r\n                var $archive_confirm = $(\'#archive_confirmation\');\r\n                var $clone_confirm = $(\'#clone_confirmation\');\r\n                var items = [];\r\n\r\n");

            
            #line 43 "..\..\Views\ProjectSite\Info.cshtml"
                    if (Model.Priveleges.CanEdit)
                    {

            
            #line default
            #line hidden
WriteLiteral("                        ");

WriteLiteral("\r\n                 \r\n                 var status = \"");

            
            #line 46 "..\..\Views\ProjectSite\Info.cshtml"
                         Write(Model.Status);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n                 var active = status != \"");

            
            #line 47 "..\..\Views\ProjectSite\Info.cshtml"
                            Write("dalnono.project.archived");

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n                 var confirmDelete = js.widget.confirm.Confirm({\r\n                     renderTo: $delete_confirm[0],\r\n                     text: Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.DELETE.CONFIRMTEXT\'),\r\n                     buttons: [{\r\n                             text: Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.DELETE.YES\'),\r\n                             type: \'yes\',\r\n                             handler: function() {\r\n                                 var form = window.js.dalnonoForm.getInstanceByName(\"");

            
            #line 55 "..\..\Views\ProjectSite\Info.cshtml"
                                                                             Write(form.Name);

            
            #line default
            #line hidden
WriteLiteral("\");\r\n                                 form = form && form.lastForm;\r\n                                 form && form.fire(\"delete\");\r\n                                 return true;\r\n                             }\r\n                         }, {\r\n                             type: \'cancel\'\r\n                         }]\r\n                 });\r\n\r\n                var activeTasksCount = \"");

            
            #line 66 "..\..\Views\ProjectSite\Info.cshtml"
                                   Write(Model.ActiveTasksCount);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n                var activeAllocatedUsersCount = \"");

            
            #line 67 "..\..\Views\ProjectSite\Info.cshtml"
                                            Write(Model.ActiveAllocatedUsersCount);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n                var confirmArchive = js.widget.confirm.Confirm({\r\n                     renderTo: $archive_confirm[0],\r\n                     text: (activeTasksCount != \'0\' ? Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.ARCHIVE.ACTIVETASKSTEXT\').replace(\'{0}\', activeTasksCount) : \'\')\r\n                           + (activeAllocatedUsersCount != \'0\' ? \' \' + Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.ARCHIVE.ALLOCATIONTEXT\').replace(\'{0}\', activeAllocatedUsersCount) : \'\')\r\n                           + \' \' + Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.ARCHIVE.CONFIRMTEXT\'),\r\n                     textFn: function () { return \"\"; },\r\n                     buttons: [{\r\n                         text: Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.ARCHIVE.YES\'),\r\n                         cls: \'button-icon button-icon_txt button-icon_confirm-ok\',\r\n                         type: \'yes\',\r\n                         handler: function () {\r\n                             var form = window.js.dalnonoForm.getInstanceByName(\"");

            
            #line 80 "..\..\Views\ProjectSite\Info.cshtml"
                                                                             Write(form.Name);

            
            #line default
            #line hidden
WriteLiteral("\");\r\n                             form = form && form.lastForm;\r\n                             form && form.fire(\"archive\");\r\n                             return true;\r\n                         }\r\n                     }, {\r\n                        type: \'cancel\'\r\n                     }]\r\n                 });    \r\n                 \r\n                 var confirmRestoreFromArchive = js.widget.confirm.Confirm({\r\n                     renderTo: $archive_confirm[0],\r\n                     text: Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.RESTOREFROMARCHIVE.CONFIRMTEXT\'),\r\n                     textFn: function () { return \"\"; },\r\n                     buttons: [{\r\n                         text: Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.RESTOREFROMARCHIVE.YES\'),\r\n                         cls: \'button-icon button-icon_txt button-icon_confirm-ok\',\r\n                         type: \'yes\',\r\n                         handler: function () {\r\n                             var form = window.js.dalnonoForm.getInstanceByName(\"");

            
            #line 97 "..\..\Views\ProjectSite\Info.cshtml"
                                                                             Write(form.Name);

            
            #line default
            #line hidden
WriteLiteral("\");\r\n                             form = form && form.lastForm;\r\n                             form && form.fire(\"restoreFromArchive\");\r\n                             return true;\r\n                         }\r\n                     }, {\r\n                         type: \'cancel\'\r\n                     }]\r\n                 });\r\n                        ");

WriteLiteral("\r\n");

            
            #line 104 "..\..\Views\ProjectSite\Info.cshtml"
                    }

                    if (Model.Priveleges.CanClone)
                    {

            
            #line default
            #line hidden
WriteLiteral("                        ");

WriteLiteral("\r\n                items.push({\r\n                    id: \"clone\",\r\n                    text: Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.CLONE\'),\r\n                    handler: function () {\r\n                        var form = window.js.dalnonoForm.getInstanceByName(\"");

            
            #line 111 "..\..\Views\ProjectSite\Info.cshtml"
                                                            Write(form.Name);

            
            #line default
            #line hidden
WriteLiteral("\");\r\n                        form = form && form.lastForm;\r\n                        if (form) {\r\n                            var id = form.getData(\'id\');\r\n                            var name = form.getData(\'name\');\r\n                            var description = form.getData(\'description\');\r\n                            cloneProject.cloneProjectView && cloneProject.cloneProjectView.setSourceProject(id, name, description);\r\n                            cloneProject.show();\r\n                            confirmDelete && confirmDelete.hide();\r\n                            confirmArchive && confirmArchive.hide();\r\n                            confirmRestoreFromArchive && confirmRestoreFromArchive.hide();\r\n                        }\r\n                    }\r\n                });\r\n                        ");

WriteLiteral("\r\n");

            
            #line 125 "..\..\Views\ProjectSite\Info.cshtml"
                    }

                    if (Model.Priveleges.CanEdit)
                    {

            
            #line default
            #line hidden
WriteLiteral("                        ");

WriteLiteral("\r\n                 if (active) {\r\n                     items.push({\r\n                         id: \"archive\",\r\n                         text: Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.ARCHIVE\'),\r\n                         handler: function () {\r\n                             confirmArchive.show();\r\n                             confirmDelete && confirmDelete.hide();\r\n                             cloneProject && cloneProject.hide();\r\n                         }\r\n                     });\r\n                 } else {\r\n                     items.push({\r\n                         id: \"restoreFromArchive\",\r\n                         text: Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.RESTOREFROMARCHIVE\'),\r\n                         handler: function () {\r\n                             confirmRestoreFromArchive.show();\r\n                             confirmDelete && confirmDelete.hide();\r\n                             cloneProject && cloneProject.hide();\r\n                         }\r\n                     });\r\n                 }\r\n\r\n                 var deleteItem = {\r\n                     id: \"delete\",\r\n                     text: Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.DELETE\'),\r\n                     handler: function () {\r\n                         confirmDelete.show();\r\n                         confirmArchive && confirmArchive.hide();\r\n                         confirmRestoreFromArchive && confirmRestoreFromArchive.hide();\r\n                         cloneProject && cloneProject.hide();\r\n                     }\r\n                 };\r\n                 items.push(deleteItem);\r\n\r\n                ");

WriteLiteral("\r\n");

            
            #line 160 "..\..\Views\ProjectSite\Info.cshtml"
                    }

                    if (Model.Priveleges.CanClone)
                    {

            
            #line default
            #line hidden
WriteLiteral("                ");

WriteLiteral("               \r\n\r\n                var cloneProject = js.widget.confirm.Confirm({\r\n                    renderTo: $clone_confirm[0],\r\n                    text: Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.CLONE.CONFIRMTEXT\'),\r\n                    textFn: function () { return \"\"; },\r\n                    buttons: [{\r\n                        text: Localizer.get(\'PROJECT.PROJECTS.ACTIVITYTAB.ACTIONS.CLONE.YES\'),\r\n                        cls: \'button-icon button-icon_txt button-icon_confirm-ok\',\r\n                        type: \'yes\',\r\n                        handler: function (sender) {\r\n                            sender.cloneProjectView && sender.cloneProjectView.cloneProject();\r\n                            return true;\r\n                         }\r\n                     }, {\r\n                         type: \'cancel\'\r\n                    }],\r\n                    listeners: {\r\n                        afterRefresh: function () {\r\n                            //if (!this.cloneProjectView){\r\n                            var overviewView = window.ClassLoader.createNS(\"Project.js.app.project.overview.view\");\r\n                            this.cloneProjectView = new overviewView.CloneForm();\r\n                            this.cloneProjectView.render();\r\n                            var form = window.js.dalnonoForm.getInstanceByName(\"projectInfo\");\r\n                            if (form.lastForm && form.lastForm.items) {\r\n                                var id = form.lastForm.getData(\'id\');\r\n                                var name = form.lastForm.getData(\'name\');\r\n                                var description = form.lastForm.getData(\'description\');\r\n                               this.cloneProjectView.setSourceProject(id, name, description);\r\n                            }\r\n                            //}\r\n                            this.cloneProjectView.$el.appendTo($(this.el).find(\'h3\'));\r\n                        }\r\n                    }\r\n                });\r\n                \r\n                 ");

WriteLiteral("\r\n");

            
            #line 194 "..\..\Views\ProjectSite\Info.cshtml"
                    }

                    

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n                 var menu = js.widget.menu.Menu({\r\n                     items: [],\r\n                     attachTo: $el\r\n                 });\r\n\r\n                 menu.setItems(items);\r\n                 \r\n            </script>\r\n");

            
            #line 204 "..\..\Views\ProjectSite\Info.cshtml"
    }

            
            #line default
            #line hidden
WriteLiteral("    <div");

WriteLiteral(" class=\"card_favorite\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 206 "..\..\Views\ProjectSite\Info.cshtml"
   Write(form.EditorFor(model => model.IsFavourite, "switch", 
    new { 
        values = new { 
            on = "favorite"
            ,off = "favorite"
         }
    }));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n");

WriteLiteral("    <div");

WriteLiteral(" class=\"card card_project card_noborder\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"card__item card__item_head-project js-projectName\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 212 "..\..\Views\ProjectSite\Info.cshtml"
       Write(form.EditorForSecurity(model => model.name, Model.Priveleges, 
            new { 
                attributes = new { 
                   @class ="TextareaProject", 
                    placeholder = "TextareaEdit"
                }
                , maxlength = 500
                , rows = 34
                , hidden = true
                , dblClick = true
                , dblClickDisable = Model.Status == "dalnono.project.archived"
            }, "textarea"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n");

            
            #line 223 "..\..\Views\ProjectSite\Info.cshtml"
    if ((Model.Priveleges.CanEdit && Model.Status != "dalnono.project.archived") || !String.IsNullOrWhiteSpace(Model.description))
    {

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card card_description\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 225 "..\..\Views\ProjectSite\Info.cshtml"
           Write(form.EditorForSecurity(model => model.description, Model.Priveleges, 
                new { placeholder = ActivityTabResources.DescriptionPlaceholder }, DataType.MultilineText.ToString()));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 227 "..\..\Views\ProjectSite\Info.cshtml"
    }

            
            #line default
            #line hidden
WriteLiteral("    <div");

WriteLiteral(" class=\"card card_label\"");

WriteLiteral(">\r\n    <label");

WriteLiteral(" class=\"label-select\"");

WriteLiteral(">\r\n        <span");

WriteLiteral(" class=\"label-select_txt\"");

WriteLiteral(">");

            
            #line 229 "..\..\Views\ProjectSite\Info.cshtml"
                                      Write(Html.DisplayNameFor(model => model.Manager));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n        <span");

WriteLiteral(" class=\"label-select__form-editor\"");

WriteLiteral(">");

            
            #line 230 "..\..\Views\ProjectSite\Info.cshtml"
                                    Write(form.DropDownListForSecurity(model => model.Manager, Model.Priveleges, null, null,
                        new { url = "GetLicensedUsers", emptyOption = false, editable = true }));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n    </label></div>\r\n");

WriteLiteral("    <div");

WriteLiteral(" class=\"project-active\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"project-active__chart\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"projectActive\"");

WriteLiteral(" class=\"preloader\"");

WriteLiteral("></div>\r\n        </div><div");

WriteLiteral(" class=\"project-active__content\"");

WriteLiteral(">\r\n            <label");

WriteLiteral(" class=\"project-active__item\"");

WriteLiteral(">\r\n                <span");

WriteLiteral(" class=\"project-active__title\"");

WriteLiteral(">");

            
            #line 237 "..\..\Views\ProjectSite\Info.cshtml"
                                                     Write(Html.DisplayNameFor(model => model.StartDate));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                <span");

WriteLiteral(" class=\"project-active__form-editor icon-dropdown\"");

WriteLiteral(">");

            
            #line 238 "..\..\Views\ProjectSite\Info.cshtml"
                                                                      Write(form.EditorForSecurity(model => model.StartDate, Model.Priveleges, new { hidden = false, dblClickDisable = Model.Priveleges["StartDate"].IsDisabled }, "date"));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n            </label>\r\n            <label");

WriteAttribute("class", Tuple.Create(" class=\"", 13888), Tuple.Create("\"", 13995)
, Tuple.Create(Tuple.Create("", 13896), Tuple.Create("project-active__item", 13896), true)
, Tuple.Create(Tuple.Create(" ", 13916), Tuple.Create<System.Object, System.Int32>(Model.Priveleges["EndDate"].IsVisible ? "project-active__item_overdue" : "", 13917), false)
);

WriteLiteral(">\r\n                <span");

WriteLiteral(" class=\"project-active__title\"");

WriteLiteral(">");

            
            #line 239 "..\..\Views\ProjectSite\Info.cshtml"
                                                                                                                                                                                                                                                                                      Write(Html.DisplayNameFor(model => model.EndDate));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                <span");

WriteLiteral(" class=\"project-active__form-editor icon-dropdown\"");

WriteLiteral(">");

            
            #line 240 "..\..\Views\ProjectSite\Info.cshtml"
                                                                      Write(form.EditorForSecurity(model => model.EndDate, Model.Priveleges, new { hidden = true, dblClickDisable = Model.Priveleges["EndDate"].IsDisabled }, "date"));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n            </label>\r\n");

            
            #line 242 "..\..\Views\ProjectSite\Info.cshtml"
            if (Model.Priveleges["ExpectedEndDate"].IsRender)
            {

            
            #line default
            #line hidden
WriteLiteral("                <label");

WriteLiteral(" class=\"project-active__item\"");

WriteLiteral(">\r\n                    <span");

WriteLiteral(" class=\"project-active__title\"");

WriteLiteral(">");

            
            #line 244 "..\..\Views\ProjectSite\Info.cshtml"
                                                                                 Write(Html.DisplayNameFor(model => model.ExpectedEndDate));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                    <span");

WriteLiteral(" class=\"project-active__form-editor\"");

WriteLiteral(">");

            
            #line 245 "..\..\Views\ProjectSite\Info.cshtml"
                                                                       Write(form.EditorForSecurity(model => model.ExpectedEndDate, Model.Priveleges, null, "date"));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                </label>\r\n");

            
            #line 247 "..\..\Views\ProjectSite\Info.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("            ");

            
            #line 248 "..\..\Views\ProjectSite\Info.cshtml"
            if (Model.Status == "dalnono.project.archived")
            {

            
            #line default
            #line hidden
WriteLiteral("                <label");

WriteLiteral(" class=\"project-active__item\"");

WriteLiteral(">\r\n                    <span");

WriteLiteral(" class=\"project-active__title\"");

WriteLiteral(">");

            
            #line 250 "..\..\Views\ProjectSite\Info.cshtml"
                                                                                 Write(Html.DisplayNameFor(model => model.ArchivationDate));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                    <span");

WriteLiteral(" class=\"project-active__form-editor\"");

WriteLiteral(">");

            
            #line 251 "..\..\Views\ProjectSite\Info.cshtml"
                                                                       Write(form.EditorForSecurity(model => model.ArchivationDate, Model.Priveleges, null, "date"));

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                </label>\r\n");

            
            #line 253 "..\..\Views\ProjectSite\Info.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        </div>\r\n    </div>\r\n");

WriteLiteral("    <div");

WriteLiteral(" class=\"card card_noborder\"");

WriteLiteral(">\r\n        <h3");

WriteLiteral(" class=\"h3-card h3-card_group\"");

WriteLiteral(">");

            
            #line 256 "..\..\Views\ProjectSite\Info.cshtml"
                                      Write(Html.DisplayNameFor(model => model.Members));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("        ");

            
            #line 257 "..\..\Views\ProjectSite\Info.cshtml"
 Write(form.EditorFor(model => model.Members, "Suggest", 
            new { 
               items = Model.Members
                 , url = "GetUsers"
                 , multiSelect = true
                 , menuItemClass = "menuAccountItem"
                 , multiSelectItemClass = "accountMultiSelectListItem"
                 , dataItemClass = "members-list__item"
                 , dataClass = "members-list"
                 , btnAdd = "add-member"
                 , plcHolder = ActivityTabResources.AddMember
                 , preventAdd = !Model.Priveleges.CanInviteMembers
                 , preventRemove = !Model.Priveleges.CanRemoveMembers
             }));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n");

            
            #line 271 "..\..\Views\ProjectSite\Info.cshtml"
    }

            
            #line default
            #line hidden
        }
    }
}
