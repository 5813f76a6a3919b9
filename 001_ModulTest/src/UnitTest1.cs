using Microsoft.VisualStudio.TestTools.UnitTesting;
using PM_02_Eltaria;
using System.Linq;

namespace ModulTest
{
    [TestClass]
    public class UnitTest1
    {
        /// <summary>
        /// MSTest creates a new class instance per test, so this field gives each test a fresh
        /// Program.
        /// </summary>
        Program program = new Program();

        [TestMethod]
        public void Sum8_and10_return18()
        {
            int a = 8;
            int b = 10;
            int c = 18;

            Assert.AreEqual(c, program.Sum(a, b));
        }
    }
}
