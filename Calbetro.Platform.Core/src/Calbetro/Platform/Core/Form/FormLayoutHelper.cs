/*
 * Builds a FormLayout for a form. It resolves the form id, collects the data sources the form
 * declares, then walks the flat item list from the layout parser and links the items into a
 * parent/child component tree rooted at the item "id1". Each item's view config becomes a
 * component type, layout sizes and a field with a label and an optional data source. Items bound
 * to a data source also register that source on the layout. The shared "items" map lets a child
 * create its parent as a placeholder that is filled in when the parent's own item appears later.
 */
namespace Calbetro.Platform.Core.Form
{
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Common;
    using Calbetro.Platform.DomainModel;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Logics;

    /// <summary>
    /// Form layout parser helper.
    /// </summary>
    class FormLayoutHelper
    {
        private static readonly Dictionary<string, string> DefaultTabLocalization = new Dictionary<string, string>
        {
                { "comments", "ATM.DEFAULTFORM.TABS.COMMENTSTAB" },
                { "subtasks", "ATM.DEFAULTFORM.TABS.SUBTASKSTAB" },
                { "description", "FORMEDITOR.PREDEFINEDTABSTITLE.DESCRIPTION" },
                { "workflowViewer", "ATM.DEFAULTFORM.TABS.WORKFLOWTAB" },
                { "timeSpent", "ATM.DEFAULTFORM.TABS.TIMESPENTTAB" }
        };

        /// <summary>
        /// Gets form component layout.
        /// </summary>
        /// <param name="vConfig">Component view config.</param>
        /// <returns>The <see cref="FormComponentLayout"/>.</returns>
        private static FormComponentLayout GetLayout(Dictionary<string, object> vConfig)
        {
            // Because the int results are cast to int?, MinHeight and MinWidth always hold a value
            // and are never null.
            var layout = new FormComponentLayout
                {
                    MinHeight = (int?)vConfig.GetValueOrDefault<int>("minHeight"),
                    MinWidth = (int?)vConfig.GetValueOrDefault<int>("minWidth"),
                    Paddings = vConfig.GetValueOrDefault<string>("padding")
                };
            var vm = vConfig.GetValueOrDefault<Dictionary<string, object>>("viewModel");
            // AutoHeight and AutoWidth are only set when the config has a viewModel dictionary;
            // otherwise they keep their defaults.
            if (vm != null)
            {
                layout.AutoHeight = vm.GetBoolValue("autoHeight");
                layout.AutoWidth = vm.GetBoolValue("autoWidth");
            }

            int size;
            string sizeRaw = vConfig.GetValueOrDefault<string>("height");
            // Height arrives as a string and is taken only if it parses as an integer: "250" gives
            // 250, while a missing, empty or non-numeric value such as "100%" leaves Height unset.
            if (int.TryParse(sizeRaw, out size))
            {
                layout.Height = size;
            }

            // The same out variable is reused for width, and the same parse rule applies.
            sizeRaw = vConfig.GetValueOrDefault<string>("width");
            if (int.TryParse(sizeRaw, out size))
            {
                layout.Width = size;
            }

            var xtype = vConfig.GetValueOrDefault<string>("xtype");
            // The "as" cast turns a layout value that is not a dictionary into null, so that case
            // skips orientation rather than throwing.
            var layoutConfig = vConfig.GetValueOrDefault<object>("layout") as Dictionary<string, object>;
            // Orientation is only set for panels that have a layout dictionary: type "hbox" gives
            // Horizontal, and any other or missing type gives Vertical.
            if (xtype == "panel" && layoutConfig != null)
            {
                var orientation = layoutConfig.GetValueOrDefault<string>("type");
                layout.Orientation = orientation == "hbox" ? Orientation.Horizontal : Orientation.Vertical;
            }

            return layout;
        }

