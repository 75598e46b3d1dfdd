// The start: builds the scene and answers the commands typed on standard input, one a line, until
// "quit", the end of the input or the game's own Application.Quit.
using System;

namespace Player
{
    static class Program
    {
        static void Main()
        {
            Host host = Host.Start();
            string line;
            while (!host.Quit && (line = Console.ReadLine()) != null)
            {
                string answer = host.Run(line);
                if (answer.Length > 0) Console.WriteLine(answer);
            }
            if (!host.Quit) host.Run("quit");
        }
    }
}
