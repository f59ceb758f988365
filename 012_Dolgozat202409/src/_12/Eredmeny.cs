/*
 * Plain data record pairing the integers Kor and Ido with a Futo instance.
 */
namespace Dolgozat_2024._09._12
{
    internal class Eredmeny
    {
        public int Kor { get; set; }
        public int Ido { get; set; }
        public Futo Versenyzo { get; set; }
    }
}
