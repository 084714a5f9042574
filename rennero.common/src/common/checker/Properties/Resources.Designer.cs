using System.Text;
using System.Resources;
using System.Globalization;
using System.Drawing;

namespace rennero.common.checker.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Fichier généré.")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("rennero.common.checker.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string _ApplicationDateRelease {
            get {
                return ResourceManager.GetString("_ApplicationDateRelease", resourceCulture);
            }
        }

        internal static string _ApplicationName {
            get {
                return ResourceManager.GetString("_ApplicationName", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap fond {
            get {
                object obj = ResourceManager.GetObject("fond", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fond_tab {
            get {
                object obj = ResourceManager.GetObject("fond_tab", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icone {
            get {
                object obj = ResourceManager.GetObject("icone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icone_modify {
            get {
                object obj = ResourceManager.GetObject("icone_modify", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icone_repair {
            get {
                object obj = ResourceManager.GetObject("icone_repair", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icone_shortcuts {
            get {
                object obj = ResourceManager.GetObject("icone_shortcuts", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icone_uninstall {
            get {
                object obj = ResourceManager.GetObject("icone_uninstall", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icone_update {
            get {
                object obj = ResourceManager.GetObject("icone_update", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Icon REPAIR {
            get {
                object obj = ResourceManager.GetObject("REPAIR", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static string texteRapportMessage {
            get {
                return ResourceManager.GetString("texteRapportMessage", resourceCulture);
            }
        }

        internal static string texteRapportMessageErreur {
            get {
                return ResourceManager.GetString("texteRapportMessageErreur", resourceCulture);
            }
        }

        internal static string texteRapportPrincipal {
            get {
                return ResourceManager.GetString("texteRapportPrincipal", resourceCulture);
            }
        }

        internal static string texteRapportPrincipalErreur {
            get {
                return ResourceManager.GetString("texteRapportPrincipalErreur", resourceCulture);
            }
        }

        internal static string texteRapportTitre {
            get {
                return ResourceManager.GetString("texteRapportTitre", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap titre {
            get {
                object obj = ResourceManager.GetObject("titre", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string txtAvertissementDemo {
            get {
                return ResourceManager.GetString("txtAvertissementDemo", resourceCulture);
            }
        }

        internal static string txtAvertissementPro {
            get {
                return ResourceManager.GetString("txtAvertissementPro", resourceCulture);
            }
        }

        internal static string txtBits {
            get {
                return ResourceManager.GetString("txtBits", resourceCulture);
            }
        }

        internal static string txtCDROMInsert {
            get {
                return ResourceManager.GetString("txtCDROMInsert", resourceCulture);
            }
        }

        internal static string txtCDROMTitre {
            get {
                return ResourceManager.GetString("txtCDROMTitre", resourceCulture);
            }
        }

        internal static string txtDescCarteSon {
            get {
                return ResourceManager.GetString("txtDescCarteSon", resourceCulture);
            }
        }

        internal static string txtDescCOMCTL32 {
            get {
                return ResourceManager.GetString("txtDescCOMCTL32", resourceCulture);
            }
        }

        internal static string txtDescDotNet {
            get {
                return ResourceManager.GetString("txtDescDotNet", resourceCulture);
            }
        }

        internal static string txtDescEcran {
            get {
                return ResourceManager.GetString("txtDescEcran", resourceCulture);
            }
        }

        internal static string txtDescEditionInf {
            get {
                return ResourceManager.GetString("txtDescEditionInf", resourceCulture);
            }
        }

        internal static string txtDescEditionSup {
            get {
                return ResourceManager.GetString("txtDescEditionSup", resourceCulture);
            }
        }

        internal static string txtDescEspaceDisque {
            get {
                return ResourceManager.GetString("txtDescEspaceDisque", resourceCulture);
            }
        }

        internal static string txtDescExtraFiles {
            get {
                return ResourceManager.GetString("txtDescExtraFiles", resourceCulture);
            }
        }

        internal static string txtDescHTMLHelp {
            get {
                return ResourceManager.GetString("txtDescHTMLHelp", resourceCulture);
            }
        }

        internal static string txtDescIE {
            get {
                return ResourceManager.GetString("txtDescIE", resourceCulture);
            }
        }

        internal static string txtDescInconnu {
            get {
                return ResourceManager.GetString("txtDescInconnu", resourceCulture);
            }
        }

        internal static string txtDescLicence {
            get {
                return ResourceManager.GetString("txtDescLicence", resourceCulture);
            }
        }

        internal static string txtDescMFC100 {
            get {
                return ResourceManager.GetString("txtDescMFC100", resourceCulture);
            }
        }

        internal static string txtDescMFC6 {
            get {
                return ResourceManager.GetString("txtDescMFC6", resourceCulture);
            }
        }

        internal static string txtDescMFC71 {
            get {
                return ResourceManager.GetString("txtDescMFC71", resourceCulture);
            }
        }

        internal static string txtDescMFC80 {
            get {
                return ResourceManager.GetString("txtDescMFC80", resourceCulture);
            }
        }

        internal static string txtDescMFC90 {
            get {
                return ResourceManager.GetString("txtDescMFC90", resourceCulture);
            }
        }

        internal static string txtDescProcesseur {
            get {
                return ResourceManager.GetString("txtDescProcesseur", resourceCulture);
            }
        }

        internal static string txtDescRAM {
            get {
                return ResourceManager.GetString("txtDescRAM", resourceCulture);
            }
        }

        internal static string txtDescSocket2 {
            get {
                return ResourceManager.GetString("txtDescSocket2", resourceCulture);
            }
        }

        internal static string txtDescVB6 {
            get {
                return ResourceManager.GetString("txtDescVB6", resourceCulture);
            }
        }

        internal static string txtDescVC2003 {
            get {
                return ResourceManager.GetString("txtDescVC2003", resourceCulture);
            }
        }

        internal static string txtDescVC2012 {
            get {
                return ResourceManager.GetString("txtDescVC2012", resourceCulture);
            }
        }

        internal static string txtDescVC6 {
            get {
                return ResourceManager.GetString("txtDescVC6", resourceCulture);
            }
        }

        internal static string txtDescWindows {
            get {
                return ResourceManager.GetString("txtDescWindows", resourceCulture);
            }
        }

        internal static string txtErreurCarteSon {
            get {
                return ResourceManager.GetString("txtErreurCarteSon", resourceCulture);
            }
        }

        internal static string txtErreurCOMCTL32 {
            get {
                return ResourceManager.GetString("txtErreurCOMCTL32", resourceCulture);
            }
        }

        internal static string txtErreurContratMsg {
            get {
                return ResourceManager.GetString("txtErreurContratMsg", resourceCulture);
            }
        }

        internal static string txtErreurContratTitre {
            get {
                return ResourceManager.GetString("txtErreurContratTitre", resourceCulture);
            }
        }

        internal static string txtErreurCouleursEcran {
            get {
                return ResourceManager.GetString("txtErreurCouleursEcran", resourceCulture);
            }
        }

        internal static string txtErreurDotNet4 {
            get {
                return ResourceManager.GetString("txtErreurDotNet4", resourceCulture);
            }
        }

        internal static string txtErreurEditionInf {
            get {
                return ResourceManager.GetString("txtErreurEditionInf", resourceCulture);
            }
        }

        internal static string txtErreurEditionSup {
            get {
                return ResourceManager.GetString("txtErreurEditionSup", resourceCulture);
            }
        }

        internal static string txtErreurEspaceDisque {
            get {
                return ResourceManager.GetString("txtErreurEspaceDisque", resourceCulture);
            }
        }

        internal static string txtErreurExtraFiles {
            get {
                return ResourceManager.GetString("txtErreurExtraFiles", resourceCulture);
            }
        }

        internal static string txtErreurFichierConfig {
            get {
                return ResourceManager.GetString("txtErreurFichierConfig", resourceCulture);
            }
        }

        internal static string txtErreurHTMLHelp {
            get {
                return ResourceManager.GetString("txtErreurHTMLHelp", resourceCulture);
            }
        }

        internal static string txtErreurIE {
            get {
                return ResourceManager.GetString("txtErreurIE", resourceCulture);
            }
        }

        internal static string txtErreurInconnue {
            get {
                return ResourceManager.GetString("txtErreurInconnue", resourceCulture);
            }
        }

        internal static string txtErreurInstance {
            get {
                return ResourceManager.GetString("txtErreurInstance", resourceCulture);
            }
        }

        internal static string txtErreurLicence {
            get {
                return ResourceManager.GetString("txtErreurLicence", resourceCulture);
            }
        }

        internal static string txtErreurLicenceProg {
            get {
                return ResourceManager.GetString("txtErreurLicenceProg", resourceCulture);
            }
        }

        internal static string txtErreurMFC100 {
            get {
                return ResourceManager.GetString("txtErreurMFC100", resourceCulture);
            }
        }

        internal static string txtErreurMFC42 {
            get {
                return ResourceManager.GetString("txtErreurMFC42", resourceCulture);
            }
        }

        internal static string txtErreurMFC71 {
            get {
                return ResourceManager.GetString("txtErreurMFC71", resourceCulture);
            }
        }

        internal static string txtErreurMFC80 {
            get {
                return ResourceManager.GetString("txtErreurMFC80", resourceCulture);
            }
        }

        internal static string txtErreurMFC90 {
            get {
                return ResourceManager.GetString("txtErreurMFC90", resourceCulture);
            }
        }

        internal static string txtErreurNonTrouve {
            get {
                return ResourceManager.GetString("txtErreurNonTrouve", resourceCulture);
            }
        }

        internal static string txtErreurProcesseur {
            get {
                return ResourceManager.GetString("txtErreurProcesseur", resourceCulture);
            }
        }

        internal static string txtErreurRAM {
            get {
                return ResourceManager.GetString("txtErreurRAM", resourceCulture);
            }
        }

        internal static string txtErreurRoutineVB6 {
            get {
                return ResourceManager.GetString("txtErreurRoutineVB6", resourceCulture);
            }
        }

        internal static string txtErreurSite {
            get {
                return ResourceManager.GetString("txtErreurSite", resourceCulture);
            }
        }

        internal static string txtErreurSocket2 {
            get {
                return ResourceManager.GetString("txtErreurSocket2", resourceCulture);
            }
        }

        internal static string txtErreurUpdate {
            get {
                return ResourceManager.GetString("txtErreurUpdate", resourceCulture);
            }
        }

        internal static string txtErreurVC2003 {
            get {
                return ResourceManager.GetString("txtErreurVC2003", resourceCulture);
            }
        }

        internal static string txtErreurVC2012 {
            get {
                return ResourceManager.GetString("txtErreurVC2012", resourceCulture);
            }
        }

        internal static string txtErreurVC6 {
            get {
                return ResourceManager.GetString("txtErreurVC6", resourceCulture);
            }
        }

        internal static string txtErreurWindows {
            get {
                return ResourceManager.GetString("txtErreurWindows", resourceCulture);
            }
        }

        internal static string txtExpire {
            get {
                return ResourceManager.GetString("txtExpire", resourceCulture);
            }
        }

        internal static string txtLicenceBeta {
            get {
                return ResourceManager.GetString("txtLicenceBeta", resourceCulture);
            }
        }

        internal static string txtLicenceDemo {
            get {
                return ResourceManager.GetString("txtLicenceDemo", resourceCulture);
            }
        }

        internal static string txtLicenceEducation {
            get {
                return ResourceManager.GetString("txtLicenceEducation", resourceCulture);
            }
        }

        internal static string txtLicenceNom {
            get {
                return ResourceManager.GetString("txtLicenceNom", resourceCulture);
            }
        }

        internal static string txtLicenceNumero {
            get {
                return ResourceManager.GetString("txtLicenceNumero", resourceCulture);
            }
        }

        internal static string txtLicencePerso {
            get {
                return ResourceManager.GetString("txtLicencePerso", resourceCulture);
            }
        }

        internal static string txtLicencePro {
            get {
                return ResourceManager.GetString("txtLicencePro", resourceCulture);
            }
        }

        internal static string txtLicenceSimple {
            get {
                return ResourceManager.GetString("txtLicenceSimple", resourceCulture);
            }
        }

        internal static string txtLicenceSociete {
            get {
                return ResourceManager.GetString("txtLicenceSociete", resourceCulture);
            }
        }

        internal static string txtMsgModifierComposants {
            get {
                return ResourceManager.GetString("txtMsgModifierComposants", resourceCulture);
            }
        }

        internal static string txtMsgModifierComposantsTitre {
            get {
                return ResourceManager.GetString("txtMsgModifierComposantsTitre", resourceCulture);
            }
        }

        internal static string txtMsgRestaurerRaccourcis {
            get {
                return ResourceManager.GetString("txtMsgRestaurerRaccourcis", resourceCulture);
            }
        }

        internal static string txtNomChecker {
            get {
                return ResourceManager.GetString("txtNomChecker", resourceCulture);
            }
        }

        internal static string txtPasConfig {
            get {
                return ResourceManager.GetString("txtPasConfig", resourceCulture);
            }
        }

        internal static string txtPasErreur {
            get {
                return ResourceManager.GetString("txtPasErreur", resourceCulture);
            }
        }

        internal static string txtPasErreurSelect {
            get {
                return ResourceManager.GetString("txtPasErreurSelect", resourceCulture);
            }
        }

        internal static string txtRestaurerRaccourcis {
            get {
                return ResourceManager.GetString("txtRestaurerRaccourcis", resourceCulture);
            }
        }

        internal static string txtRestaurerRaccourcisMsg {
            get {
                return ResourceManager.GetString("txtRestaurerRaccourcisMsg", resourceCulture);
            }
        }

        internal static string txtSiteSocket2 {
            get {
                return ResourceManager.GetString("txtSiteSocket2", resourceCulture);
            }
        }

        internal static string txtTrayDescription {
            get {
                return ResourceManager.GetString("txtTrayDescription", resourceCulture);
            }
        }

        internal static string txtTrayTitre {
            get {
                return ResourceManager.GetString("txtTrayTitre", resourceCulture);
            }
        }

        internal static string txtTrayToolTip {
            get {
                return ResourceManager.GetString("txtTrayToolTip", resourceCulture);
            }
        }

        internal static string txtVersion {
            get {
                return ResourceManager.GetString("txtVersion", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap wait_animation_half {
            get {
                object obj = ResourceManager.GetObject("wait_animation_half", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
