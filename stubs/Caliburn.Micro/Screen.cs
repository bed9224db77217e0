// Stand-in for Caliburn.Micro 1.x screens: a screen has a display name, is asked through CanClose
// before it closes, and TryClose closes the windows it is shown in.
using System;
using System.Collections.Generic;
using System.Windows;

namespace Caliburn.Micro
{
    public interface IGuardClose
    {
        void CanClose(Action<bool> callback);
    }

    public class Screen : PropertyChangedBase, IGuardClose
    {
        private readonly List<WeakReference> views = new List<WeakReference>();
        private string displayName;

        public Screen()
        {
            displayName = GetType().FullName;
        }

        public virtual string DisplayName
        {
            get { return displayName; }
            set
            {
                displayName = value;
                NotifyOfPropertyChange("DisplayName");
            }
        }

        /// <summary>
        /// Records a view that shows this screen; a window among them is closed by TryClose.
        /// </summary>
        public void AttachView(object view)
        {
            views.Add(new WeakReference(view));
        }

        public virtual void CanClose(Action<bool> callback)
        {
            callback(true);
        }

        public virtual void TryClose()
        {
            foreach (var reference in views)
            {
                var window = reference.Target as Window;
                if (window != null)
                    window.Close();
            }
        }
    }
}
