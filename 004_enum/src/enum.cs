/*
 * Prints an enum value by name, then as a number.
 */
namespace przyklad {
	public class TypEnum {
		public static void Main() {
			Budynki a = Budynki.Kamienica;
				System.Console.WriteLine( a );
				// Gives 0, since Kamienica is first.
				System.Console.WriteLine( (int) a );
			}
		enum Budynki { Kamienica, Blok, Dom_Jednorodzinny  };
	}
}
