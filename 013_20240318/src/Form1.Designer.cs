namespace _2024._03._18
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            RScrollBar = new HScrollBar();
            GScrollBar = new HScrollBar();
            BScrollBar = new HScrollBar();
            RLabel = new Label();
            GLabel = new Label();
            label3 = new Label();
            RTextBox = new TextBox();
            GTextBox = new TextBox();
            BTextBox = new TextBox();
            panel1 = new Panel();
            SuspendLayout();
            // 
            // RScrollBar
            // 
            RScrollBar.Location = new Point(136, 132);
            RScrollBar.LargeChange = 1;
            RScrollBar.Maximum = 255;
            RScrollBar.Name = "RScrollBar";
            RScrollBar.Size = new Size(266, 33);
            RScrollBar.TabIndex = 0;
            RScrollBar.Scroll += RScrollBar_Scroll;
            // 
            // GScrollBar
            // 
            GScrollBar.Location = new Point(136, 224);
            GScrollBar.LargeChange = 1;
            GScrollBar.Maximum = 255;
            GScrollBar.Name = "GScrollBar";
            GScrollBar.Size = new Size(266, 33);
            GScrollBar.TabIndex = 2;
            GScrollBar.Scroll += GScrollBar_Scroll;
            // 
            // BScrollBar
            // 
            BScrollBar.Location = new Point(136, 308);
            BScrollBar.LargeChange = 1;
            BScrollBar.Maximum = 255;
            BScrollBar.Name = "BScrollBar";
            BScrollBar.Size = new Size(266, 33);
            BScrollBar.TabIndex = 3;
            BScrollBar.Scroll += BScrollBar_Scroll;
            // 
            // RLabel
            // 
            RLabel.AutoSize = true;
            RLabel.Font = new Font("Arial Narrow", 16.2F, FontStyle.Bold, GraphicsUnit.Point);
            RLabel.Location = new Point(56, 132);
            RLabel.Name = "RLabel";
            RLabel.Size = new Size(32, 33);
            RLabel.TabIndex = 4;
            RLabel.Text = "R";
            // 
            // GLabel
            // 
            GLabel.AutoSize = true;
            GLabel.Font = new Font("Arial Narrow", 16.2F, FontStyle.Bold, GraphicsUnit.Point);
            GLabel.Location = new Point(55, 224);
            GLabel.Name = "GLabel";
            GLabel.Size = new Size(33, 33);
            GLabel.TabIndex = 5;
            GLabel.Text = "G";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Arial Narrow", 16.2F, FontStyle.Bold, GraphicsUnit.Point);
            label3.Location = new Point(55, 308);
            label3.Name = "label3";
            label3.Size = new Size(32, 33);
            label3.TabIndex = 6;
            label3.Text = "B";
            // 
            // RTextBox
            // 
            RTextBox.Font = new Font("Arial Narrow", 16.2F, FontStyle.Bold, GraphicsUnit.Point);
            RTextBox.Location = new Point(425, 132);
            RTextBox.Name = "RTextBox";
            RTextBox.Size = new Size(90, 38);
            RTextBox.TabIndex = 7;
            RTextBox.TextChanged += RTextBox_TextChanged;
            // 
            // GTextBox
            // 
            GTextBox.Font = new Font("Arial Narrow", 16.2F, FontStyle.Bold, GraphicsUnit.Point);
            GTextBox.Location = new Point(425, 219);
            GTextBox.Name = "GTextBox";
            GTextBox.Size = new Size(90, 38);
            GTextBox.TabIndex = 8;
            GTextBox.TextChanged += GTextBox_TextChanged;
            // 
            // BTextBox
            // 
            BTextBox.Font = new Font("Arial Narrow", 16.2F, FontStyle.Bold, GraphicsUnit.Point);
            BTextBox.Location = new Point(425, 308);
            BTextBox.Name = "BTextBox";
            BTextBox.Size = new Size(90, 38);
            BTextBox.TabIndex = 9;
            BTextBox.TextChanged += BTextBox_TextChanged;
            // 
            // panel1
            // 
            panel1.Location = new Point(538, 178);
            panel1.Name = "panel1";
            panel1.Size = new Size(250, 125);
            panel1.TabIndex = 10;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(panel1);
            Controls.Add(BTextBox);
            Controls.Add(GTextBox);
            Controls.Add(RTextBox);
            Controls.Add(label3);
            Controls.Add(GLabel);
            Controls.Add(RLabel);
            Controls.Add(BScrollBar);
            Controls.Add(GScrollBar);
            Controls.Add(RScrollBar);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private HScrollBar RScrollBar;
        private HScrollBar GScrollBar;
        private HScrollBar BScrollBar;
        private Label RLabel;
        private Label GLabel;
        private Label label3;
        private TextBox RTextBox;
        private TextBox GTextBox;
        private TextBox BTextBox;
        private Panel panel1;
    }
}
