namespace rennero.jh.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Reflection.Obfuscation(Feature="renaming", ApplyToMembers=true)]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager, utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("rennero.jh.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string _ApplicationDateRelease {
            get {
                return ResourceManager.GetString("_ApplicationDateRelease", resourceCulture);
            }
        }
        
        public static string _ApplicationName {
            get {
                return ResourceManager.GetString("_ApplicationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap btn_aide_menu {
            get {
                object obj = ResourceManager.GetObject("btn_aide_menu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap btn_APropos {
            get {
                object obj = ResourceManager.GetObject("btn_APropos", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap btn_don {
            get {
                object obj = ResourceManager.GetObject("btn_don", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap btn_don_en {
            get {
                object obj = ResourceManager.GetObject("btn_don_en", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap btn_Options {
            get {
                object obj = ResourceManager.GetObject("btn_Options", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap btn_refresh {
            get {
                object obj = ResourceManager.GetObject("btn_refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap btn_Site {
            get {
                object obj = ResourceManager.GetObject("btn_Site", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap fond_defaut {
            get {
                object obj = ResourceManager.GetObject("fond_defaut", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap fond_toolbar {
            get {
                object obj = ResourceManager.GetObject("fond_toolbar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap icon_filer {
            get {
                object obj = ResourceManager.GetObject("icon_filer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap icon_folder {
            get {
                object obj = ResourceManager.GetObject("icon_folder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap icone {
            get {
                object obj = ResourceManager.GetObject("icone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap icontray_normal {
            get {
                object obj = ResourceManager.GetObject("icontray_normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap maintenant {
            get {
                object obj = ResourceManager.GetObject("maintenant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string menuAide {
            get {
                return ResourceManager.GetString("menuAide", resourceCulture);
            }
        }
        
        public static string msgErreurSite {
            get {
                return ResourceManager.GetString("msgErreurSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource Icon localisée.
        /// </summary>
        public static System.Drawing.Icon options_date {
            get {
                object obj = ResourceManager.GetObject("options_date", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource Icon localisée.
        /// </summary>
        public static System.Drawing.Icon options_interface {
            get {
                object obj = ResourceManager.GetObject("options_interface", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource Icon localisée.
        /// </summary>
        public static System.Drawing.Icon options_outils {
            get {
                object obj = ResourceManager.GetObject("options_outils", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap titre {
            get {
                object obj = ResourceManager.GetObject("titre", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string txtAProposDe {
            get {
                return ResourceManager.GetString("txtAProposDe", resourceCulture);
            }
        }
        
        public static string txtChangerLangue {
            get {
                return ResourceManager.GetString("txtChangerLangue", resourceCulture);
            }
        }
        
        public static string txtCompany {
            get {
                return ResourceManager.GetString("txtCompany", resourceCulture);
            }
        }
        
        public static string txtCopyright {
            get {
                return ResourceManager.GetString("txtCopyright", resourceCulture);
            }
        }
        
        public static string txtErreurArg {
            get {
                return ResourceManager.GetString("txtErreurArg", resourceCulture);
            }
        }
        
        public static string txtErreurArgDateManquante {
            get {
                return ResourceManager.GetString("txtErreurArgDateManquante", resourceCulture);
            }
        }
        
        public static string txtErreurArgDossierManquant {
            get {
                return ResourceManager.GetString("txtErreurArgDossierManquant", resourceCulture);
            }
        }
        
        public static string txtErreurArgFichierManquant {
            get {
                return ResourceManager.GetString("txtErreurArgFichierManquant", resourceCulture);
            }
        }
        
        public static string txtErreurArgPlusieursModes {
            get {
                return ResourceManager.GetString("txtErreurArgPlusieursModes", resourceCulture);
            }
        }
        
        public static string txtErreurArgTitre {
            get {
                return ResourceManager.GetString("txtErreurArgTitre", resourceCulture);
            }
        }
        
        public static string txtErreurChargerConfig {
            get {
                return ResourceManager.GetString("txtErreurChargerConfig", resourceCulture);
            }
        }
        
        public static string txtErreurChargerConfigTitre {
            get {
                return ResourceManager.GetString("txtErreurChargerConfigTitre", resourceCulture);
            }
        }
        
        public static string txtErreurEnreConfig {
            get {
                return ResourceManager.GetString("txtErreurEnreConfig", resourceCulture);
            }
        }
        
        public static string txtErreurEnreConfigTitre {
            get {
                return ResourceManager.GetString("txtErreurEnreConfigTitre", resourceCulture);
            }
        }
        
        public static string txtErreurTextePrincipal {
            get {
                return ResourceManager.GetString("txtErreurTextePrincipal", resourceCulture);
            }
        }
        
        public static string txtErreurTitre {
            get {
                return ResourceManager.GetString("txtErreurTitre", resourceCulture);
            }
        }
        
        public static string txtFiltresImages {
            get {
                return ResourceManager.GetString("txtFiltresImages", resourceCulture);
            }
        }
        
        public static string txtJumpListDossierRecent {
            get {
                return ResourceManager.GetString("txtJumpListDossierRecent", resourceCulture);
            }
        }
        
        public static string txtJumpListDossiers {
            get {
                return ResourceManager.GetString("txtJumpListDossiers", resourceCulture);
            }
        }
        
        public static string txtJumpListFichierRecent {
            get {
                return ResourceManager.GetString("txtJumpListFichierRecent", resourceCulture);
            }
        }
        
        public static string txtJumpListFichiers {
            get {
                return ResourceManager.GetString("txtJumpListFichiers", resourceCulture);
            }
        }
        
        public static string txtMessageBeacoup {
            get {
                return ResourceManager.GetString("txtMessageBeacoup", resourceCulture);
            }
        }
        
        public static string txtMessageBeaucoupCourt {
            get {
                return ResourceManager.GetString("txtMessageBeaucoupCourt", resourceCulture);
            }
        }
        
        public static string txtMessageErreurShell {
            get {
                return ResourceManager.GetString("txtMessageErreurShell", resourceCulture);
            }
        }
        
        public static string txtMessageErreurShellCourt {
            get {
                return ResourceManager.GetString("txtMessageErreurShellCourt", resourceCulture);
            }
        }
        
        public static string txtMessageFinCourt {
            get {
                return ResourceManager.GetString("txtMessageFinCourt", resourceCulture);
            }
        }
        
        public static string txtMessageFinCourtErreurs {
            get {
                return ResourceManager.GetString("txtMessageFinCourtErreurs", resourceCulture);
            }
        }
        
        public static string txtMessageFinLong {
            get {
                return ResourceManager.GetString("txtMessageFinLong", resourceCulture);
            }
        }
        
        public static string txtMessageFinLongErreurs {
            get {
                return ResourceManager.GetString("txtMessageFinLongErreurs", resourceCulture);
            }
        }
        
        public static string txtMessageFinTitre {
            get {
                return ResourceManager.GetString("txtMessageFinTitre", resourceCulture);
            }
        }
        
        public static string txtMessageModeDossierErreur {
            get {
                return ResourceManager.GetString("txtMessageModeDossierErreur", resourceCulture);
            }
        }
        
        public static string txtMessageModeDossierOK {
            get {
                return ResourceManager.GetString("txtMessageModeDossierOK", resourceCulture);
            }
        }
        
        public static string txtMessageModeFichierErreur {
            get {
                return ResourceManager.GetString("txtMessageModeFichierErreur", resourceCulture);
            }
        }
        
        public static string txtMessageModeFichierOK {
            get {
                return ResourceManager.GetString("txtMessageModeFichierOK", resourceCulture);
            }
        }
        
        public static string txtMessageModeListeErreur {
            get {
                return ResourceManager.GetString("txtMessageModeListeErreur", resourceCulture);
            }
        }
        
        public static string txtMessageModeListeOK {
            get {
                return ResourceManager.GetString("txtMessageModeListeOK", resourceCulture);
            }
        }
        
        public static string txtModifTransparenceMsg {
            get {
                return ResourceManager.GetString("txtModifTransparenceMsg", resourceCulture);
            }
        }
        
        public static string txtModifTransparenceMsgXP {
            get {
                return ResourceManager.GetString("txtModifTransparenceMsgXP", resourceCulture);
            }
        }
        
        public static string txtOptionsGeneral {
            get {
                return ResourceManager.GetString("txtOptionsGeneral", resourceCulture);
            }
        }
        
        public static string txtOptionsInterface {
            get {
                return ResourceManager.GetString("txtOptionsInterface", resourceCulture);
            }
        }
        
        public static string txtOptionsOutils {
            get {
                return ResourceManager.GetString("txtOptionsOutils", resourceCulture);
            }
        }
        
        public static string txtOptionsTitre {
            get {
                return ResourceManager.GetString("txtOptionsTitre", resourceCulture);
            }
        }
        
        public static string txtTexteStatusBar1 {
            get {
                return ResourceManager.GetString("txtTexteStatusBar1", resourceCulture);
            }
        }
        
        public static string txtTexteStatusBar2 {
            get {
                return ResourceManager.GetString("txtTexteStatusBar2", resourceCulture);
            }
        }
        
        public static string txtTitreApropos {
            get {
                return ResourceManager.GetString("txtTitreApropos", resourceCulture);
            }
        }
        
        public static string txtTitreChangerLangue {
            get {
                return ResourceManager.GetString("txtTitreChangerLangue", resourceCulture);
            }
        }
        
        public static string txtTitreMessageBeaucoup {
            get {
                return ResourceManager.GetString("txtTitreMessageBeaucoup", resourceCulture);
            }
        }
        
        public static string txtTitreModifTransparence {
            get {
                return ResourceManager.GetString("txtTitreModifTransparence", resourceCulture);
            }
        }
        
        public static string txtTooltipAppliqer {
            get {
                return ResourceManager.GetString("txtTooltipAppliqer", resourceCulture);
            }
        }
        
        public static string txtTooltipDateCourant {
            get {
                return ResourceManager.GetString("txtTooltipDateCourant", resourceCulture);
            }
        }
        
        public static string txtTooltipFiltrer {
            get {
                return ResourceManager.GetString("txtTooltipFiltrer", resourceCulture);
            }
        }
        
        public static string txtTooltipSynchro {
            get {
                return ResourceManager.GetString("txtTooltipSynchro", resourceCulture);
            }
        }
    }
}
