namespace _2024._03._27 {
    static class ApplicationConfiguration {
        /// <summary>
        ///  Initializes application configuration.
        /// </summary>
        public static void Initialize() {
            Application.EnableVisualStyles();
            // This throws if called after the first window has been created.
            Application.SetCompatibleTextRenderingDefault(false);
#if NET
            Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
        }
    }
}
