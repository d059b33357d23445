/*
 * Prints an employee's overridden description, then shows that an object reference to it still
 * passes "is Osoba".
 */
using System;

namespace przyklad {
	public class Dziedziczenie {
		
		public static void Main() {
			Pracownik a = new Pracownik("Jan", "Kowalski", "Sprzedawca");
			Console.WriteLine(a.GetOpis());

			object b = a;
			if (b is Osoba)
				Console.WriteLine(" jest osobą");
		}
	}
}
