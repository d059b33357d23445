/*
 * Runs each listed program's entry point with console output redirected to memory and checks the
 * printed text against an expected string.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramyTests
{
    /// <summary>
    /// Each InlineData pairs an assembly name with the exact output its program must print.
    /// </summary>
    [Theory]
    [InlineData("001_wyrazenia", "True\n25\n")]
    [InlineData("002_przyklady", "Wielkosc wiersza 0 to 3\nWielkosc wiersza 1 to 4\nWielkosc wiersza 2 to 5\nWielkosc wiersza 3 to 6\nWielkosc wiersza 4 to 7\n")]
    [InlineData("przyklady", "Szafa\nKrzesło\nStół\nFotel\n")]
    [InlineData("003_klasy_abstrakcyjne", "Jan.Kowalski\n")]
    [InlineData("004_enum", "Kamienica\n0\n")]
    [InlineData("005_dziedziczenie", "Jan Kowalski: Sprzedawca\n jest osobą\n")]
    [InlineData("006_zmienne", "Staly tekst w C#\n")]
    [InlineData("007_interfejsy", "Kowalski\nUlica itd.\n")]
    [InlineData("008_zdarzenia", "Obsługa wciśnięcia przycisku.\n")]
    [InlineData("009_komentarze_i_main", "Tekst w C#\n")]
    [InlineData("010_struktury", "Jan, Kowalski\nInny, Kowalski ?\n")]
    [InlineData("011_delegaty", "Metoda1: Delegowanie metod\nMetoda2: Delegowanie metod\n")]
    public void ProgramWypisujeToCoOblicza(string program, string oczekiwane)
    {
        var wyjscie = new StringWriter();
        Console.SetOut(wyjscie);
        // The program is loaded by assembly name and its Main is invoked with no instance and no
        // arguments, so each Main must take no parameters.
        Assembly.Load(program).EntryPoint.Invoke(null, null);
        // Line endings are turned into \n so the expected strings match on every platform.
        Assert.Equal(oczekiwane, wyjscie.ToString().ReplaceLineEndings("\n"));
    }
}