        /// <summary>
        /// Gets form layout.
        /// </summary>
        /// <param name="context">Framework-specific <see cref="RequestContext"/>.</param>
        /// <param name="qFormId">Form layout QName.</param>
        /// <returns><see cref="FormLayout"/>.</returns>
        public static FormLayout GetFormLayout(RequestContext context, QName qFormId)
        {
            var application = Application.Instance;
            // Maps each declared data source's local id to its display text; non-container items
            // later use it to replace their labels.
            var local2RefId = new Dictionary<string, string>();
            var strFormId = qFormId.ToClientString();
            // The ToLower check is case-insensitive. An id without "form." is resolved through its
            // ClientDataUri fact, whose "id" query parameter holds the form id, e.g.
            // "...?id=form.x&v=1" gives "form.x". That lookup can return null, which is passed on
            // to the parser.
            if (!strFormId.ToLower().Contains("form."))
            {
                var dataUri = context.Model.GetFact<string>(qFormId, ClientDataManager.Names.ClientDataUri);
                strFormId = dataUri.GetFormId();
            }

            var layout = new FormLayout
                {
                    Id = qFormId,
                    Datasources = new Dictionary<QName, FieldDatasource>()
                };

            var formRaw = Serializer.QueryObject(context, qFormId, Serializer.QueryFlags.Default);
            foreach (var dsRaw in formRaw.GetAsEnumerable<IDictionary<string, object>>("dataSource"))
            {
                // Entries without a dataSourceId are skipped. A repeated id overwrites the earlier
                // entry in both local2RefId and Datasources, so the last one wins.
                var localId = dsRaw.GetValueOrDefault<string>("dataSourceId");
                if (!string.IsNullOrEmpty(localId))
                {
                    var dsText = dsRaw.GetValueOrDefault<string>("dataSourceText");
                    local2RefId[localId] = dsText;
                    QName qId = localId.ToQName();
                    var ds = new FieldDatasource
                        {
                            Id = qId,
                            IsMultivalue = dsRaw.GetBoolValue("multiValue"),
                            IsSystem = dsRaw.GetBoolValue("system"),
                            Text = dsText
                        };
                    layout.Datasources[qId] = ds;
                }
            }

            // The cast throws if the parser returns a non-dictionary; formEle and settings are
            // read after the null check below.
            var eleLayout = (Dictionary<string, object>)ExtLayoutParser.GetFormExtLayout(context, application.ClientDataManager, strFormId);
            // When the parser finds no layout, the whole call returns null and the data sources
            // collected above are dropped.
            if (eleLayout == null)
            {
                return null;
            }

            var formEle = eleLayout.GetValueOrDefault<Dictionary<string, object>>("form");
            // Settings is null when there is no "form" element; it is only used at the end to
            // derive ItemType.
            var settings = formEle != null ? formEle.GetValueOrDefault<Dictionary<string, object>>("nConfig") : null;

            FormComponent root = null;
            // Keyed by local id. It holds components for items already read and also placeholder
            // parents created before their own item was reached.
            var items = new Dictionary<string, FormComponent>();

            var formitems = eleLayout.GetAsEnumerable<Dictionary<string, object>>("formItems");
            foreach (var item in formitems)
            {
                var vConfig = item.GetValueOrDefault<Dictionary<string, object>>("vConfig");
                var xType = vConfig.GetValueOrDefault<string>("xtype");
                var editor = vConfig.GetValueOrDefault<string>("editor");
                var parentId = item.GetValueOrDefault<string>("parentId");
                // Top-level items name "root" as their parent; remapping it to "id1" hangs them
                // under the component that is later taken as the tree root.
                if (parentId == "root")
                {
                    parentId = "id1";
                }

                // The item-level propertyType is only a fallback when vConfig has none or it is
                // empty.
                string propType = vConfig.GetValueOrDefault<string>("propertyType");
                if (string.IsNullOrEmpty(propType))
                {
                    propType = item.GetValueOrDefault<string>("propertyType");
                }

                var datatype = EleganceHelper.GetPropertyDataType(propType);

                var localId = item.GetValueOrDefault<string>("id");
                FormComponent comp;
                // Reusing an existing entry keeps any Children that earlier items attached while
                // this component was only a placeholder, so the order of items in the list does
                // not matter.
                if (!items.TryGetValue(localId, out comp))
                {
                    comp = new FormComponent
                        {
                            Id = localId.ToQName()
                        };

                    items.Add(localId, comp);
                }

                comp.Parent = parentId.ToQName();
                comp.ComponentType = GetFormComponentType(xType, datatype, editor);
                FormComponent parent;
                // The placeholder parent gets only an Id. Its type, layout and field are filled in
                // if its own item appears later; otherwise it stays bare.
                if (!items.TryGetValue(parentId, out parent))
                {
                    parent = new FormComponent { Id = comp.Parent };
                    items.Add(parentId, parent);
                }

                if (parent.Children == null)
                {
                    parent.Children = new List<FormComponent>();
                }

                parent.Children.Add(comp);

                // Root is only set when an item with id "id1" is itself in the list. A placeholder
                // created for "id1" as a parent does not count, so Root can stay null.
                if (root == null && localId == "id1")
                {
                    root = comp;
                }

                // Every item gets a Field, containers included, carrying its html content and
                // prompt text.
                var field = new DomainModel.Field
                    {
                        Content = vConfig.GetValueOrDefault<string>("html"),
                        PromptText = vConfig.GetValueOrDefault<string>("promptText")
                    };

                comp.Layout = GetLayout(vConfig);
                comp.Field = field;

                // Containers get no label and no data source; every other component type goes
                // through the label and binding steps below.
                if (comp.ComponentType != FormComponentType.Container)
                {
                    string label = item.GetValueOrDefault<string>("text");
                    // The label comes from the item's text and falls back to the vConfig title
                    // when the text is null or empty.
                    if (string.IsNullOrEmpty(label))
                    {
                        label = vConfig.GetValueOrDefault<string>("title");
                    }

                    var labelAlign = vConfig.GetValueOrDefault<string>("labelAlign");
                    // Read as int? so that a missing labelWidth stays null.
                    var labelWidthRaw = vConfig.GetValueOrDefault<int?>("labelWidth");
                    // Only labelAlign "top" gives Top; any other or missing value aligns left.
                    FieldLabel fieldLabel = new FieldLabel
                        {
                            Text = label,
                            Hidden = vConfig.GetBoolValue("hideLabel"),
                            Alignment = labelAlign == "top" ? DomainModel.Alignment.Top : DomainModel.Alignment.Left,
                            Width = labelWidthRaw
                        };
                    field.Label = fieldLabel;

                    var dataSourceId = item.GetValueOrDefault<string>("dataSource");
                    // An item without a data source keeps its label and gets no Datasource. The
                    // exception is Attachments, which is bound to a fixed data source id.
                    if (string.IsNullOrEmpty(dataSourceId))
                    {
                        if (comp.ComponentType == FormComponentType.Attachments)
                        {
                            dataSourceId = "dalnono.ui.AttachmentsDataSet";
                        }
                        else
                        {
                            continue;
                        }
                    }

                    // The label variable is reused as the out target. If the id was declared in
                    // the form, that source's text replaces the label; otherwise fieldLabel.Text
                    // keeps the value it already held, even though label itself becomes null.
                    if (local2RefId.TryGetValue(dataSourceId, out label))
                    {
                        fieldLabel.Text = label;
                    }

                    var qId = dataSourceId.ToQName();
                    // MultiValue is true if either the item or its vConfig sets it. Registering
                    // under qId replaces any declared source with the same QName, so the
                    // item-level settings win.
                    var ds = new FieldDatasource
                        {
                            Id = qId,
                            IsMultivalue = item.GetBoolValue("multiValue") || vConfig.GetBoolValue("multiValue"),
                            IsSystem = item.GetBoolValue("system"),
                            DataType = datatype,
                            DataFormat = GetDataFormat(comp.ComponentType, datatype, vConfig.GetValueOrDefault<string>("dateFormat")),
                            Text = fieldLabel.Text
                        };
                    field.Datasource = ds;
                    layout.Datasources[qId] = ds;
                }
            }

            // Root may be null here, as described above.
            layout.Root = root;
            PrototypeKind itemTypeValue;
            // Missing settings, a missing "serverItemType" or an unparsable value leave ItemType
            // at the enum default.
            System.Enum.TryParse(settings != null ? System.Convert.ToString(settings.GetValueOrDefault<object>("serverItemType")) : null, true, out itemTypeValue);
            layout.ItemType = itemTypeValue;
            return layout;
        }

