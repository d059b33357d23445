/*
 * Shows one class implementing two interfaces: Osoba keeps a name and address set through
 * write-only properties and returns them through the interface methods, and Main fills one
 * instance and prints both values.
 */
using System;

namespace przyklad
{
    public interface IAddress
    {
        String GetAddress();
    }

    public interface IName
    {
        String GetName();
    }

    public class Osoba : IName, IAddress
    {
        /// <summary>
        /// Null until Name is assigned, so GetName returns null before then.
        /// </summary>
        private String name;
        private String address;

        public String Name { set => name = value; }
        public String Address { set => address = value; }

        public String GetName()
        {
            return name;
        }

        public String GetAddress()
        {
            return address;
        }
    }

    public class Interfejsy
    {
        public static void Main()
        {
            Osoba a = new Osoba();
            a.Name = "Kowalski";
            a.Address = "Ulica itd.";
            Console.WriteLine(a.GetName());
            Console.WriteLine(a.GetAddress());
        }
    }
}
