/*
 * Starts the Windows Forms message loop on a new CSharpExample form.
 */
using System;
using System.Windows.Forms;

namespace WelneTix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new CSharpExample());
        }
    }
}
