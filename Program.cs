/*
 * Starts the Windows Forms application with visual styles and opens frmTanzim as the main window.
 */
using System;
using System.Windows.Forms;

namespace مديريت_تعمير_گاه
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmTanzim());
        }
    }
}
