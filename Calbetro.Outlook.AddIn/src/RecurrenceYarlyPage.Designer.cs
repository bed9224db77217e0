using System;
using System.Windows.Forms;

namespace Calbetro.Outlook.AddIn
{
    public partial class RecurrenceYarlyPage : UserControl
    {
      private System.ComponentModel.IContainer components = null;

      protected override void Dispose(bool disposing)
      {
        if (disposing && (components != null))
        {
          components.Dispose();
        }
        base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
        this.labelRegenerateNewTask = new System.Windows.Forms.Label();
        this.textBoxRegenerateNewTask = new System.Windows.Forms.TextBox();
        this.radioButtonRegenerateNewTask = new System.Windows.Forms.RadioButton();
        this.labelTheDayOfEveryYear = new System.Windows.Forms.Label();
        this.comboBoxTheWeekDay = new System.Windows.Forms.ComboBox();
        this.comboBoxTheDayNumber = new System.Windows.Forms.ComboBox();
        this.radioButtonTheDay = new System.Windows.Forms.RadioButton();
        this.textBoxEveryDate = new System.Windows.Forms.TextBox();
        this.radioButtonEvery = new System.Windows.Forms.RadioButton();
        this.comboBoxEveryMonth = new System.Windows.Forms.ComboBox();
        this.comboBoxTheMonth = new System.Windows.Forms.ComboBox();
        this.SuspendLayout();
        // 
        // labelRegenerateNewTask
        // 
        this.labelRegenerateNewTask.AutoSize = true;
        this.labelRegenerateNewTask.Location = new System.Drawing.Point(189, 63);
        this.labelRegenerateNewTask.Name = "labelRegenerateNewTask";
        this.labelRegenerateNewTask.Size = new System.Drawing.Size(164, 13);
        this.labelRegenerateNewTask.TabIndex = 27;
        this.labelRegenerateNewTask.Text = "year(s) after each task completed";
        // 
        // textBoxRegenerateNewTask
        // 
        this.textBoxRegenerateNewTask.Location = new System.Drawing.Point(149, 60);
        this.textBoxRegenerateNewTask.Name = "textBoxRegenerateNewTask";
        this.textBoxRegenerateNewTask.Size = new System.Drawing.Size(30, 20);
        this.textBoxRegenerateNewTask.TabIndex = 26;
        this.textBoxRegenerateNewTask.TextChanged += new System.EventHandler(this.OnRegenerateNewTaskChanged);
        // 
        // radioButtonRegenerateNewTask
        // 
        this.radioButtonRegenerateNewTask.AutoSize = true;
        this.radioButtonRegenerateNewTask.Location = new System.Drawing.Point(4, 61);
        this.radioButtonRegenerateNewTask.Name = "radioButtonRegenerateNewTask";
        this.radioButtonRegenerateNewTask.Size = new System.Drawing.Size(127, 17);
        this.radioButtonRegenerateNewTask.TabIndex = 25;
        this.radioButtonRegenerateNewTask.TabStop = true;
        this.radioButtonRegenerateNewTask.Text = "Regenerate new task";
        this.radioButtonRegenerateNewTask.UseVisualStyleBackColor = true;
        // 
        // labelTheDayOfEveryYear
        // 
        this.labelTheDayOfEveryYear.AutoSize = true;
        this.labelTheDayOfEveryYear.Location = new System.Drawing.Point(232, 34);
        this.labelTheDayOfEveryYear.Name = "labelTheDayOfEveryYear";
        this.labelTheDayOfEveryYear.Size = new System.Drawing.Size(16, 13);
        this.labelTheDayOfEveryYear.TabIndex = 22;
        this.labelTheDayOfEveryYear.Text = "of";
        // 
        // comboBoxTheWeekDay
        // 
        this.comboBoxTheWeekDay.FormattingEnabled = true;
        this.comboBoxTheWeekDay.Location = new System.Drawing.Point(136, 30);
        this.comboBoxTheWeekDay.Name = "comboBoxTheWeekDay";
        this.comboBoxTheWeekDay.Size = new System.Drawing.Size(88, 21);
        this.comboBoxTheWeekDay.TabIndex = 21;
        this.comboBoxTheWeekDay.TextChanged += new System.EventHandler(this.OnTheChanged);
        // 
        // comboBoxTheDayNumber
        // 
        this.comboBoxTheDayNumber.FormattingEnabled = true;
        this.comboBoxTheDayNumber.Location = new System.Drawing.Point(62, 30);
        this.comboBoxTheDayNumber.Name = "comboBoxTheDayNumber";
        this.comboBoxTheDayNumber.Size = new System.Drawing.Size(66, 21);
        this.comboBoxTheDayNumber.TabIndex = 20;
        this.comboBoxTheDayNumber.TextChanged += new System.EventHandler(this.OnTheChanged);
        // 
        // radioButtonTheDay
        // 
        this.radioButtonTheDay.AutoSize = true;
        this.radioButtonTheDay.Location = new System.Drawing.Point(4, 32);
        this.radioButtonTheDay.Name = "radioButtonTheDay";
        this.radioButtonTheDay.Size = new System.Drawing.Size(44, 17);
        this.radioButtonTheDay.TabIndex = 19;
        this.radioButtonTheDay.TabStop = true;
        this.radioButtonTheDay.Text = "The";
        this.radioButtonTheDay.UseVisualStyleBackColor = true;
        // 
        // textBoxEveryDate
        // 
        this.textBoxEveryDate.Location = new System.Drawing.Point(167, 1);
        this.textBoxEveryDate.Name = "textBoxEveryDate";
        this.textBoxEveryDate.Size = new System.Drawing.Size(30, 20);
        this.textBoxEveryDate.TabIndex = 17;
        this.textBoxEveryDate.TextChanged += new System.EventHandler(this.OnEveryChanged);
        // 
        // radioButtonEvery
        // 
        this.radioButtonEvery.AutoSize = true;
        this.radioButtonEvery.Location = new System.Drawing.Point(3, 3);
        this.radioButtonEvery.Name = "radioButtonEvery";
        this.radioButtonEvery.Size = new System.Drawing.Size(52, 17);
        this.radioButtonEvery.TabIndex = 14;
        this.radioButtonEvery.TabStop = true;
        this.radioButtonEvery.Text = "Every";
        this.radioButtonEvery.UseVisualStyleBackColor = true;
        // 
        // comboBoxEveryMonth
        // 
        this.comboBoxEveryMonth.FormattingEnabled = true;
        this.comboBoxEveryMonth.Location = new System.Drawing.Point(62, 1);
        this.comboBoxEveryMonth.Name = "comboBoxEveryMonth";
        this.comboBoxEveryMonth.Size = new System.Drawing.Size(88, 21);
        this.comboBoxEveryMonth.TabIndex = 28;
        this.comboBoxEveryMonth.TextChanged += new System.EventHandler(this.OnEveryChanged);
        // 
        // comboBoxTheMonth
        // 
        this.comboBoxTheMonth.FormattingEnabled = true;
        this.comboBoxTheMonth.Location = new System.Drawing.Point(254, 30);
        this.comboBoxTheMonth.Name = "comboBoxTheMonth";
        this.comboBoxTheMonth.Size = new System.Drawing.Size(88, 21);
        this.comboBoxTheMonth.TabIndex = 29;
        this.comboBoxTheMonth.TextChanged += new System.EventHandler(this.OnTheChanged);
        // 
        // RecurrenceYarlyPage
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.comboBoxTheMonth);
        this.Controls.Add(this.comboBoxEveryMonth);
        this.Controls.Add(this.labelRegenerateNewTask);
        this.Controls.Add(this.textBoxRegenerateNewTask);
        this.Controls.Add(this.radioButtonRegenerateNewTask);
        this.Controls.Add(this.labelTheDayOfEveryYear);
        this.Controls.Add(this.comboBoxTheWeekDay);
        this.Controls.Add(this.comboBoxTheDayNumber);
        this.Controls.Add(this.radioButtonTheDay);
        this.Controls.Add(this.textBoxEveryDate);
        this.Controls.Add(this.radioButtonEvery);
        this.Name = "RecurrenceYarlyPage";
        this.Size = new System.Drawing.Size(403, 115);
        this.ResumeLayout(false);
        this.PerformLayout();
      }

      private Label labelRegenerateNewTask;
      private TextBox textBoxRegenerateNewTask;
      private RadioButton radioButtonRegenerateNewTask;
      private Label labelTheDayOfEveryYear;
      private ComboBox comboBoxTheWeekDay;
      private ComboBox comboBoxTheDayNumber;
      private RadioButton radioButtonTheDay;
      private TextBox textBoxEveryDate;
      private RadioButton radioButtonEvery;
      private ComboBox comboBoxEveryMonth;
      private ComboBox comboBoxTheMonth;
    }
}
