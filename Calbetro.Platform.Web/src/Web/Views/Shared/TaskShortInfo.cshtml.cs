/*
 * Renders a task's short card as an HTML definition list: the title as a heading, then label and
 * value pairs for status, priority, assignee, creator, due date and percent complete. Labels come
 * from Html.DisplayNameFor, and the stored status, priority and assignee are first looked up in
 * the model's option lists and accounts so that their display text can be shown.
 */
namespace Calbetro.Platform.Web.Views.Shared
{
    using System.Linq;
    using System.Web.Mvc.Html;

    // The plainest form of a task's short info (Task/GetShortInfo), which the sources do not hold:
    // the task's title and its status, priority, assignee, creator, due date and percent complete.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/TaskShortInfo.cshtml")]
    public class TaskShortInfo : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.DefaultUserObjectModel>
    {
        public override void Execute()
        {
            // Each lookup takes the first entry whose key equals the stored value and yields null
            // when none matches; the dd below then writes the raw stored value instead.
            var status = Model.StatusOptions.FirstOrDefault(s => s.Value == Model.taskStatus);
            var priority = Model.PriorityOptions.FirstOrDefault(p => p.Value == Model.priority);
            var assignee = Model.Accounts.FirstOrDefault(a => a.Id == Model.assignee);
            WriteLiteral("<div class=\"task-short-info\" id=\"");
            Write(Model.id);
            WriteLiteral("\">\r\n    <h3>");
            Write(Model.title);
            WriteLiteral("</h3>\r\n    <dl>\r\n        <dt>");
            Write(Html.DisplayNameFor(model => model.taskStatus));
            WriteLiteral("</dt><dd>");
            Write(status != null ? status.Text : Model.taskStatus);
            WriteLiteral("</dd>\r\n        <dt>");
            Write(Html.DisplayNameFor(model => model.priority));
            WriteLiteral("</dt><dd>");
            Write(priority != null ? priority.Text : Model.priority);
            WriteLiteral("</dd>\r\n        <dt>");
            Write(Html.DisplayNameFor(model => model.assignee));
            WriteLiteral("</dt><dd>");
            // Because ?? binds tighter than ?:, the fallback from FullName to Name applies only
            // when an account matched; with no match the raw assignee value is written.
            Write(assignee != null ? assignee.FullName ?? assignee.Name : Model.assignee);
            WriteLiteral("</dd>\r\n        <dt>");
            Write(Html.DisplayNameFor(model => model.creator));
            WriteLiteral("</dt><dd>");
            Write(Model.CreatorName);
            WriteLiteral("</dd>\r\n        <dt>");
            Write(Html.DisplayNameFor(model => model.dueDate));
            WriteLiteral("</dt><dd>");
            Write(Model.dueDate);
            WriteLiteral("</dd>\r\n        <dt>");
            Write(Html.DisplayNameFor(model => model.percentComplete));
            WriteLiteral("</dt><dd>");
            Write(Model.percentComplete);
            WriteLiteral("</dd>\r\n    </dl>\r\n</div>\r\n");
        }
    }
}
