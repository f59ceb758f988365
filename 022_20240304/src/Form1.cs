using System;
using System.Windows.Forms;

namespace _2024._03._04
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, EventArgs e)
        {
            // Non-numeric or empty text throws FormatException.
            int a = Convert.ToInt32(Oldal1.Text);
            int b = Convert.ToInt32(Oldal2.Text);
            int c = Convert.ToInt32(Oldal3.Text);

            // Strict > rejects flat cases like 1, 2, 3; zero or negative sides always fail.
            if (a + b > c && a + c > b && b + c > a)
            {
                Eredmeny.Text = "A háromszög szerkezthető!";
            }
            else
            {
                Eredmeny.Text = "A háromszög nem szerkezthető!";
            }
        }
    }
}
