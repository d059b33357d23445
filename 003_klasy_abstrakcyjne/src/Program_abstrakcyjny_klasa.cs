using System;

namespace przyklad
{
	public class KlasyAbstrakcyjne
	{
		public static void Main()
		{
			// Nie można utworzyć instancji klasy Abstrakcyjna
			Osoba a = new Osoba("Jan", "Kowalski");
			// Prints "Jan.Kowalski".
			Console.WriteLine(a.GetFullName());
		}
	}
	public abstract class Abstrakcyjna  // klasa abstrakcyjna
	{
		protected string FirstName;
		protected string LastName;

		public abstract string GetFullName(); // metoda abstrakcyjna
		public Abstrakcyjna(string FirstName, string LastName)
		{
			// Parameters shadow the fields, so this. is required.
			this.FirstName = FirstName;
			this.LastName = LastName;
		}
	}
	public class Osoba : Abstrakcyjna
	{
		/// <summary>
		/// Must call base, since Abstrakcyjna has no parameterless constructor.
		/// </summary>
		public Osoba(string FirstName, string LastName) : base(FirstName, LastName)
		{
		}

		// definicja metody z klasy potomnej
		public override string GetFullName() => FirstName + "." + LastName;
	}
}
