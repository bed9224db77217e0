/*
 * Runs one action on a background thread behind a marquee progress window, and reports the
 * action's failure once the window has closed.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Resources;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Shown while a cleanup of the add-in's items runs: the action runs on a thread of its own as
    /// soon as the window shows, and the window closes when it ends. An error of the action is
    /// shown then.
    /// </summary>
    internal class CleanupInProgressForm : Form
    {
        private readonly System.Action action;
        /// <summary>
        /// Null unless the action threw; it is written on the worker thread and read in Finish only
        /// after BeginInvoke has queued Finish to the form's thread.
        /// </summary>
        private Exception error;

        internal CleanupInProgressForm(System.Action action)
        {
            this.action = action;
            InitializeComponent();
            Text = Texts.Cleanup;
            labelMessage.Text = Texts.CleanupInProgressMessage;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The thread is started from OnShown so the window is up first; as a background thread
            // it does not keep the process alive.
            new Thread(Run) { IsBackground = true, Name = "Cleanup" }.Start();
        }

        private void Run()
        {
            try
            {
                action();
            }
            catch (Exception except)
            {
                error = except;
            }
            // Finish must run on the form's thread to close the window and show a message, so it
            // is queued with BeginInvoke whether the action failed or not.
            BeginInvoke(new MethodInvoker(Finish));
        }

        private void Finish()
        {
            Close();
            if (error != null)
            {
                Logger.Instance.Error(Texts.ErrorDuringCleanup, error);
                MessageBox.Show(Texts.ErrorDuringCleanup + Environment.NewLine + error.Message, Texts.OutlookAddin, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            labelMessage = new Label();
            progressBar = new ProgressBar();
            SuspendLayout();

            labelMessage.Location = new Point(12, 12);
            labelMessage.Name = "labelMessage";
            labelMessage.Size = new Size(330, 32);
            labelMessage.Text = "Cleanup in progress";

            progressBar.Location = new Point(12, 50);
            progressBar.Name = "progressBar";
            progressBar.Size = new Size(330, 18);
            progressBar.Style = ProgressBarStyle.Marquee;

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(354, 82);
            ControlBox = false;
            Controls.Add(progressBar);
            Controls.Add(labelMessage);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "CleanupInProgressForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

        private Label labelMessage;
        private ProgressBar progressBar;
    }
}
