using System;
using System.Windows.Forms;

namespace PaymentAgentManager
{
    /// <summary>
    /// Entry point class; the other forms are opened as dialogs from MainForm.
    /// </summary>
    static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            // Runs the message loop on the STA thread; the process ends when MainForm closes.
            Application.Run(new MainForm());
        }
    }
}
