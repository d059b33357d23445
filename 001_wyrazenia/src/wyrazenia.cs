/*
 * Compares and multiplies two integers, printing the comparison before the product.
 */
namespace przyklad {
public class wyrazenia {
  public static void Main(){
    int a=5;
    int b=5;
    int c = a*b;
    bool d = a == b;
    // Prints True since both are 5; the product printed next is 25.
    System.Console.WriteLine(d);
    System.Console.WriteLine(c);
  }
}
}
