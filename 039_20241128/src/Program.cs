/*
 * Builds a three-level string tree by hand, prints it depth-first, then runs two searches: one for
 * a value in the tree and one for an absent value.
 */
namespace _2024._11._28
{
    internal class Program
    {
        static void Main(string[] args)
        {
            // Teszthez létrehozunk egy fát és hozzáadjuk a csomópontokat
            Fa<string> fa = new Fa<string>("Nagyszülő");

            Csomopont<string> szulo1 = new Csomopont<string>("Szülő 1");
            Csomopont<string> szulo2 = new Csomopont<string>("Szülő 2");
            fa.Gyoker.HozzaadGyermek(szulo1);
            fa.Gyoker.HozzaadGyermek(szulo2);

            szulo1.HozzaadGyermek(new Csomopont<string>("Gyermek 1.1"));
            szulo1.HozzaadGyermek(new Csomopont<string>("Gyermek 1.2"));
            szulo2.HozzaadGyermek(new Csomopont<string>("Gyermek 2.1"));

            // Bejárási módszerek tesztelése
            Console.WriteLine("A fa mélységi bejárása:");
            // Pre-order output: Nagyszülő, Szülő 1, Gyermek 1.1, Gyermek 1.2, Szülő 2, Gyermek
            // 2.1, since children are visited in insertion order.
            fa.MelysegiBejaras(fa.Gyoker);

            Console.WriteLine("\nKeresés a fában:");
            string keresOb = "Gyermek 1.2";
            Console.WriteLine($"\"{keresOb}\" található a fában? {fa.Keres(fa.Gyoker, keresOb)}");

            // No node holds this value, so the search visits all six nodes and prints False.
            keresOb = "Gyermek 3.1";
            Console.WriteLine($"\"{keresOb}\" található a fában? {fa.Keres(fa.Gyoker, keresOb)}");
        }
    }
}
