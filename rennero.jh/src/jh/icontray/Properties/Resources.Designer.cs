namespace rennero.jh.icontray.Properties {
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
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("rennero.jh.icontray.Properties.Resources", typeof(Resources).Assembly);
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
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Just Hours.
        /// </summary>
        internal static string _ApplicationName {
            get {
                return ResourceManager.GetString("_ApplicationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Icon semblable à (Icône).
        /// </summary>
        internal static System.Drawing.Icon IconTray {
            get {
                object obj = ResourceManager.GetObject("IconTray", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource d&apos;un type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap question {
            get {
                object obj = ResourceManager.GetObject("question", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Afficher un message.
        /// </summary>
        internal static string txtAfficherMessage {
            get {
                return ResourceManager.GetString("txtAfficherMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A propos de....
        /// </summary>
        internal static string txtAProposDe {
            get {
                return ResourceManager.GetString("txtAProposDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bienvenue !.
        /// </summary>
        internal static string txtBalloonBienvenue {
            get {
                return ResourceManager.GetString("txtBalloonBienvenue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à U-Logiciel personnel.
        /// </summary>
        internal static string txtBalloonPerso {
            get {
                return ResourceManager.GetString("txtBalloonPerso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à U-Logiciel Pro.
        /// </summary>
        internal static string txtBalloonPro {
            get {
                return ResourceManager.GetString("txtBalloonPro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Condition quelconque.
        /// </summary>
        internal static string txtConditionQuelconque {
            get {
                return ResourceManager.GetString("txtConditionQuelconque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Condition spécifique.
        /// </summary>
        internal static string txtConditionSpecifique {
            get {
                return ResourceManager.GetString("txtConditionSpecifique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur.
        /// </summary>
        internal static string txtErreur {
            get {
                return ResourceManager.GetString("txtErreur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Merci de sélectionner au moins une application à lancer.
        /// </summary>
        internal static string txtErreurAucuneApplication {
            get {
                return ResourceManager.GetString("txtErreurAucuneApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Merci de renseigner une date/heure pour l&apos;action à entreprendre.
        /// </summary>
        internal static string txtErreurAucuneDate {
            get {
                return ResourceManager.GetString("txtErreurAucuneDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Merci de sélectionner au moins un fichier à lancer.
        /// </summary>
        internal static string txtErreurAucunFichier {
            get {
                return ResourceManager.GetString("txtErreurAucunFichier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Merci de renseigner le texte du message que vous souhaitez afficher.
        /// </summary>
        internal static string txtErreurAucunMessage {
            get {
                return ResourceManager.GetString("txtErreurAucunMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur s&apos;est produite lors du lancement d&apos;une application :.
        /// </summary>
        internal static string txtErreurLancerProgramme {
            get {
                return ResourceManager.GetString("txtErreurLancerProgramme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur de lancement d&apos;une application.
        /// </summary>
        internal static string txtErreurLancerProgrammeTitre {
            get {
                return ResourceManager.GetString("txtErreurLancerProgrammeTitre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur s&apos;est produite lors de l&apos;action suivante : {0}, sur fichier &quot; :.
        /// </summary>
        internal static string txtErreurPerformFile {
            get {
                return ResourceManager.GetString("txtErreurPerformFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur sur une action.
        /// </summary>
        internal static string txtErreurPerformFileTitre {
            get {
                return ResourceManager.GetString("txtErreurPerformFileTitre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur s&apos;est produite lors de l&apos;exécution d&apos;une action :.
        /// </summary>
        internal static string txtErreurRunAction {
            get {
                return ResourceManager.GetString("txtErreurRunAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur d&apos;exécution d&apos;une action.
        /// </summary>
        internal static string txtErreurRunActionTitre {
            get {
                return ResourceManager.GetString("txtErreurRunActionTitre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur de chargement des actions sauvegardées en mémoire.
        /// </summary>
        internal static string txtErreurTextePrincipal {
            get {
                return ResourceManager.GetString("txtErreurTextePrincipal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur de chargement.
        /// </summary>
        internal static string txtErreurTitre {
            get {
                return ResourceManager.GetString("txtErreurTitre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à heure(s).
        /// </summary>
        internal static string txtFrequenceHeure {
            get {
                return ResourceManager.GetString("txtFrequenceHeure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à jour(s).
        /// </summary>
        internal static string txtFrequenceJour {
            get {
                return ResourceManager.GetString("txtFrequenceJour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à mois.
        /// </summary>
        internal static string txtFrequenceMois {
            get {
                return ResourceManager.GetString("txtFrequenceMois", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à semaine(s).
        /// </summary>
        internal static string txtFrequenceSemaine {
            get {
                return ResourceManager.GetString("txtFrequenceSemaine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une fois.
        /// </summary>
        internal static string txtFrequenceUne {
            get {
                return ResourceManager.GetString("txtFrequenceUne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lancer une application.
        /// </summary>
        internal static string txtLancerApplication {
            get {
                return ResourceManager.GetString("txtLancerApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lancer Just Hours.
        /// </summary>
        internal static string txtLancerJH {
            get {
                return ResourceManager.GetString("txtLancerJH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rappel de {0}.
        /// </summary>
        internal static string txtMessageActionCourt {
            get {
                return ResourceManager.GetString("txtMessageActionCourt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun message pour cette action.
        /// </summary>
        internal static string txtMessageDefaut {
            get {
                return ResourceManager.GetString("txtMessageDefaut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Êtes-vous sûr de vouloir supprimer la tache sélectionnée ?.
        /// </summary>
        internal static string txtMessageSupprimer {
            get {
                return ResourceManager.GetString("txtMessageSupprimer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Êtes-vous sûr de vouloir supprimer la tache sélectionnée ?.
        /// </summary>
        internal static string txtMessageSupprimerTache {
            get {
                return ResourceManager.GetString("txtMessageSupprimerTache", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de remettre la date du système à {1} pour l&apos;action &quot;{0}&quot; :.
        /// </summary>
        internal static string txtRetablirDate {
            get {
                return ResourceManager.GetString("txtRetablirDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource d&apos;un type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap warning1 {
            get {
                object obj = ResourceManager.GetObject("warning1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
