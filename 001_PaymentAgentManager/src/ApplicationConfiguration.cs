namespace PaymentAgentManager
{
    /// <summary>
    /// What .NET 6+ generates for a WinForms app; net48 has no generator, so Program's call lands
    /// here.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
