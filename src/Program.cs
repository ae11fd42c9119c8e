/*
 * Runs mainForm on an STA thread, returning when that form closes.
 */
using System;
using System.Windows.Forms;

namespace MaxDeRobot
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new mainForm());
        }
    }
}
