/*
 * Declares the managed view of a COM edit control and the types that carry its events into .NET
 * code. The control class and its dual interface expose a single font setter, whose body the
 * runtime supplies and routes to the COM object. Events flow the other way: the control calls the
 * IDispatch-based events interface, which the sink helper implements by forwarding each call to a
 * matching delegate field. The delegate types mirror the event signatures, so a handler receives
 * the same arguments the control sent, including key codes passed by reference.
 */
namespace MSRTEDITLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Automation object that manages the callbacks for the events interface for the MSREditControl.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMSREditcontrolEvents_SinkHelper : _IMSREditcontrolEvents
    {
        /// <summary>
        /// Each delegate field is the target for one event. A null field means that event is
        /// dropped without effect. The field is read on every call, so a handler assigned later
        /// applies from the next event the control raises.
        /// </summary>
        public _IMSREditcontrolEvents_ClickEventHandler m_ClickDelegate;
        public _IMSREditcontrolEvents_DblClickEventHandler m_DblClickDelegate;
        public _IMSREditcontrolEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _IMSREditcontrolEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _IMSREditcontrolEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _IMSREditcontrolEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _IMSREditcontrolEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _IMSREditcontrolEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _IMSREditcontrolEvents_ChangeEventHandler m_ChangeDelegate;
        /// <summary>
        /// Set to zero in the constructor; no other code in this class reads or writes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the control through the events interface. It forwards to the click delegate
        /// when one is set, and otherwise returns without doing anything. Every other event method
        /// here follows the same pattern.
        /// </summary>
        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
                return;
            }
            return;
        }

        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
                return;
            }
            return;
        }

        /// <summary>
        /// The parameters a, b, c and d arrive in the order of the interface's Button, Shift, x and
        /// y. They are passed to the handler unchanged, so x and y stay in the pixel units the
        /// interface declares.
        /// </summary>
        public void MouseDown(short a, short b, int c, int d)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(a, b, c, d);
                return;
            }
            return;
        }

        public void MouseMove(short a, short b, int c, int d)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(a, b, c, d);
                return;
            }
            return;
        }

        public void MouseUp(short a, short b, int c, int d)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(a, b, c, d);
                return;
            }
            return;
        }

        /// <summary>
        /// The key code goes to the handler by reference, so a value the handler writes into it
        /// goes back to the control when the call completes. Shift is passed by value, so changes
        /// the handler makes to it are not returned.
        /// </summary>
        public void KeyDown(ref short a, short b)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref a, b);
                return;
            }
            return;
        }

        public void KeyUp(ref short a, short b)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref a, b);
                return;
            }
            return;
        }

        /// <summary>
        /// Only the character code is carried here, also by reference, so a handler can alter it
        /// before the call returns to the control.
        /// </summary>
        public void KeyPress(ref short a)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref a);
                return;
            }
            return;
        }

        public void Change()
        {
            if (this.m_ChangeDelegate != null)
            {
                this.m_ChangeDelegate();
                return;
            }
            return;
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. A new sink starts with every
        /// delegate unset and the cookie at zero, so it forwards nothing until its fields are
        /// assigned.
        /// </summary>
        internal _IMSREditcontrolEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_ChangeDelegate = null;
            return;
        }
    }

    /// <summary>
    /// Represents the COM class with this Guid. Because the class is ComImport and marked
    /// creatable, creating an instance asks COM for that object. ComSourceInterfaces names the
    /// events interface that the object raises.
    /// </summary>
    [ComImport, ComSourceInterfaces(typeof(MSRTEDITLib._IMSREditcontrolEvents)), Guid("2F7FC18E-292B-11D2-A795-DFAA798E9148"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class AMSREditClass : IMSREdit, AMSREdit, _IMSREditcontrolEvents_Event
    {
        /// <summary>
        /// The runtime supplies the body, not managed code. The call reaches the control by
        /// dispatch id -512, with the font passed as an IFontDisp interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
    }

    /// <summary>
    /// Dual interface with a single member, so callers can reach the font setter either through the
    /// vtable or by its dispatch id.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2F7FC18D-292B-11D2-A795-DFAA798E9148")]
    public interface IMSREdit
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
    }

    /// <summary>
    /// Interface for the generation of event callbacks. This interface is implemented by the client
    /// for the generation of event callbacks.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("D3102290-2B25-11D2-A795-E138CAAEC749"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMSREditcontrolEvents
    {
        /// <summary>
        /// The control calls these methods by dispatch id, not by name. Renaming a method is
        /// harmless, but changing its id stops that event from arriving.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();

        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();

        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);

        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);

        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);

        /// <summary>
        /// Change has no arguments, like Click, and is the only event here with a positive dispatch
        /// id.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
    }

    /// <summary>
    /// Hidden from COM. Each delegate repeats the parameter list of its event method, so the sink
    /// can forward arguments without converting them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMSREditcontrolEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _IMSREditcontrolEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _IMSREditcontrolEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _IMSREditcontrolEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _IMSREditcontrolEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _IMSREditcontrolEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// ComAliasName keeps the stdole pixel-coordinate type names on x and y, matching the interface
    /// method that this delegate serves.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMSREditcontrolEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _IMSREditcontrolEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _IMSREditcontrolEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
