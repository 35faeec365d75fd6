/*
 * Starts the application: it applies the application-wide configuration, then runs Form1 as the
 * main window until that window closes.
 */
using System;
using System.Windows.Forms;

namespace GallaLor
{
    internal static class Program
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
            Application.Run(new Form1());
        }
    }
}
