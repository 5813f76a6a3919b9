using System;
using System.IO;

namespace PM_02_Eltaria
{
    public class Test
    {
        public string s;
        public void Vvod()
        {
            StreamReader FileIn = new StreamReader("Vvod.csv");
            while (!FileIn.EndOfStream)
            {
                // Each read overwrites s, so only the last line survives; s stays null for an
                // empty file.
                s = FileIn.ReadLine();
                Console.WriteLine(s);
            }
            FileIn.Close();
        }

        public void Vivod()
        {
            string[] Vivod = { s };
            File.WriteAllLines("Vivod.txt", Vivod);
        }
    }
}
