namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// Shared App texts of the program. A language's derived class writes them in its static constructor.
    /// </summary>
    public class App
    {
        public static string MainAppTitle_;
        public static string VersionAlpha_;
        public static string VersionBeta_;
        public static string VersionRelease_;
        public static string VersionTest_;
    }
}
