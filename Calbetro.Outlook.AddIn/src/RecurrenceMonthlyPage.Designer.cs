namespace Calbetro.Outlook.AddIn
{
    partial class RecurrenceMonthlyPage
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
            this.radioButtonDay = new System.Windows.Forms.RadioButton();
            this.textBoxDay = new System.Windows.Forms.TextBox();
            this.labelDay = new System.Windows.Forms.Label();
            this.textBoxMonth = new System.Windows.Forms.TextBox();
            this.labelMonth = new System.Windows.Forms.Label();
            this.radioButtonTheDay = new System.Windows.Forms.RadioButton();
            this.comboBoxTheDayNumber = new System.Windows.Forms.ComboBox();
            this.comboBoxTheWeekDay = new System.Windows.Forms.ComboBox();
            this.labelTheDayOfEveryMonth = new System.Windows.Forms.Label();
            this.textBoxTheDayMonth = new System.Windows.Forms.TextBox();
            this.labelTheDayMonth = new System.Windows.Forms.Label();
            this.radioButtonRegenerateNewTask = new System.Windows.Forms.RadioButton();
            this.textBoxRegenerateNewTask = new System.Windows.Forms.TextBox();
            this.labelRegenerateNewTask = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // radioButtonDay
            // 
            this.radioButtonDay.AutoSize = true;
            this.radioButtonDay.Location = new System.Drawing.Point(3, 3);
            this.radioButtonDay.Name = "radioButtonDay";
            this.radioButtonDay.Size = new System.Drawing.Size(44, 17);
            this.radioButtonDay.TabIndex = 0;
            this.radioButtonDay.TabStop = true;
            this.radioButtonDay.Text = "Day";
            this.radioButtonDay.UseVisualStyleBackColor = true;
            // 
            // textBoxDay
            // 
            this.textBoxDay.Location = new System.Drawing.Point(62, 1);
            this.textBoxDay.Name = "textBoxDay";
            this.textBoxDay.Size = new System.Drawing.Size(30, 20);
            this.textBoxDay.TabIndex = 1;
            this.textBoxDay.TextChanged += new System.EventHandler(this.OnDayChanged);
            // 
            // labelDay
            // 
            this.labelDay.AutoSize = true;
            this.labelDay.Location = new System.Drawing.Point(98, 5);
            this.labelDay.Name = "labelDay";
            this.labelDay.Size = new System.Drawing.Size(45, 13);
            this.labelDay.TabIndex = 2;
            this.labelDay.Text = "of every";
            // 
            // textBoxMonth
            // 
            this.textBoxMonth.Location = new System.Drawing.Point(149, 1);
            this.textBoxMonth.Name = "textBoxMonth";
            this.textBoxMonth.Size = new System.Drawing.Size(30, 20);
            this.textBoxMonth.TabIndex = 3;
            this.textBoxMonth.TextChanged += new System.EventHandler(this.OnDayChanged);
            // 
            // labelMonth
            // 
            this.labelMonth.AutoSize = true;
            this.labelMonth.Location = new System.Drawing.Point(186, 5);
            this.labelMonth.Name = "labelMonth";
            this.labelMonth.Size = new System.Drawing.Size(47, 13);
            this.labelMonth.TabIndex = 4;
            this.labelMonth.Text = "month(s)";
            // 
            // radioButtonTheDay
            // 
            this.radioButtonTheDay.AutoSize = true;
            this.radioButtonTheDay.Location = new System.Drawing.Point(4, 32);
            this.radioButtonTheDay.Name = "radioButtonTheDay";
            this.radioButtonTheDay.Size = new System.Drawing.Size(44, 17);
            this.radioButtonTheDay.TabIndex = 5;
            this.radioButtonTheDay.TabStop = true;
            this.radioButtonTheDay.Text = "The";
            this.radioButtonTheDay.UseVisualStyleBackColor = true;
            // 
            // comboBoxTheDayNumber
            // 
            this.comboBoxTheDayNumber.FormattingEnabled = true;
            this.comboBoxTheDayNumber.Location = new System.Drawing.Point(62, 31);
            this.comboBoxTheDayNumber.Name = "comboBoxTheDayNumber";
            this.comboBoxTheDayNumber.Size = new System.Drawing.Size(66, 21);
            this.comboBoxTheDayNumber.TabIndex = 6;
            this.comboBoxTheDayNumber.TextChanged += new System.EventHandler(this.OnTheChanged);
            // 
            // comboBoxTheWeekDay
            // 
            this.comboBoxTheWeekDay.FormattingEnabled = true;
            this.comboBoxTheWeekDay.Location = new System.Drawing.Point(136, 31);
            this.comboBoxTheWeekDay.Name = "comboBoxTheWeekDay";
            this.comboBoxTheWeekDay.Size = new System.Drawing.Size(88, 21);
            this.comboBoxTheWeekDay.TabIndex = 7;
            this.comboBoxTheWeekDay.TextChanged += new System.EventHandler(this.OnTheChanged);
            // 
            // labelTheDayOfEveryMonth
            // 
            this.labelTheDayOfEveryMonth.AutoSize = true;
            this.labelTheDayOfEveryMonth.Location = new System.Drawing.Point(232, 34);
            this.labelTheDayOfEveryMonth.Name = "labelTheDayOfEveryMonth";
            this.labelTheDayOfEveryMonth.Size = new System.Drawing.Size(45, 13);
            this.labelTheDayOfEveryMonth.TabIndex = 8;
            this.labelTheDayOfEveryMonth.Text = "of every";
            // 
            // textBoxTheDayMonth
            // 
            this.textBoxTheDayMonth.Location = new System.Drawing.Point(283, 31);
            this.textBoxTheDayMonth.Name = "textBoxTheDayMonth";
            this.textBoxTheDayMonth.Size = new System.Drawing.Size(30, 20);
            this.textBoxTheDayMonth.TabIndex = 9;
            this.textBoxTheDayMonth.TextChanged += new System.EventHandler(this.OnTheChanged);
            // 
            // labelTheDayMonth
            // 
            this.labelTheDayMonth.AutoSize = true;
            this.labelTheDayMonth.Location = new System.Drawing.Point(319, 34);
            this.labelTheDayMonth.Name = "labelTheDayMonth";
            this.labelTheDayMonth.Size = new System.Drawing.Size(47, 13);
            this.labelTheDayMonth.TabIndex = 10;
            this.labelTheDayMonth.Text = "month(s)";
            // 
            // radioButtonRegenerateNewTask
            // 
            this.radioButtonRegenerateNewTask.AutoSize = true;
            this.radioButtonRegenerateNewTask.Location = new System.Drawing.Point(4, 61);
            this.radioButtonRegenerateNewTask.Name = "radioButtonRegenerateNewTask";
            this.radioButtonRegenerateNewTask.Size = new System.Drawing.Size(127, 17);
            this.radioButtonRegenerateNewTask.TabIndex = 11;
            this.radioButtonRegenerateNewTask.TabStop = true;
            this.radioButtonRegenerateNewTask.Text = "Regenerate new task";
            this.radioButtonRegenerateNewTask.UseVisualStyleBackColor = true;
            // 
            // textBoxRegenerateNewTask
            // 
            this.textBoxRegenerateNewTask.Location = new System.Drawing.Point(149, 60);
            this.textBoxRegenerateNewTask.Name = "textBoxRegenerateNewTask";
            this.textBoxRegenerateNewTask.Size = new System.Drawing.Size(30, 20);
            this.textBoxRegenerateNewTask.TabIndex = 12;
            this.textBoxRegenerateNewTask.TextChanged += new System.EventHandler(this.OnRegenerateNewTaskChanged);
            // 
            // labelRegenerateNewTask
            // 
            this.labelRegenerateNewTask.AutoSize = true;
            this.labelRegenerateNewTask.Location = new System.Drawing.Point(189, 63);
            this.labelRegenerateNewTask.Name = "labelRegenerateNewTask";
            this.labelRegenerateNewTask.Size = new System.Drawing.Size(173, 13);
            this.labelRegenerateNewTask.TabIndex = 13;
            this.labelRegenerateNewTask.Text = "month(s) after each task completed";
            // 
            // RecurrenceMonthlyPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelRegenerateNewTask);
            this.Controls.Add(this.textBoxRegenerateNewTask);
            this.Controls.Add(this.radioButtonRegenerateNewTask);
            this.Controls.Add(this.labelTheDayMonth);
            this.Controls.Add(this.textBoxTheDayMonth);
            this.Controls.Add(this.labelTheDayOfEveryMonth);
            this.Controls.Add(this.comboBoxTheWeekDay);
            this.Controls.Add(this.comboBoxTheDayNumber);
            this.Controls.Add(this.radioButtonTheDay);
            this.Controls.Add(this.labelMonth);
            this.Controls.Add(this.textBoxMonth);
            this.Controls.Add(this.labelDay);
            this.Controls.Add(this.textBoxDay);
            this.Controls.Add(this.radioButtonDay);
            this.Name = "RecurrenceMonthlyPage";
            this.Size = new System.Drawing.Size(403, 115);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton radioButtonDay;
        private System.Windows.Forms.TextBox textBoxDay;
        private System.Windows.Forms.Label labelDay;
        private System.Windows.Forms.TextBox textBoxMonth;
        private System.Windows.Forms.Label labelMonth;
        private System.Windows.Forms.RadioButton radioButtonTheDay;
        private System.Windows.Forms.ComboBox comboBoxTheDayNumber;
        private System.Windows.Forms.ComboBox comboBoxTheWeekDay;
        private System.Windows.Forms.Label labelTheDayOfEveryMonth;
        private System.Windows.Forms.TextBox textBoxTheDayMonth;
        private System.Windows.Forms.Label labelTheDayMonth;
        private System.Windows.Forms.RadioButton radioButtonRegenerateNewTask;
        private System.Windows.Forms.TextBox textBoxRegenerateNewTask;
        private System.Windows.Forms.Label labelRegenerateNewTask;
    }
}
