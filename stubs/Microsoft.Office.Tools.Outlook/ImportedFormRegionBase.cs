// Stand-in for VSTO's imported (.ofs) form region and for Outlook's form engine behind it: the
// region's layout file is not read; each control the region asks for by name is made on demand as
// one plain Windows Forms control that answers as any Outlook form control (one named as a field of
// the item shows that field, as the layout would bind it), and ActiveX controls
// added by ProgID are the .NET controls that carry that ProgID, shown in place. Show() puts the
// region in a window, as an inspector would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting;
using Microsoft.Office.Interop.Outlook;
using Forms = Microsoft.Vbe.Interop.Forms;
using WinForms = System.Windows.Forms;

namespace Microsoft.Office.Tools.Outlook
{
    public abstract class ImportedFormRegionBase : WinForms.UserControl, IFormRegion
    {
        private readonly FormRegionImpl formRegion;
        private WinForms.Form window;

        protected ImportedFormRegionBase(object outlookItem)
        {
            OutlookItem = outlookItem;
            formRegion = new FormRegionImpl(this, outlookItem);
            AutoScroll = true;
        }

        public object OutlookItem { get; }
        public FormRegion OutlookFormRegion => formRegion;
        public IFormRegionFactory Factory { get; set; }

        public event EventHandler FormRegionShowing;
        public event EventHandler FormRegionClosed;

        protected abstract void InitializeControls();

        /// <summary>The region's control of that name, made on first request.</summary>
        protected object GetFormRegionControl(string name) => formRegion.Form.Controls[name];

        /// <summary>Binds the controls, raises FormRegionShowing and shows the region in a window titled by the manifest.</summary>
        public void Show(string caption = null)
        {
            InitializeControls();
            FormRegionShowing?.Invoke(this, EventArgs.Empty);
            window = new WinForms.Form { Text = caption ?? Factory?.Manifest?.Title ?? GetType().Name, Size = new Size(640, 560) };
            Dock = WinForms.DockStyle.Fill;
            window.Controls.Add(this);
            window.FormClosed += (s, e) => Close();
            window.Show();
        }

        /// <summary>Raises FormRegionClosed once and closes the window.</summary>
        public void Close()
        {
            if (window == null)
                return;
            var w = window;
            window = null;
            FormRegionClosed?.Invoke(this, EventArgs.Empty);
            if (!w.IsDisposed)
                w.Close();
        }
    }

    internal sealed class FormRegionImpl : FormRegion
    {
        private readonly object item;
        private readonly UserFormImpl form;

        public FormRegionImpl(WinForms.Control host, object item)
        {
            this.item = item;
            form = new UserFormImpl(host, item);
        }

        public Inspector Inspector => (Inspector)item.GetType().GetProperty("GetInspector").GetValue(item);
        public dynamic Item => item;
        public dynamic Form => form;
        public string InternalName => string.Empty;
        public string Detail { get; set; }
        public bool IsExpanded => true;
        public OlFormRegionMode FormRegionMode => OlFormRegionMode.olFormRegionCompose;
    }

    /// <summary>The region's form: its controls, laid out one under another until moved.</summary>
    public sealed class UserFormImpl : FormControl, Forms.UserForm
    {
        private readonly WinForms.Control host;
        private readonly ControlsImpl controls;

        internal UserFormImpl(WinForms.Control host, object item)
        {
            this.host = host;
            Item = item;
            controls = new ControlsImpl(this);
        }

        /// <summary>The item the region shows; a control named as one of its fields shows that field.</summary>
        internal object Item { get; }

        public Forms.Controls Controls => controls;

        internal void Place(WinForms.Control control)
        {
            control.Location = new Point(8, 8 + 26 * host.Controls.Count);
            if (control.Width < 200)
                control.Width = 300;
            host.Controls.Add(control);
        }

        internal void Unplace(WinForms.Control control) => host.Controls.Remove(control);
    }

    public sealed class ControlsImpl : Forms.Controls
    {
        private readonly UserFormImpl form;
        private readonly List<Forms.Control> list = new List<Forms.Control>();

