// Stand-in for the VSTO Outlook runtime's form-region types (Microsoft.Office.Tools.Outlook): the
// members that the add-in's factories and regions use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using Microsoft.Office.Interop.Outlook;

namespace Microsoft.Office.Tools.Outlook
{
    public enum FormRegionType
    {
        Separate,
        Adjoining,
        Replacement,
        ReplaceAll,
    }

    public enum FormRegionKindConstants
    {
        WindowsForms,
        Ofs,
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class FormRegionMessageClassAttribute : Attribute
    {
        public FormRegionMessageClassAttribute(string messageClass) { MessageClass = messageClass; }
        public string MessageClass { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class FormRegionNameAttribute : Attribute
    {
        public FormRegionNameAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>
    /// Only the Page and Default icons are kept here, while the VSTO manifest's icon set also has
    /// icons for other item states, such as Read, Unread and Replied.
    /// </summary>
    public sealed class FormRegionManifestIcons
    {
        public Image Page { get; set; }
        public Image Default { get; set; }
    }

    public sealed class FormRegionManifest
    {
        public FormRegionType FormRegionType { get; set; }
        public string Title { get; set; }
        public string FormRegionName { get; set; }
        public string Description { get; set; }
        public bool ShowInspectorCompose { get; set; }
        public bool ShowInspectorRead { get; set; }
        public bool ShowReadingPane { get; set; }
        public FormRegionManifestIcons Icons { get; } = new FormRegionManifestIcons();
    }

    public class FormRegionInitializingEventArgs : EventArgs
    {
        public FormRegionInitializingEventArgs(object outlookItem, OlFormRegionMode formRegionMode, OlFormRegionSize formRegionSize, bool cancel)
        {
            OutlookItem = outlookItem;
            FormRegionMode = formRegionMode;
            FormRegionSize = formRegionSize;
            Cancel = cancel;
        }

        public object OutlookItem { get; }
        public OlFormRegionMode FormRegionMode { get; }
        public OlFormRegionSize FormRegionSize { get; }
        public bool Cancel { get; set; }
    }

    public delegate void FormRegionInitializingEventHandler(object sender, FormRegionInitializingEventArgs e);

    public interface IFormRegion : IDisposable
    {
        object OutlookItem { get; }
        FormRegion OutlookFormRegion { get; }
        IFormRegionFactory Factory { get; set; }
    }

    public interface IFormRegionFactory
    {
        FormRegionManifest Manifest { get; }
        FormRegionKindConstants Kind { get; }
        IFormRegion CreateFormRegion(object outlookItem);
        byte[] GetFormRegionStorage(object outlookItem, OlFormRegionMode formRegionMode, OlFormRegionSize formRegionSize);
        bool IsDisplayedForItem(object outlookItem, OlFormRegionMode formRegionMode, OlFormRegionSize formRegionSize);
    }

    /// <summary>The object that the runtime hands to an add-in as Globals.Factory.</summary>
    public class Factory
    {
        public FormRegionManifest CreateFormRegionManifest() => new FormRegionManifest();

        public FormRegionInitializingEventArgs CreateFormRegionInitializingEventArgs(object outlookItem, OlFormRegionMode formRegionMode, OlFormRegionSize formRegionSize, bool cancel)
            => new FormRegionInitializingEventArgs(outlookItem, formRegionMode, formRegionSize, cancel);
    }

    /// <summary>The form regions open in one window.</summary>
    public class FormRegionCollectionBase : IEnumerable<IFormRegion>
    {
        private readonly List<IFormRegion> regions = new List<IFormRegion>();
        public void Add(IFormRegion region) => regions.Add(region);
        public void Remove(IFormRegion region) => regions.Remove(region);
        public int Count => regions.Count;
        public IEnumerator<IFormRegion> GetEnumerator() => regions.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
