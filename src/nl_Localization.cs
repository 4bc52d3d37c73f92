namespace FENROZA.Localization.Foundation.Implementation
{
	/// <summary>
	/// This class has no instance members. It exists so its static constructor can fill the shared
	/// fields declared on the base Dialog class.
	/// </summary>
	internal sealed class _Dialog: global::FENROZA.Localization.Foundation.Private.Dialog
	{
		internal static bool DummyMember;

		/// <summary>
		/// This static constructor runs once per app domain, when DummyMember is first touched
		/// through this class. Until then the Dialog fields hold whatever the base class gave them.
		/// </summary>
		static _Dialog()
		{
			// The double space after the first sentence is part of the text as it stands.
			global::FENROZA.Localization.Foundation.Private.Dialog.Settings_Save_Error_ = "Er is een fout opgetreden bij het opslaan van uw instellingen.  Controleer of u geen ongeldige gegevens hebt ingevoerd en probeer het opnieuw.";

			/// <summary> Instellingen </summary>
			global::FENROZA.Localization.Foundation.Private.Dialog.Settings_Title_ = "Instellingen";

			// This is the title for the user account validation dialog.
			global::FENROZA.Localization.Foundation.Private.Dialog.Validation_Title_ = "Gebruikersaccount valideren";

			/// <summary> Map toevoegen </summary>
			global::FENROZA.Localization.Foundation.Private.Dialog.txtAddFolderButton_ = "Map toevoegen";

			// This is the same text as txtMediaFolderTitle_. The two are separate keys, so
			// changing one does not change the other.
			global::FENROZA.Localization.Foundation.Private.Dialog.txtAppName_ = "Geïndexeerde mappen";

			/// <summary> Annuleren </summary>
			global::FENROZA.Localization.Foundation.Private.Dialog.txtCancelButton_ = "Annuleren";

			// This is the label for the button that confirms the folder list and closes the
			// dialog.
			global::FENROZA.Localization.Foundation.Private.Dialog.txtDoneButton_ = "Gereed";

			// This is shown when the folder being added is already in the indexed list.
			global::FENROZA.Localization.Foundation.Private.Dialog.txtDuplicateFolderIndex_ = "Deze directory wordt al gecontroleerd op nieuwe media.";

			/// <summary> Station </summary>
			global::FENROZA.Localization.Foundation.Private.Dialog.txtHardDrive_ = "Station";

			// {0} is a composite-format placeholder. A String.Format call with no argument throws
			// FormatException. Keep the placeholder when editing the text.
			global::FENROZA.Localization.Foundation.Private.Dialog.txtLocationCantBeSelected_ = "Directory '{0}' kan niet worden toegevoegd, omdat het geen vast station is.";

			// This is the title for the indexed-folders dialog, and it has the same text as
			// txtAppName_.
			global::FENROZA.Localization.Foundation.Private.Dialog.txtMediaFolderTitle_ = "Geïndexeerde mappen";

			// {0} takes a value supplied by the caller. A literal brace added to this text must be
			// doubled, or formatting throws.
			global::FENROZA.Localization.Foundation.Private.Dialog.txtRemoveConfirm_ = "Weet u zeker dat u wilt stoppen met het bekijken van '{0}'?";

			/// <summary> Map verwijderen </summary>
			global::FENROZA.Localization.Foundation.Private.Dialog.txtRemoveFolderButton_ = "Map verwijderen";

			/// <summary> Map selecteren om toe te voegen </summary>
			global::FENROZA.Localization.Foundation.Private.Dialog.txtSelectIndexFolderLabel_ = "Map selecteren om toe te voegen";
		}
		
	}
}

namespace FENROZA.Localization.Foundation.Implementation
{
	/// <summary>
	/// Like the dialog group, this class only carries a static constructor that writes Dutch texts
	/// into the shared fields of View.
	/// </summary>
	internal sealed class _View: global::FENROZA.Localization.Foundation.Private.View
	{
		internal static bool DummyMember;

