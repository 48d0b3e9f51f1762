/*
 * Runs frmMain; closing that form ends the message loop and the program.
 */
using System;
using System.Windows.Forms;

namespace PellaLio
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
