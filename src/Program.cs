using System;

namespace VallaNex
{
    class Program
    {
        static void Main(string[] args)
        {
            while (true)
            {
                int[] counts = new int[5000];
                int[] x = new int[10000];
                int[] y = new int[10000];
                int[] penalty = new int[10000];

                int size = 0;
                int prev = 0;
                double shortest;

                string line;

                line = Console.ReadLine();
                // The end of input, where a new group would start, ends the program.
                if (line == null)
                    return;
                counts[size] = int.Parse(line);

                while (counts[size] > 0)
                {
                    for (int i = 0; i < counts[size]; i++)
                    {
                        line = Console.ReadLine();
                        x[prev] = int.Parse(line.Split(' ')[0]);
                        y[prev] = int.Parse(line.Split(' ')[1]);
                        penalty[prev] = int.Parse(line.Split(' ')[2]);
                        prev++;
                    }
                    // Each batch ends with three marker points: (100,100), then (500,500) as the
                    // goal, then (0,0) as the end of the batch. The travel loop stops at
                    // (500,500), and the skip scan stops at (0,0).
                    x[prev] = 100;
                    y[prev] = 100;
                    penalty[prev] = 0;
                    prev++;
                    x[prev] = 500;
                    y[prev] = 500;
                    penalty[prev] = 0;
                    prev++;
                    x[prev] = 0;
                    y[prev] = 0;
                    penalty[prev] = 0;
                    prev++;
                    size++;
                    line = Console.ReadLine();
                    counts[size] = int.Parse(line);
                }
                // The value 0 marks the slot after the last batch, because every batch's count is
                // above 0.
                counts[size] = 0;
                prev = 0;
                size = 0;
                double dist1, dist2, dist3;
                int x1, y1;
                while (counts[size] != 0)
                {
                    shortest = 0;
                    x1 = 0; y1 = 0;
                    while (y[prev] != 500 || x[prev] != 500)
                    {

                        // The travel time is the distance divided by 2, plus 10 for the stop. For
                        // example, going from (0,0) to (6,8) gives 10/2+10=15.
                        dist1 = (Pyth(x1, y1, x[prev], y[prev])) / 2.0 + 10;


                        // The next point may not be the goal. If it were, skipping to it would
                        // leave the goal loop, so the value 100000 rules that choice out.
                        if (y[prev + 1] != 500 || x[prev + 1] != 500)
                            dist2 = (Pyth(x1, y1, x[prev + 1], y[prev + 1])) / 2.0 + 10 + penalty[prev];
                        else
                            dist2 = 100000;

                        dist3 = (Pyth(x[prev], y[prev], x[prev + 1], y[prev + 1])) / 2.0 + 10 + dist1;
                        // Skipping point prev costs its penalty. On a tie, the point is visited.
                        if (dist3 <= dist2)
                            shortest += dist1;
                        else
                        {
                            prev++;
                            shortest += dist2;
                        }


                        x1 = x[prev];
                        y1 = y[prev];
                        prev++;
                    }
                    shortest = Math.Round(shortest, 3);
                    Console.WriteLine(shortest); 
                    size++;
                    // This steps over the goal marker, then scans to the (0,0) end marker and
                    // moves past it to the next batch.
                    prev+=1;
                    while (x[prev] != 0 || y[prev] != 0)
                        prev++;
                    prev++;
                }
            }
        }
        static double Pyth(int olda, int oldb, int a, int b)
        {
            a = Math.Abs(a - olda); b = Math.Abs(b - oldb);
            double c = Math.Pow(a, 2) + Math.Pow(b, 2);
            c = Math.Sqrt(c);
            return c;
        }
    }
}
