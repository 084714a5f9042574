/*
 * Runs each library job whose switch appears on the command line, in a fixed order: options file,
 * tools list, feed, then installed products. A switch counts as present when Arguments returns
 * non-null, and a bare switch such as -produits reads as "true". Each block stands alone.
 */
using System;
using rennero.common;
using rennero.jh;

namespace rennero.example
{
	/// <summary>
	/// Example: runs the libraries' jobs on the switches given, read with Arguments.
	///   -options=FICHIER [-langue=VALEUR]   -outils=FICHIER [-ajouter=NOM]   -flux=URL   -produits
	/// </summary>
	public static class Program
	{
		public static void Main(string[] Args)
		{
			Arguments arguments = new Arguments(Args);

			if(arguments["options"] != null)
			{
				// Ouvrir returns the loaded options; if the file cannot be read, m_IsDefaultLoaded
				// is true and the default values are kept.
				OptionsJH options = new OptionsJH(arguments["options"]).Ouvrir();
				Console.WriteLine("m_Langue : " + options.m_Langue);
				Console.WriteLine("m_IsDefaultLoaded : " + options.m_IsDefaultLoaded);
				// -langue only has an effect together with -options, replacing the language read
				// from the file before it is saved back.
				if(arguments["langue"] != null)
					options.m_Langue = arguments["langue"];
				Console.WriteLine("Enregistrer : " + options.Enregistrer());
			}

			if(arguments["outils"] != null)
			{
				AtlTools outils = new AtlTools(arguments["outils"]).Open();
				// Ajouter appends the new tool after the existing ones, so the printed list ends
				// with it.
				if(arguments["ajouter"] != null)
					outils.Ajouter(new AtlTool { m_Nom = arguments["ajouter"] });
				Console.WriteLine("Enregistrer : " + outils.Enregistrer());
				foreach(AtlTool outil in outils.Tools)
					Console.WriteLine(outil.m_Nom);
			}

			if(arguments["flux"] != null)
			{
				// With no response, or a body that is not RSS, IsLoaded is false and GetItems is
				// empty, so the loop prints nothing.
				RssFeed flux = new RssFeed(arguments["flux"]);
				Console.WriteLine("IsLoaded : " + flux.IsLoaded());
				foreach(FeedItem article in flux.GetItems())
					Console.WriteLine(article.GetTitle() + " | " + article.GetLink() + " | " + article.GetPublishDate());
			}

			if(arguments["produits"] != null)
			{
				// GetProducts lists every registered product, installed or not; GetInstalledCount
				// counts only the installed ones.
				ProductDetector detecteur = new ProductDetector();
				foreach(ProductEntry produit in detecteur.GetProducts())
					Console.WriteLine(produit.GetName() + " | " + produit.IsInstalled() + " | " + produit.GetVersion());
				Console.WriteLine("GetInstalledCount : " + detecteur.GetInstalledCount());
			}
		}
	}
}
