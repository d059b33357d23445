/*
 * Shows struct copying: assigning a struct to another variable copies it, so edits to the copy
 * leave the original unchanged.
 */
using System;

namespace przyklad {

           public struct Osoba{
        public string FirstName;
        public string LastName;
        public Osoba(String FirstName , String LastName)
        {
            this.FirstName=FirstName;
            this.LastName=LastName;
        }
        
    }
          public class Struktury {

    public static void Main() {
        Osoba a = new Osoba("Jan","Kowalski");
        // Both fields are copied into b, so a and b are independent from here on.
        Osoba b = a;
        b.FirstName="Inny";
        b.LastName="Kowalski ?";
        
         // Prints "Jan, Kowalski" because only the copy in b was changed.
         System.Console.WriteLine(a.FirstName+", "+a.LastName);
         
         System.Console.WriteLine(b.FirstName+", "+b.LastName);
    }

}




}
