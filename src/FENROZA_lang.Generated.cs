/*
 * Sets the shared static text fields of the base App class to translated strings once, the first
 * time LocalizedApp is used.
 */
namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class LocalizedApp : global::FENROZA.Localization.Foundation.Private.App
    {
        /// <summary>
        /// Touching this static field is enough to run the static constructor below.
        /// </summary>
        internal static bool DummyMember;

        /// <summary>
        /// Runs once, before the first instance or static member of LocalizedApp is used, so it
        /// overwrites the base class's static strings.
        /// </summary>
        static LocalizedApp()
        {
            global::FENROZA.Localization.Foundation.Private.App.MainAppTitle_ = "LANLETRA Fusion Media Explorer";
            global::FENROZA.Localization.Foundation.Private.App.VersionAlpha_ = "Alfa";
            global::FENROZA.Localization.Foundation.Private.App.VersionBeta_ = "Bèta";
            global::FENROZA.Localization.Foundation.Private.App.VersionRelease_ = "Uitgave";
            global::FENROZA.Localization.Foundation.Private.App.VersionTest_ = "Test";
        }
        public LocalizedApp()
        {
        }
    }

}
