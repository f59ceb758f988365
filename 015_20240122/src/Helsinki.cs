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

            while (!int.TryParse(text, out p))
            {
                Console.WriteLine("A megadott érték nem szám!");
                Console.WriteLine("Add meg a pálya méretét");

                text = System.Console.ReadLine();

            }

            // p comes straight from the parsed input, so a negative size throws here and zero
            // leaves an empty board.
            bool[,] bingo = new bool[p, p];
            Random random = new Random();
            Coordinates[] coordinates = new Coordinates[10];

            List<string> malomFo = new List<string>();
            List<string> malomMel = new List<string>();
            List<string> bingo2 = new List<string>();


            // These counters are never reset inside the row loop, so each reported count includes
            // the marks of all earlier rows.
            int malomSzamFo = 0;
            int malomSzamMel = 0;

            int szoveg;
            string szoveg2;
            int bingoOsszeg = 0;

            // Each slot is redrawn until it differs from every earlier mark, so the board needs at
            // least ten cells (p*p >= 10) or this loop never ends.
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



                        // The scan starts at the right end and stops at the last mark in the row.
                        // The current cell is marked, so it always finds one. For example, with
                        // p=8 and the last mark at index 5, 8-(5+1)=2 empty cells follow.
                        szoveg = p - 1;
                        while (szoveg >= 0 && bingo[i, szoveg] != true)
                        {
                            szoveg--;
                        }

                        if (szoveg < 0)
                        {
                            szoveg2 = "nincs";
                        }
                        else
                        {
                            szoveg2 = (p - (szoveg + 1)).ToString();
                        }

                        bingo2.Add("A sorban " + szoveg2 + " üres hely van utána, ");



                        // The same scan runs down column j. The result is stored in szoveg, which
                        // the square check below reuses.
                        szoveg = p - 1;
                        while (szoveg >= 0 && bingo[szoveg, j] != true)
                        {
                            szoveg--;
                        }

                        if (szoveg < 0)
                        {
                            szoveg2 = "nincs";
                        }
                        else
                        {
                            szoveg2 = (p - (szoveg + 1)).ToString();
                        }

                        bingo2.Add($"az oszlopban {szoveg2} üres hely van. ");


                        // Every cell reached here is one of the marks, so this search always ends
                        // with "igen.".
                        for (int k = 0; k < coordinates.Length; k++)
                        {
                            if (i == coordinates[k].x && j == coordinates[k].y)
                            {
                                szoveg2 = "igen.";
                                break;
                            }
                            else
                            {
                                szoveg2 = "nem.";
                            }
                        }

                        bingo2.Add("Ez az eredeti bingópozíciók közt van? " + szoveg2);



                        // szoveg2.Length is the length of the answer text, so the size is compared
                        // with that text rather than with a board position.
                        if ((p - (szoveg + 1) != 0) || ((p - (szoveg2.Length)) != 0))
                        {
                            bingo2.Add("A legnagyobb üres négyzet ezen a ponton: " + (p < 5 ? p : 5) + "x" + (p < 5 ? p : 5) + ".");
                        }
                        else
                        {
                            bingo2.Add("Az összondalt négyzetérték ezen a ponton: " + ((4 - (p - (szoveg + 1))) + (4 - (p - (szoveg2.Length)))) + ".");
                        }

                        // The total always adds the same expression as the else branch, whichever
                        // message was printed.
                        bingoOsszeg += ((4 - (p - (szoveg + 1))) + (4 - (p - (szoveg2.Length))));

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
