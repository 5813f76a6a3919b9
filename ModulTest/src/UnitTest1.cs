/*
 * Checks that Sum adds two integers, then runs the non-public static Main in a fresh temp
 * directory holding Vvod.csv and checks what it writes to Vivod.txt and Debug.txt.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using PM_02_Eltaria;
using System.IO;
using System.Linq;
using System.Reflection;

namespace ModulTest
{
    [TestClass]
    public class UnitTest1
    {
        Program program = new Program();

        [TestMethod]
        public void Sum8_and10_return18()
        {
            int a = 8;
            int b = 10;
            int c = 18;

            Assert.AreEqual(c, program.Sum(a, b));
        }

        [TestMethod]
        public void Main_writes_all_rows_to_Vivod_and_message_to_Debug()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            // Main uses relative file names, so they resolve inside this temp directory.
            Directory.SetCurrentDirectory(dir);
            string[] rows = { "a;b", "c;d" };
            File.WriteAllLines("Vvod.csv", rows);

            // Found by reflection because Main is non-public; the target is null since it is
            // static.
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { new string[0] });

            CollectionAssert.AreEqual(rows, File.ReadAllLines("Vivod.txt"));
            StringAssert.Contains(File.ReadAllText("Debug.txt"), "Сообщение");

            // With Vvod.csv emptied, Test's Vvod then Vivod must leave Vivod.txt empty.
            File.WriteAllText("Vvod.csv", "");
            Test test = new Test();
            test.Vvod();
            test.Vivod();
            Assert.AreEqual("", File.ReadAllText("Vivod.txt"));
        }
    }
}
