/*
 * Computes a body mass index on button click, showing the value rounded to two decimals and a
 * category in two labels.
 */
namespace _2024._03._27
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void CheckButton_Click(object sender, EventArgs e)
        {
            // Without a checked radio button, the click does nothing.
            if (MaleRadioButton.Checked || FemaleRadioButton.Checked)
            {
                if (!double.TryParse(WeightTextBox.Text, out double w) || !double.TryParse(HeightTextBox.Text, out double cm))
                {
                    BMIValueLabel.Text = "A BMI értéked: a súly és a magasság szám legyen!";
                    return;
                }
                // Example: 180 cm is 1.8 m; 81 kg gives 81 / 3.24 = 25, categorised túlsúlyos.
                double m = cm / 100.0;
                double BMI = Math.Round(w / Math.Pow(m, 2), 2);

                BMIValueLabel.Text = $"A BMI értéked: {BMI}";
                ConditionLabel.Text = "Állapotod: " + (BMI < 18.5 ? "sovány" : BMI < 25 ? "normál" : BMI < 30 ? "túlsúlyos" : "elhízott");
            }
        }
    }
}
