/*
 * Prints each string of a fixed four-element array to the console, one per line, in order.
 */
using System;

namespace przyklad
{
    public class Tablica
    {
        public static void Main()
        {
            // C# allows the trailing comma; it adds no fifth element.
            string[] meble = new string[] {"Szafa","Krzesło", "Stół", "Fotel",};
            foreach (string s in meble)
                Console.WriteLine(s);
            
        }
    }
}
