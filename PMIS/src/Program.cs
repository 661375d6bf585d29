/*
 * Starts the desktop application at most once per machine. A named global mutex makes any later
 * launch return without showing a window. The thread culture is then French, with dd/MM/yyyy dates
 * and dot-decimal, comma-grouped numbers. A connection test picks the first form: nonzero opens
 * the connection settings form, zero opens the main form with its background image. Exceptions are
 * logged, not shown.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using solletix.renromex.UpdateTransferDataByLevel;
namespace PMIS
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]

        static void Main()
        {
            try
            {
                /*Kiểm tra không chạy 2 chương trình cùng lúc*/
                bool createdNew;
                string appName = "DTTPEMIS-PMIS-2008-0830-FINALRELEASE";

                System.Threading.Mutex mutex =
                   new System.Threading.Mutex(true, @"Global\" + appName, out createdNew);

                // False means another process already owns the name, so Main simply returns.
                if (createdNew == true)
                {
                    /*Thiết lập Currentculture cho hệ thống*/
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
                    Thread.CurrentThread.CurrentCulture.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";
                    // A fresh NumberFormatInfo drops the French comma decimal, so 1234.5 formats
                    // as "1,234.5" with the N1 format.
                    Thread.CurrentThread.CurrentCulture.NumberFormat = new NumberFormatInfo();
                    Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencyDecimalSeparator = ".";
                    Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencyGroupSeparator = ",";
                    Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator = ".";
                    Thread.CurrentThread.CurrentCulture.NumberFormat.NumberGroupSeparator = ",";
                    Thread.CurrentThread.CurrentCulture.NumberFormat.PercentDecimalSeparator = ".";
                    Thread.CurrentThread.CurrentCulture.NumberFormat.PercentGroupSeparator = ",";
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    if (PMIS.HeThong.frmCauHinhKetNoi.TestConnection() != 0)
                        Application.Run(new PMIS.HeThong.frmCauHinhKetNoi());
                    else
                    {
                        MainPmis formMain = new MainPmis();
                        Common.SetBackGroundImage(formMain);
                        Application.Run(formMain);
                    }
                    // Keeps the mutex reachable until Run returns, so collection cannot release
                    // the name early.
                    GC.KeepAlive(mutex);
                }
            }
            catch (Exception ex)
            { Common.writeLog(ex, "Program", "Main"); }
        }
    }
}
