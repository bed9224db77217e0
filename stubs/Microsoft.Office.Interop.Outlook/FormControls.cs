// Stand-in for the Outlook form controls and form regions of Outlook's object model
// (Microsoft.Office.Interop.Outlook): the members that the add-ins call.
using System;

namespace Microsoft.Office.Interop.Outlook
{
    public interface OlkControl
    {
        bool EnableAutoLayout { get; set; }
        OlHorizontalLayout HorizontalLayout { get; set; }
        OlVerticalLayout VerticalLayout { get; set; }
    }

    public interface OlkLabel : OlkControl
    {
        string Caption { get; set; }
        bool Enabled { get; set; }
        bool Visible { get; set; }
    }

    public delegate void OlkTextBoxEvents_ChangeEventHandler();
    public delegate void OlkTextBoxEvents_EnterEventHandler();
    public delegate void OlkTextBoxEvents_ExitEventHandler(ref bool Cancel);

    public interface OlkTextBox : OlkControl
    {
        string Text { get; set; }
        object Value { get; set; }
        bool Enabled { get; set; }
        bool Locked { get; set; }
        int SelStart { get; set; }
        event OlkTextBoxEvents_ChangeEventHandler Change;
        event OlkTextBoxEvents_EnterEventHandler Enter;
        event OlkTextBoxEvents_ExitEventHandler Exit;
    }

    public delegate void OlkCommandButtonEvents_ClickEventHandler();

    public interface OlkCommandButton : OlkControl
    {
        string Caption { get; set; }
        bool Enabled { get; set; }
        event OlkCommandButtonEvents_ClickEventHandler Click;
    }

    public delegate void OlkComboBoxEvents_ChangeEventHandler();

    public interface OlkComboBox : OlkControl
    {
        string Text { get; set; }
        object Value { get; set; }
        bool Enabled { get; set; }
        int ListIndex { get; set; }
        int ListCount { get; }
        int SelStart { get; set; }
        void AddItem(string ItemText, object Index = null);
        void Clear();
        void DropDown();
        string GetItem(int Index);
        event OlkComboBoxEvents_ChangeEventHandler Change;
    }

    public interface OlkCheckBox : OlkControl
    {
        string Caption { get; set; }
        object Value { get; set; }
        bool Enabled { get; set; }
    }

    public interface OlkDateControl : OlkControl
    {
        object Date { get; set; }
        object Value { get; set; }
        string Text { get; set; }
        bool Enabled { get; set; }
    }

    public interface _DRecipientControl
    {
        sbyte Enabled { get; set; }
    }

    public interface _DDocSiteControl
    {
        bool ReadOnly { get; set; }
    }

    public interface _FormRegion
    {
        Inspector Inspector { get; }
        dynamic Item { get; }
        dynamic Form { get; }
        string InternalName { get; }
        string Detail { get; set; }
        bool IsExpanded { get; }
        OlFormRegionMode FormRegionMode { get; }
    }

    /// <summary>
    /// The Outlook interop FormRegion also raises the FormRegionEvents events, such as Close and
    /// Expanded. This one declares no events, so no handler can be attached to them here.
    /// </summary>
    public interface FormRegion : _FormRegion
    {
    }
}
