/*
 * Shows the progress of a five-stage sync session in a form, using a WinForms progress bar and
 * label for the overall count plus two embedded WebBrowser controls whose HTML pages are built
 * here: one table row per stage, and one error container. GenerateContent runs on Load, writes
 * both pages and hands out numeric element ids from a shared counter, storing them in
 * stageHtmlTags and errorTagId. UpdateContent later reads each stage's state from ctrl and
 * rewrites only those elements, so it depends on the pages having been generated first. What gets
 * rendered is driven by the statusChanged and progressChanged flags on each stage object, which
 * this form clears after rendering. A spinning indicator image is animated by page script, and C#
 * starts and stops it through InvokeScript using the progressIndicatorToStart and
 * progressIndicatorStarted fields.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using Calbetro.Outlook.AddIn.Resources;
using System.Text;
using System.Threading;

namespace Calbetro.Outlook.AddIn
{
    internal partial class SyncSessionProgressForm : Form
    {
        /// <summary>
        /// Flag passed to RemoveMenu so the item index is read as a position rather than a command
        /// id.
        /// </summary>
        private const int MfByPosition = 0x400;

        /// <summary>
        /// Source of the per-stage status objects and receiver of the hide notification; a null
        /// value only skips the OnHideForm call, while every other use dereferences it directly.
        /// </summary>
        private ISyncSessionProgressControl ctrl = null;
        /// <summary>
        /// True while the mini progress bar markup is in the page for the current syncing stage, so
        /// the markup is emitted once and show_progress has a target; it is cleared again when a
        /// stage finishes.
        /// </summary>
        private bool startMiniProgressIndicator = false;
        /// <summary>
        /// Next element id to hand out; ids start at 1 and are reset by ClearAllEventId before each
        /// full regeneration.
        /// </summary>
        private uint currEventId = 1;
        /// <summary>
        /// Id of the div in the error page whose inner HTML receives the error text.
        /// </summary>
        private uint errorTagId = 0;
        /// <summary>
        /// Stage whose spinner should start on the next SwitchProgressIndicator call, or -1 for
        /// none.
        /// </summary>
        private int progressIndicatorToStart = -1;
        /// <summary>
        /// Stage whose spinner script is currently running, or -1 when none runs.
        /// </summary>
        private int progressIndicatorStarted = -1;

        /// <summary>
        /// Holds the element ids given to one stage's mark, status and progress cells, plus the
        /// stage's display name, so UpdateContent can find those cells again by id.
        /// </summary>
        private class StageHtmlTag
        {
            internal uint idStatus;
            internal uint idProgress;
            internal uint idMark;
            internal string name = String.Empty;
        }

        /// <summary>
        /// One entry per stage, indexed by stage number 0..4; its size has to match the five-stage
        /// loops used throughout this form.
        /// </summary>
        private StageHtmlTag[] stageHtmlTags = new StageHtmlTag[5];

        /// <summary>
        /// Folder of the executing assembly with forward slashes, used to build image paths for the
        /// pages; for example C:\AddIn\bin becomes C:/AddIn/bin.
        /// </summary>
        private string localDir = String.Empty;

        public SyncSessionProgressForm(ISyncSessionProgressControl ctrl)
        {
            this.ctrl = ctrl;

            // CodeBase is a file URI, so it goes through Uri.LocalPath to become a local path
            // before its directory is taken.
            localDir = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath).Replace('\\', '/');

            // InitializeComponent must run before UpdateDetailsButton and the text assignments
            // below, because they read and write the designer controls.
            InitializeComponent();

            UpdateDetailsButton();

            buttonHide.Text = Texts.HideButtonTitle;

            tabPageTasks.Text = Texts.SyncProgressTabTasks;
            tabPageErrors.Text = Texts.SyncProgressTabErrors;

            // Each entry's ids stay 0 until GenerateHtmlStage assigns them during page generation.
            for (int i = 0; i < 5; i++)
            {
                stageHtmlTags[i] = new StageHtmlTag();
            }

            // The index order here is the order of the rows in the progress table and the stage
            // numbers ctrl is queried with.
            stageHtmlTags[0].name = Texts.SyncStageSyncAccounts;
            stageHtmlTags[1].name = Texts.SyncStageSyncTaskContainers;
            stageHtmlTags[2].name = Texts.SyncStageSyncTasks;
            stageHtmlTags[3].name = Texts.SyncStageSyncAttachments;
            stageHtmlTags[4].name = Texts.SyncStageSyncComments;

            Text = Calbetro.Outlook.AddIn.Resources.Texts.SyncSessionProgressFormCaption;
        }

        /// <summary>
        /// Ids are reset first, so the progress page takes ids 1 to 15 (three per stage) and the
        /// error page's div takes 16.
        /// </summary>
        internal void GenerateContent()
        {
            ClearAllEventId();

            GenerateProgressContent();
            GenerateErrorContent();
        }

        /// <summary>
        /// Resets the browser to an empty page and writes the whole progress page into its
        /// document. It then pumps messages until the page is at least interactive, so later
        /// GetElementById and InvokeScript calls can find its elements and functions.
        /// </summary>
        internal void GenerateProgressContent()
        {
            if (webBrowser != null)
            {
                // Navigating to about:blank gives the control a document to write into.
                webBrowser.Navigate("about:blank");

                StringBuilder stringPageContent = new StringBuilder();

                HtmlDocument doc = webBrowser.Document;

                // If the browser has no document yet, nothing is written, and later updates find
                // no elements to change.
                if (doc != null)
                {
                    if (stringPageContent != null)
                    {
                        GenerateProgressHtml(stringPageContent);
                        string content = stringPageContent.ToString(0, stringPageContent.Length);
                        doc.Write(content);
                    }
                    else
                    {
                        GenerateProgressHtml(doc);
                    }

                    // Loops with DoEvents and 100 ms sleeps so the UI thread can process the
                    // write; it returns once ReadyState is Interactive or Complete and keeps
                    // looping until then.
                    while (webBrowser.ReadyState != WebBrowserReadyState.Interactive && webBrowser.ReadyState != WebBrowserReadyState.Complete)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as GenerateProgressContent, applied to the error page, which holds a
        /// single div whose id is assigned during generation.
        /// </summary>
        internal void GenerateErrorContent()
        {
            if (webBrowserError != null)
            {
                webBrowserError.Navigate("about:blank");

                StringBuilder stringPageContent = new StringBuilder();

                HtmlDocument doc = webBrowserError.Document;

                if (doc != null)
                {
                    if (stringPageContent != null)
                    {
                        GenerateErrorHtml(stringPageContent);
                        string content = stringPageContent.ToString(0, stringPageContent.Length);
                        doc.Write(content);
                    }
                    else
                    {
                        GenerateErrorHtml(doc);
                    }

                    while (webBrowserError.ReadyState != WebBrowserReadyState.Interactive && webBrowserError.ReadyState != WebBrowserReadyState.Complete)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);
                    }
                }
            }
        }

        /// <summary>
        /// Walks stages 0 through currStageNo, asks ctrl for each stage's state and replaces the
        /// inner HTML of the mark, status, progress and error elements whenever a generator returns
        /// markup. With reset, the elements are overwritten even with empty strings, which clears
        /// earlier output. currStageNo must be below 5, the size of stageHtmlTags.
        /// </summary>
        internal void UpdateContent(int currStageNo, bool reset)
        {
            if (reset)
            {
                // Reset zeroes the bar and label; UpdateProgressBar(-1) then increments -1 to 0
                // and writes the "0 of 5" style text.
                progressBar.Value = 0;
                labelTotalStatus.Text = "";
                UpdateProgressBar(-1);
            }

            if (webBrowser != null && webBrowserError != null)
            {
                HtmlDocument doc = webBrowser.Document;
                HtmlDocument docError = webBrowserError.Document;

                if (doc != null && docError != null)
                {
                    for (int i = 0; i <= currStageNo; i++)
                    {
                        HtmlElement element = null;

                        ISyncSessionProgressControl.SyncInfoStage srs = ctrl.GetSyncInfoStageStatus(i);

                        // Generators return empty strings when nothing changed, because most of
                        // their output depends on statusChanged; an empty result leaves the
                        // element untouched unless resetting. Generating the mark can also advance
                        // the overall bar as a side effect.
                        String content = GenerateHtmlStageMark(i, srs);
                        if (content != "" || reset)
                        {
                            element = doc.GetElementById(stageHtmlTags[i].idMark.ToString());

                            if (element != null)
                            {
                                element.InnerHtml = content;
                            }
                        }

                        content = GenerateHtmlStageStatus(i, srs);
                        if (content != "" || reset)
                        {
                            element = doc.GetElementById(stageHtmlTags[i].idStatus.ToString());

                            if (element != null)
                            {
                                element.InnerHtml = content;
                            }

                            // Runs after each status rewrite, so a spinner queued by
                            // GenerateHtmlStageStatus starts only once its img element is in the
                            // page; the call first stops whatever spinner is running.
                            SwitchProgressIndicator();
                        }

                        content = GenerateHtmlStageProgress(i, srs);
                        if (content != "" || reset)
                        {
                            element = doc.GetElementById(stageHtmlTags[i].idProgress.ToString());

                            if (element != null)
                            {
                                element.InnerHtml = content;
                            }
                        }

                        // The mini bar is fed only once the stage reports counts; a zero
                        // totalItems skips it, which also keeps the percentage calculation from
                        // dividing by zero.
                        if (srs.status == ISyncSessionProgressControl.SyncInfoStatus.Syncing && srs.processedItems != 0 && srs.totalItems != 0)
                        {
                            UpdateMiniProgressIndicator(srs.processedItems, srs.totalItems);
                        }

                        // Every stage writes into the same error div, so a later stage's error
                        // text replaces an earlier one, and with reset a stage without an error
                        // writes an empty string there.
                        content = GenerateHtmlError(srs);
                        if (content != "" || reset)
                        {
                            element = docError.GetElementById(errorTagId.ToString());

                            if (element != null)
                            {
                                element.InnerHtml = content;
                            }
                        }

                        // Clearing the flags marks this state as rendered, so later calls emit
                        // nothing for the stage until ctrl sets the flags again.
                        srs.statusChanged = false;
                        srs.progressChanged = false;
                    }
                }
            }
        }

        /// <summary>
        /// Picks the tab before showing, so the form opens on the requested page; the details
        /// button text is then refreshed from the panel's visibility.
        /// </summary>
        internal void ShowForm(bool showErrors = false)
        {
            if (showErrors)
            {
                tabControl1.SelectTab(tabPageErrors);
            }
            else
            {
                tabControl1.SelectTab(tabPageTasks);
            }

            Show();

            UpdateDetailsButton();
        }

        internal void HideForm()
        {
            // Nothing is queued after this reset, so the switch below only stops a running spinner
            // before the form is hidden and ctrl is notified.
            progressIndicatorToStart = -1;
            SwitchProgressIndicator();

            this.Hide();

            if (ctrl != null)
            {
                ctrl.OnHideForm();
            }
        }

        private void ClearAllEventId()
        {
            // After this reset, GetId returns 1, then 2, then 3 and so on.
            currEventId = 1u;
        }

        private uint GetId()
        {
            // Returns the current value and then increments it, so every caller gets a distinct id
            // until the next reset.
            return currEventId++;
        }


        /// <summary>
        /// Builds a plain slash path rather than a URI for spinner frame i, for example
        /// C:/AddIn/bin/images/indicator_3.png; the page loads frames 0 to 11.
        /// </summary>
        private string GetProgressIndicatorPictUri(int i)
        {
            String path = localDir + "/images/indicator_" + i.ToString() + ".png";

            return path;
        }

        private string GetProgressDoneIndicatorPictUri()
        {
            String path = localDir + "/images/checkmark_16.png";

            return path;
        }

        private string GetProgressErrorIndicatorPictUri()
        {
            String path = localDir + "/images/exclamation.png";

            return path;
        }

        private string GetProgressProcessingIndicatorPictUri()
        {
            String path = localDir + "/images/arrow_done_16.png";

            return path;
        }


        /// <summary>
        /// Sends the progress page to whichever destination is given, appending to a StringBuilder
        /// or writing directly to an HtmlDocument; any other type is ignored.
        /// </summary>
        private void GenerateProgressHtml(Object destination)
        {
            StringBuilder sb = destination as StringBuilder;

            if (sb != null)
            {
                sb.Append(GenerateProgressHtmlContent());
            }
            else
            {
                HtmlDocument doc = destination as HtmlDocument;

                if (doc != null)
                {
                    doc.Write(GenerateProgressHtmlContent());
                }
            }
        }

        /// <summary>
        /// Same dispatch as GenerateProgressHtml, for the error page.
        /// </summary>
        private void GenerateErrorHtml(Object destination)
        {
            StringBuilder sb = destination as StringBuilder;

            if (sb != null)
            {
                sb.Append(GenerateErrorHtmlContent());
            }
            else
            {
                HtmlDocument doc = destination as HtmlDocument;

                if (doc != null)
                {
                    doc.Write(GenerateErrorHtmlContent());
                }
            }
        }

        /// <summary>
        /// Builds the full progress page: script for the spinner and mini bar, CSS, the header row
        /// and one row per stage. Each call assigns fresh element ids through GenerateHtmlStage, so
        /// stageHtmlTags always refers to the most recently generated page.
        /// </summary>
        private string GenerateProgressHtmlContent()
        {
            StringBuilder progressHtml = new StringBuilder();

            progressHtml.Append("<!DOCTYPE html PUBLIC \" -//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\n");
            // Mark-of-the-web comment: Internet Explorer based controls run the page under the
            // security zone of the named URL instead of the local machine zone.
            progressHtml.Append("<!-- saved from url=(0016)http://localhost -->\n");
            progressHtml.Append("<html>\n");
            progressHtml.Append("<head>\n");
            progressHtml.Append("<META HTTP-EQUIV='MSThemeCompatible' CONTENT='Yes'/>\n");

            progressHtml.Append("<script type=\"text/javascript\">\n");
            progressHtml.Append("var progressIndicatorImages;\n");
            progressHtml.Append("var index = 0;\n");
            progressHtml.Append("var progressIndicatorTimer;\n");
            progressHtml.Append("var progressIndicatorIdentity;\n");

            // loadProgressIndicatorImages
            progressHtml.Append("loadProgressIndicatorImages();\n");
            progressHtml.Append("function loadProgressIndicatorImages()\n");
            progressHtml.Append("{\n");

            // Twelve frames are preloaded as Image objects; this count has to match the wrap at
            // index 11 in animateProgressIndicator.
            progressHtml.Append("  progressIndicatorImages = new Array(12);\n");
            for (int i = 0; i < 12; i++)
            {
                String imagePath = GetProgressIndicatorPictUri(i);

                progressHtml.Append("  progressIndicatorImages[" + i.ToString() + "] = new Image();\n");
                progressHtml.Append("  progressIndicatorImages[" + i.ToString() + "].src = \"" + imagePath + "\";\n");
            }

            progressHtml.Append("}\n");

            // startProgressIndicator
            progressHtml.Append("function startProgressIndicator(id)\n");
            progressHtml.Append("{\n");
            progressHtml.Append("  progressIndicatorIdentity = id;\n");
            progressHtml.Append("  loadProgressIndicatorImages();\n");
            // Calls animateProgressIndicator every 42 ms, about 24 frames per second, so the 12
            // frames cycle in roughly half a second.
            progressHtml.Append("  progressIndicatorTimer = setInterval('animateProgressIndicator()', 42);\n");
            progressHtml.Append("}\n");

            // stopProgressIndicator
            progressHtml.Append("function stopProgressIndicator()\n");
            progressHtml.Append("{\n");
            progressHtml.Append("  clearInterval(progressIndicatorTimer);\n");
            progressHtml.Append("  progressIndicatorTimer=null;\n");
            // The image is hidden again on stop; its CSS rule keeps it hidden until the first
            // animation frame shows it.
            progressHtml.Append("  document.getElementById(progressIndicatorIdentity).style.display = \"none\";\n");
            progressHtml.Append("  index = 0;\n");
            progressHtml.Append("  progressIndicatorIdentity = null;\n");
            progressHtml.Append("}\n");

            // animateProgressIndicator
            progressHtml.Append("function animateProgressIndicator()\n");
            progressHtml.Append("{\n");
            progressHtml.Append("  document.getElementById(progressIndicatorIdentity).src = progressIndicatorImages[index].src;\n");
            progressHtml.Append("  document.getElementById(progressIndicatorIdentity).style.display = \"block\";\n");
            // After frame 11 the index wraps back to 0.
            progressHtml.Append("  if (index == 11) index=0;\n");
            progressHtml.Append("  else index = index + 1;\n");
            progressHtml.Append("}\n");

            // Toggle: the same script call starts the spinner when no timer runs and stops it
            // otherwise, so the C# side tracks which state applies through
            // progressIndicatorStarted.
            progressHtml.Append("function startStop(id)\n");
            progressHtml.Append("{\n");
            progressHtml.Append("  if (progressIndicatorTimer == null) startProgressIndicator(id);\n");
            progressHtml.Append("  else stopProgressIndicator();\n");
            progressHtml.Append("}\n");

            // Sets the green fill width in pixels; because #progressbar is 100px wide, a
            // percentage can be passed straight through, so 40 gives a 40px fill.
            progressHtml.Append("function show_progress(progress)\n");
            progressHtml.Append("{\n");
            progressHtml.Append("  var indicator = document.getElementById(\"progressbar_indicator\");\n");
            progressHtml.Append("  indicator.style.width = progress + \"px\";\n");
            progressHtml.Append("}\n");

            progressHtml.Append("</script>\n");

            progressHtml.Append("<style type=\"text/css\">\n");

            // progressbar
            progressHtml.Append("#progressbar\n");
            progressHtml.Append("{\n");
            progressHtml.Append("  position: relative;\n");
            progressHtml.Append("  width: 100px;\n");
            progressHtml.Append("  padding: 0 0 0 0;\n");
            // Uri.AbsoluteUri turns the local path into a file URI for the CSS url(), unlike the
            // plain paths used for img src attributes.
            progressHtml.Append("  background-image: url(\"" + new Uri(localDir + "/images/indicator_gray.png").AbsoluteUri + "\");\n");
            progressHtml.Append("  height: 8px;\n");
            progressHtml.Append("  border: 1px solid #CCC;\n");
            progressHtml.Append("  border-radius: 2px;\n");
            progressHtml.Append("}\n");

            // progressbar_indicator
            progressHtml.Append("#progressbar_indicator\n");
            progressHtml.Append("{\n");
            progressHtml.Append("  position:absolute;\n");
            progressHtml.Append("  left: 0;\n");
            progressHtml.Append("  top: 0;\n");
            progressHtml.Append("  width: 0px;\n");
            progressHtml.Append("  background-image: url(\"" + new Uri(localDir + "/images/indicator_green.png").AbsoluteUri + "\");\n");
            progressHtml.Append("  height: 8px;\n");
            progressHtml.Append("  margin: 0 0 0 0;\n");
            progressHtml.Append("}\n");

            // Each stage's spinner img starts hidden and is shown only by
            // animateProgressIndicator.
            for (int i = 0; i < 5; i++)
            {
                progressHtml.Append("#progress_indicator_" + i.ToString() + " {\n");
                progressHtml.Append("  display:none;\n");
                progressHtml.Append("}\n");
            }

            // body
            progressHtml.Append("body {\n");
            progressHtml.Append("  margin: 0;\n");
            progressHtml.Append("}\n");

            // class elem1
            progressHtml.Append("th.elem1 {\n");
            progressHtml.Append("  border-right: 1px solid silver;\n");
            progressHtml.Append("  border-bottom: 1px solid silver;\n");
            progressHtml.Append("  border-top: none;\n");
            progressHtml.Append("  border-left: none;\n");
            progressHtml.Append("  padding: 0px;\n");
            progressHtml.Append("}\n");

            // class elem2
            progressHtml.Append("th.elem2 {\n");
            progressHtml.Append("  border-right: none;\n");
            progressHtml.Append("  border-bottom: 1px solid silver;\n");
            progressHtml.Append("  border-top: none;\n");
            progressHtml.Append("  border-left: none;\n");
            progressHtml.Append("  padding: 0px;\n");
            progressHtml.Append("}\n");

            // standard tags
            progressHtml.Append("tr, td {\n");
            progressHtml.Append("  border: none;\n");
            progressHtml.Append("  font-family: sans-serif;\n");
            progressHtml.Append("  font-size: 8pt;\n");
            progressHtml.Append("}\n");

            // table
            progressHtml.Append("table {\n");
            progressHtml.Append("  border: none;\n");
            progressHtml.Append("}\n");

            progressHtml.Append("</style>\n");
            progressHtml.Append("</head>\n");
            progressHtml.Append("<body>\n");
            // Four columns: mark icon and stage name under the first header, then status spinner
            // and progress text under the second.
            progressHtml.Append("<table border=\"1\" cellspacing=\"0\" cols=\"4\" width=\"100%\">\n");
            progressHtml.Append("  <tr><th class=\"elem1\" align=\"left\" colspan=\"2\">");
            progressHtml.Append(Texts.SyncProgressOpName);
            progressHtml.Append("</th><th class=\"elem2\" colspan=\"2\">");
            progressHtml.Append(Texts.SyncProgressOpProgress);
            progressHtml.Append("</th></tr>\n");

            // Each row reads the stage's current status from ctrl, so a page generated mid-session
            // reflects the live state. Rendering also triggers the generators' side effects, such
            // as moving the overall bar or queuing a spinner, and the flags are then cleared as in
            // UpdateContent.
            for (int i = 0; i < 5; i++)
            {
                ISyncSessionProgressControl.SyncInfoStage srs = ctrl.GetSyncInfoStageStatus(i);
                progressHtml.Append(GenerateHtmlStage(i, srs));
                srs.statusChanged = false;
                srs.progressChanged = false;
            }

            progressHtml.Append("</table>\n");
            progressHtml.Append("</body>\n");
            progressHtml.Append("</html>\n");

            return progressHtml.ToString();
        }

        private string GenerateErrorHtmlContent()
        {
            StringBuilder errorHtml = new StringBuilder();

            // The id comes from the shared counter, so it does not collide with the stage cell
            // ids.
            errorTagId = GetId();

            errorHtml.Append("<!DOCTYPE html PUBLIC \" -//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\n");
            errorHtml.Append("<!-- saved from url=(0016)http://localhost -->\n");
            errorHtml.Append("<html>\n");
            errorHtml.Append("<head>\n");
            errorHtml.Append("<META HTTP-EQUIV='MSThemeCompatible' CONTENT='Yes'/>\n");

            errorHtml.Append("<style type=\"text/css\">\n");

            // body
            errorHtml.Append("body {\n");
            errorHtml.Append("  margin: 0;\n");

            errorHtml.Append("  font-family: sans-serif;\n");
            errorHtml.Append("  font-size: 8pt;\n");
            errorHtml.Append("}\n");

            errorHtml.Append("</style>\n");
            errorHtml.Append("</head>\n");
            errorHtml.Append("<body>\n");

            errorHtml.Append("<div id=\"");
            errorHtml.Append(errorTagId.ToString());
            errorHtml.Append("\"/>\n");
            errorHtml.Append("</div>\n");

            errorHtml.Append("</body>\n");
            errorHtml.Append("</html>\n");

            return errorHtml.ToString();
        }

        /// <summary>
        /// Takes three new ids for the mark, status and progress cells and records them in
        /// stageHtmlTags for UpdateContent. Each cell is filled with the same generator output that
        /// UpdateContent would write.
        /// </summary>
        private string GenerateHtmlStage(int stageNo, ISyncSessionProgressControl.SyncInfoStage stageStatus)
        {
            StringBuilder stageHtml = new StringBuilder();

            uint markId = GetId();
            uint stageStatusId = GetId();
            uint stageProgressId = GetId();

            stageHtmlTags[stageNo].idStatus = stageStatusId;
            stageHtmlTags[stageNo].idProgress = stageProgressId;
            stageHtmlTags[stageNo].idMark = markId;

            stageHtml.Append("  <tr>\n");
            stageHtml.Append("    <td width=\"16\"><div class=\"stage-mark\" id=\"" + markId.ToString() + "\">");
            stageHtml.Append(GenerateHtmlStageMark(stageNo, stageStatus));
            stageHtml.Append("</div></td>\n");

            stageHtml.Append("    <td width=\"300\">");
            stageHtml.Append(stageHtmlTags[stageNo].name);
            stageHtml.Append("</td>\n");

            stageHtml.Append("    <td width=\"16\"><div class=\"stage-status\" id=\"" + stageStatusId.ToString() + "\">");
            stageHtml.Append(GenerateHtmlStageStatus(stageNo, stageStatus));
            stageHtml.Append("</div></td>\n");

            stageHtml.Append("    <td><div class=\"stage-progress\" id=\"" + stageProgressId.ToString() + "\">");
            stageHtml.Append(GenerateHtmlStageProgress(stageNo, stageStatus));
            stageHtml.Append("</div></td>\n");

            stageHtml.Append("  </tr>\n");

            return stageHtml.ToString();
        }

        /// <summary>
        /// Returns an icon only on the update where the status changed: a checkmark for Finished,
        /// an exclamation mark for FinishedWithErrors, an arrow for Syncing, and nothing for
        /// NotWorking. Finishing also updates the overall progress bar, so the bar moves once per
        /// stage transition.
        /// </summary>
        private string GenerateHtmlStageMark(int stageNo, ISyncSessionProgressControl.SyncInfoStage stageStatus)
        {
            StringBuilder stageMarkHtml = new StringBuilder();

            switch (stageStatus.status)
            {
                case ISyncSessionProgressControl.SyncInfoStatus.NotWorking:
                    {
                        break;
                    }
                case ISyncSessionProgressControl.SyncInfoStatus.Finished:
                    {
                        if (stageStatus.statusChanged)
                        {
                            stageMarkHtml.Append("<img src=\"" + GetProgressDoneIndicatorPictUri() + "\"/>");
                            UpdateProgressBar(stageNo);
                        }

                        break;
                    }
                case ISyncSessionProgressControl.SyncInfoStatus.FinishedWithErrors:
                    {
                        if (stageStatus.statusChanged)
                        {
                            stageMarkHtml.Append("<img src=\"" + GetProgressErrorIndicatorPictUri() + "\"/>");
                            // With the error flag, UpdateProgressBar uses the stage number without
                            // adding one, and it never moves the bar forward.
                            UpdateProgressBar(stageNo, true);
                        }

                        break;
                    }
                case ISyncSessionProgressControl.SyncInfoStatus.Syncing:
                    {
                        if (stageStatus.statusChanged)
                        {
                            stageMarkHtml.Append("<img src=\"" + GetProgressProcessingIndicatorPictUri() + "\"/>");
                        }

                        break;
                    }
            }

            return stageMarkHtml.ToString();
        }

        /// <summary>
        /// Manages the spinner: a syncing stage with no processed items gets a hidden spinner img
        /// and is queued to start. Once items are processed or the stage finishes, a spinner
        /// running for that stage is stopped. Only the stage recorded in progressIndicatorStarted
        /// is affected.
        /// </summary>
        private string GenerateHtmlStageStatus(int stageNo, ISyncSessionProgressControl.SyncInfoStage stageStatus)
        {
            StringBuilder stageStatusHtml = new StringBuilder();

            switch (stageStatus.status)
            {
                case ISyncSessionProgressControl.SyncInfoStatus.NotWorking:
                    {
                        break;
                    }
                case ISyncSessionProgressControl.SyncInfoStatus.Finished:
                case ISyncSessionProgressControl.SyncInfoStatus.FinishedWithErrors:
                    {
                        if (progressIndicatorStarted == stageNo)
                        {
                            // The switch stops this stage's running spinner and starts any queued
                            // one.
                            SwitchProgressIndicator();
                        }

                        break;
                    }
                case ISyncSessionProgressControl.SyncInfoStatus.Syncing:
                    {
                        if (stageStatus.processedItems == 0)
                        {
                            if (stageStatus.statusChanged)
                            {
                                // The img gets the progress_indicator_N id that the script and CSS
                                // expect, for example progress_indicator_2 for stage 2.
                                stageStatusHtml.Append("<img id=\"" + GetProgressIndicatorId(stageNo) + "\" src=\"" + GetProgressIndicatorPictUri(0) + "\"/>");
                                // The spinner is queued rather than started because the img is not
                                // in the page until the caller writes this markup; the caller's
                                // SwitchProgressIndicator then starts it.
                                progressIndicatorToStart = stageNo;
                            }
                        }
                        else
                        {
                            if (progressIndicatorStarted == stageNo)
                            {
                                StopProgressIndicator();
                            }
                        }

                        break;
                    }
            }
            return stageStatusHtml.ToString();
        }

        /// <summary>
        /// Produces text for the right-hand cell: "complete" or red "error" text on the finishing
        /// change, "processing" text while a syncing stage has no items yet, and the mini bar
        /// markup the first time items appear.
        /// </summary>
        private string GenerateHtmlStageProgress(int stageNo, ISyncSessionProgressControl.SyncInfoStage stageStatus)
        {
            StringBuilder stageProgressHtml = new StringBuilder();

            switch (stageStatus.status)
            {
                case ISyncSessionProgressControl.SyncInfoStatus.NotWorking:
                    {
                        break;
                    }
                case ISyncSessionProgressControl.SyncInfoStatus.Finished:
                    {
                        if (stageStatus.statusChanged)
                        {
                            stageProgressHtml.Append(Texts.SyncStatusComplete);
                            // Clearing the flag lets the next syncing stage emit its own mini bar.
                            startMiniProgressIndicator = false;
                        }

                        break;
                    }
                case ISyncSessionProgressControl.SyncInfoStatus.FinishedWithErrors:
                    {
                        if (stageStatus.statusChanged)
                        {
                            stageProgressHtml.Append("<font color=\"red\">");
                            stageProgressHtml.Append(Texts.SyncStatusError);
                            stageProgressHtml.Append("</font>");
                            startMiniProgressIndicator = false;
                        }

                        break;
                    }
                case ISyncSessionProgressControl.SyncInfoStatus.Syncing:
                    {
                        if (stageStatus.processedItems == 0)
                        {
                            if (stageStatus.statusChanged)
                            {
                                stageProgressHtml.Append(Texts.SyncStatusProcessing);
                            }
                        }
                        else
                        {
                            // The mini bar is emitted once because the flag stays set; later
                            // progress is pushed through show_progress instead of rewriting the
                            // cell.
                            if (!startMiniProgressIndicator)
                            {
                                stageProgressHtml.Append(GenerateMiniProgressIndicator());
                                startMiniProgressIndicator = true;
                            }
                        }

                        break;
                    }
            }

            return stageProgressHtml.ToString();
        }

        /// <summary>
        /// Only FinishedWithErrors produces error markup, and only on the update where the status
        /// changed; the error text is HTML-encoded so its characters are shown as text rather than
        /// parsed as markup.
        /// </summary>
        private string GenerateHtmlError(ISyncSessionProgressControl.SyncInfoStage stageStatus)
        {
            StringBuilder errorHtml = new StringBuilder();

            switch (stageStatus.status)
            {
                case ISyncSessionProgressControl.SyncInfoStatus.FinishedWithErrors:
                    {
                        if (stageStatus.statusChanged)
                        {
                            errorHtml.Append("<img src=\"" + GetProgressErrorIndicatorPictUri() + "\"/>  ");
                            if (stageStatus.error != null)
                            {
                                errorHtml.Append(System.Net.WebUtility.HtmlEncode(stageStatus.error.ToString()));
                            }
                        }

                        break;
                    }
            }

            return errorHtml.ToString();
        }

        private string GenerateMiniProgressIndicator()
        {
            StringBuilder progressHtml = new StringBuilder();

            progressHtml.Append("<div id=\"progressbar\">\n");
            progressHtml.Append("<div id=\"progressbar_indicator\"></div>\n");
            progressHtml.Append("</div>\n");

            return progressHtml.ToString();
        }

        /// <summary>
        /// Converts the counts to a percentage with integer division before calling show_progress;
        /// for example 37 of 120 gives 3700 / 120 = 30, a 30px fill. It does nothing until the mini
        /// bar markup has been emitted.
        /// </summary>
        private void UpdateMiniProgressIndicator(int value, int maxValue)
        {
            if (startMiniProgressIndicator)
            {
                HtmlDocument doc = webBrowser.Document;

                value = value * 100 / maxValue;

                if (doc != null)
                {
                    doc.InvokeScript("show_progress", new object[] { value });
                }
            }
        }

        /// <summary>
        /// Sets the overall bar and label. A completed stage n counts as n+1 stages done, so stage
        /// 2 finishing shows "3 of 5". For an error, the stage number itself is used and the call
        /// returns early if that would move the bar forward, so an error keeps or lowers the value.
        /// ProgressBar.Value throws for values outside the 0 to 5 range set in Load.
        /// </summary>
        private void UpdateProgressBar(int stageNo, bool error = false)
        {
            StringBuilder statusContent = new StringBuilder();

            if (error && stageNo > progressBar.Value)
            {
                return;
            }

            if (!error)
            {
                stageNo++;
            }

            var maxStage = 5;

            progressBar.Value = stageNo;

            statusContent.Append(stageNo.ToString());
            statusContent.Append(" ");
            statusContent.Append(Texts.SyncMessageOf);
            statusContent.Append(" ");
            statusContent.Append(maxStage.ToString());
            statusContent.Append(" ");
            statusContent.Append(Texts.SyncMessageCompleted);

            labelTotalStatus.Text = statusContent.ToString();
        }

        private string GetProgressIndicatorId(int stageNo)
        {
            return "progress_indicator_" + stageNo.ToString();
        }

        /// <summary>
        /// Toggles the running spinner off through startStop and forgets it; it does nothing when
        /// no spinner runs.
        /// </summary>
        private void StopProgressIndicator()
        {
            if (progressIndicatorStarted != -1)
            {
                InvokeScript(progressIndicatorStarted);
                progressIndicatorStarted = -1;
            }
        }

        /// <summary>
        /// Toggles the queued spinner on and moves it from queued to started. Because startStop
        /// toggles, calling this while another spinner runs would stop that one instead, which is
        /// why SwitchProgressIndicator stops first.
        /// </summary>
        private void StartProgressIndicator()
        {
            if (progressIndicatorToStart != -1)
            {
                InvokeScript(progressIndicatorToStart);
                progressIndicatorStarted = progressIndicatorToStart;
                progressIndicatorToStart = -1;
            }
        }

        private void SwitchProgressIndicator()
        {
            StopProgressIndicator();
            StartProgressIndicator();
        }

        /// <summary>
        /// Calls the page's startStop toggle for the stage's spinner id; it does nothing if the
        /// browser has no document.
        /// </summary>
        private void InvokeScript(int stageNo)
        {
            if (webBrowser != null)
            {
                HtmlDocument doc = webBrowser.Document;

                String progressIndicatorId = GetProgressIndicatorId(stageNo);

                if (doc != null)
                {
                    doc.InvokeScript("startStop", new object[] { progressIndicatorId });
                }
            }
        }

        private void buttonHide_Click(object sender, EventArgs e)
        {
            HideForm();
        }

        private void UpdateDetailsButton()
        {
            // The button text follows the details panel's visibility: a "<<" prefix while the
            // panel is shown and a ">>" suffix while it is hidden.
            if (panel.Visible)
            {
                buttonDetails.Text = "<< " + Texts.DetailsButtonTitle;
            }
            else
            {
                buttonDetails.Text = Texts.DetailsButtonTitle + " >>";
            }
        }

        private void buttonDetails_Click(object sender, EventArgs e)
        {
            // The form and flow panel use GrowAndShrink auto-sizing, so hiding the panel lets the
            // window shrink to the top controls.
            panel.Visible = !panel.Visible;

            UpdateDetailsButton();
        }

        private void SyncSessionProgressForm_Load(object sender, EventArgs e)
        {
            // Removes the last item of the window's system menu, addressed by its position.
            IntPtr hMenu = Native.GetSystemMenu(Handle, false);
            int MenuItemCount = Native.GetMenuItemCount(hMenu);
            Native.RemoveMenu(hMenu, MenuItemCount - 1, MfByPosition);

            // The range matches the five stages, so the values from UpdateProgressBar map
            // directly; a value of 3 fills three fifths of the bar.
            progressBar.Minimum = 0;
            progressBar.Maximum = 5;

            // UpdateContent relies on the element ids assigned by this generation.
            GenerateContent();
        }
    }
}
