/*
 * Windows Forms window that only sets up its controls through InitializeComponent, while Dispose
 * just defers to the base Form.
 */
using System.Windows.Forms;

using Dolgozat_2024._09._12;

namespace Dolgozat_2024._09._12_GUI
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
