namespace TormeNex
{
    partial class InputNumbersForm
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
            this.textBox_Display = new System.Windows.Forms.TextBox();
            this.button_7 = new System.Windows.Forms.Button();
            this.button_8 = new System.Windows.Forms.Button();
            this.button_9 = new System.Windows.Forms.Button();
            this.button_4 = new System.Windows.Forms.Button();
            this.button_5 = new System.Windows.Forms.Button();
            this.button_6 = new System.Windows.Forms.Button();
            this.button_1 = new System.Windows.Forms.Button();
            this.button_2 = new System.Windows.Forms.Button();
            this.button_3 = new System.Windows.Forms.Button();
            this.button_0 = new System.Windows.Forms.Button();
            this.button_Point = new System.Windows.Forms.Button();
            this.button_Delete = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox_Display
            // 
            this.textBox_Display.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.textBox_Display.Location = new System.Drawing.Point(12, 12);
            this.textBox_Display.Name = "textBox_Display";
            this.textBox_Display.ReadOnly = true;
            this.textBox_Display.Size = new System.Drawing.Size(192, 29);
            this.textBox_Display.TabIndex = 0;
            this.textBox_Display.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button_7
            // 
            this.button_7.Location = new System.Drawing.Point(12, 50);
            this.button_7.Name = "button_7";
            this.button_7.Size = new System.Drawing.Size(60, 40);
            this.button_7.TabIndex = 1;
            this.button_7.Text = "7";
            this.button_7.Click += new System.EventHandler(this.button_Number_Click);
            // 
            // button_8
            // 
            this.button_8.Location = new System.Drawing.Point(78, 50);
            this.button_8.Name = "button_8";
            this.button_8.Size = new System.Drawing.Size(60, 40);
            this.button_8.TabIndex = 2;
            this.button_8.Text = "8";
            this.button_8.Click += new System.EventHandler(this.button_Number_Click);
            // 
            // button_9
            // 
            this.button_9.Location = new System.Drawing.Point(144, 50);
            this.button_9.Name = "button_9";
            this.button_9.Size = new System.Drawing.Size(60, 40);
            this.button_9.TabIndex = 3;
            this.button_9.Text = "9";
            this.button_9.Click += new System.EventHandler(this.button_Number_Click);
            // 
            // button_4
            // 
            this.button_4.Location = new System.Drawing.Point(12, 96);
            this.button_4.Name = "button_4";
            this.button_4.Size = new System.Drawing.Size(60, 40);
            this.button_4.TabIndex = 4;
            this.button_4.Text = "4";
            this.button_4.Click += new System.EventHandler(this.button_Number_Click);
            // 
            // button_5
            // 
            this.button_5.Location = new System.Drawing.Point(78, 96);
            this.button_5.Name = "button_5";
            this.button_5.Size = new System.Drawing.Size(60, 40);
            this.button_5.TabIndex = 5;
            this.button_5.Text = "5";
            this.button_5.Click += new System.EventHandler(this.button_Number_Click);
            // 
            // button_6
            // 
            this.button_6.Location = new System.Drawing.Point(144, 96);
            this.button_6.Name = "button_6";
            this.button_6.Size = new System.Drawing.Size(60, 40);
            this.button_6.TabIndex = 6;
            this.button_6.Text = "6";
            this.button_6.Click += new System.EventHandler(this.button_Number_Click);
            // 
            // button_1
            // 
            this.button_1.Location = new System.Drawing.Point(12, 142);
            this.button_1.Name = "button_1";
            this.button_1.Size = new System.Drawing.Size(60, 40);
            this.button_1.TabIndex = 7;
            this.button_1.Text = "1";
            this.button_1.Click += new System.EventHandler(this.button_Number_Click);
            // 
            // button_2
            // 
            this.button_2.Location = new System.Drawing.Point(78, 142);
            this.button_2.Name = "button_2";
            this.button_2.Size = new System.Drawing.Size(60, 40);
            this.button_2.TabIndex = 8;
            this.button_2.Text = "2";
            this.button_2.Click += new System.EventHandler(this.button_Number_Click);
            // 
            // button_3
            // 
            this.button_3.Location = new System.Drawing.Point(144, 142);
            this.button_3.Name = "button_3";
            this.button_3.Size = new System.Drawing.Size(60, 40);
            this.button_3.TabIndex = 9;
            this.button_3.Text = "3";
            this.button_3.Click += new System.EventHandler(this.button_Number_Click);
            // 
            // button_0
            // 
            this.button_0.Location = new System.Drawing.Point(12, 188);
            this.button_0.Name = "button_0";
            this.button_0.Size = new System.Drawing.Size(60, 40);
            this.button_0.TabIndex = 10;
            this.button_0.Text = "0";
            this.button_0.Click += new System.EventHandler(this.button_Number_Click);
            // 
            // button_Point
            // 
            this.button_Point.Location = new System.Drawing.Point(78, 188);
            this.button_Point.Name = "button_Point";
            this.button_Point.Size = new System.Drawing.Size(60, 40);
            this.button_Point.TabIndex = 11;
            this.button_Point.Text = ".";
            this.button_Point.Click += new System.EventHandler(this.button_Point_Click);
            // 
            // button_Delete
            // 
            this.button_Delete.Location = new System.Drawing.Point(144, 188);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(60, 40);
            this.button_Delete.TabIndex = 12;
            this.button_Delete.Text = "←";
            this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(12, 234);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(93, 40);
            this.button_OK.TabIndex = 13;
            this.button_OK.Text = "OK";
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(111, 234);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(93, 40);
            this.button_Cancel.TabIndex = 14;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // InputNumbersForm
            // 
            this.AcceptButton = this.button_OK;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(216, 284);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Delete);
            this.Controls.Add(this.button_Point);
            this.Controls.Add(this.button_0);
            this.Controls.Add(this.button_3);
            this.Controls.Add(this.button_2);
            this.Controls.Add(this.button_1);
            this.Controls.Add(this.button_6);
            this.Controls.Add(this.button_5);
            this.Controls.Add(this.button_4);
            this.Controls.Add(this.button_9);
            this.Controls.Add(this.button_8);
            this.Controls.Add(this.button_7);
            this.Controls.Add(this.textBox_Display);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InputNumbersForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Enter a number";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBox_Display;
        private System.Windows.Forms.Button button_7;
        private System.Windows.Forms.Button button_8;
        private System.Windows.Forms.Button button_9;
        private System.Windows.Forms.Button button_4;
        private System.Windows.Forms.Button button_5;
        private System.Windows.Forms.Button button_6;
        private System.Windows.Forms.Button button_1;
        private System.Windows.Forms.Button button_2;
        private System.Windows.Forms.Button button_3;
        private System.Windows.Forms.Button button_0;
        private System.Windows.Forms.Button button_Point;
        private System.Windows.Forms.Button button_Delete;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
