using System;
using UnityEngine;

/// <summary>
/// Starts the game: one command a line on standard input, the screen printed after each.
/// Commands: click NAME [N], tap, down|up|enter|exit AREA, set NAME VALUE, wait SECONDS, show,
/// quit. The end of input quits.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Console.OutputEncoding = System.Text.Encoding.UTF8;
        var terminal = new Terminal();
        Console.Write(terminal.Print());

        string line;
        while (!Application.QuitRequested && (line = Console.ReadLine()) != null)
        {
            if (line.Trim().Length == 0)
            {
                continue;
            }
            Console.WriteLine("> " + line.Trim());
            Console.Write(terminal.Execute(line));
        }
    }
}
