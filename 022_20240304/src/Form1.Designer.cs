namespace _2024._03._04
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
            Oldal1 = new TextBox();
            Oldal2 = new TextBox();
            Oldal3 = new TextBox();
            H1 = new Label();
            Button = new Button();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            Eredmeny = new Label();
            SuspendLayout();
            // 
            // Oldal1
            // 
            Oldal1.BackColor = SystemColors.GrayText;
            Oldal1.Font = new Font("Segoe UI", 10.8F, FontStyle.Regular, GraphicsUnit.Point);
            Oldal1.ForeColor = SystemColors.Window;
            Oldal1.Location = new Point(86, 148);
            Oldal1.Name = "Oldal1";
            Oldal1.Size = new Size(127, 31);
            Oldal1.TabIndex = 0;
            // 
            // Oldal2
            // 
            Oldal2.BackColor = SystemColors.GrayText;
            Oldal2.Font = new Font("Segoe UI", 10.8F, FontStyle.Regular, GraphicsUnit.Point);
            Oldal2.ForeColor = SystemColors.Window;
            Oldal2.Location = new Point(324, 148);
            Oldal2.Name = "Oldal2";
            Oldal2.Size = new Size(127, 31);
            Oldal2.TabIndex = 1;
            // 
            // Oldal3
            // 
            Oldal3.BackColor = SystemColors.GrayText;
            Oldal3.Font = new Font("Segoe UI", 10.8F, FontStyle.Regular, GraphicsUnit.Point);
            Oldal3.ForeColor = SystemColors.Window;
            Oldal3.Location = new Point(572, 148);
            Oldal3.Name = "Oldal3";
            Oldal3.Size = new Size(127, 31);
            Oldal3.TabIndex = 2;
            // 
            // H1
            // 
            H1.AutoSize = true;
            H1.Font = new Font("Segoe Print", 22.2F, FontStyle.Regular, GraphicsUnit.Point);
            H1.Location = new Point(108, 45);
            H1.Name = "H1";
            H1.Size = new Size(591, 64);
            H1.TabIndex = 3;
            H1.Text = "A háromszög szerkezthetősége";
            // 
            // Button
            // 
            Button.BackColor = SystemColors.GradientActiveCaption;
            Button.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point);
            Button.Location = new Point(314, 272);
            Button.Name = "Button";
            Button.Size = new Size(137, 54);
            Button.TabIndex = 4;
            Button.Text = "Nézzük!";
            Button.UseVisualStyleBackColor = false;
            Button.Click += Button_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Tempus Sans ITC", 10.8F, FontStyle.Bold, GraphicsUnit.Point);
            label1.Location = new Point(79, 208);
            label1.Name = "label1";
            label1.Size = new Size(134, 23);
            label1.TabIndex = 5;
            label1.Text = "1. oldal hossza";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Tempus Sans ITC", 10.8F, FontStyle.Bold, GraphicsUnit.Point);
            label2.Location = new Point(324, 208);
            label2.Name = "label2";
            label2.Size = new Size(137, 23);
            label2.TabIndex = 6;
            label2.Text = "2. oldal hossza";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Tempus Sans ITC", 10.8F, FontStyle.Bold, GraphicsUnit.Point);
            label3.Location = new Point(572, 208);
            label3.Name = "label3";
            label3.Size = new Size(136, 23);
            label3.TabIndex = 7;
            label3.Text = "3. oldal hossza";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Times New Roman", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            label4.Location = new Point(324, 387);
            label4.Name = "label4";
            label4.Size = new Size(0, 26);
            label4.TabIndex = 8;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(366, 385);
            label5.Name = "label5";
            label5.Size = new Size(0, 20);
            label5.TabIndex = 9;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Times New Roman", 16.2F, FontStyle.Regular, GraphicsUnit.Point);
            label6.Location = new Point(227, 363);
            label6.Name = "label6";
            label6.Size = new Size(22, 33);
            label6.TabIndex = 10;
            label6.Text = " ";
            // 
            // Eredmeny
            // 
            Eredmeny.AutoSize = true;
            Eredmeny.Font = new Font("Times New Roman", 13.8F, FontStyle.Regular, GraphicsUnit.Point);
            Eredmeny.Location = new Point(255, 367);
            Eredmeny.Name = "Eredmeny";
            Eredmeny.Size = new Size(218, 26);
            Eredmeny.TabIndex = 11;
            Eredmeny.Text = "Várunk a bemenetre...";
            Eredmeny.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Violet;
            ClientSize = new Size(791, 450);
            Controls.Add(Eredmeny);
            Controls.Add(label6);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(Button);
            Controls.Add(H1);
            Controls.Add(Oldal3);
            Controls.Add(Oldal2);
            Controls.Add(Oldal1);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private TextBox Oldal1;
        private TextBox Oldal2;
        private TextBox Oldal3;
        private Label H1;
        private Button Button;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label Eredmeny;
    }
}
