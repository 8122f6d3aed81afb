using System;
using System.Windows.Forms;

namespace DorneLia
{
    static class Program
    {
        /// <summary>
        /// Runs the waiting window with the arguments the accounting package passed; Form1 does the
        /// rest once it is shown.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(new Form1(args));
        }
    }
}
