using System;
using iutility;

/// <summary>
/// Loads the settings file named by the first argument and prints two of its values.
/// </summary>
public static class Program
{
    public static void Main(String[] args)
    {
        Properties.Load(args[0]);
        Console.WriteLine("Text height: " + Properties.Get(Properties.ETEXTHOJDVALUE));
        Console.WriteLine("Layer 62020 colour: " + Properties.GetInt(Properties.E_62020VALUE));
        Properties.Clear();
        Console.WriteLine("Text height after Clear: " + Properties.Get(Properties.ETEXTHOJDVALUE));
    }
}
