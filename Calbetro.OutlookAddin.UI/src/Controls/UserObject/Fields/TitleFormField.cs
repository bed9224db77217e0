/*
 * A string field used as a form's title. It draws both its editor and its read-only control in
 * 14-point Tahoma and shows an icon beside the caption, chosen by the prototype kind. It never
 * reports itself as mandatory. Everything else comes from StringFormField.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using DevExpress.XtraLayout;
using System.Windows.Forms;
using System.Drawing;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal class TitleFormField : StringFormField
    {
        /// <summary>
        /// Read in DecorateLayoutItem to choose the icon, and set before Reinitialize runs.
        /// </summary>
        private readonly PrototypeKind prototypeKind;

        public TitleFormField(FormModel form, FieldInfo fieldInfo, FormLayoutElement layout, bool isReadonly, PrototypeKind prototypeKind)
            : base(form, layout, isReadonly)
        {
            this.prototypeKind = prototypeKind;
            Reinitialize(fieldInfo);
        }

        [LocalizableAttribute(false)]
        protected override Control CreateEditor(string value)
        {
            var result = base.CreateEditor(value);
            result.Font = new Font("Tahoma", 14, GraphicsUnit.Point);
            return result;
        }

        [LocalizableAttribute(false)]
        protected override Control CreateReadonlyControl()
        {
            var result = base.CreateReadonlyControl();
            result.Font = new Font("Tahoma", 14, GraphicsUnit.Point);
            return result;
        }

        protected override void DecorateLayoutItem(LayoutControlItem item)
        {
            item.TextVisible = true;
            item.TextAlignMode = TextAlignModeItem.CustomSize;
            // The caption area is only as wide as the wider of two icon images, with no height
            // given, so it holds the icon rather than text.
            item.TextSize = new Size(Math.Max(MyResources.IconTaskImage.Width, MyResources.IconWorkflowItemImage.Width), 0);
            // Task gives the task icon, StaticUserObject gives the item icon, and every other kind
            // gives the workflow icon.
            item.Image = prototypeKind == PrototypeKind.Task 
                ? ResourceProvider.Task_32 
                : prototypeKind == PrototypeKind.StaticUserObject
                    ? ResourceProvider.item_32
                    : ResourceProvider.Workflow_32 ;

            item.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 10);
        }

        public override bool IsMandatory
        {
            // Always false, so the title field is never treated as required.
            get { return false; }
        }
    }
}
