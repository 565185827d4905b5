/*
 * Starts the WinForms application on an STA thread with Form1 as its main window, after hooking a
 * handler that reports any unhandled exception's message and whether the runtime is ending.
 */
using System;
using System.Windows.Forms;

namespace AT_MBUS_conf
{
    static class Program
    {
        /// <summary>
        /// Punkt wejścia głównego dla aplikacji.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Hooked before the form is created, so exceptions thrown while building Form1 are
            // reported as well.
            AppDomain.CurrentDomain.UnhandledException +=
        new UnhandledExceptionEventHandler(MyHandler);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }

        static void MyHandler(object sender, UnhandledExceptionEventArgs args)
        {
            Exception e = (Exception)args.ExceptionObject;
            MessageBox.Show("Handler caught: " + e.Message +
                              "\nRuntime terminating: " +
                             args.IsTerminating);
        }
    }
}
