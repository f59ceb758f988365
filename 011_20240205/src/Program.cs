/*
 * Records one day's made and sold counts for three items, prices that day's sales, and keeps a
 * running total made across all days created.
 */
namespace _2024._02._05
{
    public class NapiMunka
    {

        /// <summary>
        /// Never reset; the constructor adds each new day's three made counts.
        /// </summary>
        public static int KeszultDb { get; private set; }
        public int Nap { get; }
        public int HarangKesz { get; }
        public int HarangEladott { get; }
        public int AngyalkaKesz { get; }
        public int AngyalkaEladott { get; }
        public int FenyofaKesz { get; }
        public int FenyofaEladott { get; }

        public NapiMunka(int nap, int harangKesz, int harangEladott, int angyalkaKesz, int angyalkaEladott, int fenyofaKesz, int fenyofaEladott)
        {
            Nap = nap;
            HarangKesz = harangKesz;
            HarangEladott = harangEladott;
            AngyalkaKesz = angyalkaKesz;
            AngyalkaEladott = angyalkaEladott;
            FenyofaKesz = fenyofaKesz;
            FenyofaEladott = fenyofaEladott;
            KeszultDb += harangKesz + angyalkaKesz + fenyofaKesz;
        }

        /// <summary>
        /// For example, 3, 2 and 4 sold give 6000 + 3000 + 4000 = 13000.
        /// </summary>
        public int NapiBevetel() => HarangEladott * 2000 + AngyalkaEladott * 1500 + FenyofaEladott * 1000;
    }




}
