/*
 * Exercises four WinForms controls the way a COM host drives them: each test creates a control,
 * reaches it through its COM interface, and runs its checks inside OnForm, so the control sits on
 * a shown form with its handle created. Results are read from the control's first child, which is
 * a RichTextBox or a plain line control. Small classes implementing the callback interfaces record
 * what the controls ask of their host. Every test calls Delete on the interface before the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Calbetro.Outlook.Controls.Tests
{
    /// <summary>
    /// Job: the form regions show the item's fields in the COM controls. Each control sits on a
    /// shown form (under Xvfb) and is driven through the interface the add-in uses.
    /// </summary>
    public class ComControlTests
    {
        /// <summary>
        /// Places the control at 400 by 60 pixels, shows the form and pumps pending messages once,
        /// so that child controls exist and are laid out before the test runs. Disposing the form
        /// at the end of the using also disposes the control added to it.
        /// </summary>
        private static void OnForm(Control control, Action test)
        {
            using (var form = new Form { Width = 500, Height = 200 })
            {
                control.Bounds = new Rectangle(0, 0, 400, 60);
                form.Controls.Add(control);
                form.Show();
                Application.DoEvents();
                test();
                form.Close();
            }
        }

        /// <summary>
        /// Attachment-list host that records only removals, in call order. OnBeforeAccessFiles maps
        /// each id to itself as its path, and OnQueryMenuTitle returns null.
        /// </summary>
        private sealed class AttachmentHost : AttachComControl.IAttachmentControlCallBack
        {
            public readonly List<string> Removed = new List<string>();
            public void OnRemoveAttachments(string[] ids) => Removed.AddRange(ids);
            public void OnSaveAsAttachments(string[] ids) { }
            public void OnCopyAttachments(string[] ids, bool cut) { }
            public void OnInsertAttachments(string[] filePaths) { }
            public void OnBeforeAccessFiles(string[] ids, out string[] filePaths) => filePaths = ids;
            public void OnViewAttachments(string[] ids) { }
            public void OnQueryMenuTitle(AttachComControl.AttachComControl.AttachmentMenuItem item, out string itemTitle) => itemTitle = null;
        }

        [Fact]
        public void AttachmentListShowsItsAttachmentsAndAsksTheHostToRemoveTheSelected()
        {
            var control = new AttachComControl.AttachComControl();
            AttachComControl.IAttachmentControl list = control;
            var host = new AttachmentHost();
            OnForm(control, () =>
            {
                // Init takes the host, 0 as its second argument, and the background colour as an
                // OLE colour value.
                list.Init(host, 0, ColorTranslator.ToOle(Color.White));
                list.AddAttachment("a.txt", "1");
                list.AddAttachment("bb.doc", "2");
                // Added attachments show only after UpdateAttachments, with each name in angle
                // brackets.
                list.UpdateAttachments();
                var box = (RichTextBox)control.Controls[0];
                Assert.Contains("<a.txt>", box.Text);
                Assert.Contains("<bb.doc>", box.Text);

                var menu = box.ContextMenuStrip.Items;
                // Menu items are found by their control names. Select All followed by Remove
                // passes both ids to the host, in the order they were added.
                menu["toolStripMenuSelectAll"].PerformClick();
                menu["toolStripMenuRemove"].PerformClick();
                Assert.Equal(new[] { "1", "2" }, host.Removed);

                // The host rebuilds the list without the removed one.
                list.ResetAttachments();
                list.AddAttachment("bb.doc", "2");
                list.UpdateAttachments();
                Assert.DoesNotContain("a.txt", box.Text);
                Assert.Contains("<bb.doc>", box.Text);
                // Delete is called while the form is still shown, before OnForm closes it.
                list.Delete();
            });
        }

        [Fact]
        public void AttachmentListAsksNothingOfTheHostAfterItResetsTheSelectedAttachments()
        {
            var control = new AttachComControl.AttachComControl();
            AttachComControl.IAttachmentControl list = control;
            var host = new AttachmentHost();
            OnForm(control, () =>
            {
                list.Init(host, 0, ColorTranslator.ToOle(Color.White));
                list.AddAttachment("a.txt", "1");
                list.AddAttachment("bb.doc", "2");
                list.UpdateAttachments();
                var menu = ((RichTextBox)control.Controls[0]).ContextMenuStrip.Items;
                menu["toolStripMenuSelectAll"].PerformClick();

                // Once the host resets the list, the earlier selection no longer counts, so the
                // later Remove reports nothing.
                list.ResetAttachments();
                list.AddAttachment("bb.doc", "2");
                list.UpdateAttachments();
                menu["toolStripMenuRemove"].PerformClick();
                Assert.Empty(host.Removed);
                list.Delete();
            });
        }

        /// <summary>
        /// Counts OnChangePosition calls so the test can tell how often the label reported a move.
        /// </summary>
        private sealed class Follower : RtfLabelComControl.IRtfLabelComControlTrackPosition
        {
            public int Moves;
            public void OnChangePosition() => Moves++;
        }

        [Fact]
        public void RtfLabelShowsItsTextAndLinksAndTellsFollowersWhenItMoves()
        {
            var control = new RtfLabelComControl.RtfLabelComControl();
            RtfLabelComControl.IRtfLabelComControl2 label = control;
            var follower = new Follower();
            OnForm(control, () =>
            {
                // No callback host is passed; Init accepts null for it.
                label.Init(null, 0, ColorTranslator.ToOle(Color.White));
                label.SetText("Parent: ", false);
                // AddText appends to the text set by SetText, with the second argument false for
                // the prefix and true for the task name; View then renders the combined text.
                label.AddText("Task A", true);
                label.View();
                Assert.Contains("Parent: Task A", control.Controls[0].Text);
                // GetText returns the plain joined text, without any RTF.
                Assert.Equal("Parent: Task A", control.GetText());

                ((RtfLabelComControl.IRtfLabelComControl)control).AdviceTrackControl(follower);
                control.Location = new Point(10, 70);
                // A single Location change gives exactly one OnChangePosition call.
                Assert.Equal(1, follower.Moves);
                label.Delete();
                control.Location = new Point(0, 0);
            });
        }

        [Fact]
        public void RtfViewShowsTheRtfItIsGiven()
        {
            var control = new RtfViewComControl.RtfViewComControl();
            RtfViewComControl.IRtfViewComControl view = control;
            OnForm(control, () =>
            {
                // The mode is passed as an int cast from ViewMode.Wide, and the red background
                // must reach the inner box.
                view.Init(null, (int)RtfViewComControl.ViewMode.Wide, ColorTranslator.ToOle(Color.Red));
                view.SetText(@"{\rtf1\ansi Task body {\b bold} text\par}");
                // The inner box's Text is the RTF's plain text, with the bold group's markup gone.
                Assert.Contains("Task body bold text", control.Controls[0].Text);
                string rtf;
                // GetText hands back RTF through an out parameter; only the body words are
                // checked, not the exact RTF.
                view.GetText(out rtf);
                Assert.Contains("Task body", rtf);
                Assert.Equal(Color.Red.ToArgb(), control.Controls[0].BackColor.ToArgb());
                view.Delete();
            });
        }

        [Fact]
        public void SeparatorTakesTheHostColourAsAOnePixelLine()
        {
            var control = new SeparatorComControl.SeparatorComControl();
            SeparatorComControl.ISeparatorComControl separator = control;
            OnForm(control, () =>
            {
                // The separator's Init takes no host, only the mode and the colour; the colour
                // becomes the control's own background.
                separator.Init(0, ColorTranslator.ToOle(Color.Blue));
                var line = control.Controls[0];
                Assert.Equal(Color.Blue.ToArgb(), control.BackColor.ToArgb());
                // The child line is one pixel high and spans the control's width, and it still
                // does after a resize to 300 by 30.
                Assert.Equal(new Size(control.Width, 1), line.Size);
                control.Size = new Size(300, 30);
                Assert.Equal(new Size(300, 1), line.Size);
                separator.Delete();
            });
        }
    }
}