		static _View()
		{
			// These are the labels for the library views. The groups for local, online and
			// removable content follow the same naming pattern.
			global::FENROZA.Localization.Foundation.Private.View.AllContent_ = "Alle content";

			/// <summary> Alle muziek </summary>
			global::FENROZA.Localization.Foundation.Private.View.AllMusic_ = "Alle muziek";

			/// <summary> Alle afbeeldingen </summary>
			global::FENROZA.Localization.Foundation.Private.View.AllPictures_ = "Alle afbeeldingen";

			/// <summary> Alle video's </summary>
			global::FENROZA.Localization.Foundation.Private.View.AllVideos_ = "Alle video's";

			/// <summary> Mijn favorieten </summary>
			global::FENROZA.Localization.Foundation.Private.View.CategoryFavorites_ = "Mijn favorieten";

			/// <summary> Zoeken </summary>
			global::FENROZA.Localization.Foundation.Private.View.DefaultSearchString_ = "Zoeken";

			/// <summary> Facebook-content </summary>
			global::FENROZA.Localization.Foundation.Private.View.FacebookContent_ = "Facebook-content";

			/// <summary> Facebook-afbeeldingen </summary>
			global::FENROZA.Localization.Foundation.Private.View.FacebookPictures_ = "Facebook-afbeeldingen";

			/// <summary> Flickr-afbeeldingen </summary>
			global::FENROZA.Localization.Foundation.Private.View.FlickrPictures_ = "Flickr-afbeeldingen";

			/// <summary> Volledig scherm </summary>
			global::FENROZA.Localization.Foundation.Private.View.FullscreenButton_ = "Volledig scherm";

			/// <summary> Lokale content </summary>
			global::FENROZA.Localization.Foundation.Private.View.LocalContent_ = "Lokale content";

			/// <summary> Lokale muziek </summary>
			global::FENROZA.Localization.Foundation.Private.View.LocalMusic_ = "Lokale muziek";

			/// <summary> Lokale afbeeldingen </summary>
			global::FENROZA.Localization.Foundation.Private.View.LocalPictures_ = "Lokale afbeeldingen";

			/// <summary> Lokale video </summary>
			global::FENROZA.Localization.Foundation.Private.View.LocalVideo_ = "Lokale video";

			/// <summary> Onlinecontent </summary>
			global::FENROZA.Localization.Foundation.Private.View.OnlineContent_ = "Onlinecontent";

			/// <summary> Online muziek </summary>
			global::FENROZA.Localization.Foundation.Private.View.OnlineMusic_ = "Online muziek";

			/// <summary> Online afbeeldingen </summary>
			global::FENROZA.Localization.Foundation.Private.View.OnlinePictures_ = "Online afbeeldingen";

			/// <summary> Online video </summary>
			global::FENROZA.Localization.Foundation.Private.View.OnlineVideo_ = "Online video";

			/// <summary> Orb-afbeeldingen </summary>
			global::FENROZA.Localization.Foundation.Private.View.OrbPictures_ = "Orb-afbeeldingen";

			/// <summary> Orb-video's </summary>
			global::FENROZA.Localization.Foundation.Private.View.OrbVideos_ = "Orb-video's";

			/// <summary> Onderbreken </summary>
			global::FENROZA.Localization.Foundation.Private.View.Pause_ = "Onderbreken";

			/// <summary> Afspelen </summary>
			global::FENROZA.Localization.Foundation.Private.View.Play_ = "Afspelen";

			/// <summary> Verwisselbare schijven </summary>
			global::FENROZA.Localization.Foundation.Private.View.RemovableDrives_ = "Verwisselbare schijven";

			/// <summary> Verwijderbare muziek </summary>
			global::FENROZA.Localization.Foundation.Private.View.RemovableMusic_ = "Verwijderbare muziek";

			/// <summary> Verwijderbare afbeeldingen </summary>
			global::FENROZA.Localization.Foundation.Private.View.RemovablePictures_ = "Verwijderbare afbeeldingen";

			/// <summary> Verwijderbare video's </summary>
			global::FENROZA.Localization.Foundation.Private.View.RemovableVideos_ = "Verwijderbare video's";

			/// <summary> Content sociale melding </summary>
			global::FENROZA.Localization.Foundation.Private.View.SocialAlertContent_ = "Content sociale melding";

			/// <summary> Stoppen </summary>
			global::FENROZA.Localization.Foundation.Private.View.Stop_ = "Stoppen";

			/// <summary> LANLETRA-website </summary>
			global::FENROZA.Localization.Foundation.Private.View.TasksLANLETRAWebLinkTitle_ = "LANLETRA-website";

			/// <summary> Carousel Demo-modus </summary>
			global::FENROZA.Localization.Foundation.Private.View.TasksCarouselDemoTitle_ = "Carousel Demo-modus";

			/// <summary> Naar muziek luisteren </summary>
			global::FENROZA.Localization.Foundation.Private.View.TasksListenMusicTitle_ = "Naar muziek luisteren";

			/// <summary> Diavoorstelling bekijken </summary>
			global::FENROZA.Localization.Foundation.Private.View.TasksSlideShowTitle_ = "Diavoorstelling bekijken";

			/// <summary> Uploaden en delen </summary>
			global::FENROZA.Localization.Foundation.Private.View.TasksUploadAndShareTitle_ = "Uploaden en delen";

			/// <summary> Videoconverteren </summary>
			global::FENROZA.Localization.Foundation.Private.View.TasksVideoConversionTitle_ = "Videoconverteren";

			/// <summary> Vision-demo </summary>
			global::FENROZA.Localization.Foundation.Private.View.TasksVisionDemoTitle_ = "Vision-demo";

			/// <summary> LANLETRA Vision-website </summary>
			global::FENROZA.Localization.Foundation.Private.View.TasksVisionWebLinkTitle_ = "LANLETRA Vision-website";

			/// <summary> Een video bekijken </summary>
			global::FENROZA.Localization.Foundation.Private.View.TasksWatchVideoTitle_ = "Een video bekijken";

			/// <summary> Webweergave </summary>
			global::FENROZA.Localization.Foundation.Private.View.TasksWebViewTitle_ = "Webweergave";

			/// <summary> Twitter-content </summary>
			global::FENROZA.Localization.Foundation.Private.View.TwitterContent_ = "Twitter-content";

			/// <summary> Webcontent </summary>
			global::FENROZA.Localization.Foundation.Private.View.WebContent_ = "Webcontent";
		}
		
	}
}

namespace FENROZA.Localization.Foundation.Implementation
{
	/// <summary>
	/// A class that implements collecting Nederlands language localization resources.
	/// </summary>
	public sealed class nl_Localization: global::FENROZA.Localization.Foundation.Private.Localization
	{

		/// <summary>
		/// Creating an instance fills every text group with Dutch. A later instance of another
		/// language's class overwrites the same shared static fields, so the last one created sets
		/// the texts.
		/// </summary>
		public nl_Localization()
		{
			// Each assignment names a static member through a derived class, so the runtime runs
			// that class's static constructor first. This is what loads each group's texts. The
			// value written is never the point, and removing a line leaves that group's texts
			// unloaded.
			global::FENROZA.Localization.Foundation.Implementation.LocalizedApp.DummyMember = true;
			global::FENROZA.Localization.Foundation.Implementation._Common.DummyMember = true;
			global::FENROZA.Localization.Foundation.Implementation._Dialog.DummyMember = true;
			// The order of these four lines decides which static constructors run first. Nothing
			// shown here depends on that order.
			global::FENROZA.Localization.Foundation.Implementation._View.DummyMember = true;
		}
	}
}
