/*
 * Turns a layout element's display name into a fixed, read-only rich-text block on the form. It
 * builds a throw-away FieldInfo, with a fresh GUID data source, and always passes isReadonly true.
 * Its read-only control takes the skin's control colour so that it looks like plain text.
 */
using System;
using System.Drawing;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraRichEdit;
using Platform = Calbetro.Platform.DomainModel;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal class StaticTextFormField : HtmlTextFormField
    {
        /// <summary>
        /// Read once in the static constructor from the default look-and-feel skin, so later skin
        /// changes are not picked up.
        /// </summary>
        private static readonly Color TransparentColor;

        static StaticTextFormField()
        {
            var skin = CommonSkins.GetSkin(UserLookAndFeel.Default);
            TransparentColor = skin.Colors.GetColor(CommonColors.Control);
        }

        /// <summary>
        /// The one-element array holds layout.DisplayName; each instance gets a new GUID-named data
        /// source.
        /// </summary>
        public StaticTextFormField(FormModel form, IMenuManager menuManager, FormLayoutElement layout) : base(form, menuManager, new FieldInfo(new DataSource(Guid.NewGuid().ToString(), new Reference[0], false, false), Platform.DomainModel.DatasourceAccessType.Readonly, Platform.DomainModel.PropertyDataType.String, false, new [] {layout.DisplayName}, null, null), layout, true) { }

        [System.ComponentModel.Localizable(false)]
        protected override System.Windows.Forms.Control CreateReadonlyControl()
        {
            // Smaller minimum sizes than the base read-only editor, suited to short labels.
            var control = new HtmlTextEdit(true) { MinReadonlyEditorHeight = 10, MinWidth = 100};
            control.Views.SimpleView.BackColor = TransparentColor;
            return control;
        }
    }
}
