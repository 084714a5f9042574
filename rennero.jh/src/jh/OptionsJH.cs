using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace rennero.jh
{
		/// <summary>
		/// Settings saved as XML by XmlSerializer. Only public fields are written, so m_Filename
		/// and m_lastModified never go into the file.
		/// </summary>
		public class OptionsJH
		{
				[XmlIgnore]
				String m_Filename = "";                                       // Chemin du fichier de configuration

				public bool m_IsDefaultLoaded;                                // Indique si la configuration actuelle est la configuration par défaut
				DateTime m_lastModified;                                      // Date de la dernière modification
		
				public bool m_Update;                                         // Recherche de mise à jour
				public bool m_CheckConfig;                                    // Vérification de configuration au démarrage
				public Types_Affichage m_modeAffichage;
																			// Mode d"affichage (affichage des fichiers ou des dossiers)
				public bool m_UneInstance;                                    // Une instance ou multiinstances
				public string m_Langue;                                       // Indique le fichier de langue à utiliser
				public bool m_AfficherBarreEtat;                              // Indique si la barre d'état doit être affichée
				public FormWindowState m_EtatFenetre;      
																			// Indique l'état dans lequel la fenêtre doit être affichée au démarrage
				public int m_GaucheFenetre;                                   // Indique la distance entre la position à gauche de la fenêtre et l'écran
				public int m_HautFenetre;                                     // Indique la distance entre la position en haut de la fenêtre et l'écran
				public int m_HauteurFenetre;                                  // Indique la hauteur de la fenêtre
				public int m_LargeurFenetre;                                  // Indique la largeur de la fenêtre
				public bool m_PremierPlan;                                    // Indique si la fenêtre est au premier plan
				public bool m_PremierDemarrageIconTray;                       // Indique si l'application a déjà été réduit en icone dans la tray au moins 1 fois
				public bool m_AfficherBienvenue;                              // Indique si le message de bienvenue doit être affiché en début de session
				public bool m_IntegrerExplorer;                               // Indique si le menu contextuel ajouté à l'explorateur est présent
				public int m_NombreOnglets;                                   // Indique le nombre d'onglets à afficher
				public bool m_IconTray;                                       // Indique si l'icone est affichée dans la barre des tâches
				public bool m_ActiverPlanificateur;                           // Indique si le planificateur est activé
				public bool m_ActiverSurveillance;                            // Indique si le service de surveillance est activé
				public bool m_AfficherMessageFin;                             // Indique si un message de fin d'application doit être affiché
				public bool m_AfficherMessageBeaucoup;                        // Indique si un message doit être affiché lors de la demande d'affichage d'un grand nombre de résultats
				public bool m_InclureSousDossiers;                            // Indique si les résultats doivent inclure les sous-dossier
				public bool m_ChangerDossiers;                                // Indique s'il faut afficher une fenêtre affichant la liste des dossiers pour en changer
				public List<string> m_ListeDossiersRecents;
																			// Liste des derniers dossiers ouverts
				public List<string> m_ListeFichiersRecents;
																			// Liste des derniers fichiers ouverts
				public List<string> m_ListeFiltres;                         // Liste des eventuels filtres
		
		
				/// <summary>
				/// Picks the settings file. An empty name means optionsJH.xml beside the program.
				/// If that folder is not writable, the copy under ApplicationData\Rennero is used,
				/// and a program-folder file is moved there when only that one exists. If the
				/// folder is writable but its file cannot be opened, an existing ApplicationData
				/// copy is taken instead.
				/// </summary>
				public OptionsJH(String fileName)
				{
						string appPath = Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
						string appData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
						string appDataFile = appData + "\\Rennero\\optionsJH.xml";
						bool appDataUnreadable = false;
						bool appFileUnreadable = false;
						m_ListeDossiersRecents = new List<string>();
						m_ListeFichiersRecents = new List<string>();
						m_ListeFiltres = new List<string>();
		
						if(String.IsNullOrEmpty(fileName))
								fileName = appPath + "\\optionsJH.xml";
		
						// Writability is probed by creating and then deleting tests.xml in the
						// target folder.
						bool isOKWrite = true;
						try
						{
								string testFile = Path.GetDirectoryName(fileName) + "\\tests.xml";
								StreamWriter sw = new StreamWriter(testFile);
								sw.Close();
								sw.Dispose();
								File.Delete(testFile);
						}
						catch
						{
								isOKWrite = false;
						}
		
						if(!isOKWrite)
						{
								try
								{
										StreamReader sr = new StreamReader(appDataFile);
										sr.Close();
										sr.Dispose();
								}
								catch
								{
										appDataUnreadable = true;
								}
								if(appDataUnreadable)
								{
										try
										{
												StreamReader sr = new StreamReader(fileName);
												sr.Close();
												sr.Dispose();
										}
										catch
										{
												appFileUnreadable = true;
										}
										if(appFileUnreadable)
										{
												Directory.CreateDirectory(appData + "\\Rennero\\");
												fileName = appDataFile;
										}
										else
										{
												Directory.CreateDirectory(appData + "\\Rennero\\");
												try
												{
														File.Copy(fileName, appDataFile);
														// The copy is used even if the old file cannot be deleted.
														string ancienFichier = fileName;
														fileName = appDataFile;
														File.Delete(ancienFichier);
												}
												catch
												{
												}
										}
								}
								else
								{
										fileName = appDataFile;
								}
						}
						else
						{
								try
								{
										StreamReader sr = new StreamReader(fileName);
										sr.Close();
										sr.Dispose();
								}
								catch
								{
										appFileUnreadable = true;
								}
						if(appFileUnreadable)
						{
								try
								{
										StreamReader sr = new StreamReader(appDataFile);
										sr.Close();
										sr.Dispose();
								}
								catch
								{
										appDataUnreadable = true;
								}
								if(!appDataUnreadable)
								{
										fileName = appDataFile;
								}
						}
						}
		
						m_Filename = fileName;
						// Only defaults are set here, even when a file exists. Reading the file is
						// left to Ouvrir.
						LoadDefaultConfig();
		
				}
				public OptionsJH()
						: this("")
				{
		
				}
		
				public void LoadDefaultConfig()
				{
						m_IsDefaultLoaded = true;
						m_Update = true;
						m_CheckConfig = true;
						m_modeAffichage = Types_Affichage.Affichage_Fichiers;
						m_UneInstance = true;
						m_Langue = "FR-fr";
						m_AfficherBarreEtat = true;
						m_EtatFenetre = FormWindowState.Maximized;
						m_HauteurFenetre = 200;
						m_LargeurFenetre = 200;
						// Centres the window on the screen containing the origin. On 1920×1080
						// this gives left = (1920-200)/2 = 860 and top = (1080-200)/2 = 440.
						m_GaucheFenetre = (Screen.GetBounds(new System.Drawing.Point()).Width - m_LargeurFenetre) / 2;
						m_HautFenetre = (Screen.GetBounds(new System.Drawing.Point()).Height - m_HauteurFenetre) / 2;
						m_PremierPlan = false;
                        m_AfficherBienvenue = true;
                        m_PremierDemarrageIconTray = true;
						m_IntegrerExplorer = true;
						m_NombreOnglets = 15;
						m_IconTray = true;
						m_ActiverPlanificateur = true;
						m_ActiverSurveillance = true;
						m_AfficherMessageFin = true;
						m_AfficherMessageBeaucoup = true;
						m_InclureSousDossiers = false;
						m_ChangerDossiers = false;
				}
		
				public void VerifData()
				{
		
				}
		
				/// <summary>
				/// Returns a freshly read instance when the file's write time differs from the one
				/// recorded at the last load or save, otherwise null; on null the caller keeps its
				/// current instance. A new instance holds DateTime.MinValue, so its first call
				/// always reads the file.
				/// </summary>
				public OptionsJH OuvrirSiModification()
				{
						// recuperer la date de la derniere modification de ce fichier
						DateTime newFileTime = DateTime.Now;
						// If the time cannot be read, the current time is compared instead, which
						// in practice differs and triggers a reload.
						try
						{
								newFileTime = File.GetLastWriteTime(m_Filename);
						}
						catch
						{
		
						}
						if(newFileTime != m_lastModified)
						{
								return Ouvrir();
						}
						else
						{
								return null;
						}
				}
		
				/// <summary>
				/// The deserialized object is built through the parameterless constructor. Fields
				/// absent from the XML therefore keep their defaults, and the file it was read
				/// from is copied back.
				/// </summary>
				public OptionsJH Ouvrir()
				{
						// Kept as the result only if deserialization throws.
						OptionsJH result = new OptionsJH(m_Filename);
						TextReader reader = null;
		
						try
						{
								XmlSerializer serializer = new XmlSerializer(typeof(OptionsJH));
								reader = new StreamReader(m_Filename);
								result = (OptionsJH)serializer.Deserialize(reader);
								reader.Close();
								reader.Dispose();
		
								// enregistre la datelastModified pour verifier les modifications du fichier
								result.m_lastModified = File.GetLastWriteTime(m_Filename);
								result.m_IsDefaultLoaded = false;
								result.m_Filename = m_Filename;
						}
						catch(Exception)
						{
								// After any failure the result holds defaults with
								// m_IsDefaultLoaded true and no recorded time, so the next
								// OuvrirSiModification reads again.
								result.LoadDefaultConfig();
								if(reader != null)
										reader.Close();
						}
		
						result.VerifData();
		
						return result;
				}
		
				/// <summary>
				/// Recording the write time of this save keeps OuvrirSiModification from reloading
				/// what was just written. Returns false on an error, and the recorded time is then
				/// left unchanged.
				/// </summary>
				public bool Enregistrer()
				{
						TextWriter writer = null;
						// sauvegarde la configuration
						try
						{
								XmlSerializer serializer = new XmlSerializer(typeof(OptionsJH));
								writer = new StreamWriter(m_Filename);
								serializer.Serialize(writer,
								                     this);
								writer.Close();
								writer.Dispose();
		
								// enregistre la datelastModified pour verifier les modifications du fichier
								m_lastModified = File.GetLastWriteTime(m_Filename);
								return true;
						}
						catch(Exception)
						{
								//erreur de sauvegarde
								if(writer != null)
										writer.Close();
								return false;
						}
				}



				/// <summary>
				/// Stored in the XML by member name, so renaming a member makes existing files fail
				/// to load and fall back to defaults.
				/// </summary>
				public enum Types_Affichage
				{
						Affichage_Fichiers,                                                   // Affichage des fichiers seulement
						Affichage_Dossiers                                                    // Affichage des dossiers seulement
				}
		}
}
