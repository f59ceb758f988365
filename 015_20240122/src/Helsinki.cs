using System;
using System.Collections.Generic;

namespace _2024._01._22
{
    internal class Helsinki
    {
        public void Feladat5()
        {
            Console.WriteLine("Add meg a pálya méretét");

            string text;

            int p;
            text = System.Console.ReadLine();

            // Ten distinct marks need at least ten cells, so a size below 4 is asked again.
            while (!int.TryParse(text, out p) || p < 4)
            {
                Console.WriteLine(int.TryParse(text, out _) ? "A pálya legalább 4x4-es legyen!" : "A megadott érték nem szám!");
                Console.WriteLine("Add meg a pálya méretét");

                text = System.Console.ReadLine();

            }

            bool[,] bingo = new bool[p, p];
            Random random = new Random();
            Coordinates[] coordinates = new Coordinates[10];

            List<string> malomFo = new List<string>();
            List<string> malomMel = new List<string>();
            List<string> bingo2 = new List<string>();


            // Both counters start again at 0 for each row i: malomSzamFo counts the marks of row i,
            // malomSzamMel those of column i.
            int malomSzamFo = 0;
            int malomSzamMel = 0;

            int uresHely;
            int sorUres;
            string szoveg;
            int bingoOsszeg = 0;

            // Each slot is redrawn until it differs from every earlier mark; the board has at least
            // sixteen cells, so this loop ends.
            for (int i = 0; i < coordinates.Length; i++)
            {
                // Random.Next excludes its upper bound, so both coordinates fall in 0..p-1.
                coordinates[i].x = random.Next(0, p);
                coordinates[i].y = random.Next(0, p);

                for (int j = 0; j < i; j++)
                {
                    if (coordinates[j].x == coordinates[i].x && coordinates[j].y == coordinates[i].y)
                    {
                        // Stepping i back lets the outer increment return to the same slot, which
                        // is then drawn again.
                        i--;
                        break;
                    }
                }
            }

            for (int i = 0; i < p; i++)
            {
                malomSzamFo = 0;
                malomSzamMel = 0;
                for (int j = 0; j < p; j++)
                {
                    for (int k = 0; k < coordinates.Length; k++)
                    {
                        if (i == coordinates[k].x && j == coordinates[k].y)
                        {
                            bingo[i, j] = true;

                            // Only one l matches j, so each mark adds exactly one to the row
                            // counter; the same holds for the column counter below.
                            for (int l = 0; l < p; l++)
                            {
                                if (l == j)
                                {
                                    malomSzamFo++;
                                }
                            }
                        }

                        // Cell (j, i) lies in column i.
                        if (j == coordinates[k].x && i == coordinates[k].y)
                        {
                            for (int n = 0; n < p; n++)
                            {
                                if (n == i)
                                {
                                    malomSzamMel++;
                                }
                            }
                        }
                    }
                }
                // Rows and columns are reported only once the count is positive; "van" needs three
                // or more marks.
                if (malomSzamFo > 0)
                {
                    // Indexes are shown 1-based.
                    malomFo.Add(i + 1 + " sorban " + malomSzamFo + ", tehát " + (malomSzamFo > 2 ? "van " : "nincs ") + "hely malomra.");
                }

                if (malomSzamMel > 0)
                {
                    malomMel.Add(i + 1 + " oszlopban " + malomSzamMel + ", tehát " + (malomSzamMel > 2 ? "van " : "nincs ") + "hely malomra.");
                }
            }

            for (int i = 0; i < p; i++)
            {
                for (int j = 0; j < p; j++)
                {
                    if (bingo[i, j])
                    {
                        if (bingo2.Count >= 5)
                        {
                            break;
                        }

                        bingo2.Add($"{i + 1} {j + 1}. ");



                        // The scan starts right after the current cell and counts the empty cells
                        // up to the next mark or the end of the row. For example, with p=8, the
                        // current cell at index 2 and the next mark at index 5, 2 empty cells follow.
                        uresHely = 0;
                        while (j + 1 + uresHely < p && bingo[i, j + 1 + uresHely] != true)
                        {
                            uresHely++;
                        }
                        sorUres = uresHely;

                        if (uresHely < 0)
                        {
                            szoveg = "nincs";
                        }
                        else
                        {
                            szoveg = uresHely.ToString();
                        }

                        bingo2.Add("A sorban " + szoveg + " üres hely van utána, ");



                        // The same scan runs down column j from the current cell. The result is
                        // stored in uresHely, which the square check below reuses with sorUres.
                        uresHely = 0;
                        while (i + 1 + uresHely < p && bingo[i + 1 + uresHely, j] != true)
                        {
                            uresHely++;
                        }

                        if (uresHely < 0)
                        {
                            szoveg = "nincs";
                        }
                        else
                        {
                            szoveg = uresHely.ToString();
                        }

                        bingo2.Add($"az oszlopban {szoveg} üres hely van. ");


                        // Every cell reached here is one of the marks, so this search always ends
                        // with "igen.".
                        for (int k = 0; k < coordinates.Length; k++)
                        {
                            if (i == coordinates[k].x && j == coordinates[k].y)
                            {
                                szoveg = "igen.";
                                break;
                            }
                            else
                            {
                                szoveg = "nem.";
                            }
                        }

                        bingo2.Add("Ez az eredeti bingópozíciók közt van? " + szoveg);



                        // uresHely and sorUres are the empty cells after the current one in its column
                        // and in its row.
                        if ((uresHely != 0) || (sorUres != 0))
                        {
                            bingo2.Add("A legnagyobb üres négyzet ezen a ponton: " + (p < 5 ? p : 5) + "x" + (p < 5 ? p : 5) + ".");
                        }
                        else
                        {
                            bingo2.Add("Az összondalt négyzetérték ezen a ponton: " + ((4 - uresHely) + (4 - sorUres)) + ".");
                        }

                        // The total always adds the same expression as the else branch, whichever
                        // message was printed.
                        bingoOsszeg += ((4 - uresHely) + (4 - sorUres));

                        for (int l = 0; l < bingo2.Count; l++)
                        {
                            Console.WriteLine(bingo2[l]);
                        }
                        Console.WriteLine();
                        bingo2.Clear();
                    }
                }
                if (bingo2.Count >= 5)
                {
                    bingo2.Add("A matrix nagyobb lett volna 5x5ösnél, ezért ezt levágtuk.");
                    Console.WriteLine(bingo2[0]);
                    break;

                }
            }

            for (int i = 0; i < malomFo.Count; i++)
            {
                Console.WriteLine(malomFo[i]);
            }

            for (int i = 0; i < malomMel.Count; i++)
            {
                Console.WriteLine(malomMel[i]);
            }
        }
    }
}
