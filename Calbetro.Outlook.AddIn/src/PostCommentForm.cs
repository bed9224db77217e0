/*
 * Dialog in which the user writes or edits a comment and then chooses to post it or cancel. The
 * constructor fills the box and picks captions for post or edit mode. The caller shows the form,
 * then reads GetText and GetResult after it closes. The Post button stays disabled while the box
 * is empty.
 */
using System.Drawing;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Resources;
namespace Calbetro.Outlook.AddIn {
    public class PostCommentForm : Form {
        public enum Result {
            Cancel,
            Post
        }

        /// <summary>
        /// With edit set to true, the form and the Post button get edit captions; text becomes the
        /// starting content of the box.
        /// </summary>
        public PostCommentForm(string text, bool edit) {
            InitializeComponent();
            textBox.Text = text;
            Text = edit ? Texts.DialogEditCommentCaption : Texts.DialogPostCommentCaption;
            buttonPost.Text = edit ? Texts.ButtonEditCommentCaption : Texts.ButtonPostCommentCaption;
            buttonCancel.Text = Texts.ButtonCancelCommentCaption;
            labelComment.Text = Texts.LabelCommentCaption;

            // Setting an empty text raises no TextChanged, because the box is already empty, so
            // Post is disabled here directly.
            if (textBox.Text.Length == 0) {
                buttonPost.Enabled = false;
            }
        }

        public string GetText() {
            return textBox.Text;
        }

        /// <summary>
        /// Stays Cancel, the enum default, unless Post was clicked, so closing the window any other
        /// way counts as a cancel.
        /// </summary>
        public Result GetResult() {
            return result;
        }

        private void buttonPost_Click(object sender, System.EventArgs e) {
            result = Result.Post;
            Close();
        }

        private void buttonCancel_Click(object sender, System.EventArgs e) {
            result = Result.Cancel;
            Close();
        }

        private void textBox_TextChanged(object sender, System.EventArgs e) {
            buttonPost.Enabled = !(textBox.Text.Length == 0);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            labelComment = new Label();
            textBox = new TextBox();
            buttonPost = new Button();
            buttonCancel = new Button();
            SuspendLayout();

            labelComment.AutoSize = true;
            labelComment.Location = new Point(14, 15);
            labelComment.Name = "labelComment";
            labelComment.Size = new Size(54, 13);
            labelComment.TabIndex = 0;
            labelComment.Text = "Comment:";

            textBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            textBox.Location = new Point(12, 43);
            textBox.Multiline = true;
            textBox.Name = "textBox";
            textBox.Size = new Size(595, 266);
            textBox.TabIndex = 1;
            textBox.TextChanged += textBox_TextChanged;

            buttonPost.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonPost.Location = new Point(375, 316);
            buttonPost.Name = "buttonPost";
            buttonPost.Size = new Size(113, 25);
            buttonPost.TabIndex = 2;
            buttonPost.Text = "Post";
            buttonPost.UseVisualStyleBackColor = true;
            buttonPost.Click += buttonPost_Click;

            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.Location = new Point(494, 315);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(113, 25);
            buttonCancel.TabIndex = 3;
            buttonCancel.Text = "Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += buttonCancel_Click;

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new Size(619, 353);
            Controls.Add(buttonCancel);
            Controls.Add(buttonPost);
            Controls.Add(textBox);
            Controls.Add(labelComment);
            Name = "PostCommentForm";
            ShowIcon = false;
            Text = "Comment";
            ResumeLayout(false);
            PerformLayout();
        }

        private Result result;
        private System.ComponentModel.IContainer components;
        private Label labelComment;
        private TextBox textBox;
        private Button buttonPost;
        private Button buttonCancel;
    }
}