        /// <summary>
        /// Converts the form component text to the type.
        /// </summary>
        /// <param name="xtype">The form component text.</param>
        /// <param name="dataType">The field data type.</param>
        /// <param name="editor"> Editor type.</param>
        /// <returns>The <see cref="FormComponentType"/>.</returns>
        private static FormComponentType GetFormComponentType(string xtype, PropertyDataType dataType, string editor)
        {
            // Matching uses exact, case-sensitive string comparisons, and the first xtype that
            // matches decides the type.
            if (xtype == "panel")
            {
                return FormComponentType.Panel;
            }

            if (xtype == "container")
            {
                return FormComponentType.Container;
            }

            if (xtype == "tabpanel")
            {
                return FormComponentType.TabPanel;
            }

            if (xtype == "comments")
            {
                return FormComponentType.Comments;
            }

            if (xtype == "subtasks")
            {
                return FormComponentType.Subtasks;
            }

            if (xtype == "workflowViewer")
            {
                return FormComponentType.WorkflowViewer;
            }

            if (xtype == "cmwhistory")
            {
                return FormComponentType.DalnonoHistory;
            }

            if (xtype == "attachments")
            {
                return FormComponentType.Attachments;
            }

            if (xtype == "timespent")
            {
                return FormComponentType.TimeSpent;
            }

            if (xtype == "acceptdecline")
            {
                return FormComponentType.AcceptDecline;
            }

            // Single and multi common fields share one mapping, chosen by data type and then, for
            // strings and dates, by editor.
            if (xtype == "cmwcommonfield" || xtype == "cmwcommonmultifield")
            {
                switch (dataType)
                {
                    case PropertyDataType.String:
                        // Any string editor other than the text area or Wysiwyg editors, including
                        // a null editor, gives a Textbox.
                        switch (editor)
                        {
                            case "CustomTextEditor":
                                return FormComponentType.Textbox;
                            case "CustomTextArea":
                                return FormComponentType.Textarea;
                            case "Wysiwyg":
                                return FormComponentType.Wysiwyg;
                            default:
                                return FormComponentType.Textbox;
                        }

                    case PropertyDataType.DateTime:
                        // Only CustomDateEditor gives Date; any other editor on a DateTime
                        // property gives Datetime.
                        switch (editor)
                        {
                            case "CustomDateEditor":
                                return FormComponentType.Date;
                            case "CustomDateTimeEditor":
                                return FormComponentType.Datetime;
                            default:
                                return FormComponentType.Datetime;
                        }

                    case PropertyDataType.Duration:
                        return FormComponentType.Duration;
                    case PropertyDataType.Integer:
                    // Numeric properties share the Integer component type.
                    case PropertyDataType.Numeric:
                        return FormComponentType.Integer;
                    case PropertyDataType.Account:
                        return FormComponentType.Account;
                    case PropertyDataType.Record:
                        return FormComponentType.Record;
                    case PropertyDataType.Enum:
                        return FormComponentType.Enum;
                }
            }

            // Reached for any unlisted xtype, and for a common field whose data type has no case
            // above.
            return FormComponentType.Unknown;
        }

