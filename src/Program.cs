using System;

namespace Chapter05_01
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] extremes = LargestAndSmallest(2, 4, 5, 6, 8);
            foreach ( var value in extremes)
            {
                Console.Write(value+ " ");
            }

            Console.ReadLine();
        }

        /// <summary>
        /// Returns {largest, smallest}, so 2,4,5,6,8 gives {8, 2}. With no arguments both loops are
        /// skipped and reading args[h] throws IndexOutOfRangeException.
        /// </summary>
        static int[] LargestAndSmallest(params int[] args)
        {
            int j = 0;
            for (int i = 0; i < args.Length; i++)
            {
                // Strict comparison keeps the earliest index when values tie.
                if (args[j] > args[i])
                {
                    j = i;
                }
            }

            int h = 0;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[h] < args[i])
                {
                    h = i;
                }
            }

            int[] arr = new int[2];
            arr[0] = (args[h]);
            arr[1] = (args[j]);

            return arr;
        }
    }
}
