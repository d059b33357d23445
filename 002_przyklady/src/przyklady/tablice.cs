using System;

namespace przyklad
{
    public class Tablica
    {
        public static void Main()
        {
            string[] sticks = new string[] {"Szafa","Krzesło", "Stół", "Fotel",};
            foreach (string s in sticks)
                Console.WriteLine(s);
            
        }
    }
}
