/*
 * Fills the static string fields of the base class Private.Common with Dutch user-interface text:
 * button captions, tooltips, dialog messages, status lines, error texts and composite format
 * patterns. All of the work happens in the static constructor of the sealed class _Common. The
 * runtime runs that constructor once, before the first instance of _Common is created or the first
 * static member declared on _Common itself is used. Reading a field through Private.Common does
 * not run it, so the Dutch values exist only after something has touched _Common first; until then
 * the base fields keep their earlier values. Each line writes one shared static field, and any
 * later write to that field replaces the value.
 */
namespace FENROZA.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no behaviour of its own beyond the static constructor, and being sealed means no
    /// type can derive from it. The assignments below compile only because the inherited fields can
    /// be reached from here and are neither const nor readonly. A readonly static field could be
    /// assigned only in the static constructor of the class that declares it, not from a derived
    /// class.
    /// </summary>
    sealed class _Common : FENROZA.Localization.Foundation.Private.Common
    {
        /// <summary>
        /// Declared on _Common itself rather than inherited, so reading or writing it is one way to
        /// make the runtime run the static constructor below if it has not run yet. Its value is
        /// false until something assigns it.
        /// </summary>
        internal static bool DummyMember;

        #region Constructors

        // initialize the static variables in _Common
        static _Common()
        {
            // Plain message with no format slots, so it is shown exactly as written. It contains a
            // registered-trademark sign and accented letters, so the source must be read by the
            // compiler in an encoding that keeps non-ASCII characters, or the displayed text will
            // be garbled.
            FENROZA.Localization.Foundation.Private.Common.AC3Warning_ = "Er is geen compatibele AC3- of Dolby® Digital-codec op uw systeem gedetecteerd. Download of installeer een compatibele codec om deze functie te kunnen gebruiken.";
            FENROZA.Localization.Foundation.Private.Common.LANLETRACopyright_ = "© Contoso Graphics, Inc. Alle rechten voorbehouden.  LANLETRA, het LANLETRA Arrow-logo, LANLETRA Fusion en combinaties hiervan zijn handelsmerken van Contoso Graphics, Inc. in de Verenigde Staten en/of andere rechtsgebieden. Deze software wordt beschermd door de auteursrechtwetgeving en internationale verdragen.";
            // AboutButton_ and AboutTooltip_ hold the same word, but they are separate fields, so
            // changing one leaves the other as it is.
            FENROZA.Localization.Foundation.Private.Common.AboutButton_ = "Info";
            FENROZA.Localization.Foundation.Private.Common.AboutTitle_ = "Over LANLETRA Fusion Media Explorer";
            FENROZA.Localization.Foundation.Private.Common.AboutTooltip_ = "Info";
            FENROZA.Localization.Foundation.Private.Common.AddAliasAlias_ = "Alias";
            FENROZA.Localization.Foundation.Private.Common.AddAliasOwner_ = "Contactpersoon";
            // The leading plus sign is part of the visible text, as it is in PlayAll_ further
            // down; removing it here changes only this caption.
            FENROZA.Localization.Foundation.Private.Common.AddAll_ = "+Alles toevoegen";
            FENROZA.Localization.Foundation.Private.Common.AddAutoDJ_ = "Automatisch tracks toevoegen met Auto DJ";
            FENROZA.Localization.Foundation.Private.Common.AddButton_ = "Toevoegen";
            FENROZA.Localization.Foundation.Private.Common.AddFavoriteDlgText_ = "Als u deze webpagina als favoriet wilt toevoegen, klikt u op Toevoegen.";
            FENROZA.Localization.Foundation.Private.Common.AddFavourite_ = "Favoriet toevoegen";
            FENROZA.Localization.Foundation.Private.Common.AddFolderButton_ = "Map toevoegen";
            FENROZA.Localization.Foundation.Private.Common.AddGroupDlgTitle_ = "Groep configureren";
            FENROZA.Localization.Foundation.Private.Common.AddRow_ = "Rij toevoegen";
            FENROZA.Localization.Foundation.Private.Common.AddToFavoritesTooltip_ = "Toevoegen aan Favorieten";
            FENROZA.Localization.Foundation.Private.Common.AddToPlaylistTooltip_ = "Toevoegen aan afspeellijst";
            // These three strings each write the service name straight into the literal after a
            // fixed prefix and a colon, instead of using a {0} slot, so a new service needs a new
            // field rather than a new argument.
            FENROZA.Localization.Foundation.Private.Common.AddingFacebook_ = "Sociale account toevoegen: Facebook";
            FENROZA.Localization.Foundation.Private.Common.AddingFlickr_ = "Sociale account toevoegen: Flickr";
            FENROZA.Localization.Foundation.Private.Common.AddingTwitter_ = "Sociale account toevoegen: Twitter";
            FENROZA.Localization.Foundation.Private.Common.AddtoFavorites_ = "Toevoegen aan favorieten";
            FENROZA.Localization.Foundation.Private.Common.AddtoQueue_ = "Toevoegen aan wachtrij";
            // Short failure captions such as this one, Downloadfailed_ and Validationfailed_ have
            // no placeholder, so they carry no detail about what failed unless other text is shown
            // next to them.
            FENROZA.Localization.Foundation.Private.Common.Adduserfailed_ = "Gebruiker toevoegen mislukt";
            FENROZA.Localization.Foundation.Private.Common.Album_ = "Album";
            FENROZA.Localization.Foundation.Private.Common.AliasAddPrompt_ = "Klik op Toevoegen om een alias te maken en configureren";
            FENROZA.Localization.Foundation.Private.Common.AliasDialogTitle_ = "Een alias aan een contactpersoon toewijzen";
            FENROZA.Localization.Foundation.Private.Common.AllContent_ = "Alle content";
            FENROZA.Localization.Foundation.Private.Common.AllFeeds_ = "Alle feeds";
            FENROZA.Localization.Foundation.Private.Common.AllSocial_ = "Alle sociaal";
            FENROZA.Localization.Foundation.Private.Common.Animation_ = "Animatie";
            // The application name stored here is also written out in full inside several later
            // messages, such as AuthFacebook_ and the wizard texts. Changing this field does not
            // change those copies.
            FENROZA.Localization.Foundation.Private.Common.AppName_ = "LANLETRA Fusion Media Explorer";
            FENROZA.Localization.Foundation.Private.Common.ApplicationLoaded_ = "Toepassing geladen";
            FENROZA.Localization.Foundation.Private.Common.ArrangeGroups_ = "Groepen rangschikken op voorkeur";
            FENROZA.Localization.Foundation.Private.Common.Artist_ = "Artiest";
            // Each \n in the literal becomes a line break. The \n\n after the first notice leaves
            // one blank line before the second, and the final \n makes the whole text end with a
            // line break.
            FENROZA.Localization.Foundation.Private.Common.Attributions_ = "Dit product bevat software id door het OpenSSL Project is ontwikkeld voor gebruik in de OpenSSL Toolkit (http://www.openssl.org/).\n\nDit product gebruikt de Flickr API, maar wordt niet gesteund of gecertificeerd door Flickr.\n";
            FENROZA.Localization.Foundation.Private.Common.AuthError_ = "Uw account kan niet worden geverifieerd.  Controleer uw aanmeldgegevens en probeer het opnieuw.";
            FENROZA.Localization.Foundation.Private.Common.AuthFacebook_ = "Klik op 'OK' om LANLETRA Fusion Media Explorer toestemming te geven om gebruik te maken van uw Facebook-account.  Keer als u klaar bent terug naar dit dialoogvenster en klik op 'Sluiten'.";
            // Takes the service name as {0}; for the argument Demo the middle of the sentence
            // reads 'naar uw Demo-account te posten'. The slot is joined directly to '-account',
            // so the argument must be a bare name without trailing spaces.
            FENROZA.Localization.Foundation.Private.Common.AuthProviderPost_ = "Klik op 'OK' om LANLETRA Fusion Media Explorer toestemming te geven om naar uw {0}-account te posten.  Keer als u klaar bent terug naar dit dialoogvenster en klik op 'Sluiten'.";
            // Same pattern as the line above without the posting wording; for Demo it reads
            // 'gebruik te maken van uw Demo-account'. The single quotes around OK and Sluiten need
            // no escaping inside a double-quoted C# literal.
            FENROZA.Localization.Foundation.Private.Common.AuthProvider_ = "Klik op 'OK' om LANLETRA Fusion Media Explorer toestemming te geven om gebruik te maken van uw {0}-account.  Keer als u klaar bent terug naar dit dialoogvenster en klik op 'Sluiten'.";
            // Ends with a colon and no trailing space, unlike labels such as CallsignLabel_, so
            // anything placed straight after it on the same line has no separating space.
            FENROZA.Localization.Foundation.Private.Common.AuthTwitterEnterPIN_ = "Voer de pincode in die wordt weergegeven op de website van Twitter:";
            FENROZA.Localization.Foundation.Private.Common.AuthTwitter_ = "Klik op 'OK' om LANLETRA Fusion Media Explorer toestemming te geven om gebruik te maken van uw Twitter-account.  Keer terug naar dit dialoogvenster als u klaar bent, voer de pincode in en klik op 'Sluiten'.";
            FENROZA.Localization.Foundation.Private.Common.AutoConvert_ = "Automatisch converteren";
            FENROZA.Localization.Foundation.Private.Common.AutoStartVideoPreviews_ = "Videovoorbeelden automatisch starten";
            FENROZA.Localization.Foundation.Private.Common.AutoUpdateCheck_ = "Automatisch naar software-updates zoeken";
            FENROZA.Localization.Foundation.Private.Common.Autologin_ = "Automatisch aanmelden";
            // BackTooltip_ and Back_ repeat the same word in different fields, and
            // BackViewTooltip_ gives the longer form. Keeping them apart lets a tooltip change
            // without touching the button caption.
            FENROZA.Localization.Foundation.Private.Common.BackTooltip_ = "Terug";
            FENROZA.Localization.Foundation.Private.Common.BackViewTooltip_ = "Terug naar vorige weergave";
            FENROZA.Localization.Foundation.Private.Common.Back_ = "Terug";
            FENROZA.Localization.Foundation.Private.Common.BatterySaver_ = "Batterijbesparing";
            FENROZA.Localization.Foundation.Private.Common.Bing_ = "Bing";
            FENROZA.Localization.Foundation.Private.Common.Brightness_ = "Helderheid";
            FENROZA.Localization.Foundation.Private.Common.BrowseWebTitle_ = "Op het web surfen";
            // The ellipsis is three separate full-stop characters, not one ellipsis character.
            // Comparisons or length checks on this text see three characters.
            FENROZA.Localization.Foundation.Private.Common.Browse_ = "Bladeren...";
            FENROZA.Localization.Foundation.Private.Common.ButtonCheckNow_ = "Nu controleren";
            FENROZA.Localization.Foundation.Private.Common.ByDate_ = "Op datum";
            FENROZA.Localization.Foundation.Private.Common.ByFavorites_ = "Op favorieten";
            // Labels ending in a colon and a space, such as this one, ChannelInfoLabel_ and
            // ChannelLabel_, keep the trailing space inside the value. Appending a value directly
            // gives a separated result: ChannelLabel_ followed by 5 reads "Kanaal: 5".
            FENROZA.Localization.Foundation.Private.Common.CallsignLabel_ = "Zendercode: ";
            FENROZA.Localization.Foundation.Private.Common.CancelButton_ = "Annuleren";
            // CarouselSortAlbum_ and CarouselSortArtist_ repeat Album_ and Artist_ word for word
            // as separate fields. CarouselSortDate_ and CarouselSortTitle_ instead describe row
            // grouping, so the sort captions are not all single nouns.
            FENROZA.Localization.Foundation.Private.Common.CarouselSortAlbum_ = "Album";
            FENROZA.Localization.Foundation.Private.Common.CarouselSortArtist_ = "Artiest";
            FENROZA.Localization.Foundation.Private.Common.CarouselSortDate_ = "Rijen op datum";
            FENROZA.Localization.Foundation.Private.Common.CarouselSortDefault_ = "Standaard";
            FENROZA.Localization.Foundation.Private.Common.CarouselSortDrive_ = "Station";
            FENROZA.Localization.Foundation.Private.Common.CarouselSortFolder_ = "Map";
            FENROZA.Localization.Foundation.Private.Common.CarouselSortGroup_ = "Groep";
            FENROZA.Localization.Foundation.Private.Common.CarouselSortSong_ = "Nummer";
            FENROZA.Localization.Foundation.Private.Common.CarouselSortTitle_ = "Rijen op titel";
            FENROZA.Localization.Foundation.Private.Common.ChanDownTooltip_ = "Kanaal omlaag";
            FENROZA.Localization.Foundation.Private.Common.ChanUpTooltip_ = "Kanaal omhoog";
            FENROZA.Localization.Foundation.Private.Common.ChannelInfoLabel_ = "Informatie: ";
            FENROZA.Localization.Foundation.Private.Common.ChannelLabel_ = "Kanaal: ";
            // CheckForUpdates_ and CheckforUpdates_ differ only in the case of one letter, which
            // C# treats as two distinct fields. The second one's value also begins with a space,
            // so the two texts are not equal.
            FENROZA.Localization.Foundation.Private.Common.CheckForUpdates_ = "Zoeken naar updates";
            FENROZA.Localization.Foundation.Private.Common.CheckReleaseNotes_ = "Controleer de release-informatie voor de vereisten.";
            FENROZA.Localization.Foundation.Private.Common.CheckforUpdates_ = " Zoeken naar updates";
            // Checkinglocalmedia_ and Checkinglocalmediadone_ form a start and finish pair of
            // status lines. The first ends in three dots and the second in a full stop.
            FENROZA.Localization.Foundation.Private.Common.Checkinglocalmedia_ = "Lokale media controleren...";
            FENROZA.Localization.Foundation.Private.Common.Checkinglocalmediadone_ = "Lokale media controleren voltooid.";
            FENROZA.Localization.Foundation.Private.Common.ClearFacebookAuthButton_ = "Verifiëren bij Facebook";
            FENROZA.Localization.Foundation.Private.Common.ClearPlaylist_ = "Afspeellijst leegmaken";
            FENROZA.Localization.Foundation.Private.Common.ClearTwitterAuthButton_ = "Twitter-verificatie wissen";
            FENROZA.Localization.Foundation.Private.Common.Clear_ = "Wissen";
            FENROZA.Localization.Foundation.Private.Common.CloseButton_ = "Sluiten";
            FENROZA.Localization.Foundation.Private.Common.CloseMiniPlayerTooltip_ = "Minispeler afsluiten";
            FENROZA.Localization.Foundation.Private.Common.ClosePageTooltip_ = "Pagina sluiten";
            FENROZA.Localization.Foundation.Private.Common.CloseTooltip_ = "Sluiten";
            FENROZA.Localization.Foundation.Private.Common.ColorVibrance_ = "Kleurlevendigheid";
            // CommentTitle_ ends on a preposition and no object, so shown on its own it reads as
            // an unfinished phrase. Comment_ begins lowercase and is kept exactly as written.
            FENROZA.Localization.Foundation.Private.Common.CommentTitle_ = "Commentaar geven op";
            FENROZA.Localization.Foundation.Private.Common.CommentTooltip_ = "Commentaar plaatsen over deze online foto";
            FENROZA.Localization.Foundation.Private.Common.Comment_ = "opmerking";
            FENROZA.Localization.Foundation.Private.Common.CommentsToUploadLabel_ = "Commentaar toevoegen om te uploaden en te delen";
            FENROZA.Localization.Foundation.Private.Common.ConfigureAliases_ = "Configureer uw aliassen:";
            FENROZA.Localization.Foundation.Private.Common.ConfigureGroups_ = "Configureer uw groepen:";
            FENROZA.Localization.Foundation.Private.Common.ConfigureProviders_ = "Klik op Toevoegen om uw onlineservices te selecteren en configureren";
            FENROZA.Localization.Foundation.Private.Common.ConfiguredAliases_ = "Geconfigureerde aliassen:";
            FENROZA.Localization.Foundation.Private.Common.ConfiguredGroups_ = "Geconfigureerde groepen:";
            FENROZA.Localization.Foundation.Private.Common.ConfiguredProviders_ = "Geconfigureerde onlineservices:";
            FENROZA.Localization.Foundation.Private.Common.Content_ = "Inhoud";
            FENROZA.Localization.Foundation.Private.Common.Contrast_ = "Contrast";
            FENROZA.Localization.Foundation.Private.Common.ConversionOutputLocation_ = "Locatie voor conversie-uitvoer:";
            FENROZA.Localization.Foundation.Private.Common.ConvertTooltip_ = "Converteren";
            FENROZA.Localization.Foundation.Private.Common.ConvertVideoTooltip_ = "Video converteren";
            FENROZA.Localization.Foundation.Private.Common.CreateFavoriteFolder_ = "Map Favorieten maken";
            FENROZA.Localization.Foundation.Private.Common.CreateFolderError_ = "De map kan niet worden gemaakt. Controleer of de map al bestaat en probeer het opnieuw.";
            FENROZA.Localization.Foundation.Private.Common.CreateInLabel_ = "Maken in:";
            FENROZA.Localization.Foundation.Private.Common.CreateNewProviderfailed_ = "Nieuw provider maken mislukt";
            FENROZA.Localization.Foundation.Private.Common.CurrentLabel_ = "Huidige:";
            // DHome_ and DHome3_ put a space between the dimension and the word, while ThreeDHome_
            // further down has no space. A text comparison between them never matches.
            FENROZA.Localization.Foundation.Private.Common.DHome3_ = "3D Home";
            FENROZA.Localization.Foundation.Private.Common.DHome_ = "2D Home";
            FENROZA.Localization.Foundation.Private.Common.Deblocking_ = "Blokkering opheffen";
            FENROZA.Localization.Foundation.Private.Common.DefaultContentDisplayBy_ = "Standaard inhoudsweergave op";
            FENROZA.Localization.Foundation.Private.Common.DefaultStartupViewLabel_ = "Standaardopstartweergave:";
            FENROZA.Localization.Foundation.Private.Common.Default_ = "Standaard";
            FENROZA.Localization.Foundation.Private.Common.Defaultstartupview_ = "Standaardopstartweergave";
            // {0} sits inside single quotes. For the argument a.jpg the result is "Weet u zeker
            // dat u 'a.jpg' wilt verwijderen?". TranscoderRemoveDelete_ further down holds the
            // same text in its own field.
            FENROZA.Localization.Foundation.Private.Common.DeleteConfirmation_ = "Weet u zeker dat u '{0}' wilt verwijderen?";
            // The escaped \" pairs put straight double quotes around the argument: for a.mp3 the
            // text reads Bestand "a.mp3" kan niet worden verwijderd.
            FENROZA.Localization.Foundation.Private.Common.DeleteError_ = "Bestand \"{0}\" kan niet worden verwijderd";
            FENROZA.Localization.Foundation.Private.Common.Delete_ = "Verwijderen";
            // The \n inside the literal breaks the warning into two lines at a fixed point,
            // whatever the width of the place where it is shown.
            FENROZA.Localization.Foundation.Private.Common.DemoModeWarning_ = "Momenteel in demomodus. Druk op de X in\nde rechter bovenhoek om door te gaan met andere functies.";
            FENROZA.Localization.Foundation.Private.Common.DemoMode_ = "Demomodus:";
            FENROZA.Localization.Foundation.Private.Common.DescriptionLabel_ = "Omschrijving: ";
            FENROZA.Localization.Foundation.Private.Common.DeselectAll_ = "selectie opheffen";
            FENROZA.Localization.Foundation.Private.Common.Device_ = "Apparaat";
            // DirectMessage_ holds a two-letter abbreviation, while DirectMessages_ holds the full
            // phrase in the singular. The two fields are not a singular and plural pair of the
            // same text.
            FENROZA.Localization.Foundation.Private.Common.DirectMessage_ = "DM";
            FENROZA.Localization.Foundation.Private.Common.DirectMessages_ = "Rechtstreeks bericht";
            FENROZA.Localization.Foundation.Private.Common.DirectXError_ = "Kon DirectX niet initialiseren.  Controleer of de grafische hardware en stuurprogramma's compatibel zijn.";
            FENROZA.Localization.Foundation.Private.Common.DoneButton_ = "Gereed";
            FENROZA.Localization.Foundation.Private.Common.DontShowThisAgain_ = "Niet meer weergeven.";
            FENROZA.Localization.Foundation.Private.Common.Downloadfailed_ = "Download mislukt";
            FENROZA.Localization.Foundation.Private.Common.Drive_ = "Station";
            FENROZA.Localization.Foundation.Private.Common.DuplicateFolderIndex_ = "De map die u hebt geselecteerd, wordt al geïndexeerd. Selecteer een andere map en probeer het opnieuw.";
            FENROZA.Localization.Foundation.Private.Common.EditButton_ = "Bewerken";
            FENROZA.Localization.Foundation.Private.Common.EditTooltip_ = "Bewerken";
            FENROZA.Localization.Foundation.Private.Common.EmailTooltip_ = "E-mail";
            FENROZA.Localization.Foundation.Private.Common.EmptyAliasCaption_ = "Geen alias opgegeven";
            FENROZA.Localization.Foundation.Private.Common.EmptyAlias_ = "Geen tekst gevonden, probeer het nogmaals.";
            // Setting labels from here on, such as EnableBatteryMode_ and EnableDemos_, are plain
            // captions with no slots. They describe an option but hold no setting value.
            FENROZA.Localization.Foundation.Private.Common.EnableBatteryMode_ = "Batterijbesparende functies inschakelen";
            FENROZA.Localization.Foundation.Private.Common.EnableDemos_ = "Demo's inschakelen";
            FENROZA.Localization.Foundation.Private.Common.EnableDownload_ = "Downloaden inschakelen om vrienden te selecteren";
            FENROZA.Localization.Foundation.Private.Common.EnableLocationIndicators_ = "Carrousel-locatieaanwijzers inschakelen";
            FENROZA.Localization.Foundation.Private.Common.EnableRelatedContent_ = "Zoekt u soortgelijke foto's, artiesten, video's en meer? Klik op de knop Inschakelen en LANLETRA Fusion Media Explorer zoekt automatisch naar gerelateerde onlinemedia (hiervoor hebt u een internetverbinding nodig). LANLETRA is niet verantwoordelijk voor content van derden.";
            FENROZA.Localization.Foundation.Private.Common.EnableRelatedMediaSearch_ = "Zoeken naar gerelateerde media inschakelen";
            FENROZA.Localization.Foundation.Private.Common.Enable_ = "Inschakelen";
            // EncoderMissingWarningBeforeLink_ and this string go around a link that is not part
            // of either field. The earlier part ends with no trailing space, and this part starts
            // with a full stop followed by two spaces. Whatever is placed between them has to
            // supply its own spacing, and the full stop follows the link text directly.
            FENROZA.Localization.Foundation.Private.Common.EncoderMissingWarningAfterLink_ = ".  U vindt het Avivo-pakket in het gedeelte optionele Downloads voor uw grafische stuurprogramma.  Bezoek voor meer details over de installatie het formum van LANLETRA Fusion Media Explorer.";
            FENROZA.Localization.Foundation.Private.Common.EncoderMissingWarningBeforeLink_ = "Download voor volledige transcodingfunctionaliteit Avivo vanaf";
            FENROZA.Localization.Foundation.Private.Common.ErrorCreatingFolder_ = "Fout bij het maken van map";
            FENROZA.Localization.Foundation.Private.Common.ErrorLabel_ = "Fout: ";
            // ErrorOpening_ and ErrorPlaying_ each take one argument as {0} with no quotes around
            // it. For the argument clip.avi, ErrorPlaying_ gives "Bij clip.avi is een fout
            // opgetreden tijdens het afspelen."
            FENROZA.Localization.Foundation.Private.Common.ErrorOpening_ = "Er is een fout opgetreden bij het openen van {0}.";
            FENROZA.Localization.Foundation.Private.Common.ErrorPlaying_ = "Bij {0} is een fout opgetreden tijdens het afspelen.";
            FENROZA.Localization.Foundation.Private.Common.ErrorUploading_ = "Er is een fout opgetreden bij het uploaden.  Controleer uw netwerkverbinding en probeer het opnieuw.";
            FENROZA.Localization.Foundation.Private.Common.ExitFullScreenTooltip_ = "Volledig scherm afsluiten";
            FENROZA.Localization.Foundation.Private.Common.Exit_ = "Afsluiten";
            FENROZA.Localization.Foundation.Private.Common.FENROZACrawling_ = "FENROZA crawlt uw systeem";
            FENROZA.Localization.Foundation.Private.Common.FacebookClearError_ = "Facebook-verificatie mislukt, probeer het opnieuw.";
            FENROZA.Localization.Foundation.Private.Common.FacebookContent_ = "Facebook-foto's";
            // The three download choices differ only in their numeric suffix. Nothing in this
            // constructor ties a suffix number to any behaviour, so the numbers only tell the
            // fields apart.
            FENROZA.Localization.Foundation.Private.Common.FacebookDownloadMethod1_ = "Nu miniaturen downloaden, en volledige foto's wanneer ze worden bekeken";
            FENROZA.Localization.Foundation.Private.Common.FacebookDownloadMethod2_ = "Nu starten met het downloaden van volledige foto's (trager)";
            FENROZA.Localization.Foundation.Private.Common.FacebookDownloadMethod3_ = "Geen foto's";
            FENROZA.Localization.Foundation.Private.Common.FacebookOnly_ = "Alleen Facebook";
            FENROZA.Localization.Foundation.Private.Common.FacebookPhotoMethodDescription_ = "Foto's verschijnen in weergaven nadat ze volledig zijn gedownload.  Als u veel vrienden of foto's hebt, kan deze procedure enkele uren in beslag nemen.  Zie Help voor meer informatie.";
            FENROZA.Localization.Foundation.Private.Common.FacebookPost_ = "Commentaar op Facebook plaatsen";
            FENROZA.Localization.Foundation.Private.Common.FacebookReply_ = "Reageren op Facebook-commentaar";
            // Validation prompts such as this one and TwitterSelectFollowers_ further down state
            // the rule "at least one" in text only. No count is checked here.
            FENROZA.Localization.Foundation.Private.Common.FacebookSelectFriends_ = "Selecteer ten minste één vriend voor wie u Facebook-foto's wilt downloaden.";
            FENROZA.Localization.Foundation.Private.Common.FacebookUploadTooltip_ = "Uploaden naar Facebook";
            FENROZA.Localization.Foundation.Private.Common.Facebook_ = "Facebook";
            FENROZA.Localization.Foundation.Private.Common.Faster_ = "Sneller";
            FENROZA.Localization.Foundation.Private.Common.FavoriteOverwrite_ = "De naam die u bij de snelkoppeling hebt ingevoerd, bestaat al in het menu Favorieten.  Wilt u deze vervangen?";
            FENROZA.Localization.Foundation.Private.Common.FavoriteToggleTooltip_ = "Favorieten weergeven/verbergen";
            FENROZA.Localization.Foundation.Private.Common.Favorites_ = "Favorieten";
            // The escaped quotes wrap the argument in straight double quotes: for notes.txt the
            // message reads "notes.txt" bestaat niet.
            FENROZA.Localization.Foundation.Private.Common.FileMissing_ = "\"{0}\" bestaat niet.";
            FENROZA.Localization.Foundation.Private.Common.FileSizeLabel_ = "Bestandsgrootte: ";
            // The file-type descriptions are display names only. No extension patterns are
            // assigned in this constructor, so a file-dialog filter built from them needs its
            // patterns from other code.
            FENROZA.Localization.Foundation.Private.Common.FileTypeDescript_All_ = "Alle bestanden";
            FENROZA.Localization.Foundation.Private.Common.FileTypeDescript_Audio_ = "Audiobestanden";
            FENROZA.Localization.Foundation.Private.Common.FileTypeDescript_Music_ = "Muziekbestanden";
            FENROZA.Localization.Foundation.Private.Common.FileTypeDescript_PhotosAndVideos_ = "Foto's en video's";
            FENROZA.Localization.Foundation.Private.Common.FileTypeDescript_Recorded_ = "Opgenomen tv-bestanden";
            FENROZA.Localization.Foundation.Private.Common.FileTypeDescript_Video_ = "Videobestanden";
            FENROZA.Localization.Foundation.Private.Common.FileTypeLabel_ = "Bestandstype: ";
            FENROZA.Localization.Foundation.Private.Common.FilesRemaining_ = "Overgebleven bestanden";
            FENROZA.Localization.Foundation.Private.Common.FilterTooltip_ = "Tekst waarop u items wilt filteren";
            FENROZA.Localization.Foundation.Private.Common.FindExplorer_ = "Zoeken in Explorer";
            FENROZA.Localization.Foundation.Private.Common.FindInExplorerTooltip_ = "Zoeken in Windows Verkenner";
            FENROZA.Localization.Foundation.Private.Common.Finish_ = "Voltooien";
            FENROZA.Localization.Foundation.Private.Common.Fleshtone_ = "Huidskleur";
            FENROZA.Localization.Foundation.Private.Common.FlickrUploadTooltip_ = "Uploaden naar Flickr";
            FENROZA.Localization.Foundation.Private.Common.Flickr_ = "Flickr";
            // In these size patterns {0} is the number and the unit is fixed text after one space.
            // For the argument 512, FmtKBytes_ gives "512 KB". The decimal mark in a result such
            // as 1,5 GB comes from how the number is turned into text, not from the patterns. KB_
            // further down is a separate field holding the unit alone.
            FENROZA.Localization.Foundation.Private.Common.FmtBytes_ = "{0} bytes";
            FENROZA.Localization.Foundation.Private.Common.FmtGBytes_ = "{0} GB";
            FENROZA.Localization.Foundation.Private.Common.FmtKBytes_ = "{0} KB";
            FENROZA.Localization.Foundation.Private.Common.FmtMBytes_ = "{0} MB";
            FENROZA.Localization.Foundation.Private.Common.FmtPBytes_ = "{0} PB";
            FENROZA.Localization.Foundation.Private.Common.FmtTBytes_ = "{0} TB";
            FENROZA.Localization.Foundation.Private.Common.Folder_ = "Map";
            FENROZA.Localization.Foundation.Private.Common.ForwardTooltip_ = "Vooruit";
            FENROZA.Localization.Foundation.Private.Common.FullScreenToggleTooltip_ = "Volledig scherm in-/uitschakelen";
            // The leading space is part of the value, as in CheckforUpdates_ and Undo_. Any
            // concatenation that adds its own space before it ends up with two.
            FENROZA.Localization.Foundation.Private.Common.FusionUpdates_ = " Updates voor Fusion Media Explorer";
            FENROZA.Localization.Foundation.Private.Common.GBAutoDJ_ = "Auto DJ";
            FENROZA.Localization.Foundation.Private.Common.GBFilter_ = "Media filteren";
            FENROZA.Localization.Foundation.Private.Common.GBSearchLoc_ = "Zoeklocaties";
            FENROZA.Localization.Foundation.Private.Common.GBSlideShow_ = "Diavoorstelling";
            FENROZA.Localization.Foundation.Private.Common.GenericReply_ = "Reageren op commentaar";
            // The square brackets around groepen are literal characters in the value, not a
            // formatting marker. They appear on screen as typed.
            FENROZA.Localization.Foundation.Private.Common.GetFacebookPhotosLabel_ = "Selecteer uw vrienden en [groepen] waarvan u foto's wilt downloaden:";
            // GoHomeTooltip_, GoTooltip_, Go_ and Home_ all hold the same word as four independent
            // fields. A caller that compares one of them with another gets equality only because
            // the texts match today.
            FENROZA.Localization.Foundation.Private.Common.GoHomeTooltip_ = "Start";
            FENROZA.Localization.Foundation.Private.Common.GoToFolder_ = "Ga naar map";
            FENROZA.Localization.Foundation.Private.Common.GoTooltip_ = "Start";
            FENROZA.Localization.Foundation.Private.Common.Go_ = "Start";
            FENROZA.Localization.Foundation.Private.Common.GroupAddPrompt_ = "Klik op Toevoegen om een groep te maken en configureren";
            FENROZA.Localization.Foundation.Private.Common.GroupName_ = "Groepsnaam";
            FENROZA.Localization.Foundation.Private.Common.GroupNotFound_ = "Geen groepen voor dit sociale itemtype";
            FENROZA.Localization.Foundation.Private.Common.HardDrive_ = "Vaste schijf";
            FENROZA.Localization.Foundation.Private.Common.HelpButton_ = "Help";
            FENROZA.Localization.Foundation.Private.Common.HelpSettingsTooltip_ = "Help en instellingen";
            FENROZA.Localization.Foundation.Private.Common.HelpTooltip_ = "Help";
            FENROZA.Localization.Foundation.Private.Common.Help_ = "Help:";
            FENROZA.Localization.Foundation.Private.Common.HideFavoritesSidePanelToolTip_ = "Zijpaneel met Favorieten verbergen";
            // The hide-threshold labels end before the number and unit. Units live in separate
            // fields further down: Minutes_, Seconds_ and Pixels_, all lowercase.
            FENROZA.Localization.Foundation.Private.Common.HideMusicDurationLabel_ = "Verberg muziek met een lengte van minder dan";
            FENROZA.Localization.Foundation.Private.Common.HidePhotosWidthLabel_ = "Verberg foto's met een breedte van minder dan";
            FENROZA.Localization.Foundation.Private.Common.HideSidePanelToolTip_ = "Zijpaneel verbergen";
            FENROZA.Localization.Foundation.Private.Common.HideTVDurationLabel_ = "Verberg opgenomen tv-items met een lengte van minder dan";
            FENROZA.Localization.Foundation.Private.Common.HideVideoDurationLabel_ = "Verberg video-items met een lengte van minder dan";
            FENROZA.Localization.Foundation.Private.Common.HighPerformance_ = "Hoge prestaties";
            FENROZA.Localization.Foundation.Private.Common.HigherPriority_ = "Hogere prioriteit";
            FENROZA.Localization.Foundation.Private.Common.History_ = "Geschiedenis";
            // HomeGroups_ holds exactly the same sentence as ArrangeGroups_, but as its own field.
            FENROZA.Localization.Foundation.Private.Common.HomeGroups_ = "Groepen rangschikken op voorkeur";
            FENROZA.Localization.Foundation.Private.Common.Home_ = "Start";
            FENROZA.Localization.Foundation.Private.Common.Hue_ = "Tint";
            FENROZA.Localization.Foundation.Private.Common.Hulu_ = "Hulu";
            FENROZA.Localization.Foundation.Private.Common.InfoLabel_ = "INFO:";
            FENROZA.Localization.Foundation.Private.Common.InfoTooltip_ = "Informatie";
            FENROZA.Localization.Foundation.Private.Common.InternetSettingsTooltip_ = "Internetinstellingen";
            // The C# escapes turn \\ into one backslash and \" into one double quote. The visible
            // list of characters at the end is \/:*"<>| with no spaces between them.
            FENROZA.Localization.Foundation.Private.Common.InvalidFileCharsError_ = "De naam die u hebt ingevoerd, bevat ongeldige tekens. Verwijder de tekens \\/:*\"<>|";
            FENROZA.Localization.Foundation.Private.Common.InvalidFilename_ = "Ongeldige bestandsnaam";
            // The value ends with a \n, so anything appended after it starts on a new line. Two
            // spaces also follow the first full stop.
            FENROZA.Localization.Foundation.Private.Common.InvalidLoginError_ = "Inloggen mislukt.  Probeer het opnieuw.\n";
            FENROZA.Localization.Foundation.Private.Common.KB_ = "KB";
            FENROZA.Localization.Foundation.Private.Common.Larger_ = "Groter";
            // The question and its two lowercase answers, LiveDJDifArtistLabel_ and
            // LiveDJSameArtistLabel_, come as three separate fields. Any layout that puts the
            // answers after the question supplies the joining text itself.
            FENROZA.Localization.Foundation.Private.Common.LiveDJArtistMethodLabel_ = "Wilt u dat Auto DJ verschillende artiesten selecteert of meerdere nummers van dezelfde artiest?";
            FENROZA.Localization.Foundation.Private.Common.LiveDJDifArtistLabel_ = "verschillende artiesten";
            FENROZA.Localization.Foundation.Private.Common.LiveDJMixGenreLabel_ = "Wilt u dat Auto DJ genres mixt?";
            FENROZA.Localization.Foundation.Private.Common.LiveDJQueueCountLabel_ = "Hoeveel tracks mogen er in de huidige afspeellijst van Auto DJ staan?";
            FENROZA.Localization.Foundation.Private.Common.LiveDJSameArtistLabel_ = "dezelfde artiest";
            // LiveTVTitle_, LiveTVTooltip_ and LiveTV_ share the same text while staying
            // independent fields.
            FENROZA.Localization.Foundation.Private.Common.LiveTVTitle_ = "Live-tv";
            FENROZA.Localization.Foundation.Private.Common.LiveTVTooltip_ = "Live-tv";
            FENROZA.Localization.Foundation.Private.Common.LiveTV_ = "Live-tv";
            FENROZA.Localization.Foundation.Private.Common.LoadPlaylistTooltip_ = "Afspeellijst laden";
            FENROZA.Localization.Foundation.Private.Common.LoadThumbsWhileScrolling_ = "Miniaturen laden tijdens het bladeren";
            // Waiting messages such as this one, LoadingFriends_ and Searching_ end with three
            // dots after the abbreviation, so the value ends in four full stops in a row.
            FENROZA.Localization.Foundation.Private.Common.LoadingContent_ = "Content wordt geladen, even geduld a.u.b...";
            FENROZA.Localization.Foundation.Private.Common.LoadingFriends_ = "Vrienden laden, even geduld a.u.b...";
            FENROZA.Localization.Foundation.Private.Common.LoadingStatusMessage_ = "Laden...";
            FENROZA.Localization.Foundation.Private.Common.LocalContent_ = "Lokale content";
            // {0} here has no quotes around it. For the argument D: the result is "Kan D: niet
            // selecteren. Selecteer een andere locatie en probeer het opnieuw."
            FENROZA.Localization.Foundation.Private.Common.LocationCantBeSelected_ = "Kan {0} niet selecteren. Selecteer een andere locatie en probeer het opnieuw.";
            FENROZA.Localization.Foundation.Private.Common.LocationLabel_ = "Locatie: ";
            FENROZA.Localization.Foundation.Private.Common.LooseCommentCaption_ = "Waarschuwing: Commentaar niet geplaatst";
            // The \n puts the question on its own line below the statement.
            // LooseEmptyCommentWarning_ right below is the one-line variant without a statement
            // line.
            FENROZA.Localization.Foundation.Private.Common.LooseCommentWarning_ = "Het huidige commentaar is niet verzonden.\nVindt u het ok om het huidige commentaar verliezen?";
            FENROZA.Localization.Foundation.Private.Common.LooseEmptyCommentWarning_ = "Vindt u het ok om dit commentaar te annuleren en een nieuw te starten?";
            FENROZA.Localization.Foundation.Private.Common.LowerPriority_ = "Lagere prioriteit";
            FENROZA.Localization.Foundation.Private.Common.MainFeed_ = "Hoofdfeed";
            FENROZA.Localization.Foundation.Private.Common.MaximumNumberOfVideoPreviews_ = "Maximale videovoorbeelden in Carousel";
            // {0} starts the sentence and becomes its subject. For the argument Demo the text
            // reads "Demo doorzoekt de volgende mappen naar uw mediabestanden".
            FENROZA.Localization.Foundation.Private.Common.MediaFolderTitle_ = "{0} doorzoekt de volgende mappen naar uw mediabestanden";
            FENROZA.Localization.Foundation.Private.Common.MiniViewerSendToToolTip_ = "Naar MiniViewer verzenden";
            FENROZA.Localization.Foundation.Private.Common.MiniviewerPhoto_ = "Afbeeldingsviewer";
            FENROZA.Localization.Foundation.Private.Common.Minutes_ = "minuten";
            FENROZA.Localization.Foundation.Private.Common.MissingCodec_ = "Ontbrekende codec";
            // The \n breaks this warning after the word inhoud, giving two lines of about equal
            // length.
            FENROZA.Localization.Foundation.Private.Common.MixedContentWarning_ = "Gemengde inhoud aanwezig; niet alle inhoud\nwordt geüpload naar alle geselecteerde providers.";
            FENROZA.Localization.Foundation.Private.Common.ModifiedTime_ = "Tijdstip wijziging";
            // MoreLC_ and More_ hold the same word in mixed case and in capitals. Text comparisons
            // between them are case-sensitive unless the caller says otherwise.
            FENROZA.Localization.Foundation.Private.Common.MoreLC_ = "Meer";
            FENROZA.Localization.Foundation.Private.Common.More_ = "MEER";
            FENROZA.Localization.Foundation.Private.Common.MosquitoNoiseRemoval_ = "Muggenruisverwijdering";
            FENROZA.Localization.Foundation.Private.Common.MusicPlayer_ = "Muziekspeler";
            FENROZA.Localization.Foundation.Private.Common.Music_ = "Muziek";
            FENROZA.Localization.Foundation.Private.Common.MyFavorites_ = "Mijn favorieten";
            // MyMusic_, MyPhotos_ and MyVideos_ hold the same words as Music_, Photos_ and
            // Videos_. They are still distinct fields.
            FENROZA.Localization.Foundation.Private.Common.MyMusic_ = "Muziek";
            FENROZA.Localization.Foundation.Private.Common.MyPhotos_ = "Foto's";
            FENROZA.Localization.Foundation.Private.Common.MyVideos_ = "Video's";
            FENROZA.Localization.Foundation.Private.Common.NameLabel_ = "Naam:";
            FENROZA.Localization.Foundation.Private.Common.Name_ = "Naam";
            FENROZA.Localization.Foundation.Private.Common.NeedApplicationRestart_ = "U moet de toepassing opnieuw starten voordat de instellingen van kracht worden.";
            FENROZA.Localization.Foundation.Private.Common.NewComment_ = "Commentaar plaatsen";
            FENROZA.Localization.Foundation.Private.Common.NewFolderButton_ = "Nieuwe map";
            FENROZA.Localization.Foundation.Private.Common.NewMedia_ = "Nieuwe media";
            FENROZA.Localization.Foundation.Private.Common.NewPageTooltip_ = "Nieuwe pagina";
            FENROZA.Localization.Foundation.Private.Common.NextPhotoTooltip_ = "Volgende afbeelding";
            FENROZA.Localization.Foundation.Private.Common.Next_ = "Volgende";
            FENROZA.Localization.Foundation.Private.Common.NoGroupSelected_ = "Geen groepsvoorkeur geconfigureerd. U kunt groepen configureren in de instellingen.";
            FENROZA.Localization.Foundation.Private.Common.NoGuideError_ = "Er zijn geen kanalen gevonden.  De Media Center Guide is mogelijk niet goed ingesteld of er is een fout opgetreden tijdens het laden.  Open Media Center, selecteer taken en configureer vervolgens uw tv-signaal en de Guide.";
            FENROZA.Localization.Foundation.Private.Common.NoInternetError_ = "Nog geen internetverbinding gedetecteerd.";
            FENROZA.Localization.Foundation.Private.Common.NoInternetProvidersError_ = "Internetverbinding niet gedetecteerd, kan geen providers toevoegen.";
            FENROZA.Localization.Foundation.Private.Common.NoInternetRelatedContentError_ = "Zorg dat u over een internetverbinding beschikt als u gerelateerde media-aanbevelingen wilt ontvangen.";
            // The four NoItemsFound patterns cover every mix of an optional source and an optional
            // filter. Argument indices do not have to follow the order of the text, so this one
            // puts {1} before {0}. For the arguments Foto, Map A and zee it reads "Er zijn in 'Map
            // A' geen 'Foto'-items gevonden die overeenkomen met 'zee'."
            FENROZA.Localization.Foundation.Private.Common.NoItemsFoundFromMatching_ = "Er zijn in '{1}' geen '{0}'-items gevonden die overeenkomen met '{2}'.";
            FENROZA.Localization.Foundation.Private.Common.NoItemsFoundFrom_ = "Er zijn in '{1}' geen '{0}'-items gevonden.";
            // Here the filter text is {1} because no source is given. For Video and zee the result
            // is "Er zijn geen 'Video'-items gevonden die overeenkomen met 'zee'."
            FENROZA.Localization.Foundation.Private.Common.NoItemsFoundMatching_ = "Er zijn geen '{0}'-items gevonden die overeenkomen met '{1}'.";
            FENROZA.Localization.Foundation.Private.Common.NoItemsFound_ = "Er zijn geen '{0}'-items gevonden.";
            FENROZA.Localization.Foundation.Private.Common.NoRelatedContent_ = "Geen gerelateerde content gevonden";
            FENROZA.Localization.Foundation.Private.Common.NoUpdateAvailable_ = "U gebruikt de nieuwste versie van deze software.";
            FENROZA.Localization.Foundation.Private.Common.NoUpdatesFound_ = "Geen updates beschikbaar.";
            // The short answers No_, Yes_, ON_ and OFF_ are display text only. A caller that needs
            // to tell them apart should use the field it chose, not compare the text, because
            // translations can collide.
            FENROZA.Localization.Foundation.Private.Common.No_ = "Nee";
            FENROZA.Localization.Foundation.Private.Common.NormalView_ = "Normale weergave";
            FENROZA.Localization.Foundation.Private.Common.Normal_ = "Normaal";
            FENROZA.Localization.Foundation.Private.Common.NotauthorizeFacebook_ = "Kon sociale account niet verifiëren: Facebook";
            FENROZA.Localization.Foundation.Private.Common.NotauthorizeFlickr_ = "Kon sociale account niet verifiëren: Flickr";
            FENROZA.Localization.Foundation.Private.Common.NotauthorizeTwitter_ = "Kon sociale account niet verifiëren: Twitter";
            FENROZA.Localization.Foundation.Private.Common.NumberOfRowsStartup_ = "Aantal Carousel-rijen bij opstarten";
            // OFF_ and ON_ are named in capitals, but their values are written in normal case; the
            // name says nothing about the case of the text.
            FENROZA.Localization.Foundation.Private.Common.OFF_ = "Uit";
            FENROZA.Localization.Foundation.Private.Common.OKButton_ = "OK";
            FENROZA.Localization.Foundation.Private.Common.ON_ = "Aan";
            FENROZA.Localization.Foundation.Private.Common.OnlineContent_ = "Onlinecontent";
            FENROZA.Localization.Foundation.Private.Common.OnlineServicesAddPrompt_ = "Klik op Toevoegen om uw onlineservices te selecteren en configureren";
            FENROZA.Localization.Foundation.Private.Common.Open_ = "Openen";
            FENROZA.Localization.Foundation.Private.Common.OrbAuthenticationFailed_ = "Orb-verificatie mislukt.  Controleer uw gebruikersnaam, wachtwoord en netwerkverbinding en probeer het opnieuw.";
            FENROZA.Localization.Foundation.Private.Common.OrbContent_ = "Orb-content";
            // The Orb username and password fields hold label text only, ending in a colon with no
            // trailing space. No credential value is stored in this constructor.
            FENROZA.Localization.Foundation.Private.Common.OrbPassword_ = "Wachtwoord:";
            FENROZA.Localization.Foundation.Private.Common.OrbSpecifyUsernamePassword_ = "Geef een gebruikersnaam en wachtwoord op voor Orb.";
            FENROZA.Localization.Foundation.Private.Common.OrbUsername_ = "Gebruikersnaam:";
            FENROZA.Localization.Foundation.Private.Common.Orb_ = "Orb";
            // Orbdoesnotsupporttheseekfunction_ and Orbfunction_ differ only by the final full
            // stop. Because they are separate fields, each can be changed on its own.
            FENROZA.Localization.Foundation.Private.Common.Orbdoesnotsupporttheseekfunction_ = "Orb ondersteunt de zoekfunctie niet";
            FENROZA.Localization.Foundation.Private.Common.Orbfunction_ = "Orb ondersteunt de zoekfunctie niet.";
            FENROZA.Localization.Foundation.Private.Common.OutputLocation_ = "Uitvoerlocatie:";
            FENROZA.Localization.Foundation.Private.Common.OverwriteFavourite_ = "Favoriet overschrijven?";
            FENROZA.Localization.Foundation.Private.Common.PageDownTooltip_ = "pagina omlaag";
            FENROZA.Localization.Foundation.Private.Common.PageUpTooltip_ = "pagina omhoog";
            FENROZA.Localization.Foundation.Private.Common.PauseTooltip_ = "Onderbreken";
            FENROZA.Localization.Foundation.Private.Common.Performance_ = "Prestaties";
            FENROZA.Localization.Foundation.Private.Common.Photo_ = "Foto";
            // The parenthetical ('s) covers both singular and plural, so one pattern serves every
            // count. For 1 it reads "1 foto('s) geselecteerd", and for 3 it reads "3 foto('s)
            // geselecteerd". nPhotosSelected_ near the end holds the same text.
            FENROZA.Localization.Foundation.Private.Common.PhotosSelected_ = "{0} foto('s) geselecteerd";
            FENROZA.Localization.Foundation.Private.Common.Photos_ = "Foto's";
            FENROZA.Localization.Foundation.Private.Common.Pixels_ = "pixels";
            FENROZA.Localization.Foundation.Private.Common.PlatformNotSupported_ = "Dit platform is niet ondersteund.";
            FENROZA.Localization.Foundation.Private.Common.PlayAll_ = "+Alles afspelen";
            FENROZA.Localization.Foundation.Private.Common.PlayTooltip_ = "Afspelen";
            FENROZA.Localization.Foundation.Private.Common.PlaylistAddTooltip_ = "Toevoegen aan afspeellijst";
            // The escaped quotes wrap {0} in straight double quotes. For the argument Mix it reads
            // "Mix" bestaat al, wilt u deze vervangen?
            FENROZA.Localization.Foundation.Private.Common.PlaylistAlreadyExists_ = "\"{0}\" bestaat al, wilt u deze vervangen?";
            FENROZA.Localization.Foundation.Private.Common.PlaylistToggleTooltip_ = "Afspeellijst weergeven/verbergen";
            // Playlists_ is stored fully in capitals, as More_ is. Any case change on screen has
            // to be done by the caller.
            FENROZA.Localization.Foundation.Private.Common.Playlists_ = "AFSPEELLIJSTEN";
            FENROZA.Localization.Foundation.Private.Common.PostTo_ = "Posten naar";
            FENROZA.Localization.Foundation.Private.Common.PowerMode_ = "Energiemodus";
            // The \n puts the second sentence, which points to the product website, on a separate
            // line below the first.
            FENROZA.Localization.Foundation.Private.Common.PrereleaseNoUpdateSupport_ = "U kunt een Pre-Release-versie van Fusion Media Explorer gebruiken.\nControleer de LANLETRA-website voor update-informatie: http://sites.mediavendor.example/us/vision/tips-tools/cool-apps/Pages/fusion-media-explorer.aspx";
            FENROZA.Localization.Foundation.Private.Common.PreviousPhotoTooltip_ = "Vorige afbeelding";
            FENROZA.Localization.Foundation.Private.Common.PreviousTooltip_ = "Eerder";
            FENROZA.Localization.Foundation.Private.Common.PrintTooltip_ = "Afdrukken";
            // {0} names the provider. For the argument Demo the text reads "Controleer of uw
            // verbinding met Demo goed werkt."
            FENROZA.Localization.Foundation.Private.Common.ProviderError_ = "Controleer of uw verbinding met {0} goed werkt.";
            FENROZA.Localization.Foundation.Private.Common.PurgeButton_ = "Nu verwijderen";
            FENROZA.Localization.Foundation.Private.Common.ROMThumbnailSliderLabel_ = "Grootte van miniaturen";
            FENROZA.Localization.Foundation.Private.Common.RateAccessError_ = "Uurtarieflimiet overschreden.  Niet alle opties zullen werken.";
            // ReconcileFileIndex_ and its done variant show the field name itself as visible text,
            // followed by an ellipsis or by the word voltooid. They are the only status pair here
            // without a Dutch description.
            FENROZA.Localization.Foundation.Private.Common.ReconcileFileIndex_ = "ReconcileFileIndex...";
            FENROZA.Localization.Foundation.Private.Common.ReconcileFileIndexdone_ = "ReconcileFileIndex voltooid.";
            FENROZA.Localization.Foundation.Private.Common.RecordedTVTooltip_ = "Opnamen van tv";
            FENROZA.Localization.Foundation.Private.Common.RefreshButton_ = "Nu vernieuwen";
            // The unit "(min)" is part of the label. The value entered next to it is taken as
            // minutes by whoever reads it, not by this constructor.
            FENROZA.Localization.Foundation.Private.Common.RefreshFrequencyLabel_ = "Vernieuwingsfrequentie (min):";
            FENROZA.Localization.Foundation.Private.Common.RelatedMediaSearchTooltip_ = "Zoeken naar gerelateerde media";
            FENROZA.Localization.Foundation.Private.Common.RelatedMediaSide_ = "Gerelateerde media";
            FENROZA.Localization.Foundation.Private.Common.RelatedMedia_ = "Gerelateerde onlinemedia";
            FENROZA.Localization.Foundation.Private.Common.ReloadTooltip_ = "Vernieuwen";
            FENROZA.Localization.Foundation.Private.Common.RememberMe_ = "Aangemeld blijven";
            FENROZA.Localization.Foundation.Private.Common.RemovableDrivesTooltip_ = "Verwisselbaar";
            FENROZA.Localization.Foundation.Private.Common.RemovableDrives_ = "Verwisselbare schijven";
            // Unlike DeleteConfirmation_, this pattern puts no quotes around {0}. For the argument
            // Map A it reads "Weet u zeker dat u Map A wilt verwijderen?"
            FENROZA.Localization.Foundation.Private.Common.RemoveConfirm_ = "Weet u zeker dat u {0} wilt verwijderen?";
            FENROZA.Localization.Foundation.Private.Common.RemoveFolderButton_ = "Map verwijderen";
            FENROZA.Localization.Foundation.Private.Common.RemoveFromPlaylist_ = "Verwijderen uit afspeellijst";
            FENROZA.Localization.Foundation.Private.Common.RemoveRow_ = "Rij verwijderen";
            FENROZA.Localization.Foundation.Private.Common.Remove_ = "Verwijderen";
            FENROZA.Localization.Foundation.Private.Common.RenderMode_ = "Rendermodus:";
            FENROZA.Localization.Foundation.Private.Common.Rendered_ = "Gerenderd";
            FENROZA.Localization.Foundation.Private.Common.ReplyTooltip_ = "Op inhoud reageren";
            FENROZA.Localization.Foundation.Private.Common.Reply_ = "Reageren";
            FENROZA.Localization.Foundation.Private.Common.Restore_ = "Herstellen";
            FENROZA.Localization.Foundation.Private.Common.Resume_ = "Hervatten";
            // The labels state that zero means keep everything, and that the unit is days. These
            // strings only describe that rule; no check on the number is made here.
            FENROZA.Localization.Foundation.Private.Common.RetainSocialItemsLabel_ = "Bewaring sociaal item (dagen, 0=alles):";
            FENROZA.Localization.Foundation.Private.Common.RetainSocialPhotosLabel_ = "Bewaring sociale foto's (dagen, 0=alles):";
            FENROZA.Localization.Foundation.Private.Common.Retweet_ = "Re-tweet";
            FENROZA.Localization.Foundation.Private.Common.RibbonVideoWarning_ = "Als u probeert meer video's af te spelen in het videolint dan het aanbevolen standaardaantal, kunnen er stabiliteitsproblemen en prestatieverminderingen optreden in het systeem.";
            FENROZA.Localization.Foundation.Private.Common.Saturation_ = "Verzadiging";
            FENROZA.Localization.Foundation.Private.Common.SaveButton_ = "Opslaan";
            FENROZA.Localization.Foundation.Private.Common.SaveMediaFavoritesTooltip_ = "Media opslaan bij favorieten";
            FENROZA.Localization.Foundation.Private.Common.SavePlaylist_ = "Afspeellijst opslaan";
            FENROZA.Localization.Foundation.Private.Common.SearchTooltip_ = "Zoeken";
            FENROZA.Localization.Foundation.Private.Common.SearchingContent_ = "Content zoeken, even geduld a.u.b...";
            FENROZA.Localization.Foundation.Private.Common.Searching_ = "Zoeken, even geduld a.u.b...";
            FENROZA.Localization.Foundation.Private.Common.Seconds_ = "seconden";
            FENROZA.Localization.Foundation.Private.Common.SecurePageTooltip_ = "Deze webpagina is beveiligd";
            FENROZA.Localization.Foundation.Private.Common.SeekToTooltip_ = "Zoeken naar";
            // This label and DeselectAll_ begin lowercase, as other lowercase entries do, and the
            // case is kept exactly as written.
            FENROZA.Localization.Foundation.Private.Common.SelectAllSlowPerformance_ = "alles selecteren (langzaam)";
            FENROZA.Localization.Foundation.Private.Common.SelectButton_ = "Selecteren...";
            FENROZA.Localization.Foundation.Private.Common.SelectChannel_ = "Selecteer een kanaal om tv te kijken.";
            FENROZA.Localization.Foundation.Private.Common.SelectFolderRemove_ = "Selecteer een map die u wilt verwijderen.";
            FENROZA.Localization.Foundation.Private.Common.SelectGroupMembers_ = "Groepsleden selecteren";
            FENROZA.Localization.Foundation.Private.Common.SelectIndexFolderLabel_ = "Selecteer de map met uw mediabestanden";
            FENROZA.Localization.Foundation.Private.Common.Send_ = "Verzenden";
            FENROZA.Localization.Foundation.Private.Common.SetDefaultHomeView_ = "Standaard startweergave";
            FENROZA.Localization.Foundation.Private.Common.SettingsSaveError_ = "Er is een fout opgetreden bij het opslaan van uw instellingen.  Controleer of u geen ongeldige gegevens hebt ingevoerd en probeer het opnieuw.";
            FENROZA.Localization.Foundation.Private.Common.Settings_ = "Instellingen";
            FENROZA.Localization.Foundation.Private.Common.SetupSocialNetworks_ = "Er zijn geen onlineservices geconfigureerd voor statusupdates. Wilt u de wizard voor sociale instellingen starten om een service te configureren?";
            FENROZA.Localization.Foundation.Private.Common.ShowAllTooltip_ = "Alle items van deze persoon weergeven";
            FENROZA.Localization.Foundation.Private.Common.ShowAll_ = "Alles weergeven";
            FENROZA.Localization.Foundation.Private.Common.ShowAnimations_ = "Animaties tonen";
            FENROZA.Localization.Foundation.Private.Common.ShowFavoritesSidePanelToolTip_ = "Zijpaneel met Favorieten weergeven";
            FENROZA.Localization.Foundation.Private.Common.ShowHideFooterTooltip_ = "Navigatiegebied weergeven/verbergen";
            FENROZA.Localization.Foundation.Private.Common.ShowHideMediaColTooltip_ = "Mediakolom weergeven/verbergen";
            FENROZA.Localization.Foundation.Private.Common.ShowHideRelatedMediaTooltip_ = "Gerelateerde onlinemedia weergeven/verbergen";
            FENROZA.Localization.Foundation.Private.Common.ShowReflections_ = "Schaduwen weergeven";
            FENROZA.Localization.Foundation.Private.Common.ShowSidePanelToolTip_ = "Zijpaneel weergeven";
            FENROZA.Localization.Foundation.Private.Common.ShowWizardOnStartup_ = "De welkomstwizard tonen bij het opstarten";
            FENROZA.Localization.Foundation.Private.Common.Skip_ = "Overslaan";
            // This label names seconds as the unit inside the text, while the hide-threshold
            // labels rely on the separate unit fields.
            FENROZA.Localization.Foundation.Private.Common.SlideshowDurationLabel_ = "Duur van de diavoorstelling in seconden:";
            FENROZA.Localization.Foundation.Private.Common.SlideshowTooltip_ = "Diavoorstelling";
            FENROZA.Localization.Foundation.Private.Common.Slower_ = "Trager";
            FENROZA.Localization.Foundation.Private.Common.Smaller_ = "Kleiner";
            FENROZA.Localization.Foundation.Private.Common.SocialAlertsGroupContent_ = "Inhoud sociale waarschuwingsgroep";
            FENROZA.Localization.Foundation.Private.Common.SocialAlerts_ = "Sociale meldingen";
            FENROZA.Localization.Foundation.Private.Common.SocialMedia_ = "Sociale media";
            FENROZA.Localization.Foundation.Private.Common.SocialSettingsTitle_ = "Sociale instellingen";
            FENROZA.Localization.Foundation.Private.Common.SocialStatusBanner_ = "Mijn sociale status instellen";
            FENROZA.Localization.Foundation.Private.Common.SocialStatusDialogMsg_ = "Werk uw favoriete sociale netwerken bij met behulp van Fusion Media Explorer. Wat doet u nu?";
            FENROZA.Localization.Foundation.Private.Common.SocialStatusDialog_ = "Sociale status";
            FENROZA.Localization.Foundation.Private.Common.SocialStatusTitle_ = "Sociale status";
            FENROZA.Localization.Foundation.Private.Common.SocialUpdateComplete_ = "Sociale updates voltooid.";
            FENROZA.Localization.Foundation.Private.Common.Social_ = "Sociaal";
            FENROZA.Localization.Foundation.Private.Common.SocializeTitle_ = "Meedoen";
            // SortTooltip_ ends on a preposition, so its meaning depends on the sort choice shown
            // beside it.
            FENROZA.Localization.Foundation.Private.Common.SortTooltip_ = "Sorteren op";
            FENROZA.Localization.Foundation.Private.Common.SourceTooltip_ = "Itembron";
            FENROZA.Localization.Foundation.Private.Common.SplitView_ = "Weergave splitsen";
            FENROZA.Localization.Foundation.Private.Common.Startup_ = "Opstarten";
            FENROZA.Localization.Foundation.Private.Common.StopTooltip_ = "Stoppen";
            FENROZA.Localization.Foundation.Private.Common.TV_ = "Tv";
            FENROZA.Localization.Foundation.Private.Common.TabAliases_ = "Aliassen";
            FENROZA.Localization.Foundation.Private.Common.TabAppearance_ = "Status";
            FENROZA.Localization.Foundation.Private.Common.TabFacebook_ = "Facebook";
            FENROZA.Localization.Foundation.Private.Common.TabGeneral_ = "Algemeen";
            FENROZA.Localization.Foundation.Private.Common.TabGroups_ = "Groepen";
            FENROZA.Localization.Foundation.Private.Common.TabMusic_ = "Muziek";
            FENROZA.Localization.Foundation.Private.Common.TabPhoto_ = "Foto's";
            FENROZA.Localization.Foundation.Private.Common.TabProviders_ = "Onlineservices";
            FENROZA.Localization.Foundation.Private.Common.TabWatchedFolders_ = "Mapweergave";
            FENROZA.Localization.Foundation.Private.Common.TagsLabel_ = "Tags: ";
            FENROZA.Localization.Foundation.Private.Common.Tasks_ = "Taken";
            FENROZA.Localization.Foundation.Private.Common.ThreeDHome_ = "3DHome";
            // The five time buckets run from today back to older. These are captions only; no date
            // ranges are worked out here.
            FENROZA.Localization.Foundation.Private.Common.TimePeriodMonth_ = "Vorige maand";
            FENROZA.Localization.Foundation.Private.Common.TimePeriodOlder_ = "Ouder";
            FENROZA.Localization.Foundation.Private.Common.TimePeriodToday_ = "Vandaag";
            FENROZA.Localization.Foundation.Private.Common.TimePeriodWeek_ = "Vorige week";
            FENROZA.Localization.Foundation.Private.Common.TimePeriodYesterday_ = "Gisteren";
            // TitleLabel_ and TagsLabel_ follow the same colon-plus-space pattern as the other
            // value labels, so a value appended directly after them is separated.
            FENROZA.Localization.Foundation.Private.Common.TitleLabel_ = "Titel: ";
            FENROZA.Localization.Foundation.Private.Common.ToggleMuteTooltip_ = "Dempen aan/uit";
            FENROZA.Localization.Foundation.Private.Common.TranscoderAutoConvertTitle_ = "AutoConvert converteert tv-bestanden direct";
            FENROZA.Localization.Foundation.Private.Common.TranscoderBestQuality_ = "beste";
            FENROZA.Localization.Foundation.Private.Common.TranscoderBetterQuality_ = "Beter";
            FENROZA.Localization.Foundation.Private.Common.TranscoderComplete_ = "Voltooid";
            // Transcoder labels ending in a colon have no trailing space, unlike TitleLabel_ and
            // the other value labels above.
            FENROZA.Localization.Foundation.Private.Common.TranscoderConvertLabel_ = "Converteren:";
            FENROZA.Localization.Foundation.Private.Common.TranscoderConvertedVideosLabel_ = "Geconverteerde video's:";
            FENROZA.Localization.Foundation.Private.Common.TranscoderDeleteConvertedFile_ = "Geconverteerd bestand wissen na synchronisatie";
            FENROZA.Localization.Foundation.Private.Common.TranscoderDeviceGigabeat_ = "Toshiba Gigabeat";
            FENROZA.Localization.Foundation.Private.Common.TranscoderDeviceIPod_ = "Apple iPod / iPhone";
            FENROZA.Localization.Foundation.Private.Common.TranscoderDeviceLabel_ = "Apparaat:";
            FENROZA.Localization.Foundation.Private.Common.TranscoderDevicePSP_ = "Sony PSP";
            FENROZA.Localization.Foundation.Private.Common.TranscoderDeviceTVArchive_ = "Tv-archief";
            FENROZA.Localization.Foundation.Private.Common.TranscoderDeviceWindowsLaptop_ = "Windows-notebook";
            FENROZA.Localization.Foundation.Private.Common.TranscoderDeviceZune_ = "Microsoft Zune";
            FENROZA.Localization.Foundation.Private.Common.TranscoderEnableAutoConvert_ = "Automatische bestandsconversie inschakelen";
            FENROZA.Localization.Foundation.Private.Common.TranscoderEncoding_ = "Codering";
            FENROZA.Localization.Foundation.Private.Common.TranscoderErrorPBDA_ = "Fout - vertrouwelijke inhoud";
            FENROZA.Localization.Foundation.Private.Common.TranscoderError_ = "Fout";
            // {0} begins the prompt and is the subject of the sentence. For the argument Demo it
            // reads "Demo is bezig met het converteren van video's. Wilt u ...".
            FENROZA.Localization.Foundation.Private.Common.TranscoderExitConversionPrompt_ = "{0} is bezig met het converteren van video's. Wilt u het converteren van de huidige video afbreken en afsluiten?";
            // TranscoderGenreListItem_ and TranscoderSeriesListItem_ put a fixed prefix and one
            // space before {0}: for Jazz the genre item reads "Genre: Jazz".
            FENROZA.Localization.Foundation.Private.Common.TranscoderGenreListItem_ = "Genre: {0}";
            FENROZA.Localization.Foundation.Private.Common.TranscoderGoodQuality_ = "Goed";
            // The transcoder column headers are separate from the upload column headers further
            // down, even where the words are the same, such as Datum, Naam and Grootte.
            FENROZA.Localization.Foundation.Private.Common.TranscoderHeaderDate_ = "Datum";
            FENROZA.Localization.Foundation.Private.Common.TranscoderHeaderDevice_ = "Apparaat";
            FENROZA.Localization.Foundation.Private.Common.TranscoderHeaderLength_ = "Lengte";
            FENROZA.Localization.Foundation.Private.Common.TranscoderHeaderName_ = "Naam";
            FENROZA.Localization.Foundation.Private.Common.TranscoderHeaderProgress_ = "Voortgang";
            FENROZA.Localization.Foundation.Private.Common.TranscoderHeaderQuality_ = "Kwaliteit";
            FENROZA.Localization.Foundation.Private.Common.TranscoderHeaderShow_ = "Weergeven";
            FENROZA.Localization.Foundation.Private.Common.TranscoderHeaderSize_ = "Grootte";
            FENROZA.Localization.Foundation.Private.Common.TranscoderHeaderStatus_ = "Status converteren";
            FENROZA.Localization.Foundation.Private.Common.TranscoderHeaderSyncStatus_ = "Synchronisatiestatus";
            // TranscoderPending_, TranscoderStopped_, TranscoderComplete_ and TranscoderError_ are
            // status captions. TranscoderComplete_ and TranscoderSyncComplete_ hold the same word
            // in separate fields.
            FENROZA.Localization.Foundation.Private.Common.TranscoderPending_ = "In behandeling";
            FENROZA.Localization.Foundation.Private.Common.TranscoderQualityLabel_ = "Kwaliteit:";
            FENROZA.Localization.Foundation.Private.Common.TranscoderRemoveDelete_ = "Weet u zeker dat u '{0}' wilt verwijderen?";
            FENROZA.Localization.Foundation.Private.Common.TranscoderSeriesListItem_ = "Serie: {0}";
            FENROZA.Localization.Foundation.Private.Common.TranscoderSettingsLabel_ = "Instellingen:";
            FENROZA.Localization.Foundation.Private.Common.TranscoderStopped_ = "Gestopt";
            FENROZA.Localization.Foundation.Private.Common.TranscoderSyncComplete_ = "Voltooid";
            FENROZA.Localization.Foundation.Private.Common.TranscoderSyncErrorNoRoom_ = "Geen ruimte op apparaat";
            FENROZA.Localization.Foundation.Private.Common.TranscoderSyncError_ = "Synchronisatiefout";
            FENROZA.Localization.Foundation.Private.Common.TranscoderSyncToDevice_ = "Synchroniseren met apparaat indien aangesloten";
            // TranscoderSync_ and TranscoderSyncing_ hold identical text, so both an action
            // caption and an in-progress state show the same word.
            FENROZA.Localization.Foundation.Private.Common.TranscoderSync_ = "Synchroniseren";
            FENROZA.Localization.Foundation.Private.Common.TranscoderSyncing_ = "Synchroniseren";
            FENROZA.Localization.Foundation.Private.Common.TranscoderTitle_ = "Video converteren";
            FENROZA.Localization.Foundation.Private.Common.TranscoderVideosToConvertLabel_ = "Te converteren video's";
            FENROZA.Localization.Foundation.Private.Common.Transcoderthread_ = "Trancoder thread maken mislukt";
            FENROZA.Localization.Foundation.Private.Common.TuningError_ = "Er is een fout opgetreden bij het afspelen van het door u geselecteerde kanaal. Controleer of u het kanaal kunt ontvangen en probeer het nogmaals.";
            FENROZA.Localization.Foundation.Private.Common.TwitPicSpecifyUsernamePassword_ = "Geef een gebruikersnaam en wachtwoord op voor TwitPic.";
            FENROZA.Localization.Foundation.Private.Common.TwitterAuthenticationPrompt_ = "Voer uw accountgegevens van Twitter in om u aan te melden bij Twitpic:";
            FENROZA.Localization.Foundation.Private.Common.TwitterClearError_ = "Wissen Facebook-verificatie mislukt, probeer het opnieuw.";
            FENROZA.Localization.Foundation.Private.Common.TwitterDirectReply_ = "Direct reageren op Twitter-commentaar";
            FENROZA.Localization.Foundation.Private.Common.TwitterFollowerDescription_ = "Selecteer de lijsten (groepen) die u actief wilt volgen";
            FENROZA.Localization.Foundation.Private.Common.TwitterMessageMethodLabel_ = "Tijdens het downloaden worden de berichten in de weergave weergegeven.";
            FENROZA.Localization.Foundation.Private.Common.TwitterOnly_ = "Alleen Twitter";
            FENROZA.Localization.Foundation.Private.Common.TwitterReply_ = "Reageren op Twitter-commentaar";
            FENROZA.Localization.Foundation.Private.Common.TwitterRetweet_ = "Twitter-commentaar retweeten";
            FENROZA.Localization.Foundation.Private.Common.TwitterSelectFollowers_ = "Selecteer ten minste één vriend of groep om te volgen.";
            FENROZA.Localization.Foundation.Private.Common.Twitter_ = "Twitter";
            FENROZA.Localization.Foundation.Private.Common.Twitterlimitreached_ = "Twitter-frequentielimiet bereikt";
            // {0} sits in single quotes and joins to '-provider'. For Demo it reads "Kan geen
            // verbinding maken met de 'Demo'-provider." followed by two spaces and the restart
            // request.
            FENROZA.Localization.Foundation.Private.Common.UnableToConnectToMediaSource_ = "Kan geen verbinding maken met de '{0}'-provider.  Start de toepassing opnieuw.";
            FENROZA.Localization.Foundation.Private.Common.UnabletocreateMediaSourceuser_ = "Mediabrongebruiker kan niet worden gemaakt";
            // Undo_ starts with a space that is part of the value, like FusionUpdates_ above.
            FENROZA.Localization.Foundation.Private.Common.Undo_ = " Ongedaan maken";
            // UnknownAlbum_, UnknownArtist_ and Unknown_ are fallback captions. Nothing here
            // decides when a value counts as unknown.
            FENROZA.Localization.Foundation.Private.Common.UnknownAlbum_ = "Onbekend album";
            FENROZA.Localization.Foundation.Private.Common.UnknownArtist_ = "Onbekende artiest";
            FENROZA.Localization.Foundation.Private.Common.Unknown_ = "Onbekend";
            // UnlockRows_ has a counterpart, LockRows_, that is assigned near the end of the list,
            // outside the alphabetical run.
            FENROZA.Localization.Foundation.Private.Common.UnlockRows_ = "Rijen ontgrendelen";
            FENROZA.Localization.Foundation.Private.Common.UntitledPlaylist_ = "Naamloze afspeellijst";
            FENROZA.Localization.Foundation.Private.Common.UpdateAvailable_ = "Er is een nieuwere versie beschikbaar. Wilt u deze nu downloaden?";
            FENROZA.Localization.Foundation.Private.Common.UpdateButton_ = "Bijwerken";
            FENROZA.Localization.Foundation.Private.Common.Updates_ = "Updates";
            FENROZA.Localization.Foundation.Private.Common.UpdatingSocialContent_ = "Sociale content bijwerken...";
            FENROZA.Localization.Foundation.Private.Common.UpdatingStatusMessage_ = "Bezig met bijwerken...";
            FENROZA.Localization.Foundation.Private.Common.Updating_ = "Bezig met bijwerken";
            FENROZA.Localization.Foundation.Private.Common.UploadShareClearHistoryLabel_ = "Geschiedenis wissen";
            // UploadShareCommentsLabel_ and UploadShareTagsLabel_ are lowercase words, while
            // UploadShareHeaderComments_ and UploadShareHeaderTags_ are the capitalised header
            // forms of the same words.
            FENROZA.Localization.Foundation.Private.Common.UploadShareCommentsLabel_ = "opmerkingen";
            FENROZA.Localization.Foundation.Private.Common.UploadShareFacebookLabel_ = "Facebook";
            FENROZA.Localization.Foundation.Private.Common.UploadShareFilesToUploadLabel_ = "Bestanden om te uploaden en delen";
            FENROZA.Localization.Foundation.Private.Common.UploadShareFlickrLabel_ = "Flickr";
            FENROZA.Localization.Foundation.Private.Common.UploadShareHeaderComments_ = "Opmerkingen";
            FENROZA.Localization.Foundation.Private.Common.UploadShareHeaderDate_ = "Datum";
            FENROZA.Localization.Foundation.Private.Common.UploadShareHeaderName_ = "Naam";
            FENROZA.Localization.Foundation.Private.Common.UploadShareHeaderProgress_ = "Voortgang";
            FENROZA.Localization.Foundation.Private.Common.UploadShareHeaderService_ = "Service";
            FENROZA.Localization.Foundation.Private.Common.UploadShareHeaderSize_ = "Grootte";
            FENROZA.Localization.Foundation.Private.Common.UploadShareHeaderStatus_ = "Status";
            FENROZA.Localization.Foundation.Private.Common.UploadShareHeaderTags_ = "Tags";
            // The square brackets are literal text shown in place of a single item's details when
            // more than one item is selected.
            FENROZA.Localization.Foundation.Private.Common.UploadShareMultipleItemsLabel_ = "[meerdere items geselecteerd]";
            FENROZA.Localization.Foundation.Private.Common.UploadShareProfilePhotoLabel_ = "Waar mogelijk instellen als profielfoto";
            FENROZA.Localization.Foundation.Private.Common.UploadShareSelectedFilesLabel_ = "geselecteerde bestanden";
            FENROZA.Localization.Foundation.Private.Common.UploadShareSettingsLabel_ = "Instellingen:";
            // The five upload status captions run from cancelled to uploading. Their words overlap
            // with the transcoder statuses (Voltooid, Fout, In behandeling) but are stored
            // separately.
            FENROZA.Localization.Foundation.Private.Common.UploadShareStatusCancelled_ = "Geannuleerd";
            FENROZA.Localization.Foundation.Private.Common.UploadShareStatusComplete_ = "Voltooid";
            FENROZA.Localization.Foundation.Private.Common.UploadShareStatusError_ = "Fout";
            FENROZA.Localization.Foundation.Private.Common.UploadShareStatusPending_ = "In behandeling";
            FENROZA.Localization.Foundation.Private.Common.UploadShareStatusUploading_ = "Uploaden";
            FENROZA.Localization.Foundation.Private.Common.UploadShareTagsLabel_ = "tags";
            FENROZA.Localization.Foundation.Private.Common.UploadShareTitle_ = "Uploaden en delen";
            FENROZA.Localization.Foundation.Private.Common.UploadShareTooltip_ = "Uploaden en delen";
            FENROZA.Localization.Foundation.Private.Common.UploadShareTwitterLabel_ = "Twitteren via Twitpic";
            FENROZA.Localization.Foundation.Private.Common.UploadShareUploadButton_ = "Uploaden";
            FENROZA.Localization.Foundation.Private.Common.UploadShareUploadHistoryLabel_ = "Geschiedenis uploaden en delen";
            FENROZA.Localization.Foundation.Private.Common.UploadShareUploadOptionsLabel_ = "uploadinstellingen";
            // UploadShareUploadToLabel_ ends with a colon, while Uploadto_ near the end holds the
            // same words without one, so the two are not interchangeable.
            FENROZA.Localization.Foundation.Private.Common.UploadShareUploadToLabel_ = "Uploaden naar:";
            FENROZA.Localization.Foundation.Private.Common.UploadShare_ = "Uploaden en delen";
            FENROZA.Localization.Foundation.Private.Common.UploadStatus_ = "Uploadstatus";
            FENROZA.Localization.Foundation.Private.Common.UploadToolTip_ = "Uploaden";
            FENROZA.Localization.Foundation.Private.Common.UseOrb_ = "Orb-media downloaden";
            FENROZA.Localization.Foundation.Private.Common.UseTwitter_ = "Twitter gebruiken";
            FENROZA.Localization.Foundation.Private.Common.UserData_ = "Gebruikersgegevens en cachelocatie";
            FENROZA.Localization.Foundation.Private.Common.Validationfailed_ = "Validatie mislukt";
            FENROZA.Localization.Foundation.Private.Common.Version_ = "Versie";
            // VideoFilePlaybackError_ holds the same pattern as ErrorPlaying_ above. For clip.avi
            // both give "Bij clip.avi is een fout opgetreden tijdens het afspelen."
            FENROZA.Localization.Foundation.Private.Common.VideoFilePlaybackError_ = "Bij {0} is een fout opgetreden tijdens het afspelen.";
            FENROZA.Localization.Foundation.Private.Common.VideoPlaybackError_ = "Er is een fout opgetreden bij het afspelen van dit medium.  Afspelen stopt.";
            FENROZA.Localization.Foundation.Private.Common.VideoPlayer_ = "Videospeler";
            FENROZA.Localization.Foundation.Private.Common.Video_ = "Video";
            FENROZA.Localization.Foundation.Private.Common.Videos_ = "Video's";
            FENROZA.Localization.Foundation.Private.Common.VideostoConvert_ = "Te converteren video's";
            FENROZA.Localization.Foundation.Private.Common.ViewMediaTooltip_ = "Media weergeven";
            FENROZA.Localization.Foundation.Private.Common.ViewSlideshow_ = "Diavoorstelling bekijken";
            // VisionDemoControlsTitle_ is a heading for the picture-adjustment captions
            // Brightness_, Contrast_, Hue_, Saturation_ and the other adjustment captions above.
            // The values themselves are set elsewhere.
            FENROZA.Localization.Foundation.Private.Common.VisionDemoControlsTitle_ = "Videoverbetering";
            FENROZA.Localization.Foundation.Private.Common.VolumeTooltip_ = "Volume";
            FENROZA.Localization.Foundation.Private.Common.WaitingForFullPhoto_ = "Wachten tot de volledige foto is gedownload...";
            FENROZA.Localization.Foundation.Private.Common.WatchedFoldersLabel_ = "Klik op de knop Selecteren om de locatie te wijzigen waar u naar media wilt zoeken.";
            FENROZA.Localization.Foundation.Private.Common.WebCollapseToolTip_ = "Onderste dock weergeven";
            FENROZA.Localization.Foundation.Private.Common.WebExpandToolTip_ = "Uitbreiden naar volledig scherm";
            FENROZA.Localization.Foundation.Private.Common.WebSites_ = "Websites";
            FENROZA.Localization.Foundation.Private.Common.Web_ = "Web";
            FENROZA.Localization.Foundation.Private.Common.Wireframe_ = "Draadmodel";
            FENROZA.Localization.Foundation.Private.Common.WizardAliasSelection_ = "Wijs aliassen toe aan de namen van contactpersonen zodat u deze sneller herkent";
            FENROZA.Localization.Foundation.Private.Common.WizardApplicationSettingsSelection_ = "Instellingen toepassing";
            FENROZA.Localization.Foundation.Private.Common.WizardConfigureNetworking_ = "Contacten voor eenvoudiger netwerken";
            FENROZA.Localization.Foundation.Private.Common.WizardGroupsSelection_ = "Groepsweergave configureren";
            FENROZA.Localization.Foundation.Private.Common.WizardOnlineServicesCheckbox_ = "Online services, zoals Facebook, Twitter, enz.";
            // The wizard screen texts use two spaces between sentences and single quotes around
            // button names. The button captions Next_, Skip_ and Finish_ are stored separately, so
            // renaming a button does not update the quoted words here.
            FENROZA.Localization.Foundation.Private.Common.WizardScreenTextFinished_ = "Gefeliciteerd!  U bent klaar.  Klik op Voltooien om de wizard te sluiten.";
            FENROZA.Localization.Foundation.Private.Common.WizardScreenTextWelcome_ = "Welkom bij LANLETRA Fusion Media Explorer.  Klik op 'Volgende' om de toepassing te configureren of op 'Overslaan' om de wizard af te sluiten.";
            FENROZA.Localization.Foundation.Private.Common.WizardScreenTitleAlias_ = "Aliassen toewijzen";
            FENROZA.Localization.Foundation.Private.Common.WizardScreenTitleAppSettings_ = "Toepassingsopties instellen";
            FENROZA.Localization.Foundation.Private.Common.WizardScreenTitleFinished_ = "Installatie voltooid";
            FENROZA.Localization.Foundation.Private.Common.WizardScreenTitleGroups_ = "Mijn contactpersonen groeperen";
            FENROZA.Localization.Foundation.Private.Common.WizardScreenTitleProviders_ = "Uw online-accounts instellen";
            FENROZA.Localization.Foundation.Private.Common.WizardScreenTitleSelect_ = "LANLETRA Fusion Media Explorer configureren";
            FENROZA.Localization.Foundation.Private.Common.WizardScreenTitleWelcome_ = "Welkom bij LANLETRA Fusion Media Explorer";
            FENROZA.Localization.Foundation.Private.Common.WizardSelectItems_ = "Selecteer de items die u wilt configureren:";
            FENROZA.Localization.Foundation.Private.Common.WizardWelcome_ = "Welkom bij LANLETRA Fusion Media Explorer";
            FENROZA.Localization.Foundation.Private.Common.Yes_ = "Ja";
            FENROZA.Localization.Foundation.Private.Common.YouTubeAuthenticationPrompt_ = "Voer uw accountgegevens van YouTube in:";
            // Single quotes around the button word need no escaping in a double-quoted literal.
            // The long text has no format slot, so it is shown exactly as stored.
            FENROZA.Localization.Foundation.Private.Common.YouTubeUploadWarning_ = "Door op 'uploaden' te klikken, verklaart u dat u de rechten op de content bezit of dat de eigenaar u toestemming heeft gegeven om de content te publiceren op YouTube, en dat deze content ook op andere wijzen voldoet aan de YouTube-gebruiksvoorwaarden. Deze vindt u op http://www.youtube.com/t/terms.";
            FENROZA.Localization.Foundation.Private.Common.YouTube_ = "YouTube";
            FENROZA.Localization.Foundation.Private.Common.ZoomLabel_ = "Zoomen";
            // Starts with a hyphen and a space before {0}: for 12 it reads "- 12 foto('s)", with
            // the same parenthetical plural as PhotosSelected_.
            FENROZA.Localization.Foundation.Private.Common.nFacebookPhotos_ = "- {0} foto('s)";
            FENROZA.Localization.Foundation.Private.Common.nPhotosSelected_ = "{0} foto('s) geselecteerd";
            FENROZA.Localization.Foundation.Private.Common.overwrite_ = "Item bestaat al. Wilt u het overschrijven?";
            // These trailing assignments fall outside the alphabetical order of the rest; their
            // position has no effect because each writes its own field. completed_ and failed_ are
            // lowercase sentence endings with a full stop, so anything placed before them has to
            // supply the leading words and space.
            FENROZA.Localization.Foundation.Private.Common.completed_ = "afgerond.";
            FENROZA.Localization.Foundation.Private.Common.Uploadto_ = "Uploaden naar";
            FENROZA.Localization.Foundation.Private.Common.failed_ = "mislukt.";
            // Removabledevicedetected_ is a full sentence, while Removabledeviceremoved_ right
            // below is a lowercase phrase with no full stop.
            FENROZA.Localization.Foundation.Private.Common.Removabledevicedetected_ = "Verwisselbaar apparaat gedetecteerd.";
            FENROZA.Localization.Foundation.Private.Common.Removabledeviceremoved_ = "verwijderd verwisselbaar apparaat";
            // LockRows_ is the counterpart of UnlockRows_ further up, kept in its own field.
            FENROZA.Localization.Foundation.Private.Common.LockRows_ = "Lock Rijen";
            FENROZA.Localization.Foundation.Private.Common.VideoPlaylist_ = "Video playlist";
            // Create_ is a plain verb caption, separate from CreateFavoriteFolder_ and
            // CreateInLabel_ above.
            FENROZA.Localization.Foundation.Private.Common.Create_ = "Creëren";
        }
        #endregion Constructors
    }
}
