namespace Calbetro.Platform.Web.Views.Shared
{
    #pragma warning disable 1591
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Common;
    using Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab;
    using Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab;
    using Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm;
    using Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu;
    using Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/TaskForm.cshtml")]
    public class TaskForm : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.DefaultUserObjectModel>
    {
        public TaskForm()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n");

            
            #line 3 "..\..\Views\Shared\TaskForm.cshtml"
  
    if (Model != null)
    {
        var isCompleted = Model.taskStatus == "dalnono.taskStatus.completed";
        var isDeferred = Model.taskStatus == "dalnono.taskStatus.deferred";
        
        using (var form = Html.BeginDalnonoForm(Model.IsNew ? "item_form_new" : "item_form"))
        {
        

WriteLiteral("        <div");

WriteLiteral(" class=\"tr-toolbar js-toolbar\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"tr-toolbar__item tr-toolbar__item_right right\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 16 "..\..\Views\Shared\TaskForm.cshtml"
           Write(form.Action(DalnonoFormAction.Close, new
                        {
                            @class = "hidden button-icon button-icon_close-gantt button-icon_txt js-taskClose",
                            title = TaskFormResources.Close,
                            tabindex = 2
                        }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 21 "..\..\Views\Shared\TaskForm.cshtml"
            if (!Model.IsNew)
            {

            
            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"tr-toolbar__item tr-toolbar__item_left\"");

WriteLiteral(">\r\n");

WriteLiteral("                    <div");

WriteLiteral(" id=\"form_actions_menu\"");

WriteLiteral(" class=\"tr-sort tr-sort_actions\"");

WriteLiteral(">");

            
            #line 24 "..\..\Views\Shared\TaskForm.cshtml"
                                                                            Write(ActionsMenuResources.MenuLabel);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n                </div>\r\n");

WriteLiteral("                <script>\r\n                    var $el = $(\'#form_actions_menu\');\r\n                    var actions = [];\r\n                    var permalinkNs = window.ClassLoader.createNS(\'app.permalink\');\r\n\r\n                    if (!permalinkNs.isModuleActive)\r\n                    {\r\n                        actions.push({\r\n                            id: \'openFullScreen\',\r\n                            text: \'");

            
            #line 36 "..\..\Views\Shared\TaskForm.cshtml"
                              Write(ActionsMenuResources.OpenFullScreen);

            
            #line default
            #line hidden
WriteLiteral(@"',
                            handler: function () {
                                var linker = _.getWindowPropIfHas(""shared.utils.Linker"");
                                if (linker) {
                                    var url = linker.GetLink('Task', """);

            
            #line 40 "..\..\Views\Shared\TaskForm.cshtml"
                                                               Write(Model.id);

            
            #line default
            #line hidden
WriteLiteral("\", true);\r\n                                    window.application.router.navigate(url, { trigger: true });\r\n                                }\r\n                            }\r\n                        });\r\n                    }\r\n\r\n");

            
            #line 47 "..\..\Views\Shared\TaskForm.cshtml"
                    
            
            #line default
            #line hidden
            
            #line 47 "..\..\Views\Shared\TaskForm.cshtml"
                     foreach (var action in Model.MenuActions)
                    {
                        
            
            #line default
            #line hidden
WriteLiteral("                        ");

WriteLiteral("\r\n                actions.push({\r\n                    id: \"");

            
            #line 50 "..\..\Views\Shared\TaskForm.cshtml"
                    Write(action.ActionId);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    text: \"");

            
            #line 51 "..\..\Views\Shared\TaskForm.cshtml"
                      Write(action.DisplayName);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n                    formName: \"");

            
            #line 52 "..\..\Views\Shared\TaskForm.cshtml"
                          Write(form.Name);

            
            #line default
            #line hidden
WriteLiteral("\"\r\n                });\r\n                        ");

WriteLiteral("\r\n");

            
            #line 54 "..\..\Views\Shared\TaskForm.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("\r\n                    actions.map(function (item) {\r\n                        item.handler = item.handler || function () {\r\n                            var form = window.js.dalnonoForm.getInstanceByName(this.formName);\r\n                            form = form && form.lastForm;\r\n                            form && form.fire(this.id);\r\n                        };\r\n                    });\r\n\r\n                    var menu = js.widget.menu.Menu({\r\n                        items: actions,\r\n                        attachTo: $el\r\n                    });\r\n                </script>\r\n");

            
            #line 69 "..\..\Views\Shared\TaskForm.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 71 "..\..\Views\Shared\TaskForm.cshtml"
            if (Model.MainTaskAction != null)
            {
            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"tr-toolbar__item tr-toolbar__item_left\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 73 "..\..\Views\Shared\TaskForm.cshtml"
               Write(form.Action(DalnonoFormAction.Submit, new
                            {
                                @class = "button-icon " + Model.MainTaskAction.ClassName,
                                txt = Model.MainTaskAction.DisplayName,
                                data_action = Model.MainTaskAction.ActionId
                            }));
            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n");

            
            #line 79 "..\..\Views\Shared\TaskForm.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        </div>\r\n");

            
            #line 82 "..\..\Views\Shared\TaskForm.cshtml"
        if (!Model.IsNew)
        {
            
            #line 84 "..\..\Views\Shared\TaskForm.cshtml"
       Write(form.EditorFor(model => model.allPossibleActions, "Hidden"));

            
            #line 85 "..\..\Views\Shared\TaskForm.cshtml"
        }

            
            #line 87 "..\..\Views\Shared\TaskForm.cshtml"
   Write(form.EditorFor(model => model.id, "Hidden"));

            
            #line 89 "..\..\Views\Shared\TaskForm.cshtml"
   Write(form.EditorFor(model => model.ProjectStatus, "Hidden"));

            
            #line default
            #line hidden
WriteLiteral("        <div");

WriteLiteral(" class=\"card card_noborder card_confirm\"");

WriteLiteral(" style=\"display: block;\"");

WriteLiteral(">\r\n");

            
            #line 91 "..\..\Views\Shared\TaskForm.cshtml"
             var confirmDeleteText = DeleteResources.ConfirmText;
            var confirmDeleteItems = new List<object>
                {
                    new {forAction = "ok", @class = "button-icon button-icon_txt button-icon_confirm-delete", title = DeleteResources.ConfirmOk},
                    new {forAction = "cancel", @class = "button-icon button-icon_txt button-icon_confirm-cancel"}
                };

            if (Model.subtask != null && Model.subtask.Length > 0)
            {
                confirmDeleteText = DeleteResources.ConfirmTextWithSubtasks + " " + Model.subtask.Length + " " + LocalizationHelper.GetPluralString(PluralFormsResources.Subtask, Model.subtask.Length);

                if (Model.CanDeleteSubtasks)
                {
                    confirmDeleteItems.Insert(1, new {forAction = "okWithSubtasks", @class = "button-icon button-icon_txt button-icon_confirm-delete", title = DeleteResources.ConfirmOkWithSubtasks});
                }
                else
                {
                    confirmDeleteItems.RemoveAt(0);
                    confirmDeleteItems.Insert(0, new {forAction = "ok", @class = "button-icon button-icon_txt button-icon_confirm-delete", title = DeleteResources.ConfirmOkWithoutSubtasks});
                }
            }

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("            ");

            
            #line 108 "..\..\Views\Shared\TaskForm.cshtml"
       Write(form.EditorFor("confirm_delete", null, "js.widget.confirm.Confirm", new
       {
                                        text = confirmDeleteText,
                                        elements = confirmDeleteItems, 
                    autoAttach = true
                               })     );

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 117 "..\..\Views\Shared\TaskForm.cshtml"
              if(Model.ActiveSubtasksNumber > 0)
              {
                var confirmCompleteItems = new List<object>
                {
                    new {forAction = "okWithSubtasks", @class = "button-icon button-icon_txt button-icon_confirm-ok", title = CompleteResources.ConfirmOkWithSubtasks},
                    new {forAction = "cancel"},
                };
                var confirmCompleteText = Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu.Complete.ConfirmTextWithSubtasksResources.First + " " +
                    Model.ActiveSubtasksNumber + " " +
                    LocalizationHelper.GetPluralString(PluralFormsResources.Subtask, Model.ActiveSubtasksNumber) + ". " +
                    Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu.Complete.ConfirmTextWithSubtasksResources.Second;

                Write(form.EditorFor("confirm_complete", null, "js.widget.confirm.Confirm", new
                {
                                        text = confirmCompleteText,
                                        elements = confirmCompleteItems,
                    autoAttach = true
                               })     );
              }
              
            
            #line default
            #line hidden
WriteLiteral("     \r\n            \r\n            \r\n");

            
            #line 143 "..\..\Views\Shared\TaskForm.cshtml"
            var confirmMoveItems = new List<object>
            {
                new { forAction = "ok", @class = "button-icon button-icon_txt button-icon_confirm-move", title = MoveResources.ConfirmMove },
                new { forAction = "cancel", @class = "button-icon button-icon_txt button-icon_confirm-cancel" }
            };

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("        ");

            
            #line 150 "..\..\Views\Shared\TaskForm.cshtml"
       Write(form.EditorFor("confirm_move", null, "js.widget.confirm.Confirm", new
       {
                                        text = "empty",
                                        elements = confirmMoveItems,
                                        autoAttach = true
                               })     );

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n");

WriteLiteral("    <div");

WriteLiteral(" class=\"card card_top\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"card__item card__item_title card__item_head card__item_task js-taskName\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 158 "..\..\Views\Shared\TaskForm.cshtml"
       Write(form.TextAreaFor(model => model.title, new
       {
                @readonly = !Model.CanEdit || isDeferred,
                placeholder = TitleResources.Placeholder,
                data_maxLength = 500,
                tabIndex = 32,
                data_isFocus = true
                           }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"icons_title\"");

WriteLiteral("></div>\r\n        <div");

WriteLiteral(" class=\"tr-info tr-info_task\"");

WriteLiteral(">");

            
            #line 169 "..\..\Views\Shared\TaskForm.cshtml"
                                                   Write(CreatedResources.CretedOn);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 169 "..\..\Views\Shared\TaskForm.cshtml"
                                                                       Write(form.EditorFor(model => model.creationDate, "date", new { isReadOnly = true }));

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 169 "..\..\Views\Shared\TaskForm.cshtml"
                                                                                                                               Write(CreatedResources.By);

            
            #line default
            #line hidden
WriteLiteral(" <span");

WriteLiteral(" class=\"task-info__creator\"");

WriteLiteral(">");

            
            #line 169 "..\..\Views\Shared\TaskForm.cshtml"
                                                                                                                                                                                                   Write(Model.CreatorName);

            
            #line default
            #line hidden
WriteLiteral("</span></div>\r\n");

            
            #line 170 "..\..\Views\Shared\TaskForm.cshtml"
            if (!string.IsNullOrEmpty(Model.assignee) || Model.CanEdit && !isDeferred)
            {
            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card__input card__input_assignee icon-dropdown js-taskAssignee\"");

WriteLiteral(">\r\n                <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 172 "..\..\Views\Shared\TaskForm.cshtml"
                                            Write(Html.DisplayNameFor(model => model.assignee));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 173 "..\..\Views\Shared\TaskForm.cshtml"
            Write(form.DropDownListFor(model => model.assignee, Model.AssigneeOptions, Model.assignee, new
                {
                    isReadOnly = Model.IsPersonal || !Model.CanEdit || isDeferred,

                    type = "menuAccountItem",
                    @class = "members-list",
                    searchable = true,
                    allowClear = true,
                    defaultValue = AssigneeResources.DefaultValue,
                    invalid = Model.InvalidAssignee,
                    isRequired = true,
                    placeholder = Model.InvalidAssignee ? AssigneeResources.InvalidUserPlaceholder : string.Empty,
                    jsOptions = new
                    {
                        viewTemplate = "bselectViewAssignee",
                        editTemplate = "bselectEditAssignee",
                    },
                    templateName = "User"     
                }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 195 "..\..\Views\Shared\TaskForm.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        ");

            
            #line 196 "..\..\Views\Shared\TaskForm.cshtml"
            if (!string.IsNullOrEmpty(Model.taskStatus))
            {
            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card__input icon-dropdown\"");

WriteLiteral(">\r\n                <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 198 "..\..\Views\Shared\TaskForm.cshtml"
                                            Write(Html.DisplayNameFor(model => model.taskStatus));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 199 "..\..\Views\Shared\TaskForm.cshtml"
            Write(form.DropDownListFor(model => model.taskStatus, Model.StatusOptions, Model.taskStatus, new
                {
                    isReadOnly = true
                }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 202 "..\..\Views\Shared\TaskForm.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        ");

            
            #line 203 "..\..\Views\Shared\TaskForm.cshtml"
            if (Model.deadline != null || Model.CanEdit && !isDeferred)
            {
            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card__input icon-dropdown js-taskDeadline\"");

WriteLiteral(">\r\n                <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 205 "..\..\Views\Shared\TaskForm.cshtml"
                                            Write(Html.DisplayNameFor(model => model.deadline));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 206 "..\..\Views\Shared\TaskForm.cshtml"
            Write(form.EditorFor(model => model.deadline, "date", new
                {
                    hasTime = true,
                    isReadOnly = !Model.CanEdit || isDeferred,
                    placeholder = DeadlineResources.Placeholder
                }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 211 "..\..\Views\Shared\TaskForm.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        ");

            
            #line 212 "..\..\Views\Shared\TaskForm.cshtml"
            if ((Model.remainingWork != null && !Model.remainingWork.Equals(TimeSpan.Zero)) || Model.CanEdit && !isDeferred && Model.CanEditRemainingWork)
            {
            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card__input js-taskRemainingWork\"");

WriteLiteral(">\r\n                <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 214 "..\..\Views\Shared\TaskForm.cshtml"
                                            Write(Html.DisplayNameFor(model => model.remainingWork));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 215 "..\..\Views\Shared\TaskForm.cshtml"
            Write(form.EditorFor(model => model.remainingWork, "WorkDuration", new
                {
                    type = "day",
                    base_unit = 1,
                    show_label = false,
                    input_width = true,
                    jsOptions = new
                    {
                        viewTemplate = "WorkDurationView",
                        editTemplate = "WorkDurationEdit"
                    },
                    isReadOnly = !Model.CanEditRemainingWork,
                    label = RemainingWorkResources.Placeholder,

                }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 232 "..\..\Views\Shared\TaskForm.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("    </div>\r\n");

            
            #line 234 "..\..\Views\Shared\TaskForm.cshtml"
    if ((Model.timeSpentSum != null && !Model.timeSpentSum.Equals(TimeSpan.Zero)) || Model.CanEditTimeSpent)
    {
            
            #line default
            #line hidden
WriteLiteral("    <div");

WriteLiteral(" class=\"card card_timespent\"");

WriteLiteral(">\r\n        ");

WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 237 "..\..\Views\Shared\TaskForm.cshtml"
   Write(form.EditorFor(model => model.timeSpentSum, "timespent", new
       {
            isReadOnly = !Model.CanEditTimeSpent,
            uniqId = Model.id,
            label = TimeSpentResources.Label
                  }));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n");

            
            #line 243 "..\..\Views\Shared\TaskForm.cshtml"
    }

            
            #line 245 "..\..\Views\Shared\TaskForm.cshtml"
    if (!string.IsNullOrEmpty(Model.description) || Model.CanEdit && !isDeferred)
    {
            
            #line default
            #line hidden
WriteLiteral("    <div");

WriteLiteral(" class=\"card card_description\"");

WriteLiteral(">\r\n        ");

WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 247 "..\..\Views\Shared\TaskForm.cshtml"
   Write(form.TextAreaFor(model => model.description, new
       {
            @readonly = !Model.CanEdit || isDeferred,
            placeholder = DescriptionResources.Placeholder
                          }));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n");

            
            #line 252 "..\..\Views\Shared\TaskForm.cshtml"
    }

            
            #line default
            #line hidden
WriteLiteral("    <div");

WriteLiteral(" class=\"card card_task-info\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"card__input icon-dropdown\"");

WriteLiteral(">\r\n            <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 255 "..\..\Views\Shared\TaskForm.cshtml"
                                        Write(Html.DisplayNameFor(model => model.itemGroup));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("            ");

            
            #line 256 "..\..\Views\Shared\TaskForm.cshtml"
       Write(form.DropDownListFor(model => model.itemGroup, Model.ContainerOptions, Model.itemGroup, new
            {
                isReadOnly = !Model.CanEditProject,
                type = Model.CurrentUserIsContainerMember ? "Project" : null,
                searchable = false,
                placeholder = ProjectResources.Placeholder
            }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n");

            
            #line 263 "..\..\Views\Shared\TaskForm.cshtml"
        if (!Model.IsPersonal)
        {
            
            #line default
            #line hidden
            
            #line 265 "..\..\Views\Shared\TaskForm.cshtml"
             if(!string.IsNullOrEmpty(Model.itemGroup) || Model.CanEdit && !isDeferred)
             {
            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card__input icon-dropdown\"");

WriteLiteral(">\r\n                <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 267 "..\..\Views\Shared\TaskForm.cshtml"
                                            Write(Html.DisplayNameFor(model => model.parent));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 268 "..\..\Views\Shared\TaskForm.cshtml"
                Write(form.DropDownListFor(model => model.parent, Model.ParentOptions, Model.parent, new
                    {
                        defaultValue = Model.parent,
                        allowClear = true,
                        searchable = true,
                        placeholder = ParentTaskResources.Placeholder,
                        isReadOnly = !Model.CanChangeParentTask,
                        isDisabled = !Model.CanReadParentTask,
                        jsOptions = new
                        {
                            viewTemplate = "bselectViewParentTask",
                            editTemplate = "bselectEdit",
                        }
                    }));
            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 282 "..\..\Views\Shared\TaskForm.cshtml"
            }
        }
            
            #line default
            #line hidden
WriteLiteral("        ");

            
            #line 284 "..\..\Views\Shared\TaskForm.cshtml"
        if (!isCompleted && !isDeferred)
        {
            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card__input icon-dropdown");

            
            #line 286 "..\..\Views\Shared\TaskForm.cshtml"
                                                        Write(!Model.IsPersonal && (Model.startDate != null) ? "" : " hidden");

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(">\r\n                <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 287 "..\..\Views\Shared\TaskForm.cshtml"
                                            Write(Html.DisplayNameFor(model => model.startDate));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 288 "..\..\Views\Shared\TaskForm.cshtml"
            Write(form.EditorFor(model => model.startDate, "date", new
                {
                    editable = true,
                    hasTime = true
                }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 292 "..\..\Views\Shared\TaskForm.cshtml"
        }
            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card__input icon-dropdown");

            
            #line 294 "..\..\Views\Shared\TaskForm.cshtml"
                                                        Write(!Model.IsPersonal && Model.endDate != null ? "" : " hidden");

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(">\r\n                <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 295 "..\..\Views\Shared\TaskForm.cshtml"
                                            Write(isCompleted
                        ? FieldsResources.Completed
                        : isDeferred
                            ? FieldsResources.Deferred
                            : FieldsResources.ExpectedEnd);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 300 "..\..\Views\Shared\TaskForm.cshtml"
            Write(form.EditorFor(model => model.endDate, "date", new
                {
                    editable = true,
                    hasTime = true
                }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 304 "..\..\Views\Shared\TaskForm.cshtml"
        if (Model.notEarlierThan != null || Model.CanEdit && !isDeferred)
        {
            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"card__input icon-dropdown\"");

WriteLiteral(">\r\n                <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 306 "..\..\Views\Shared\TaskForm.cshtml"
                                            Write(Html.DisplayNameFor(model => model.notEarlierThan));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("                ");

            
            #line 307 "..\..\Views\Shared\TaskForm.cshtml"
            Write(form.EditorFor(model => model.notEarlierThan, "date", new
                {
                    hasTime = true,
                    isReadOnly = !Model.CanEdit || isDeferred,
                    placeholder = NotEarlierThanResources.Placeholder
                }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n");

            
            #line 312 "..\..\Views\Shared\TaskForm.cshtml"
        }
            
            #line default
            #line hidden
WriteLiteral("    </div>\r\n");

            
            #line 314 "..\..\Views\Shared\TaskForm.cshtml"
        if (!Model.IsPersonal)
        {
            
            #line default
            #line hidden
            
            #line 316 "..\..\Views\Shared\TaskForm.cshtml"
         if(Model.subtask != null && Model.subtask.Length > 0 || Model.CanEdit && !isDeferred)
         {
            
            #line default
            #line hidden
WriteLiteral("    <div");

WriteLiteral(" class=\"card subtask\"");

WriteLiteral(">\r\n        <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 318 "..\..\Views\Shared\TaskForm.cshtml"
                                        Write(Html.DisplayNameFor(model => model.subtask));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n        <div");

WriteLiteral(" class=\"dalnono-form-editor\"");

WriteLiteral(">\r\n\r\n");

WriteLiteral("            ");

            
            #line 321 "..\..\Views\Shared\TaskForm.cshtml"
       Write(form.EditorFor(model => model.subtask, "Subtasks", new
            {
                type = "js.widget.addList.AddList",
                parentTaskId = Model.id,
                autoAttachRow = true,
                updateTo = "#task_preview",
                items = Model.GetSubtaskModels(),
                state = true,
                readOnly = !Model.CanEdit || isDeferred
                       }));
            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n");

            
            #line 330 "..\..\Views\Shared\TaskForm.cshtml"
         }
            
            #line default
            #line hidden
            
            #line 331 "..\..\Views\Shared\TaskForm.cshtml"
         if(Model.taskPredecessors != null && Model.taskPredecessors.Length > 0 || Model.CanEdit && !isDeferred && Model.PredecessorsOptions != null && Model.PredecessorsOptions.Length > 0)
         {
            
            #line default
            #line hidden
WriteLiteral("    <div");

WriteLiteral(" class=\"card\"");

WriteLiteral(">\r\n        <h3");

WriteLiteral(" class=\"h3-card h3-card_group\"");

WriteLiteral(">");

            
            #line 333 "..\..\Views\Shared\TaskForm.cshtml"
                                        Write(Html.DisplayNameFor(model => model.taskPredecessors));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral(@"        <script>
            Ajax.getPredecessorTasks = function (project, text, callback) {
                Ajax.Task.ListPossiblePredecessorTasks(project, """);

            
            #line 336 "..\..\Views\Shared\TaskForm.cshtml"
                                                   Write(Model.id);

            
            #line default
            #line hidden
WriteLiteral(@""", function (data) {
                    callback(
                        Ajax.getPredecessorTasks.data[project] = data.map(function (el) {
                            return {
                                id: el.id,
                                name: el.name
                            };
                        })
                    );
                });
            };
            Ajax.getPredecessorTasks.data = {};
        </script>
        <div");

WriteLiteral(" class=\"dalnono-form-editor\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 351 "..\..\Views\Shared\TaskForm.cshtml"
       Write(form.EditorFor("taskPredecessors", Model.taskPredecessors, null, new
            {
             type = "js.widget.field.select.BMultiSelect",
             state = Model.taskPredecessors,
             options = Model.PredecessorsOptions,
             name = "taskPredecessors",
             itemType = "menuTaskItem",
             itemClass = "taskMultiSelectListItem",
             isReadOnly =  !Model.CanEdit || isDeferred || !Model.CurrentUserIsContainerMember,
             disabled = !Model.CanEdit || isDeferred || !Model.CurrentUserIsContainerMember,
             addNewLabel = PredecessorsResources.AddNew,
             xLinkType = "depend",
             spaceId = Model.parent,
             multiSelect = true,
             columnClass = "card-list__item",
             dropDownListClass = "card-list"
             }));
            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n");

            
            #line 368 "..\..\Views\Shared\TaskForm.cshtml"
         }
        }
            
            #line default
            #line hidden
            
            #line 370 "..\..\Views\Shared\TaskForm.cshtml"
         if(Model.Documents != null && Model.Documents.Length > 0 || Model.CanEdit && !isDeferred)
         {
            
            #line default
            #line hidden
WriteLiteral("    <div");

WriteLiteral(" class=\"card card_attachment\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 372 "..\..\Views\Shared\TaskForm.cshtml"
   Write(form.EditorFor(model => model.attachmentTitle, "Attachment", new
        {
                  items = HttpUtility.HtmlEncode(JsonFormatter.Encode(Model.Documents, false)),
                  type = "taskDocument",
                  uniqId = Model.id,
                  removeURL = "Ajax.Task.RemoveDocument",
                  addURL = "Ajax.Task.AddDocuments",
                  multiple = true,
                  updateTo = "#task_preview",
                  description = AttachmentsResources.Description,
                  label = AttachmentsResources.Label,
                  isReadOnly = !Model.CanEdit || isDeferred,
                  autoAttach = true,
                  @class = "attachment__task-form"
                }));
            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n");

            
            #line 387 "..\..\Views\Shared\TaskForm.cshtml"
         }
        
            
            #line default
            #line hidden
            
            #line 389 "..\..\Views\Shared\TaskForm.cshtml"
         if(!Model.IsNew)
         {
            
            #line default
            #line hidden
            
            #line 391 "..\..\Views\Shared\TaskForm.cshtml"
          if(Model.Followers != null && Model.Followers.Length > 0 || Model.CanEdit)
          {
            
            #line default
            #line hidden
WriteLiteral("    <div");

WriteLiteral(" class=\"card card_followers\"");

WriteLiteral(">\r\n        <h3");

WriteLiteral(" class=\"h3-card h3-card_group\"");

WriteLiteral(">");

            
            #line 393 "..\..\Views\Shared\TaskForm.cshtml"
                                        Write(Html.DisplayNameFor(model => model.followersTitle));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("        ");

            
            #line 394 "..\..\Views\Shared\TaskForm.cshtml"
   Write(form.EditorFor(model => model.followersTitle, "Suggest", new
        {
              state = Model.Followers,
              url = "GetUsers",
              isReadOnly = isCompleted || !Model.CanEdit,
              autoAttachRow = true,
              type = "menuAccountItem",
              dropDownListClass = "accountMultiSelectListItem",
              columnClass = "members-list__item",
              dropDownListID = "members-list",
              idAdd = "add-member",
              addButtonText = FollowersResources.AddButtonText,
              placeholder = ConversationResources.AddToDiscussionPlaceholder,
            }));
            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n");

WriteLiteral("    <div");

WriteLiteral(" class=\"card card_noborder card_activity\"");

WriteLiteral(">\r\n        <h3");

WriteLiteral(" class=\"h3-card\"");

WriteLiteral(">");

            
            #line 406 "..\..\Views\Shared\TaskForm.cshtml"
                                    Write(FieldsResources.Activity);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

WriteLiteral("        ");

            
            #line 407 "..\..\Views\Shared\TaskForm.cshtml"
   Write(form.EditorFor("activityStream", Model.id, "js.widget.stream.Stream", null));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n");

            
            #line 409 "..\..\Views\Shared\TaskForm.cshtml"
          }
        }
    }
}

            
            #line default
            #line hidden
        }
    }
}
#pragma warning restore 1591
