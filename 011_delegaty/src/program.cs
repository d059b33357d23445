/*
 * Prints one string twice, through two delegate instances bound to static methods that each add
 * their own label.
 */
using System;

namespace przyklad
{
    public class Delegaty
    {
        public delegate void MojDelegat(String tekst);

        public static void Main()
        {
            String tekst = "Delegowanie metod";
            MojDelegat d1 = new MojDelegat(Metoda1);
            MojDelegat d2 = new MojDelegat(Metoda2);
            // Calling d1 runs Metoda1 and prints "Metoda1: Delegowanie metod", then the Metoda2
            // line follows.
            d1(tekst);
            d2(tekst);
        }

        public static void Metoda1(String tekst) => Console.WriteLine("Metoda1: " + tekst);
        public static void Metoda2(String tekst) => Console.WriteLine("Metoda2: " + tekst);
    }
}
