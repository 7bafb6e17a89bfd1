/*
 * Starts the Windows Forms app, showing the file-status screen when the first argument is "status"
 * and the download screen otherwise.
 */
using System;
using System.Windows.Forms;

namespace DRAMELIO
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(args.Length > 0 && args[0] == "status" ? new frmFileStatus() : (Form)new frmDownloadFiles());
        }
    }
}
