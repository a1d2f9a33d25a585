/*
 * Runs the main form, formIME, in a message loop on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace zenleTix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new formIME());
        }
    }
}
