namespace Exponea
{
    /// <summary>
    /// The project the SDK tracks into, and how it reaches it.
    /// </summary>
    public class Configuration
    {
        public Configuration(string projectToken, string authorization, string baseUrl)
        {
            ProjectToken = projectToken;
            Authorization = authorization;
            BaseUrl = baseUrl;
        }

        public string ProjectToken { get; }
        public string Authorization { get; }
        public string BaseUrl { get; }
        public AndroidConfiguration AndroidConfiguration { get; set; }
    }
}
