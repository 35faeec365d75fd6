/*
 * The application-wide start-up settings that Program.Main applies before the main window opens:
 * visual styles and GDI+ text rendering for every control.
 */
namespace GallaLor
{
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
