// Stand-in for the MS Forms controls (Microsoft.Vbe.Interop.Forms) that Outlook form regions are made
// of: the members that the add-ins call. The form-region host (stubs/Microsoft.Office.Tools.Outlook)
// implements them.
using System.Collections;

namespace Microsoft.Vbe.Interop.Forms
{
    public interface Control
    {
        string Name { get; set; }
        float Left { get; set; }
        float Top { get; set; }
        float Width { get; set; }
        float Height { get; set; }
        short TabIndex { get; set; }
        bool TabStop { get; set; }
        bool Visible { get; set; }
        object Object { get; }
        void Move(object Left = null, object Top = null, object Width = null, object Height = null, object Layout = null);
        void ZOrder(object zPosition = null);
        void SetFocus();
    }

    public enum fmZOrder
    {
        fmZOrderFront = 0,
        fmZOrderBack = 1,
    }

    public interface Controls : IEnumerable
    {
        int Count { get; }
        Control this[object varg] { get; }
        Control Add(string bstrProgID, object Name = null, object Visible = null);
        void Remove(object varg);
    }

    public interface UserForm : Control
    {
        Controls Controls { get; }
    }

    public interface Image : Control
    {
    }

    public delegate void SpinButtonEvents_SpinUpEventHandler();
    public delegate void SpinButtonEvents_SpinDownEventHandler();
    public delegate void SpinButtonEvents_EnterEventHandler();

    public interface SpinButton : Control
    {
        bool Enabled { get; set; }
        event SpinButtonEvents_SpinUpEventHandler SpinUp;
        event SpinButtonEvents_SpinDownEventHandler SpinDown;
        event SpinButtonEvents_EnterEventHandler Enter;
    }
}
