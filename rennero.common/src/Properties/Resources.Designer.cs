namespace rennero.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringResources.rd(1070496734), typeof(Resources).Assembly);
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
        
        public static string AideSommairePath {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496755), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap android_app_on_play_logo_small {
            get {
                object obj = ResourceManager.GetObject(StringResources.rd(1070496740), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string CONTRAT_LICENCE {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496703), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap facebook {
            get {
                object obj = ResourceManager.GetObject(StringResources.rd(1070496673), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap options_interface {
            get {
                object obj = ResourceManager.GetObject(StringResources.rd(1070496594), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap options_outils {
            get {
                object obj = ResourceManager.GetObject(StringResources.rd(1070496634), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string txtAideCopyright {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496621), resourceCulture);
            }
        }
        
        public static string txtAideCours {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496534), resourceCulture);
            }
        }
        
        public static string txtAnnuler {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496571), resourceCulture);
            }
        }
        
        public static string txtAppliquer {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496554), resourceCulture);
            }
        }
        
        public static string txtAvertissement {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495967), resourceCulture);
            }
        }
        
        public static string txtAvertissementDemo {
            get {
                return ResourceManager.GetString(StringResources.rd(1070483470), resourceCulture);
            }
        }
        
        public static string txtAvertissementPro {
            get {
                return ResourceManager.GetString(StringResources.rd(1070483499), resourceCulture);
            }
        }
        
        public static string txtAvertissementSans {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495936), resourceCulture);
            }
        }
        
        public static string txtBits {
            get {
                return ResourceManager.GetString(StringResources.rd(1070483921), resourceCulture);
            }
        }
        
        public static string txtCDROM {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495981), resourceCulture);
            }
        }
        
        public static string txtCDROMCommandes {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495902), resourceCulture);
            }
        }
        
        public static string txtCDROMInsert {
            get {
                return ResourceManager.GetString(StringResources.rd(1070483907), resourceCulture);
            }
        }
        
        public static string txtCDROMTitre {
            get {
                return ResourceManager.GetString(StringResources.rd(1070483958), resourceCulture);
            }
        }
        
        public static string txtChangerLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495878), resourceCulture);
            }
        }
        
        public static string txtCharger {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495918), resourceCulture);
            }
        }
        
        public static string txtCommander {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495837), resourceCulture);
            }
        }
        
        public static string txtCommandeRecoveryContact {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495810), resourceCulture);
            }
        }
        
        public static string txtCourriel {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495841), resourceCulture);
            }
        }
        
        public static string txtDescCDROM {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495767), resourceCulture);
            }
        }
        
        public static string txtDon {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495748), resourceCulture);
            }
        }
        
        public static string txtEnregistrement {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495799), resourceCulture);
            }
        }
        
        public static string txtErreur {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496223), resourceCulture);
            }
        }
        
        public static string txtErreurAide {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496207), resourceCulture);
            }
        }
        
        public static string txtErreurAideBtn {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496243), resourceCulture);
            }
        }
        
        public static string txtErreurCDROM {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496228), resourceCulture);
            }
        }
        
        public static string txtErreurContratMsg {
            get {
                return ResourceManager.GetString(StringResources.rd(1070483369), resourceCulture);
            }
        }
        
        public static string txtErreurContratTitre {
            get {
                return ResourceManager.GetString(StringResources.rd(1070483287), resourceCulture);
            }
        }
        
        public static string txtErreurCopieFichierLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496143), resourceCulture);
            }
        }
        
        public static string txtErreurExecOutil {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496172), resourceCulture);
            }
        }
        
        public static string txtErreurExecOutilOptions {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496075), resourceCulture);
            }
        }
        
        public static string txtErreurFichierLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496107), resourceCulture);
            }
        }
        
        public static string txtErreurLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070482534), resourceCulture);
            }
        }
        
        public static string txtErreurLicenceBtn {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496021), resourceCulture);
            }
        }
        
        public static string txtErreurLicenceUSB {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496051), resourceCulture);
            }
        }
        
        public static string txtErreurLicenceUSBDesc {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495449), resourceCulture);
            }
        }
        
        public static string txtErreurSiteWeb {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495483), resourceCulture);
            }
        }
        
        public static string txtErreurSiteWebTitre {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495468), resourceCulture);
            }
        }
        
        public static string txtExpire {
            get {
                return ResourceManager.GetString(StringResources.rd(1070482059), resourceCulture);
            }
        }
        
        public static string txtExpireLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495368), resourceCulture);
            }
        }
        
        public static string txtFacture {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495409), resourceCulture);
            }
        }
        
        public static string txtFermer {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495392), resourceCulture);
            }
        }
        
        public static string txtFiltreProgrammes {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495312), resourceCulture);
            }
        }
        
        public static string txtIllimite {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495358), resourceCulture);
            }
        }
        
        public static string txtInsererCDROM {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495340), resourceCulture);
            }
        }
        
        public static string txtInternet {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495254), resourceCulture);
            }
        }
        
        public static string txtJamais {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495236), resourceCulture);
            }
        }
        
        public static string txtLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495284), resourceCulture);
            }
        }
        
        public static string txtLicenceBeta {
            get {
                return ResourceManager.GetString(StringResources.rd(1070482107), resourceCulture);
            }
        }
        
        public static string txtLicenceDemo {
            get {
                return ResourceManager.GetString(StringResources.rd(1070482094), resourceCulture);
            }
        }
        
        public static string txtLicenceEducation {
            get {
                return ResourceManager.GetString(StringResources.rd(1070482001), resourceCulture);
            }
        }
        
        public static string txtLicenceFiltre {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495707), resourceCulture);
            }
        }
        
        public static string txtLicenceIdentique {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495692), resourceCulture);
            }
        }
        
        public static string txtLicenceIdentiqueTitre {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495722), resourceCulture);
            }
        }
        
        public static string txtLicenceInvalide {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495627), resourceCulture);
            }
        }
        
        public static string txtLicenceInvalideDemarrage {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495666), resourceCulture);
            }
        }
        
        public static string txtLicenceInvalideTitre {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495568), resourceCulture);
            }
        }
        
        public static string txtLicenceNom {
            get {
                return ResourceManager.GetString(StringResources.rd(1070482047), resourceCulture);
            }
        }
        
        public static string txtLicenceNumero {
            get {
                return ResourceManager.GetString(StringResources.rd(1070482019), resourceCulture);
            }
        }
        
        public static string txtLicencePerso {
            get {
                return ResourceManager.GetString(StringResources.rd(1070481940), resourceCulture);
            }
        }
        
        public static string txtLicencePro {
            get {
                return ResourceManager.GetString(StringResources.rd(1070481982), resourceCulture);
            }
        }
        
        public static string txtLicenceSimple {
            get {
                return ResourceManager.GetString(StringResources.rd(1070481954), resourceCulture);
            }
        }
        
        public static string txtLicenceSociete {
            get {
                return ResourceManager.GetString(StringResources.rd(1070482379), resourceCulture);
            }
        }
        
        public static string txtLicenceValide {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495602), resourceCulture);
            }
        }
        
        public static string txtLicenceValideContact {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495515), resourceCulture);
            }
        }
        
        public static string txtLicenceValideTitre {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495493), resourceCulture);
            }
        }
        
        public static string txtMessageRecoveryContact {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495521), resourceCulture);
            }
        }
        
        public static string txtModulesLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494913), resourceCulture);
            }
        }
        
        public static string txtNomChecker {
            get {
                return ResourceManager.GetString(StringResources.rd(1070482256), resourceCulture);
            }
        }
        
        public static string txtNomLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494953), resourceCulture);
            }
        }
        
        public static string txtNomUpdater {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494877), resourceCulture);
            }
        }
        
        public static string txtNumeroLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494849), resourceCulture);
            }
        }
        
        public static string txtOK {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494890), resourceCulture);
            }
        }
        
        public static string txtOutilCheckErreur {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494886), resourceCulture);
            }
        }
        
        public static string txtOutilCheckErreurBtn {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494796), resourceCulture);
            }
        }
        
        public static string txtOutilCheckNom {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494831), resourceCulture);
            }
        }
        
        public static string txtOutilCheckTitre {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494736), resourceCulture);
            }
        }
        
        public static string txtOutilMAJErreur {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494783), resourceCulture);
            }
        }
        
        public static string txtOutilMAJErreurBtn {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494759), resourceCulture);
            }
        }
        
        public static string txtOutilMAJNom {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495180), resourceCulture);
            }
        }
        
        public static string txtOutilMAJTitre {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495223), resourceCulture);
            }
        }
        
        public static string txtOutilQRCompiler {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495128), resourceCulture);
            }
        }
        
        public static string txtOutilQRDesigner {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495111), resourceCulture);
            }
        }
        
        public static string txtOutilQRGestionEleves {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495150), resourceCulture);
            }
        }
        
        public static string txtOutilQRScheduler {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495048), resourceCulture);
            }
        }
        
        public static string txtParcourir {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495094), resourceCulture);
            }
        }
        
        public static string txtPrincipalRecoveryContact {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495003), resourceCulture);
            }
        }
        
        public static string txtProgrammeLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495033), resourceCulture);
            }
        }
        
        public static string txtRemerciements {
            get {
                return ResourceManager.GetString(StringResources.rd(1070496435), resourceCulture);
            }
        }
        
        public static string txtRemerciementsTexte {
            get {
                return ResourceManager.GetString(StringResources.rd(1070495015), resourceCulture);
            }
        }
        
        public static string txtSocieteLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494403), resourceCulture);
            }
        }
        
        public static string txtSupprimerOutilMessage {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494443), resourceCulture);
            }
        }
        
        public static string txtSupprimerOutilTitre {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494356), resourceCulture);
            }
        }
        
        public static string txtTitreAideSupport {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494391), resourceCulture);
            }
        }
        
        public static string txtTitreContact {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494301), resourceCulture);
            }
        }
        
        public static string txtTitreCopieFichierLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494279), resourceCulture);
            }
        }
        
        public static string txtTitreCourriel {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494309), resourceCulture);
            }
        }
        
        public static string txtTitreDlgLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494222), resourceCulture);
            }
        }
        
        public static string txtTitreInternet {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494261), resourceCulture);
            }
        }
        
        public static string txtTitreLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494686), resourceCulture);
            }
        }
        
        public static string txtTitreLicenceUSB {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494656), resourceCulture);
            }
        }
        
        public static string txtTitreRecoveryContact {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494703), resourceCulture);
            }
        }
        
        public static string txtTitrerFichierLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494601), resourceCulture);
            }
        }
        
        public static string txtUsersLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494635), resourceCulture);
            }
        }
        
        public static string txtVersion {
            get {
                return ResourceManager.GetString(StringResources.rd(1070481578), resourceCulture);
            }
        }
        
        public static string txtVersionLicence {
            get {
                return ResourceManager.GetString(StringResources.rd(1070494557), resourceCulture);
            }
        }
    }
}