        /// <summary>
        /// Converts the display format text to the <see cref="DataFormat"/>.
        /// </summary>
        /// <param name="componentType">The type of the component.</param>
        /// <param name="dataType">The field data type.</param>
        /// <param name="format">Format text.</param>
        /// <returns>The <see cref="DataFormat"/>.</returns>
        private static DataFormat GetDataFormat(FormComponentType componentType, PropertyDataType dataType, string format)
        {
            // A format is only derived for DateTime data shown in a Date or Datetime component
            // with a non-empty format string; every other case gives None.
            if (dataType != PropertyDataType.DateTime)
            {
                return DataFormat.None;
            }

            if (componentType != FormComponentType.Date && componentType != FormComponentType.Datetime)
            {
                return DataFormat.None;
            }

            if (string.IsNullOrEmpty(format))
            {
                return DataFormat.None;
            }

            // Time is only shown for Datetime components whose format contains "i", so a Date
            // component never shows time. For example, "d.m.Y H:i" on a Datetime component sets
            // showTime to true.
            var showTime = componentType == FormComponentType.Datetime && format.Contains("i");
            // A hyphen anywhere selects the system formats, and this check comes before all letter
            // checks: "Y-m-d" gives SystemDate, or SystemDateTimeMinutes when showTime is true.
            var isSystem = format.Contains("-");
            if (isSystem)
            {
                return showTime ? DataFormat.SystemDateTimeMinutes : DataFormat.SystemDate;
            }

            // All letter checks are case-sensitive, so "M" and "m" or "D" and "d" count as
            // different letters.
            var isYYYY = format.Contains("Y") || format.Contains("y");
            var isDDDD = format.Contains("F");
            var isDD = format.Contains("l");
            var isMM = format.Contains("m") || format.Contains("n");
            var isD = format.Contains("d") || format.Contains("j");
            var isMMM = format.Contains("M");
            var isShowSeconds = format.Contains("s");

            if (isYYYY)
            {
                // A year with no day letter (d, j or l) gives YearOnly; for example "F Y" gives
                // YearOnly.
                if (!isD && !isDD)
                {
                    return DataFormat.YearOnly;
                }

                // "M" with a year and a day gives the month-name form; for example "d M Y" gives
                // DayMonthNameYear.
                if (isMMM)
                {
                    return showTime ? DataFormat.DayMothNameYearTime : DataFormat.DayMonthNameYear;
                }

                // "l" gives the weekday forms, and "s" picks the full-time variant when time is
                // shown.
                if (isDD)
                {
                    return showTime ? (isShowSeconds ? DataFormat.WeekDayMonthYearTimeFull : DataFormat.WeekDayMonthYearTime) : DataFormat.WeekDayMonthYear;
                }

                // Traced example: "d.m.Y H:i" on a Datetime component has a year, a day, no "M",
                // no "l" and no "s", so it gives DayMonthYearTime.
                return showTime ? (isShowSeconds ? DataFormat.DayMonthYearTimeFull : DataFormat.DayMonthYearTime) : DataFormat.DayMonthYear;
            }
            else
            {
                // With no year, a format without "F", "m" or "n" counts as time only: "H:i:s"
                // gives TimeWithSecondsOnly and "H:i" gives TimeOnly. A format with one of those
                // letters, such as "d F", gives MonthDayOnly.
                if (!isDDDD && !isMM)
                {
                    return isShowSeconds ? DataFormat.TimeWithSecondsOnly : DataFormat.TimeOnly;
                }
           
                return DataFormat.MonthDayOnly;
            }
        }
    }
}
