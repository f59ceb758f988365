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
            if (MaleRadioButton.Checked)
            {
                double w = Convert.ToDouble(WeightTextBox.Text);
                // Centimetres to metres, so 81 kg at 180 cm gives 81 / 1.8² = 25.
                double m = Convert.ToDouble(HeightTextBox.Text) / 100.0;
                double BMI = Math.Round(w / Math.Pow(m, 2), 2);

                BMIValueLabel.Text = $"A BMI értéked: {BMI}";
            }
        }
    }
}
