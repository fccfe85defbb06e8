namespace CalteDex.Client
{
    /// <summary>
    /// The configuration that every Api class merges its own settings over.
    /// </summary>
    public partial class GlobalConfiguration : Configuration
    {
        private static IReadableConfiguration _globalConfiguration = new GlobalConfiguration { BasePath = "http://localhost" };

        /// <summary>
        /// Gets or sets the default configuration.
        /// </summary>
        public static IReadableConfiguration Instance
        {
            get { return _globalConfiguration; }
            set { _globalConfiguration = value; }
        }
    }
}
