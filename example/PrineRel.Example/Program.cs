using System;

namespace PrineRel
{
    /// <summary>
    /// Prints the region code for each ZIP code given as an argument, one a line.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            var states = new States();
            foreach (string zip in args)
            {
                int id = int.Parse(zip.Substring(0, 3));
                Console.WriteLine(zip + " " + states.State[id]);
            }
        }
    }
}
