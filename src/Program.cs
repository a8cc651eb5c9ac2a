/*
 * Entry point: runs frmExpert_Belel as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;
using Interop.Office.Core;

namespace BevelGearDesign
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new frmExpert_Belel());
        }
    }
}
