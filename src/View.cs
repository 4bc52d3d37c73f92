/*
 * Holds the View group of interface texts as public static string fields, so there is one value
 * per process and a later assignment replaces an earlier one. The fields start null, and the tests
 * expect creating nl_Localization to fill them. Program then prints View.Play_, and the tests
 * check that no string field here is still null.
 */
namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// Shared View texts of the program. A language's derived class writes them in its static constructor.
    /// </summary>
    public class View
    {
        /// <summary>
        /// Any field added here must also be set by nl_Localization, because the reflection test
        /// fails on any public static string field that is left null.
        /// </summary>
        public static string AllContent_;
        public static string AllMusic_;
        public static string AllPictures_;
        public static string AllVideos_;
        public static string CategoryFavorites_;
        public static string DefaultSearchString_;
        public static string FacebookContent_;
        public static string FacebookPictures_;
        public static string FlickrPictures_;
        public static string FullscreenButton_;
        public static string LocalContent_;
        public static string LocalMusic_;
        public static string LocalPictures_;
        public static string LocalVideo_;
        public static string OnlineContent_;
        public static string OnlineMusic_;
        public static string OnlinePictures_;
        public static string OnlineVideo_;
        public static string OrbPictures_;
        public static string OrbVideos_;
        public static string Pause_;
        /// <summary>
        /// Program reads this after loading, and the test expects the Dutch value "Afspelen".
        /// </summary>
        public static string Play_;
        public static string RemovableDrives_;
        public static string RemovableMusic_;
        public static string RemovablePictures_;
        public static string RemovableVideos_;
        public static string SocialAlertContent_;
        public static string Stop_;
        public static string TasksLANLETRAWebLinkTitle_;
        public static string TasksCarouselDemoTitle_;
        public static string TasksListenMusicTitle_;
        public static string TasksSlideShowTitle_;
        public static string TasksUploadAndShareTitle_;
        public static string TasksVideoConversionTitle_;
        public static string TasksVisionDemoTitle_;
        public static string TasksVisionWebLinkTitle_;
        public static string TasksWatchVideoTitle_;
        public static string TasksWebViewTitle_;
        public static string TwitterContent_;
        public static string WebContent_;
    }
}
