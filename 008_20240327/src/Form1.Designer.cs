namespace _2024._03._27
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            MaleRadioButton = new RadioButton();
            FemaleRadioButton = new RadioButton();
            H1 = new Label();
            label1 = new Label();
            label2 = new Label();
            WeightTextBox = new TextBox();
            HeightTextBox = new TextBox();
            label3 = new Label();
            BMIValueLabel = new Label();
            ConditionLabel = new Label();
            CheckButton = new Button();
            SuspendLayout();
            // 
            // MaleRadioButton
            // 
            MaleRadioButton.AutoSize = true;
            MaleRadioButton.Font = new Font("Segoe UI Semibold", 10.8F, FontStyle.Bold, GraphicsUnit.Point);
            MaleRadioButton.ForeColor = SystemColors.ControlText;
            MaleRadioButton.Location = new Point(431, 120);
            MaleRadioButton.Name = "MaleRadioButton";
            MaleRadioButton.Size = new Size(70, 29);
            MaleRadioButton.TabIndex = 0;
            MaleRadioButton.Text = "Férfi";
            MaleRadioButton.UseVisualStyleBackColor = true;
            // 
            // FemaleRadioButton
            // 
            FemaleRadioButton.AutoSize = true;
            FemaleRadioButton.Font = new Font("Segoe UI Semibold", 10.8F, FontStyle.Bold, GraphicsUnit.Point);
            FemaleRadioButton.Location = new Point(431, 158);
            FemaleRadioButton.Name = "FemaleRadioButton";
            FemaleRadioButton.Size = new Size(58, 29);
            FemaleRadioButton.TabIndex = 1;
            FemaleRadioButton.Text = "Nő";
            FemaleRadioButton.UseVisualStyleBackColor = true;
            // 
            // H1
            // 
            H1.AutoSize = true;
            H1.Font = new Font("Verdana", 19.8F, FontStyle.Bold, GraphicsUnit.Point);
            H1.Location = new Point(258, 32);
            H1.Name = "H1";
            H1.Size = new Size(305, 41);
            H1.TabIndex = 2;
            H1.Text = "BMI Kalkulátor";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label1.Location = new Point(57, 140);
            label1.Name = "label1";
            label1.Size = new Size(211, 28);
            label1.TabIndex = 3;
            label1.Text = "Válaszd ki a nemedet!";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label2.Location = new Point(57, 229);
            label2.Name = "label2";
            label2.Size = new Size(279, 28);
            label2.TabIndex = 4;
            label2.Text = "Add meg a testsúlyodat! (Kg)";
            // 
            // WeightTextBox
            // 
            WeightTextBox.BackColor = SystemColors.ControlLight;
            WeightTextBox.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            WeightTextBox.Location = new Point(431, 229);
            WeightTextBox.Name = "WeightTextBox";
            WeightTextBox.Size = new Size(125, 34);
            WeightTextBox.TabIndex = 5;
            // 
            // HeightTextBox
            // 
            HeightTextBox.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            HeightTextBox.Location = new Point(431, 301);
            HeightTextBox.Name = "HeightTextBox";
            HeightTextBox.Size = new Size(125, 34);
            HeightTextBox.TabIndex = 6;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            label3.Location = new Point(57, 301);
            label3.Name = "label3";
            label3.Size = new Size(336, 28);
            label3.TabIndex = 7;
            label3.Text = "Add meg a testmagasságodat! (cm)";
            // 
            // BMIValueLabel
            // 
            BMIValueLabel.AutoSize = true;
            BMIValueLabel.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            BMIValueLabel.Location = new Point(113, 404);
            BMIValueLabel.Name = "BMIValueLabel";
            BMIValueLabel.Size = new Size(155, 28);
            BMIValueLabel.TabIndex = 8;
            BMIValueLabel.Text = "A BMI értéked: ";
            // 
            // ConditionLabel
            // 
            ConditionLabel.AutoSize = true;
            ConditionLabel.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            ConditionLabel.Location = new Point(461, 404);
            ConditionLabel.Name = "ConditionLabel";
            ConditionLabel.Size = new Size(111, 28);
            ConditionLabel.TabIndex = 9;
            ConditionLabel.Text = "Állapotod: ";
            // 
            // CheckButton
            // 
            CheckButton.Font = new Font("Segoe UI Semibold", 10.8F, FontStyle.Bold, GraphicsUnit.Point);
            CheckButton.Location = new Point(328, 364);
            CheckButton.Name = "CheckButton";
            CheckButton.Size = new Size(97, 36);
            CheckButton.TabIndex = 10;
            CheckButton.Text = "Számítás";
            CheckButton.UseVisualStyleBackColor = true;
            CheckButton.Click += CheckButton_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.DarkSeaGreen;
            ClientSize = new Size(800, 450);
            Controls.Add(CheckButton);
            Controls.Add(ConditionLabel);
            Controls.Add(BMIValueLabel);
            Controls.Add(label3);
            Controls.Add(HeightTextBox);
            Controls.Add(WeightTextBox);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(H1);
            Controls.Add(FemaleRadioButton);
            Controls.Add(MaleRadioButton);
            ForeColor = SystemColors.ControlText;
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private RadioButton MaleRadioButton;
        private RadioButton FemaleRadioButton;
        private Label H1;
        private Label label1;
        private Label label2;
        private TextBox WeightTextBox;
        private TextBox HeightTextBox;
        private Label label3;
        private Label BMIValueLabel;
        private Label ConditionLabel;
        private Button CheckButton;
    }
}
