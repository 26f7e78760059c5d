/*
 * Prints the largest and then the smallest of five fixed integers, separated by spaces, then waits
 * for a line of input before exiting.
 */
using System;

namespace Chapter05_01
{
    class Program
    {
        static void Main(string[] args)
        {
            // Because the parameter is declared with params, the five values can be passed without
            // building an array first.
            int[] extremes = LargestAndSmallest(2, 4, 5, 6, 8);
            foreach ( var value in extremes)
            {
                Console.Write(value+ " ");
            }

            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }

        /// <summary>
        /// Returns {largest, smallest}, so 2,4,5,6,8 gives {8, 2}. With no arguments both loops are
        /// skipped and reading args[maxIndex] throws IndexOutOfRangeException.
        /// </summary>
        static int[] LargestAndSmallest(params int[] args)
        {
            int minIndex = 0;
            for (int i = 0; i < args.Length; i++)
            {
                // The strict comparison keeps the first index on ties, so 3,1,1 leaves minIndex at
                // 1.
                if (args[minIndex] > args[i])
                {
                    minIndex = i;
                }
            }

            int maxIndex = 0;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[maxIndex] < args[i])
                {
                    maxIndex = i;
                }
            }

            int[] extremes = new int[2];
            extremes[0] = args[maxIndex];
            extremes[1] = args[minIndex];

            return extremes;
        }
    }
}
