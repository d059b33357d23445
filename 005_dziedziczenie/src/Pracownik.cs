/*
 * Adds a rank to Osoba; GetOpis overrides the dotted form, giving "Jan Kowalski: Sprzedawca".
 */
namespace przyklad {
	public class Pracownik : Osoba {

		public string Rank;

		public Pracownik(string FirstName, string LastName, string Rank) : base (FirstName, LastName) {
			this.Rank = Rank;
		}

		public override string GetOpis(){
			return FirstName + " " + LastName + ": " + Rank;
		}
	}
}
