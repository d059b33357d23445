/// <summary>
/// Creates a flat, a 7x7 rectangular and a jagged array, then prints each jagged row's length.
/// </summary>
class Tablice
{
    public static void Main()
    {
        int[] arr = new int[7];
        string[ , ] dwarr = new string[7,7];
        byte[][] jag = new byte[5][];
        for (int i = 0; i < jag.Length; i++)
            jag[i] = new byte[i+3];
        for (int k = 0; k < jag.Length; k++)
            System.Console.WriteLine("Wielkosc wiersza {0} to {1}", k, jag[k].Length);
    }
}
