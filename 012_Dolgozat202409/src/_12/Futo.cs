/*
 * Plain data record of five integer properties and the string Fnev, all publicly settable without
 * validation.
 */
namespace Dolgozat_2024._09._12
{
    internal class Futo
    {
        public int Fid { get; set; }
        public string Fnev { get; set; }
        public int Szulev { get; set; }
        public int Szulho { get; set; }
        public int Csapat { get; set; }
        public int Ffi { get; set; }
    }
}
