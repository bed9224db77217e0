namespace Calbetro.Platform.Web.Views.ExternalPage
{
    using System.Web.Mvc.Html;
    using Calbetro.Platform.Web.Models.ExternalPages;

    // The plainest form of a record's form on an external page (ExternalPage/UserObjectView), which the sources
    // do not hold: the record's id and title and, for each field its group shows, a label and the
    // editor that UserPropertyEditorBuilder makes, in a form that posts the record (userObjectModel) with the
    // group's id to CreateObject (a new record) or EditObject; a long reference list fetches more with FetchItems.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/ExternalPage/UserObjectView.cshtml")]
    public class UserObjectView : System.Web.Mvc.WebViewPage<ExternalPageUserObjectModel>
    {
        public override void Execute()
        {
            using (var form = Html.BeginDalnonoForm("userObjectModel", Model.IsNew ? "CreateObject" : "EditObject", "ExternalPage",
                                                    new { groupId = Model.ExternalPageGroup.id }))
            {
                var editors = new UserPropertyEditorBuilder<ExternalPageUserObjectModel>(form, Model, "FetchItems", "ExternalPage");
                Write(form.EditorFor(model => model.id, "Hidden"));
                WriteLiteral("\r\n<div><label>");
                Write(Html.DisplayNameFor(model => model.title));
                WriteLiteral("</label>");
                Write(form.EditorFor(model => model.title));
                WriteLiteral("</div>\r\n");
                foreach (var property in Model.DynamicProperties)
                {
                    WriteLiteral("<div>");
                    Write(editors.LabelFor(property));
                    Write(editors.EditorFor(property));
                    WriteLiteral("</div>\r\n");
                }
                Write(form.Action(DalnonoFormAction.Submit));
                WriteLiteral("\r\n");
            }
        }
    }
}
