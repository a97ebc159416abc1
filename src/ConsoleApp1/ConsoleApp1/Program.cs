/*
 * Prints a greeting and the exit code, checks a fixed integer, then prints the first entries of a
 * jagged string array, waiting for console input after each message.
 */
using System;

namespace ConsoleApp1
{
    class Program
    {
        static void Main(string[] args)
        {
            // Only rows 0 to 5 get arrays below, so rows 6 to 9 stay null.
            string[][] toSeeSomething = new string[10][];
            toSeeSomething[0] = new string[5];
            toSeeSomething[1] = new string[10];
            toSeeSomething[2] = new string[15];
            toSeeSomething[3] = new string[20];
            toSeeSomething[4] = new string[25];
            toSeeSomething[5] = new string[30];


            toSeeSomething[0][0] = "Rosso";
            toSeeSomething[1][0] = "Giallo";
            toSeeSomething[2][0] = "Verde";
            toSeeSomething[3][0] = "Blu";
            toSeeSomething[4][0] = "Bianco";
            toSeeSomething[5][0] = "Viola";

            int i = 1;
            
            Console.WriteLine("Hello Word");
            Console.ReadLine();

            // Sets the process exit code, then prints it as 0.
            Environment.ExitCode = 0;
            Console.WriteLine(Environment.ExitCode);
            

            if (i == 1)
            {
                Console.WriteLine("Int è stato inserito bene");
                Console.ReadLine();
            }
            else
            {
                Console.WriteLine("Int è stato inserito male");
                Console.ReadLine();
            }

            // The bound of 5 keeps reads in rows 0 to 4, so row 5's name is never printed.
            for (int g = 0; g < 5; g++)
            {
                Console.WriteLine(toSeeSomething[g][0]);
                Console.Read();
            }
        }
    }
}
