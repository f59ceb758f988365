/*
 * Builds an election summary from a vote file. Clicking the fill button reads every line of
 * szavazatok.txt and totals the vote counts, overall and per party code. It then writes the
 * candidate count, total votes, turnout against the entered citizen count, and each party's share
 * into the form. The close button just closes the window.
 */
namespace _2024._04._28
{
    public partial class Form2 : Form
    {

        public Form2()
        {
            InitializeComponent();
        }

        private void StatisticFillButton_Click(object sender, EventArgs e)
        {
            // Clearing first keeps repeated clicks from stacking a second set of party rows.
            listBox1.Items.Clear();

            List<string> szavazatok = new List<string>();

            using StreamReader sr = new StreamReader("szavazatok.txt");
            string sor = sr.ReadLine();

            double allSum = 0;
            double hepSum = 0;
            double gyepSum = 0 ;
            double tiszSum = 0;
            double zepSum = 0;
            double fuggetlenSum = 0;


            // All lines are buffered before parsing; each line is one candidate, so the line count
            // later fills the candidate box.
            while (sor != null)
            {
                szavazatok.Add(sor);
                sor = sr.ReadLine();
            }

            foreach (var item in szavazatok)
            {
                // Fields are space-separated: the second holds the vote count and the fifth the
                // party code; a line with fewer than five fields or a non-numeric count throws.
                string[] parts = item.Split(' ');

                allSum += Convert.ToInt32(parts[1]);
                if (parts[4].Equals("HEP"))
                {
                    hepSum += Convert.ToInt32(parts[1]);
                }
                else if (parts[4].Equals("GYEP"))
                {
                    gyepSum += Convert.ToInt32(parts[1]);
                }
                else if (parts[4].Equals("TISZ"))
                {
                    tiszSum += Convert.ToInt32(parts[1]);
                }
                else if (parts[4].Equals("ZEP"))
                {
                    zepSum += Convert.ToInt32(parts[1]);
                }
                else
                {
                    // Any party code other than the four listed is counted as independent.
                    fuggetlenSum += Convert.ToInt32(parts[1]);
                }
            }

            AllRepresentativeTextBox.Text = szavazatok.Count.ToString();
            AllVotedPeopleTextBox.Text = allSum.ToString();
            // Turnout is total votes over the typed citizen count, e.g. 6000 / 12345 × 100 rounds
            // to 48.6.
            RatioTextBox.Text = Math.Round( (allSum / (Convert.ToDouble(AllCitizenTextBox.Text)))*100 , 2 ).ToString();

            // Each party share divides by total votes cast, not by eligible citizens.
            listBox1.Items.Add($"Húsevők Pártja                                   {Math.Round( hepSum/allSum * 100, 2 )} %");
            listBox1.Items.Add($"Gyümölcsevők Pártja                        {Math.Round( gyepSum/allSum * 100, 2 )} %");
            listBox1.Items.Add($"Tejivók Szövetsége                             {Math.Round( tiszSum/allSum * 100, 2 )} %");
            listBox1.Items.Add($"Zöldségevők Pártja                            {Math.Round( zepSum/allSum * 100, 2 )} %");
            listBox1.Items.Add($"Független jelölt                                  {Math.Round( fuggetlenSum/allSum * 100, 2 )} %");

        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
