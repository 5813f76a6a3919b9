/*
 * Main copies Vvod.csv to Vivod.txt through Test, echoing each row, then logs a debug line to
 * Debug.txt and waits for a key.
 */
#define DEBUG
using System;
using System.Diagnostics;

namespace PM_02_Eltaria
{
    public class Program
    {
        static void Main(string[] args)
        {
            Test test = new Test();
            // Vvod must run before Vivod, since Vivod writes the text that Vvod gathers.
            test.Vvod();
            test.Vivod();

            TextWriterTraceListener[] NewList = new TextWriterTraceListener[1] { new TextWriterTraceListener("Debug.txt") };
            Debug.Listeners.AddRange(NewList);
            Debug.WriteLine("Сообщение");
            Debug.Flush();

            Console.ReadKey();
        }

        public int Sum(int x, int y)
        {
            return x + y;
        }
    }
}
