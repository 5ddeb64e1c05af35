/*
 * Compile-time constants the plugin reads for licensing, the user PIN, logger and error-reporting
 * settings, and its name.
 */
namespace Plugin.Extension
{
    public static class Consts
    {
        // General
        public const int PluginLicenseModuleId = 61040018;
        public const string IikoUserPin = "YOUR_USER_PIN";
        // Logger
        public const string SentryDsn = "https://YOUR_SENTRY_KEY@sentry.example/27";
        public const string ElkUrl = "https://elk.example";
        /// <summary>
        /// Const values are copied into any calling assembly when it compiles, so changing one
        /// requires rebuilding those callers.
        /// </summary>
        public const string ReleaseVersion = "0.5.1.182";
        public const string ReleaseType = "market";
        public const string ProjectName = "iiko-sample";
        public const string SourceName = "plugin";
        // Operations
        public const string PluginName = "SamplePlugin";
    }
}
