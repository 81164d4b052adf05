using System;
using System.Windows.Forms;

namespace TormeNex
{
    /// <summary>
    /// Receives the text that the keypad's OK key confirms.
    /// </summary>
    public delegate void DelegateChangeTextVal(string value);

    /// <summary>
    /// The numeric keypad dialog: keys 0-9, a decimal point and a delete key build the display's
    /// text; OK hands it to ChangeTextVal once and closes, Cancel closes without a value.
    /// </summary>
    public partial class InputNumbersForm : Form
    {
        public event DelegateChangeTextVal ChangeTextVal;

        public InputNumbersForm()
        {
            InitializeComponent();
        }

        private void button_Number_Click(object sender, EventArgs e)
        {
            this.textBox_Display.Text += ((Button)sender).Text;
        }

        // Only one decimal point is taken.
        private void button_Point_Click(object sender, EventArgs e)
        {
            if (!this.textBox_Display.Text.Contains("."))
            {
                this.textBox_Display.Text += ".";
            }
        }

        private void button_Delete_Click(object sender, EventArgs e)
        {
            string text = this.textBox_Display.Text;
            if (text.Length > 0)
            {
                this.textBox_Display.Text = text.Substring(0, text.Length - 1);
            }
        }

        // An empty display confirms nothing.
        private void button_OK_Click(object sender, EventArgs e)
        {
            if (this.textBox_Display.Text.Length > 0 && ChangeTextVal != null)
            {
                ChangeTextVal(this.textBox_Display.Text);
            }
            this.Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
