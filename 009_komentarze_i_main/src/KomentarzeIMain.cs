/*
 * Writes one fixed line of text to the console at program start.
 */
namespace przyklad
{
    public class KomentarzeIMain
    {
        public static void Main() => System.Console.WriteLine("Tekst w C#");
    }
}
