/*
 * Reads three whole-number side lengths from the text boxes on button click and shows in the
 * result label whether a triangle with those sides can be built, or a message if any input is not
 * an integer.
 */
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
            // Non-numeric or empty text is reported instead of checked.
            if (!int.TryParse(Oldal1.Text, out int a) || !int.TryParse(Oldal2.Text, out int b) || !int.TryParse(Oldal3.Text, out int c))
            {
                Eredmeny.Text = "Az oldalak hossza egész szám legyen!";
                return;
            }

            // Every pair must strictly exceed the third side, so degenerate sides fail: 1, 2, 3
            // gives 1 + 2 = 3, not greater.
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
