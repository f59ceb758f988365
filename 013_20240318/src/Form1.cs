/*
 * Keeps the three channel controls in step, each a scroll bar paired with a text box, and paints
 * the panel with the combined RGB colour. A scroll writes its value into the text box, whose
 * TextChanged handler parses it back into the scroll bar, and typing works the same way in the
 * other direction. Every handler rebuilds the colour from all three scroll bars, so those hold the
 * current state.
 */
namespace _2024._03._18
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
        
        private void RScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            panel1.BackColor = Color.FromArgb(RScrollBar.Value, GScrollBar.Value, BScrollBar.Value);
            // Setting the text also runs RTextBox_TextChanged, which writes the same value back
            // and repaints.
            RTextBox.Text = RScrollBar.Value.ToString();

        }

        private void GScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            panel1.BackColor = Color.FromArgb(RScrollBar.Value, GScrollBar.Value, BScrollBar.Value);
            GTextBox.Text = GScrollBar.Value.ToString();
        }

        private void BScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            panel1.BackColor = Color.FromArgb(RScrollBar.Value, GScrollBar.Value, BScrollBar.Value);
            BTextBox.Text = BScrollBar.Value.ToString();
        }

        private void RTextBox_TextChanged(object sender, EventArgs e)
        {
            if (RTextBox.Text == "-") RTextBox.Text = "0";
            // Empty or non-numeric text changes nothing. Out-of-range input is clamped by
            // rewriting the text, so 300 becomes "255", which re-enters this handler before
            // int.Parse reads the clamped text.
            if (!int.TryParse(RTextBox.Text, out int value)) return;
            if (value > 255) RTextBox.Text = "255";
            if (value < 0) RTextBox.Text = "0";
            RScrollBar.Value = int.Parse(RTextBox.Text);
            panel1.BackColor = Color.FromArgb(RScrollBar.Value, GScrollBar.Value, BScrollBar.Value);
        }

        private void GTextBox_TextChanged(object sender, EventArgs e)
        {
            if (GTextBox.Text == "-") GTextBox.Text = "0";
            if (!int.TryParse(GTextBox.Text, out int value)) return;
            if (value > 255) GTextBox.Text = "255";
            if (value < 0) GTextBox.Text = "0";
            GScrollBar.Value = int.Parse(GTextBox.Text);
            panel1.BackColor = Color.FromArgb(RScrollBar.Value, GScrollBar.Value, BScrollBar.Value);
        }

        private void BTextBox_TextChanged(object sender, EventArgs e)
        {
            if (BTextBox.Text == "-") BTextBox.Text = "0";
            if (!int.TryParse(BTextBox.Text, out int value)) return;
            if (value > 255) BTextBox.Text = "255";
            if (value < 0) BTextBox.Text = "0";
            BScrollBar.Value = int.Parse(BTextBox.Text);
            panel1.BackColor = Color.FromArgb(RScrollBar.Value, GScrollBar.Value, BScrollBar.Value);
        }
    }
}
