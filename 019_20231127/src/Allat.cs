/*
 * Nests a base class Allatok and two subclasses, Kutya and Cica, inside Allat; each subclass
 * inherits Eszik and Alszik and adds one parameterless method of its own.
 */
namespace _2023._11._27
{
    internal class Allat
    {
        public class Allatok {

            public void Eszik ()
            {

            }

            public void Alszik ()
            {

            }
        }

        /// <summary>
        /// A Kutya can be passed wherever an Allatok is expected.
        /// </summary>
        public class Kutya : Allatok 
        {

            public void Ugat ()
            {

            }


        }

        public class Cica : Allatok 
        {

            public void Nyavog ()
            {

            }
        }

    }
}
