/*
 * Typed lookups over the form regions open in one Outlook window. Each property scans the
 * collection and returns the first region whose exact runtime type matches, or null when none is
 * present.
 */
namespace Calbetro.Outlook.AddIn {
    using Microsoft.Office.Tools.Outlook;

    [System.Diagnostics.DebuggerNonUserCode()]
    internal sealed class WindowFormRegionCollection : FormRegionCollectionBase
    {
        internal AccountForm AccountForm
        {
            get
            {
                foreach (var item in this)
                {
                    // The comparison uses the exact type, so a subclass of AccountForm would not
                    // match here.
                    if (item.GetType() == typeof (AccountForm))
                    {
                        return (AccountForm) item;
                    }
                }
                // When no region of this type is open in the window, the result is null rather
                // than an exception.
                return null;
            }
        }

        internal CommentsForm CommentsForm
        {
            get
            {
                foreach (var item in this)
                {
                    if (item.GetType() == typeof (CommentsForm))
                    {
                        return (CommentsForm) item;
                    }
                }
                // As with the other properties, the result is null when no comments region is
                // open.
                return null;
            }
        }

        internal TaskBrowseForm TaskBrowseForm
        {
            get
            {
                foreach (var item in this)
                {
                    if (item.GetType() == typeof (TaskBrowseForm))
                    {
                        return (TaskBrowseForm) item;
                    }
                }
                return null;
            }
        }

        internal TaskForm TaskForm
        {
            get
            {
                foreach (var item in this)
                {
                    if (item.GetType() == typeof (TaskForm))
                    {
                        return (TaskForm) item;
                    }
                }
                return null;
            }
        }
    }
}