        internal ControlsImpl(UserFormImpl form) { this.form = form; }

        public int Count => list.Count;

        /// <summary>By name (made when missing, as the layout would hold it) or by 0-based index.</summary>
        public Forms.Control this[object varg]
        {
            get
            {
                if (!(varg is string name))
                    return list[Convert.ToInt32(varg)];
                var control = list.FirstOrDefault(c => c.Name == name);
                if (control == null)
                {
                    var made = new FormControl { Name = name };
                    var field = form.Item?.GetType().GetProperty(name);
                    if (field != null && field.GetIndexParameters().Length == 0 && field.CanRead
                        && (field.PropertyType == typeof(string) || field.PropertyType.IsPrimitive || field.PropertyType == typeof(DateTime)))
                        made.Value = field.GetValue(form.Item);
                    form.Place(made);
                    list.Add(control = made);
                }
                return control;
            }
        }

        /// <summary>
        /// Adds the control registered under the ProgID: a loaded .NET control class that carries
        /// [ProgId(progId)], shown in place and answering as a form control and as itself.
        /// </summary>
        public Forms.Control Add(string bstrProgID, object Name = null, object Visible = null)
        {
            var type = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => { try { return a.GetTypes(); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .FirstOrDefault(t => t.GetCustomAttributes(typeof(ProgIdAttribute), false).Cast<ProgIdAttribute>().Any(p => p.Value == bstrProgID));
            if (type == null)
                throw new COMException("Could not create the control \"" + bstrProgID + "\".", unchecked((int)0x80040154));
            var inner = (WinForms.Control)Activator.CreateInstance(type);
            inner.Name = Name as string ?? bstrProgID;
            inner.Visible = !(Visible is bool visible) || visible;
            form.Place(inner);
            var site = (Forms.Control)new ControlSite(inner).GetTransparentProxy();
            list.Add(site);
            return site;
        }

        public void Remove(object varg)
        {
            var control = varg is string name ? list.FirstOrDefault(c => c.Name == name) : list[Convert.ToInt32(varg)];
            if (control == null)
                return;
            list.Remove(control);
            var winControl = control as WinForms.Control ?? (control.Object as WinForms.Control);
            if (winControl != null)
                form.Unplace(winControl);
        }

        public IEnumerator GetEnumerator() => list.ToList().GetEnumerator();
    }

    /// <summary>
    /// An ActiveX control's site: it answers as a form control (bounds, tab order, layout) over the
    /// hosted control, and passes every other call to the control itself.
    /// </summary>
    internal sealed class ControlSite : RealProxy, IRemotingTypeInfo
    {
        private readonly WinForms.Control inner;
        private readonly Dictionary<string, object> layout = new Dictionary<string, object>();

        public ControlSite(WinForms.Control inner) : base(typeof(MarshalByRefObject)) { this.inner = inner; }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
            => fromType == typeof(Forms.Control) || fromType == typeof(OlkControl) || fromType.IsInstanceOfType(inner) || fromType == typeof(object);

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            try
            {
                return new ReturnMessage(Dispatch(call), null, 0, call.LogicalCallContext, call);
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (System.Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        /// <summary>Moves and sizes the control; a missing value keeps that coordinate.</summary>
        internal static void Place(WinForms.Control control, object[] bounds)
        {
            if (bounds[0] != null && !(bounds[0] is System.Reflection.Missing)) control.Left = (int)Convert.ToSingle(bounds[0]);
            if (bounds[1] != null && !(bounds[1] is System.Reflection.Missing)) control.Top = (int)Convert.ToSingle(bounds[1]);
            if (bounds[2] != null && !(bounds[2] is System.Reflection.Missing)) control.Width = (int)Convert.ToSingle(bounds[2]);
            if (bounds[3] != null && !(bounds[3] is System.Reflection.Missing)) control.Height = (int)Convert.ToSingle(bounds[3]);
        }

        internal static void Order(WinForms.Control control, object position)
        {
            if (position is Forms.fmZOrder order && order == Forms.fmZOrder.fmZOrderBack)
                control.SendToBack();
            else
                control.BringToFront();
        }

        private object Dispatch(IMethodCallMessage call)
        {
            var declaring = call.MethodBase.DeclaringType;
            var name = call.MethodName;
            if (declaring == typeof(Forms.Control))
            {
                switch (name)
                {
                    case "get_Name": return inner.Name;
                    case "set_Name": inner.Name = (string)call.Args[0]; return null;
                    case "get_Left": return (float)inner.Left;
                    case "set_Left": inner.Left = (int)(float)call.Args[0]; return null;
                    case "get_Top": return (float)inner.Top;
                    case "set_Top": inner.Top = (int)(float)call.Args[0]; return null;
                    case "get_Width": return (float)inner.Width;
                    case "set_Width": inner.Width = (int)(float)call.Args[0]; return null;
                    case "get_Height": return (float)inner.Height;
                    case "set_Height": inner.Height = (int)(float)call.Args[0]; return null;
                    case "get_TabIndex": return (short)inner.TabIndex;
                    case "set_TabIndex": inner.TabIndex = (short)call.Args[0]; return null;
                    case "get_TabStop": return inner.TabStop;
                    case "set_TabStop": inner.TabStop = (bool)call.Args[0]; return null;
                    case "get_Visible": return inner.Visible;
                    case "set_Visible": inner.Visible = (bool)call.Args[0]; return null;
                    case "get_Object": return inner;
                    case "Move": Place(inner, call.Args); return null;
                    case "ZOrder": Order(inner, call.Args[0]); return null;
                    case "SetFocus": inner.Focus(); return null;
                }
            }
            if (declaring == typeof(OlkControl))
            {
                var key = name.Substring(4);
                if (name.StartsWith("set_"))
                {
                    layout[key] = call.Args[0];
                    return null;
                }
                layout.TryGetValue(key, out var value);
                return value ?? Activator.CreateInstance(((System.Reflection.MethodInfo)call.MethodBase).ReturnType);
            }
            if (declaring == typeof(object))
                return call.MethodBase.Invoke(inner, call.Args);
            return call.MethodBase.Invoke(inner, call.Args);
        }
    }

    /// <summary>
    /// One control of an imported region: a text box that answers as label, text box, button, combo
    /// box, check box, date control, recipient or body control, image, frame or web browser, since
    /// the layout that would say which is not there.
    /// </summary>
    public class FormControl : WinForms.TextBox, Forms.Control, Forms.Image, Forms.SpinButton, Forms.UserForm,
        OlkLabel, OlkTextBox, OlkCommandButton, OlkComboBox, OlkCheckBox, OlkDateControl, _DRecipientControl, _DDocSiteControl,
        SHDocVw.WebBrowser
    {
        private MSHTML.HTMLDocumentClass document;
        private UserFormImpl frame;

        /// <summary>As a frame: the controls placed in it.</summary>
        Forms.Controls Forms.UserForm.Controls => (frame ?? (frame = new UserFormImpl(this, null))).Controls;

        /// <summary>As a web browser: the page loaded by the last Navigate (a blank one for any address).</summary>
        public dynamic Document => document;

        public int HWND => (int)Handle;

        /// <summary>Navigate loads its blank page at once, so no navigation is ever running.</summary>
        public bool Busy => false;

        public SHDocVw.tagREADYSTATE ReadyState => SHDocVw.tagREADYSTATE.READYSTATE_COMPLETE;

        public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
            => Navigate(URL, Flags, TargetFrameName, PostData, Headers);

        public void Navigate(string URL, object Flags, object TargetFrameName, object PostData, object Headers)
            => document = new MSHTML.HTMLDocumentClass();

        private readonly List<string> list = new List<string>();
        private int listIndex = -1;
        private object value;

        public FormControl()
        {
            base.TextChanged += (s, e) => change();
            base.Click += (s, e) => click?.Invoke();
            base.Enter += (s, e) => enter?.Invoke();
            base.Leave += (s, e) => { var cancel = false; exit?.Invoke(ref cancel); };
        }

        float Forms.Control.Left { get { return Left; } set { Left = (int)value; } }
        float Forms.Control.Top { get { return Top; } set { Top = (int)value; } }
        float Forms.Control.Width { get { return Width; } set { Width = (int)value; } }
        float Forms.Control.Height { get { return Height; } set { Height = (int)value; } }
        short Forms.Control.TabIndex { get { return (short)TabIndex; } set { TabIndex = value; } }
        public object Object => this;
        public void Move(object Left = null, object Top = null, object Width = null, object Height = null, object Layout = null)
            => ControlSite.Place(this, new[] { Left, Top, Width, Height });
        public void ZOrder(object zPosition = null) => ControlSite.Order(this, zPosition);
        public void DropDown() { }
        public void SetFocus() => Focus();
        sbyte _DRecipientControl.Enabled { get { return (sbyte)(Enabled ? 1 : 0); } set { Enabled = value != 0; } }

        public bool EnableAutoLayout { get; set; }
        public OlHorizontalLayout HorizontalLayout { get; set; }
        public OlVerticalLayout VerticalLayout { get; set; }

        public string Caption { get { return Text; } set { Text = value; } }
        public bool Locked { get { return ReadOnly; } set { ReadOnly = value; } }
        public int SelStart { get { return SelectionStart; } set { SelectionStart = value; } }

        /// <summary>The value: a check box's state or a date, else the text.</summary>
        public object Value
        {
            get { return value ?? Text; }
            set
            {
                this.value = value is string ? null : value;
                Text = Convert.ToString(value);
            }
        }

        public object Date { get { return Value; } set { Value = value; } }

        public int ListIndex
        {
            get { return listIndex; }
            set
            {
                listIndex = value;
                Text = value >= 0 && value < list.Count ? list[value] : string.Empty;
            }
        }

        public int ListCount => list.Count;

        public void AddItem(string ItemText, object Index = null)
        {
            if (Index is int index)
                list.Insert(index, ItemText);
            else
                list.Add(ItemText);
        }

        public void Clear()
        {
            list.Clear();
            listIndex = -1;
        }

        public string GetItem(int Index) => list[Index];


        private OlkTextBoxEvents_ChangeEventHandler textChange;
        private OlkComboBoxEvents_ChangeEventHandler comboChange;
        private void change() { textChange?.Invoke(); comboChange?.Invoke(); }
        private OlkCommandButtonEvents_ClickEventHandler click;
        private OlkTextBoxEvents_EnterEventHandler enter;
        private Forms.SpinButtonEvents_EnterEventHandler spinEnter;
        private OlkTextBoxEvents_ExitEventHandler exit;

        event OlkTextBoxEvents_ChangeEventHandler OlkTextBox.Change { add { textChange += value; } remove { textChange -= value; } }
        event OlkComboBoxEvents_ChangeEventHandler OlkComboBox.Change { add { comboChange += value; } remove { comboChange -= value; } }
        event OlkCommandButtonEvents_ClickEventHandler OlkCommandButton.Click { add { click += value; } remove { click -= value; } }
        event OlkTextBoxEvents_EnterEventHandler OlkTextBox.Enter { add { enter += value; } remove { enter -= value; } }
        event OlkTextBoxEvents_ExitEventHandler OlkTextBox.Exit { add { exit += value; } remove { exit -= value; } }
        event Forms.SpinButtonEvents_EnterEventHandler Forms.SpinButton.Enter { add { spinEnter += value; } remove { spinEnter -= value; } }
        public event Forms.SpinButtonEvents_SpinUpEventHandler SpinUp;
        public event Forms.SpinButtonEvents_SpinDownEventHandler SpinDown;

        /// <summary>Presses the control as a user would: a button's Click, a spin button's up or down.</summary>
        public void Press(bool up = true)
        {
            click?.Invoke();
            if (up) SpinUp?.Invoke(); else SpinDown?.Invoke();
        }
    }
}
