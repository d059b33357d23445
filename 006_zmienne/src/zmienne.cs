/*
 * Main stores a fixed string in a new Klasa instance, then calls Print to write that string to the
 * console.
 */
using System;

namespace przyklad
{
    public class Zmienne
    {
        public static void Main()
        {
            string a = "Staly tekst w C#";
            Klasa b = new Klasa(a);
            b.Print();
        }
    }

    public class Klasa
    {
        /// <summary>
        /// Set only by the constructor and read only by Print.
        /// </summary>
        private string message;
        public Klasa(string message)
            => this.message = message;
        public void Print()
            => Console.WriteLine(message);
    }
}
