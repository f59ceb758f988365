/*
 * An abstract base Jarmu holds Marka and Ev; Auto and Kerekpar derive from it, each adding one int
 * property.
 */
namespace _2023._10._11
{
    internal abstract class Jarmu
    {
        public string Marka { get; set; }
        public int Ev { get; set; }

        /// <summary>
        /// A subclass must override this before it can be instantiated.
        /// </summary>
        public abstract void Vezeto();
    }

    internal class Auto : Jarmu
    {
        public int Loero { get; set; }

        public override void Vezeto()
        {
        }
    }

    internal class Kerekpar : Jarmu
    {
        public int Sebesseg { get; set; }

        public override void Vezeto()
        {
        }
    }
}
