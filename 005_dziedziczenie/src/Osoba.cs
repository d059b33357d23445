/*
 * Stores a first and last name; the virtual GetOpis joins them with a dot, e.g. "Jan.Kowalski".
 */
namespace przyklad {
	public class Osoba {
		
		public string FirstName, LastName;
		
		public Osoba(string FirstName, string LastName) {
			this.FirstName = FirstName;
			this.LastName = LastName;
		}

		public virtual string GetOpis(){
			return FirstName + "." + LastName;
		}
	}
}
