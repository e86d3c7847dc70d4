/*
 * Shows BrowseLoadDialog as the main window, and once it closes without a cancel, prints its OST
 * path and then its EDB temp path.
 */
using System;
using System.Windows.Forms;

namespace AlvoLio
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            BrowseLoadDialog dialog = new BrowseLoadDialog();
            // This is set before Run, and its title is the dialog's own caption.
            dialog.pd = new Product { pd_title = dialog.Text };
            Application.Run(dialog);
            if (!dialog.CancelProcess)
            {
                Console.WriteLine(dialog.OSTFilePath);
                Console.WriteLine(dialog.EDBTempPath);
            }
        }
    }
}
