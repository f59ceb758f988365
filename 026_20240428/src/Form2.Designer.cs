namespace _2024._04._28
{
    partial class Form2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pictureBox1 = new PictureBox();
            label1 = new Label();
            AllCitizenTextBox = new TextBox();
            StatisticFillButton = new Button();
            AllRepresentativeTextBox = new TextBox();
            label2 = new Label();
            label3 = new Label();
            AllVotedPeopleTextBox = new TextBox();
            label4 = new Label();
            RatioTextBox = new TextBox();
            label5 = new Label();
            CloseButton = new Button();
            listBox1 = new ListBox();
            label6 = new Label();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // pictureBox1
            // 
            pictureBox1.Location = new Point(22, 23);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(110, 105);
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(138, 35);
            label1.Name = "label1";
            label1.Size = new Size(224, 15);
            label1.TabIndex = 1;
            label1.Text = "Összes szavazásra jogosult polgár száma: ";
            // 
            // AllCitizenTextBox
            // 
            AllCitizenTextBox.Location = new Point(375, 32);
            AllCitizenTextBox.Name = "AllCitizenTextBox";
            AllCitizenTextBox.Size = new Size(84, 23);
            AllCitizenTextBox.TabIndex = 2;
            AllCitizenTextBox.Text = "12345";
            // 
            // StatisticFillButton
            // 
            StatisticFillButton.Location = new Point(327, 72);
            StatisticFillButton.Name = "StatisticFillButton";
            StatisticFillButton.Size = new Size(141, 23);
            StatisticFillButton.TabIndex = 3;
            StatisticFillButton.Text = "Statisztika kitöltése";
            StatisticFillButton.UseVisualStyleBackColor = true;
            StatisticFillButton.Click += StatisticFillButton_Click;
            // 
            // AllRepresentativeTextBox
            // 
            AllRepresentativeTextBox.Location = new Point(375, 119);
            AllRepresentativeTextBox.Name = "AllRepresentativeTextBox";
            AllRepresentativeTextBox.Size = new Size(84, 23);
            AllRepresentativeTextBox.TabIndex = 4;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(166, 122);
            label2.Name = "label2";
            label2.Size = new Size(186, 15);
            label2.TabIndex = 5;
            label2.Text = "Az induló képviselőjelöltek száma:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(31, 153);
            label3.Name = "label3";
            label3.Size = new Size(154, 15);
            label3.TabIndex = 6;
            label3.Text = "A választáson szavazott (fő):";
            // 
            // AllVotedPeopleTextBox
            // 
            AllVotedPeopleTextBox.Location = new Point(191, 150);
            AllVotedPeopleTextBox.Name = "AllVotedPeopleTextBox";
            AllVotedPeopleTextBox.Size = new Size(58, 23);
            AllVotedPeopleTextBox.TabIndex = 7;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(267, 153);
            label4.Name = "label4";
            label4.Size = new Size(85, 15);
            label4.TabIndex = 8;
            label4.Text = "ez a jogosultak";
            // 
            // RatioTextBox
            // 
            RatioTextBox.Location = new Point(375, 153);
            RatioTextBox.Name = "RatioTextBox";
            RatioTextBox.Size = new Size(48, 23);
            RatioTextBox.TabIndex = 9;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(431, 158);
            label5.Name = "label5";
            label5.Size = new Size(28, 15);
            label5.TabIndex = 10;
            label5.Text = "%-a";
            // 
            // CloseButton
            // 
            CloseButton.Location = new Point(217, 398);
            CloseButton.Name = "CloseButton";
            CloseButton.Size = new Size(75, 23);
            CloseButton.TabIndex = 12;
            CloseButton.Text = "Bezár";
            CloseButton.UseVisualStyleBackColor = true;
            CloseButton.Click += CloseButton_Click;
            // 
            // listBox1
            // 
            listBox1.FormattingEnabled = true;
            listBox1.ItemHeight = 15;
            listBox1.Location = new Point(31, 263);
            listBox1.Name = "listBox1";
            listBox1.Size = new Size(243, 94);
            listBox1.TabIndex = 13;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(31, 224);
            label6.Name = "label6";
            label6.Size = new Size(236, 15);
            label6.TabIndex = 14;
            label6.Text = "Az egyes párokra leadott szavazatok aránya:";
            // 
            // Form2
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(495, 450);
            Controls.Add(label6);
            Controls.Add(listBox1);
            Controls.Add(CloseButton);
            Controls.Add(label5);
            Controls.Add(RatioTextBox);
            Controls.Add(label4);
            Controls.Add(AllVotedPeopleTextBox);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(AllRepresentativeTextBox);
            Controls.Add(StatisticFillButton);
            Controls.Add(AllCitizenTextBox);
            Controls.Add(label1);
            Controls.Add(pictureBox1);
            Name = "Form2";
            Text = "Választási statisztika";
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private PictureBox pictureBox1;
        private Label label1;
        private TextBox AllCitizenTextBox;
        private Button StatisticFillButton;
        private TextBox AllRepresentativeTextBox;
        private Label label2;
        private Label label3;
        private TextBox AllVotedPeopleTextBox;
        private Label label4;
        private TextBox RatioTextBox;
        private Label label5;
        private Button CloseButton;
        private ListBox listBox1;
        private Label label6;
    }
}
