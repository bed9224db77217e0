/*
 * Holds the string names of form editor templates and of editor configuration keys, plus the
 * actions a form can raise.
 */
using System;
using System.Web.Mvc;
using Calbetro.Platform.Web.Models;
using Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Formats;

namespace Calbetro.Platform.Web
{
    public static class DalnonoFormTemplates
    {
        public const string Text = "text";
        public const string TextArea = "textarea";
        public const string TimeNumber = "timenumber";
        public const string Duration = "duration";
        public const string Hidden = "hidden";
        public const string Date = "date";
        /// <summary>
        /// Date and DateTime hold the same template name, so code matching on the template string
        /// cannot tell them apart.
        /// </summary>
        public const string DateTime = "date";
        public const string Number = "number";
        public const string DropDownList = "DropDownList";
        public const string AccountSelect = "accountselect";
    }

    public static class DalnonoFormConfigKeys
    {
        public const string FetchMoreController = "fetchMoreController";
        public const string UserPropertyId = "userPropertyId";
        public const string FetchMoreAction = "fetchMoreAction";
        public const string Readonly = "readonly";
        public const string Name = "name";
        public const string ValidationInfo = "validationInfo";
        public const string OptionLabel = "optionLabel";
        public const string SelectList = "selectList";
    }

    /// <summary>
    /// Members have no explicit values, so Submit is 0 and TestCon is 3; inserting a member before
    /// another renumbers everything after it.
    /// </summary>
    public enum DalnonoFormAction
    {
        Submit,
        Clear,
        Close,
        TestCon
    }
}
