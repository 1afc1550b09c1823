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

                int batch = 0;
                int point = 0;
                double shortest;

                string line;

                line = Console.ReadLine();
                // The end of input, where a new group would start, ends the program.
                if (line == null)
                    return;
                counts[batch] = int.Parse(line);

                while (counts[batch] > 0)
                {
                    for (int i = 0; i < counts[batch]; i++)
                    {
                        line = Console.ReadLine();
                        x[point] = int.Parse(line.Split(' ')[0]);
                        y[point] = int.Parse(line.Split(' ')[1]);
                        penalty[point] = int.Parse(line.Split(' ')[2]);
                        point++;
                    }
                    // Each batch ends with three marker points: (100,100), then (500,500) as the
                    // goal, then (0,0) as the end of the batch. The travel loop stops at
                    // (500,500), and the skip scan stops at (0,0).
                    x[point] = 100;
                    y[point] = 100;
                    penalty[point] = 0;
                    point++;
                    x[point] = 500;
                    y[point] = 500;
                    penalty[point] = 0;
                    point++;
                    x[point] = 0;
                    y[point] = 0;
                    penalty[point] = 0;
                    point++;
                    batch++;
                    line = Console.ReadLine();
                    counts[batch] = int.Parse(line);
                }
                // The value 0 marks the slot after the last batch, because every batch's count is
                // above 0.
                counts[batch] = 0;
                point = 0;
                batch = 0;
                double dist1, dist2, dist3;
                int x1, y1;
                while (counts[batch] != 0)
                {
                    shortest = 0;
                    x1 = 0; y1 = 0;
                    while (y[point] != 500 || x[point] != 500)
                    {

                        // The travel time is the distance divided by 2, plus 10 for the stop. For
                        // example, going from (0,0) to (6,8) gives 10/2+10=15.
                        dist1 = (Pyth(x1, y1, x[point], y[point])) / 2.0 + 10;


                        // The next point may not be the goal. If it were, skipping to it would
                        // leave the goal loop, so the value 100000 rules that choice out.
                        if (y[point + 1] != 500 || x[point + 1] != 500)
                            dist2 = (Pyth(x1, y1, x[point + 1], y[point + 1])) / 2.0 + 10 + penalty[point];
                        else
                            dist2 = 100000;

                        dist3 = (Pyth(x[point], y[point], x[point + 1], y[point + 1])) / 2.0 + 10 + dist1;
                        // Skipping the point costs its penalty. On a tie, the point is visited.
                        if (dist3 <= dist2)
                            shortest += dist1;
                        else
                        {
                            point++;
                            shortest += dist2;
                        }


                        x1 = x[point];
                        y1 = y[point];
                        point++;
                    }
                    shortest = Math.Round(shortest, 3);
                    Console.WriteLine(shortest); 
                    batch++;
                    // This steps over the goal marker, then scans to the (0,0) end marker and
                    // moves past it to the next batch.
                    point+=1;
                    while (x[point] != 0 || y[point] != 0)
                        point++;
                    point++;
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
