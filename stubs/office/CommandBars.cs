// Stand-in for the Office command bars (office.dll, Microsoft.Office.Core) that Outlook 2007 shows
// its menus with: bars, popups and buttons held in memory; Execute() clicks a control as a user would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Core
{
    /// <summary>
    /// Each bar owns a control list, and each control keeps the list it was added to, so Delete
    /// removes it from there; popups hold a nested list. Indexes count from 1, and text indexes
    /// match a name or caption exactly. Enumerating controls walks a copy, so a control can be
    /// deleted during the loop.
    /// </summary>
    public enum MsoControlType
    {
        msoControlButton = 1,
        msoControlPopup = 10,
    }

    public enum MsoButtonStyle
    {
        msoButtonIcon = 1,
        msoButtonCaption = 2,
        msoButtonIconAndCaption = 3,
    }

    public interface CommandBars : IEnumerable
    {
        CommandBar ActiveMenuBar { get; }
        CommandBar this[object Index] { get; }
        CommandBar Add(object Name = null, object Position = null, object MenuBar = null, object Temporary = null);
    }

    public interface CommandBar
    {
        string Name { get; }
        bool Enabled { get; set; }
        CommandBarControls Controls { get; }
        CommandBarControl FindControl(object Type = null, object Id = null, object Tag = null, object Visible = null, object Recursive = null);
    }

    public interface CommandBarControls : IEnumerable
    {
        int Count { get; }
        CommandBarControl this[object Index] { get; }
        CommandBarControl Add(object Type = null, object Id = null, object Parameter = null, object Before = null, object Temporary = null);
    }

    public interface CommandBarControl
    {
        string Caption { get; set; }
        string Tag { get; set; }
        string TooltipText { get; set; }
        bool Visible { get; set; }
        bool Enabled { get; set; }
        bool BeginGroup { get; set; }
        void Delete(object Temporary = null);
        void Execute();
    }

    public interface CommandBarPopup : CommandBarControl
    {
        CommandBarControls Controls { get; }
    }

    public delegate void _CommandBarButtonEvents_ClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

    public interface CommandBarButton : CommandBarControl
    {
        MsoButtonStyle Style { get; set; }
        object Picture { get; set; }
        event _CommandBarButtonEvents_ClickEventHandler Click;
    }

    /// <summary>An application's command bars: one menu bar to start with.</summary>
    public class CommandBarsClass : CommandBars
    {
        private readonly List<CommandBarImpl> bars = new List<CommandBarImpl> { new CommandBarImpl("Menu Bar") };
        public CommandBar ActiveMenuBar => bars[0];
        public CommandBar this[object Index] => Index is string name ? bars.FirstOrDefault(b => b.Name == name) : bars[Convert.ToInt32(Index) - 1];
        public IEnumerator GetEnumerator() => bars.GetEnumerator();

        /// <summary>A new toolbar of the given name, after the others.</summary>
        public CommandBar Add(object Name = null, object Position = null, object MenuBar = null, object Temporary = null)
        {
            var bar = new CommandBarImpl(Name as string ?? "Custom " + (bars.Count + 1));
            bars.Add(bar);
            return bar;
        }
    }

    internal sealed class CommandBarImpl : CommandBar
    {
        private readonly ControlsImpl controls = new ControlsImpl();
        public CommandBarImpl(string name) { Name = name; }
        public string Name { get; }
        public bool Enabled { get; set; } = true;
        public CommandBarControls Controls => controls;

        /// <summary>
        /// Only Tag is matched here; the other arguments are ignored and nested popups are always
        /// searched, whereas Office searches them only when Recursive is true.
        /// </summary>
        public CommandBarControl FindControl(object Type = null, object Id = null, object Tag = null, object Visible = null, object Recursive = null)
            => controls.All().FirstOrDefault(c => Tag == null || c.Tag == (string)Tag);
    }

    internal sealed class ControlsImpl : CommandBarControls
    {
        private readonly List<ControlImpl> list = new List<ControlImpl>();
        internal ControlImpl Owner;
        public int Count => list.Count;
        public CommandBarControl this[object Index] => Index is string caption ? list.FirstOrDefault(c => c.Caption == caption) : list[Convert.ToInt32(Index) - 1];

        public CommandBarControl Add(object Type = null, object Id = null, object Parameter = null, object Before = null, object Temporary = null)
        {
            ControlImpl control = Type is MsoControlType type && type == MsoControlType.msoControlPopup ? new PopupImpl(this) : new ButtonImpl(this);
            if (Before is int before && before >= 1 && before <= list.Count)
                list.Insert(before - 1, control);
            else
                list.Add(control);
            return control;
        }

        internal void Remove(ControlImpl control) => list.Remove(control);

        internal IEnumerable<ControlImpl> All()
            => list.SelectMany(c => new[] { c }.Concat(c is PopupImpl p ? ((ControlsImpl)p.Controls).All() : Enumerable.Empty<ControlImpl>()));

        public IEnumerator GetEnumerator() => list.ToList().GetEnumerator();
    }

    internal abstract class ControlImpl : CommandBarControl
    {
        private readonly ControlsImpl owner;
        protected ControlImpl(ControlsImpl owner) { this.owner = owner; Visible = true; Enabled = true; }
        public string Caption { get; set; }
        public string Tag { get; set; }
        public string TooltipText { get; set; }
        public bool Visible { get; set; }
        public bool Enabled { get; set; }
        public bool BeginGroup { get; set; }
        public void Delete(object Temporary = null) => owner.Remove(this);
        public abstract void Execute();
    }

    internal sealed class PopupImpl : ControlImpl, CommandBarPopup
    {
        private readonly ControlsImpl controls = new ControlsImpl();
        public PopupImpl(ControlsImpl owner) : base(owner) { }
        public CommandBarControls Controls => controls;
        public override void Execute() { }
    }

    internal sealed class ButtonImpl : ControlImpl, CommandBarButton
    {
        public ButtonImpl(ControlsImpl owner) : base(owner) { }
        public MsoButtonStyle Style { get; set; }
        public object Picture { get; set; }
        public event _CommandBarButtonEvents_ClickEventHandler Click;

        /// <summary>Clicks the button: its handlers run unless it is disabled.</summary>
        public override void Execute()
        {
            if (!Enabled)
                return;
            var cancel = false;
            Click?.Invoke(this, ref cancel);
        }
    }

    public enum MsoAppLanguageID
    {
        msoLanguageIDUI = 2,
    }

    /// <summary>The languages (LCIDs) an Office application runs with, by kind.</summary>
    public interface LanguageSettings
    {
        int this[MsoAppLanguageID Id] { get; }

        /// <summary>The same language, read as the property's accessor.</summary>
        int get_LanguageID(MsoAppLanguageID Id);
    }
}
