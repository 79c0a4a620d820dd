/*
 * Builds default settings, wraps them in a session for the Belgian site, and shows the settings
 * dialog modally, disposing it afterwards.
 */
using System;

namespace Obsalin
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            AppSettings cfg = new AppSettings();
            AppSession session = new AppSession("VivastreetBe", "Vivastreet Belgium", cfg);

            using (FrmVivastreetBeSetting frm = new FrmVivastreetBeSetting(session))
            {
                frm.ShowDialog();
            }
        }
    }
}
