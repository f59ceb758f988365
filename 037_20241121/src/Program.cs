using System;
using System.Collections.Generic;

namespace _2024._11._21
{
    internal class Program
    {
        //egyszeresen láncolt lista
        //LinkedListNode - osztállyal
        static void Main(string[] args)
        {
            LancoltLista lista = new LancoltLista();

            lista.Hozzaad(10);
            lista.Hozzaad(20);
            lista.Hozzaad(30);
            lista.Hozzaad(40);

            Console.WriteLine("Lista elemei:");
            lista.Kiir();

            Console.WriteLine("Elem törlése (20):");
            lista.Torol(20);
            lista.Kiir();


            //egyszeresen listából
            //hagyományos módon az adatszerkezettel
            LinkedList<string> lista2 = new LinkedList<string>(); //System.Collections lesz az adatszerkezet

            lista2.AddLast("vár");        //hozzáadjuk, a jelenlegi utolsó, végére adjuk hozzá
            lista2.AddLast("kávé");                              
            lista2.AddLast("autó");
            // Removes "autó", leaving "vár" and "kávé".
            lista2.RemoveLast();         //utolsó kivétele

            
            LinkedListNode<string> elso = lista2.First;           //az első elem pozícióját kérdezzük le

            //visszaadja az adott mező pozícióját
            Console.WriteLine(elso.List);                //pozíció lekérdezése első.List - listaosztálykénti nézet

            lista2.AddAfter(elso, "2.hely");                      //hogy fog kinézni: beszúrjuk az első elem után, első elem után helyezi be új néven

            //lekéri mező pozícióját
            LinkedListNode<string> lekerdezes = lista2.Find("vár"); //kérdezzük le azt a helyet, ahol a vár van, lekérte
            // Find returns null when the value is missing, so this line would throw in that case;
            // here "vár" is present.
            Console.WriteLine(lekerdezes.List);                     //osztálykénti listanézet

            //1.feladat-végigmegyünk a listán és kiiratjuk az elemeket
            for (var item = elso; item != null; item = item.Next)
            {
                Console.WriteLine(item.Value);
            }


        }
    }
}
