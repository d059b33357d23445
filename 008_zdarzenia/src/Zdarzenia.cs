using System;

public class Zdarzenia
{
    public static void Main()
    {
        Button b = new Button();
        // Subscribing must come before b.Click(), since the event runs only handlers already
        // attached.
        b.OnClick += new Button.EventHandler(Click);
        b.Click();
    }

    public static void Click() => Console.WriteLine("Obsługa wciśnięcia przycisku.");
}

public class Button
{
    public delegate void EventHandler ();
    public event EventHandler OnClick;
    /// <summary>
    /// Invokes each handler attached to OnClick, in the order added.
    /// </summary>
    public void Click() => OnClick();
}
