using System;

// Starts the game at its first level and reads commands, one a line, from standard input.
public static class Program
{
    public static void Main(string[] args)
    {
        Game game = new Game();
        game.Start();
        Console.WriteLine("Level " + UnityEngine.Application.loadedLevelName + ". Commands: " + Game.CommandList());
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string output = game.Command(line);
            if (!string.IsNullOrEmpty(output)) Console.WriteLine(output);
            if (game.Finished) break;
        }
    }
}
