namespace rennero.common.updater.Properties {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("rennero.common.updater.Properties.Resources", typeof(Resources).Assembly);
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
        
        public static string fichierMAJ {
            get {
                return ResourceManager.GetString("fichierMAJ", resourceCulture);
            }
        }
        
        public static string menuAide {
            get {
                return ResourceManager.GetString("menuAide", resourceCulture);
            }
        }
        
        public static string menuAPropos {
            get {
                return ResourceManager.GetString("menuAPropos", resourceCulture);
            }
        }
        
        public static string menuSiteWeb {
            get {
                return ResourceManager.GetString("menuSiteWeb", resourceCulture);
            }
        }
        
        public static string txtAProposDe {
            get {
                return ResourceManager.GetString("txtAProposDe", resourceCulture);
            }
        }
        
        public static string txtAucuneMAJ {
            get {
                return ResourceManager.GetString("txtAucuneMAJ", resourceCulture);
            }
        }
        
        public static string txtAucunProg {
            get {
                return ResourceManager.GetString("txtAucunProg", resourceCulture);
            }
        }
        
        public static string txtBETA {
            get {
                return ResourceManager.GetString("txtBETA", resourceCulture);
            }
        }
        
        public static string txtBienvenue {
            get {
                return ResourceManager.GetString("txtBienvenue", resourceCulture);
            }
        }
        
        public static string txtCliquerProgramme {
            get {
                return ResourceManager.GetString("txtCliquerProgramme", resourceCulture);
            }
        }
        
        public static string txtErreurInstance {
            get {
                return ResourceManager.GetString("txtErreurInstance", resourceCulture);
            }
        }
        
        public static string txtErreurMAJ {
            get {
                return ResourceManager.GetString("txtErreurMAJ", resourceCulture);
            }
        }
        
        public static string txtFermer {
            get {
                return ResourceManager.GetString("txtFermer", resourceCulture);
            }
        }
        
        public static string txtMaJApp {
            get {
                return ResourceManager.GetString("txtMaJApp", resourceCulture);
            }
        }
        
        public static string txtNomChecker {
            get {
                return ResourceManager.GetString("txtNomChecker", resourceCulture);
            }
        }
        
        public static string txtNomCR {
            get {
                return ResourceManager.GetString("txtNomCR", resourceCulture);
            }
        }
        
        public static string txtNomCR2 {
            get {
                return ResourceManager.GetString("txtNomCR2", resourceCulture);
            }
        }
        
        public static string txtNomEF {
            get {
                return ResourceManager.GetString("txtNomEF", resourceCulture);
            }
        }
        
        public static string txtNomFA {
            get {
                return ResourceManager.GetString("txtNomFA", resourceCulture);
            }
        }
        
        public static string txtNomJH {
            get {
                return ResourceManager.GetString("txtNomJH", resourceCulture);
            }
        }
        
        public static string txtNomJH3 {
            get {
                return ResourceManager.GetString("txtNomJH3", resourceCulture);
            }
        }
        
        public static string txtNomQR {
            get {
                return ResourceManager.GetString("txtNomQR", resourceCulture);
            }
        }
        
        public static string txtNomQR2 {
            get {
                return ResourceManager.GetString("txtNomQR2", resourceCulture);
            }
        }
        
        public static string txtNomUpdater {
            get {
                return ResourceManager.GetString("txtNomUpdater", resourceCulture);
            }
        }
        
        public static string txtRechercheEnCours {
            get {
                return ResourceManager.GetString("txtRechercheEnCours", resourceCulture);
            }
        }
        
        public static string txtRechercherMaJ {
            get {
                return ResourceManager.GetString("txtRechercherMaJ", resourceCulture);
            }
        }
        
        public static string txtTrayDescription {
            get {
                return ResourceManager.GetString("txtTrayDescription", resourceCulture);
            }
        }
        
        public static string txtTrayTitre {
            get {
                return ResourceManager.GetString("txtTrayTitre", resourceCulture);
            }
        }
        
        public static string txtTrayToolTip {
            get {
                return ResourceManager.GetString("txtTrayToolTip", resourceCulture);
            }
        }
        
        public static string txtVersion {
            get {
                return ResourceManager.GetString("txtVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Icon localisée.
        /// </summary>
        public static System.Drawing.Icon UPDATE {
            get {
                object obj = ResourceManager.GetObject("UPDATE", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap localisée.
        /// </summary>
        public static System.Drawing.Bitmap wait_animation_half {
            get {
                object obj = ResourceManager.GetObject("wait_animation_half", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
