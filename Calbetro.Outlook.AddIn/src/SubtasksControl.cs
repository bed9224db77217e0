/*
 * Shows a task's subtasks as a collapsible HTML list inside an embedded WebBrowser, and turns
 * clicks on that list into actions. BrowseContent loads a blank page, resets the id counter,
 * writes the page that GenerateHtmlScript builds, and then hooks the document's onclick to an
 * EventProxy. While the page is rendered, each subtask draws two numeric ids, one for its name
 * link and one for its expand box. These ids become element ids in the HTML and keys in eventMap.
 * A click reaches OnEvent through the proxy, which finds the subtask by the clicked element's id
 * and either flips its expanded flag or opens its URI. Delete puts the saved onclick handler back
 * and drops the links between control, proxy and browser.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Collections.Generic;
using System.Windows.Forms;
using MSHTML;
using SHDocVw;

using HtmlAgilityPack;

namespace Calbetro.Outlook.AddIn
{
    public class SubtasksControl : ICustomControl
    {
        /// <summary>
        /// One list entry. It keeps the two ids from its most recent render, so that OnEvent can
        /// tell which of its elements was clicked.
        /// </summary>
        private class Subtask
        {
            private string name;
            private Uri uri;
            /// <summary>
            /// Both ids stay 0 until the first render. AddEvent starts at 1, so 0 never matches a
            /// mapped id.
            /// </summary>
            private uint eventOpenId;
            private uint eventExpandId;
            /// <summary>
            /// Read by the next render to choose the ExpandOpened or ExpandClosed class and the "-"
            /// or "+" glyph.
            /// </summary>
            private bool expanded;

            internal Subtask(string name, Uri uri)
            {
                this.name = name;
                this.uri = uri;
            }

            /// <summary>
            /// Sends the markup to a StringBuilder or writes it straight into a document. A
            /// destination of any other type gets nothing.
            /// </summary>
            internal void GenerateHtmlScript(Object destination, bool taskodd, uint eventOpenId, uint eventExpandId)
            {
                StringBuilder sb = destination as StringBuilder;
                if (sb != null) {
                    sb.Append(GenerateHtmlScriptForSubtask(taskodd, eventOpenId, eventExpandId));
                    return;
                }
                IHTMLDocument2 doc = destination as IHTMLDocument2;
                if (doc != null) {
                    doc.writeln(GenerateHtmlScriptForSubtask(taskodd, eventOpenId, eventExpandId));
                }
            }

            internal void OnClick(uint eventId)
            {
                // Only the open id starts the URI. A click on the expand id is ignored here.
                if ((this.eventOpenId == eventId) && (uri != null))
                {
                    // Hands the absolute URI string to Process.Start, which opens it outside the
                    // embedded browser.
                    Process.Start(uri.AbsoluteUri);
                }
            }

            internal void SwitchExpanded()
            {
                // Only the stored flag changes here. The page toggles itself in script, so this
                // keeps the next render in the same state.
                expanded = !expanded;
            }

            internal EventId GetEventType(uint eventId)
            {
                // The two ids are consecutive values from GetId, so they never collide. The order
                // of the checks does not matter.
                if (eventId == eventOpenId)
                    return EventId.EventOpen;
                if (eventId == eventExpandId)
                    return EventId.EventExpand;
                return EventId.EventUnknown;
            }

            private string GenerateHtmlScriptForSubtask(bool taskodd, uint eventOpenId, uint eventExpandId)
            {
                StringBuilder sb = new StringBuilder();

                // Stores the new ids before they are written out, so GetEventType and OnClick
                // match the ids that are actually on the page.
                this.eventOpenId = eventOpenId;
                this.eventExpandId = eventExpandId;

                sb.Append("<li class=\"Node " + (expanded ? "ExpandOpened" : "ExpandClosed") + "\">\n");
                // The expand box carries the expand id as its element id. That id is what OnEvent
                // reads back from srcElement.
                sb.Append("<div id=\"" + Convert.ToString(this.eventExpandId) + "\" class=\"Expand\">" + (expanded ? "-" : "+") + "</div>\n");
                sb.Append("  <div class=\"Content\">\n");
                sb.Append("    <div class=\"subtask-odd\">\n");
                // With a URI, the name becomes an anchor whose id is the open id. href="" with
                // onclick "return false" keeps the browser from navigating, so the document
                // handler alone acts. Without a URI, the name is plain encoded text and gives no
                // open event.
                if (this.eventOpenId != 0 && (uri != null))
                {
                    sb.Append("      <a id=\"" + this.eventOpenId + "\" href=\"\" onclick=\"return false\">" + System.Net.WebUtility.HtmlEncode(name) + "</a>");
                }
                else
                {
                    sb.Append(System.Net.WebUtility.HtmlEncode(name));
                }
                sb.Append("    </div>\n");
                sb.Append("  </div>\n");
                // Nested container with one empty leaf body. The stylesheet hides it while the
                // node carries ExpandClosed.
                sb.Append("  <ul class=\"Container\">\n");
                sb.Append("    <li class=\"Node ExpandLeaf\">\n");
                sb.Append("      <div class=\"Content\">\n");
                sb.Append("        <div class=\"subtask-body\">\n");
                sb.Append("        </div>\n");
                sb.Append("      </div>\n");
                sb.Append("    </li>\n");
                sb.Append("  </ul>\n");
                sb.Append("</li>\n");
                return sb.ToString(0, sb.Length);
            }
        };
        /// <summary>
        /// Exposed to COM through IDispatch so MSHTML can call it when it is assigned to the
        /// document's onclick.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDispatch)]
        public class EventProxy
        {
            private SubtasksControl ctrl;

            internal EventProxy(SubtasksControl ctrl)
            {
                this.ctrl = ctrl;
            }

            /// <summary>
            /// Breaks the back reference so the proxy no longer keeps the control alive.
            /// </summary>
            internal void Delete()
            {
                ctrl = null;
            }

            /// <summary>
            /// DispId 0 is the default member. MSHTML invokes it when an object, rather than a
            /// script function, is the event handler.
            /// </summary>
            [System.Runtime.InteropServices.ComVisible(true)]
            [System.Runtime.InteropServices.DispId(0)]
            public void DispatchDefault()
            {
                ctrl.OnEvent();
            }
        }
        SHDocVw.WebBrowser wb;
        EventProxy eventProxy;
        /// <summary>
        /// The document's onclick value from before the proxy was attached. Delete restores it.
        /// </summary>
        Object defaultClickEvent;

        /// <summary>
        /// The next id to hand out. It restarts at 1 before each render.
        /// </summary>
        private uint currEventId = 1;
        Dictionary<uint, Subtask> eventMap = new Dictionary<uint, Subtask>();
        List<Subtask> subtasks = new List<Subtask>();

        internal SubtasksControl(SHDocVw.WebBrowser wb)
        {
            eventProxy = new EventProxy(this);
            this.wb = wb;
        }

        /// <summary>
        /// This control reads and writes no task fields, and it never reports a change or handles a
        /// property update.
        /// </summary>
        internal override void Read(Task item)
        {
        }

        internal override void Write(Task task)
        {
        }

        internal override bool CheckIfChanged(Task task)
        {
            return false;
        }

        internal override bool Update(Task item, string propName)
        {
            return false;
        }

        internal override void Enable(bool enable)
        {
        }

        internal override void Visible(bool visible)
        {
        }

        /// <summary>
        /// Clears the subtasks, restores the original click handler, and detaches the proxy and the
        /// browser.
        /// </summary>
        internal override void Delete()
        {
            eventMap.Clear();
            subtasks.Clear();

            IHTMLDocument2 doc = (IHTMLDocument2)wb.Document;
            if (doc != null)
            {
                doc.onclick = defaultClickEvent;
                doc = null;
            }
            if (eventProxy != null)
            {
                eventProxy.Delete();
                eventProxy = null;
            }
            wb = null;
        }

        /// <summary>
        /// Called by EventProxy for every click anywhere in the document.
        /// </summary>
        internal void OnEvent() {

            IHTMLDocument2 doc = (IHTMLDocument2)wb.Document;
            if (doc == null)
                return;

            IHTMLWindow2 win = doc.parentWindow;
            if (win == null)
                return;

            // The @ is needed because event is a C# keyword. The property is MSHTML's window.event
            // for the current event.
            string type = win.@event.type;
            if (type != "click")
                return;

            string elemId = win.@event.srcElement.id;
            // Clicks on elements without an id, such as body text or the wrapper div, are ignored.
            if ((elemId == null) || (elemId == ""))
                return;

            // Every id this control writes is a decimal number. An id that is not a number makes
            // Convert.ToInt32 throw.
            uint eventId = (uint)Convert.ToInt32(elemId);
            Subtask subtask = null;
            // Ids from an earlier render are not found after ClearAllEventId, so a stale click
            // does nothing.
            if (eventMap.TryGetValue(eventId, out subtask))
            {
                switch (subtask.GetEventType(eventId))
                {
                    case EventId.EventExpand:
                        subtask.SwitchExpanded();
                        break;
                    case EventId.EventOpen:
                        subtask.OnClick(eventId);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// The new entry shows up only after the next reload renders the list again.
        /// </summary>
        private void AddSubtask(string name, Uri uri)
        {
            subtasks.Add(new Subtask(name, uri));
        }

        private void ReloadBrowser()
        {
            BrowseContent(null);
        }

        /// <summary>
        /// Runs on the thread that calls ReloadBrowser, which owns the browser.
        /// </summary>
        private void BrowseContent(Object stateInfo) {
            // The stateInfo argument is ignored.
            if (wb != null)
            {
                // Navigating to about:blank gives a fresh empty document. Elements and ids from
                // the previous render are discarded.
                wb.Navigate("about:blank", Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                // Pumps the message loop on this thread until the navigation finishes. Without it,
                // the document would not load while this thread waits.
                while (wb.Busy || wb.ReadyState != tagREADYSTATE.READYSTATE_COMPLETE) {
                    Application.DoEvents();
                }

                StringBuilder sb  = new StringBuilder();

                IHTMLDocument2 doc = (IHTMLDocument2)wb.Document;
                // The ids are reset before any subtask is rendered. Otherwise eventMap.Add would
                // meet keys that already exist, and the numbering would keep growing across
                // reloads.
                ClearAllEventId();
                if (doc == null)
                {
                    return;
                }
                if (sb != null)
                {
                    // The whole page is built as one string and written with a single writeln.
                    GenerateHtmlScript(sb);
                    string str = sb.ToString(0, sb.Length);
                    doc.writeln(str);
                }
                else
                {
                    GenerateHtmlScript(doc);
                }
                // The handler is attached only after the written markup has produced a body.
                while (doc.body == null) {
                    Application.DoEvents();
                }
                eventProxy = new EventProxy(this);
                // Saves the blank page's handler just before replacing it, so Delete can put it
                // back.
                defaultClickEvent = doc.onclick;
                doc.onclick = eventProxy;
            }
        }

        /// <summary>
        /// Wraps the subtask entries between the page header, which ends by opening the clickable
        /// wrapper div, and the footer that closes it.
        /// </summary>
        private void GenerateHtmlScript(Object destination)
        {
            StringBuilder sb = destination as StringBuilder;
            if (sb != null) {
                sb.Append(OpenHtmlScript());
                GenerateHtmlScriptForSubtasks(sb);
                sb.Append(CloseHtmlScript());
                return;
            }

            IHTMLDocument2 doc = destination as IHTMLDocument2;
            if (doc != null) {
                doc.writeln(OpenHtmlScript());
                GenerateHtmlScriptForSubtasks(doc);
                doc.writeln(CloseHtmlScript());
            }
        }

        private void GenerateHtmlScriptForSubtasks(Object destination)
        {
            if (subtasks != null)
            {
                // Counts entries so each subtask learns whether its position is odd. For example,
                // the first entry gets false and the second gets true.
                int countSubtasks = 0;
                foreach (Subtask subtask in subtasks)
                {
                    // The open id is drawn before the expand id. With two subtasks A and B, A gets
                    // open 1 and expand 2, and B gets open 3 and expand 4.
                    uint eventOpenId = AddEvent(subtask);
                    uint eventExpandId = AddEvent(subtask);
                    subtask.GenerateHtmlScript(destination, ((countSubtasks % 2) != 0), eventOpenId, eventExpandId);
                    countSubtasks++;
                }
            }
        }

        private string OpenHtmlScript()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<!DOCTYPE html PUBLIC \" -//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\n");
            sb.Append("<!-- saved from url=(0016)http://localhost -->\n");
            sb.Append("<html>\n");
            sb.Append("<head>\n");
            sb.Append("<META HTTP-EQUIV='MSThemeCompatible' CONTENT='Yes'/>" + "\n");
            sb.Append("<script type=\"text/javascript\">\n");
            // Client-side toggle for the whole list. It acts only on clicks on an Expand box whose
            // parent node is not a leaf.
            sb.Append("function tree_toggle(event) {\n");
            // Falls back to window.event, since older Internet Explorer does not pass the event as
            // an argument.
            sb.Append("        event = event || window.event\n");
            sb.Append("        var clickedElem = event.target || event.srcElement\n");
            sb.Append("        if (!hasClass(clickedElem, 'Expand')) {\n");
            sb.Append("            return\n");
            sb.Append("        }\n");
            sb.Append("        var node = clickedElem.parentNode\n");
            sb.Append("        if (hasClass(node, 'ExpandLeaf')) {\n");
            sb.Append("            return\n");
            sb.Append("        }\n");
            sb.Append("        var newClass = hasClass(node, 'ExpandOpened') ? 'ExpandClosed' : 'ExpandOpened'\n");
            // The C# string "\\s" becomes \s in the JavaScript regex literal. The $1 and $3 in the
            // replacement keep the whitespace around the swapped class name.
            sb.Append("        var re =  /(^|\\s)(ExpandOpened|ExpandClosed)(\\s|$)/\n");
            sb.Append("        node.className = node.className.replace(re, '$1'+newClass+'$3')\n");
            sb.Append("        clickedElem.innerHTML = ( newClass == 'ExpandOpened' ? '-' : '+' );\n");
            sb.Append("        clickedElem.style.lineHeight = ( newClass == 'ExpandOpened' ? '5px' : '9px' );\n");
            sb.Append("}\n");
            sb.Append("function hasClass(elem, className) {\n");
            // The doubled escaping turns "\\\\s" in C# into "\\s" in the JavaScript string, which
            // is \s in the built RegExp. The class then matches only as a whole word within
            // className.
            sb.Append("    return new RegExp(\"(^|\\\\s)\"+className+\"(\\\\s|$)\").test(elem.className)\n");
            sb.Append("}\n");
            sb.Append("</script>\n");
            sb.Append("<style type=\"text/css\">\n");
            sb.Append(".Container {\n");
            sb.Append("    padding: 0;\n");
            sb.Append("    margin: 0;\n");
            sb.Append("}\n");
            sb.Append(".Container li {\n");
            sb.Append("    list-style-type: none;\n");
            sb.Append("}\n");
            sb.Append(".Node {\n");
            sb.Append("    background-position : top left;\n");
            sb.Append("    background-repeat : repeat-y;\n");
            sb.Append("    margin-left: 18px;\n");
            sb.Append("    margin-top: 1px;\n");
            sb.Append("    list-style-type: none;\n");
            sb.Append("}\n");
            sb.Append(".Content {\n");
            sb.Append("    margin-left: 18px;\n");
            sb.Append("}\n");
            sb.Append("*html .Content {\n");
            sb.Append("}\n");
            sb.Append(".Expand {\n");
            sb.Append("    width: 9px;\n");
            sb.Append("    height: 9px;\n");
            sb.Append("    line-height: 9px;\n");
            sb.Append("    float: left;\n");
            sb.Append("    border: solid black 1px;\n");
            sb.Append("    text-align : center;\n");
            sb.Append("    font-size: 13px;\n");
            sb.Append("    margin-top: 4px;\n");
            sb.Append("}\n");
            sb.Append(".ExpandOpened .Container {\n");
            sb.Append("    display: block;\n");
            sb.Append("}\n");
            sb.Append(".ExpandClosed .Container {\n");
            sb.Append("    display: none;\n");
            sb.Append("}\n");
            sb.Append(".ExpandOpened .Expand, .ExpandClosed .Expand {\n");
            sb.Append("    cursor: pointer;\n");
            sb.Append("}\n");
            sb.Append(".ExpandLeaf .Expand {\n");
            sb.Append("    cursor: auto;\n");
            sb.Append("}\n");
            sb.Append(".subtask-odd {\n");
            sb.Append("    width : 97%;\n");
            sb.Append("    background-color:InactiveCaption;\n");
            sb.Append("    font-size:15px;\n");
            sb.Append("}\n");
            sb.Append(".subtask-even {\n");
            sb.Append("    width : 97%;\n");
            sb.Append("    background-color:ActiveCaption;\n");
            sb.Append("    font-size:15px;\n");
            sb.Append("}\n");
            sb.Append("</style>\n");
            sb.Append("</head>\n");
            sb.Append("<body topmargin=0 leftmargin=0>\n");
            // Every click inside this div runs tree_toggle, and the event still bubbles up to the
            // document's onclick, which is the proxy.
            sb.Append("<div onclick=\"tree_toggle(arguments[0])\">\n");
            return sb.ToString(0, sb.Length);
        }

        private string CloseHtmlScript()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("</div>\n");
            sb.Append("</body>\n");
            sb.Append("</html>\n");
            return sb.ToString(0, sb.Length);
        }

        /// <summary>
        /// Emptying eventMap together with the counter keeps the ids on the page and the keys in
        /// the map in step.
        /// </summary>
        private void ClearAllEventId() {
            eventMap.Clear();
            currEventId = 1;
        }

        private uint GetId()
        {
            // Returns the current value and then increments it, so the first call after a reset
            // yields 1.
            return currEventId++;
        }

        private uint AddEvent(Subtask subtask)
        {
            uint id = GetId();
            if (eventMap != null) {
                // Dictionary.Add throws on a key that already exists. The reset in BrowseContent
                // keeps the ids unique within one render.
                eventMap.Add(id, subtask);
            }
            return id;
        }

        /// <summary>
        /// EventUnknown is returned when an id matches neither of a subtask's two ids.
        /// </summary>
        private enum EventId { EventUnknown = 0, EventExpand, EventOpen };
    }
}
