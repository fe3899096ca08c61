/*
 * Runs a new Mailer form as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace Mailer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Mailer());
        }
    }
}
