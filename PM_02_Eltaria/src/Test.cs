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
                // Each row read is added to s with its line break; s stays null for an
                // empty file.
                string line = FileIn.ReadLine();
                Console.WriteLine(line);
                s += line + Environment.NewLine;
            }
            FileIn.Close();
        }

        public void Vivod()
        {
            File.WriteAllText("Vivod.txt", s);
        }
    }
}
