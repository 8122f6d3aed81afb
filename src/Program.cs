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
            // The jobs call the services on this thread and wait. Under Mono the WCF client can hand
            // the reply to the Windows Forms synchronization context, that is to this blocked
            // thread, and the call then never returns; without that context it completes.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new Form1(args));
        }
    }
}
