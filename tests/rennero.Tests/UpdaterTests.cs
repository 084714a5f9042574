/*
 * Tests the updater's ProductDetector, RssFeed and Downloader against real local resources: keys
 * written under HKEY_LOCAL_MACHINE, which needs write access to that hive, and a small HTTP server
 * on the loopback address. Servir starts an HttpListener on a free port. A background thread
 * answers every request with the same bytes until the listener is closed, and each test closes it
 * in finally. DossierTemporaire gives a fresh empty folder ending in a separator, also used by
 * CommonTests and JustHoursTests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace rennero.Tests
{
    public class UpdaterTests
    {
        /// <summary>
        /// The first item fills every field. The second has only a title and a link, so its missing
        /// date can be checked.
        /// </summary>
        private const string Flux =
            "<?xml version=\"1.0\"?>\n<rss version=\"2.0\"><channel><title>MAJ</title>\n" +
            "<item><title>Version 2</title><link>http://exemple/v2</link><description>Corrections</description>" +
            "<author>equipe@exemple</author><guid>v2</guid><pubDate>Mon, 14 Dec 2026 10:00:00 GMT</pubDate></item>\n" +
            "<item><title>Version 1</title><link>http://exemple/v1</link></item>\n</channel></rss>";

        [Fact]
        public void ProductDetector_LitLaVersionDansLeRegistre()
        {
            // Both keys get a value under the same name, yet GetInstalledCount below is 1, so only
            // one registered product counts as installed from them.
            using (RegistryKey cle = Registry.LocalMachine.CreateSubKey(StringDecoder.DecodeString(440443996)))
                cle.SetValue(StringDecoder.DecodeString(440444786), "12");
            using (RegistryKey cle = Registry.LocalMachine.CreateSubKey(StringDecoder.DecodeString(440443951)))
                cle.SetValue(StringDecoder.DecodeString(440444786), "1.2");

            ProductDetector detecteur = new ProductDetector();
            List<ProductEntry> produits = detecteur.GetProducts();

            // All twelve registered products are listed whether installed or not; the last two, at
            // indexes 10 and 11, must report not installed.
            Assert.Equal(12, produits.Count);
            Assert.True(detecteur.IsInstalled(StringDecoder.DecodeString(440443973)));
            Assert.Equal(12, detecteur.GetProductVersion(StringDecoder.DecodeString(440443973)));
            Assert.False(detecteur.IsInstalled(StringDecoder.DecodeString(440443915)));
            // A product that is not installed reports version 0.
            Assert.Equal(0, detecteur.GetProductVersion(StringDecoder.DecodeString(440443915)));
            Assert.Equal(1, detecteur.GetInstalledCount());
            Assert.False(produits[10].IsInstalled());
            Assert.False(produits[11].IsInstalled());
        }

        [Fact]
        public void RssFeed_LitLesArticlesDuFlux()
        {
            string adresse;
            HttpListener serveur = Servir(Encoding.UTF8.GetBytes(Flux), out adresse);
            try
            {
                // The server ignores the path, so any path under the address returns the same
                // body.
                RssFeed flux = new RssFeed(adresse + "flux.xml");

                Assert.True(flux.IsLoaded());
                List<FeedItem> articles = flux.GetItems();
                Assert.Equal(2, articles.Count);
                Assert.Equal("Version 2", articles[0].GetTitle());
                Assert.Equal("http://exemple/v2", articles[0].GetLink());
                Assert.Equal("Corrections", articles[0].GetDescription());
                Assert.Equal("equipe@exemple", articles[0].GetAuthor());
                Assert.Equal("v2", articles[0].GetGuid());
                // Comparing the UTC date alone keeps the result the same whatever the time zone of
                // the machine running the test.
                Assert.Equal(new DateTime(2026, 12, 14), articles[0].GetPublishDate().ToUniversalTime().Date);
                Assert.Equal("Version 1", articles[1].GetTitle());
                // A missing pubDate reads as DateTime.MinValue instead of throwing.
                Assert.Equal(DateTime.MinValue, articles[1].GetPublishDate());
            }
            finally
            {
                serveur.Close();
            }
        }

        [Fact]
        public void RssFeed_SansReponseResteVide()
        {
            // PortLibre has just released this port and nothing listens on it, so the request
            // fails.
            RssFeed flux = new RssFeed("http://127.0.0.1:" + PortLibre() + "/flux.xml");

            Assert.False(flux.IsLoaded());
            Assert.Empty(flux.GetItems());
        }

        /// <summary>
        /// One body is not XML at all; the other is XML with item elements but no rss root. Neither
        /// may yield items.
        /// </summary>
        [Theory]
        [InlineData("pas du xml")]
        [InlineData("<html><body><item><title>x</title></item></body></html>")]
        public void RssFeed_FichierQuiNEstPasDuRssResteVide(string contenu)
        {
            string adresse;
            HttpListener serveur = Servir(Encoding.UTF8.GetBytes(contenu), out adresse);
            try
            {
                RssFeed flux = new RssFeed(adresse + "flux.xml");

                Assert.False(flux.IsLoaded());
                Assert.Empty(flux.GetItems());
            }
            finally
            {
                serveur.Close();
            }
        }

        [Fact]
        public void Downloader_EcritLeFichierEtCompteLesOctetsLus()
        {
            // Random seeded with 1 fills the 5000 bytes the same way on every run, so the file can
            // be compared byte for byte.
            byte[] contenu = new byte[5000];
            new Random(1).NextBytes(contenu);
            string adresse;
            HttpListener serveur = Servir(contenu, out adresse);
            string dossier = DossierTemporaire();
            List<int> progres = new List<int>();
            List<int> totaux = new List<int>();
            // The handler is registered on Downloader itself, not on one download, so it is
            // removed in finally to keep it out of other tests.
            UpdateHandler suivi = delegate (DownloadProgressEventArgs e) { progres.Add(e.GetProgress()); totaux.Add(e.GetTotal()); };
            Downloader.AddProgressHandler(suivi);
            try
            {
                // DownloadFile writes the name inside the folder; the folder string already ends
                // with a separator.
                Assert.True(Downloader.DownloadFile(adresse, "maj.bin", dossier));
            }
            finally
            {
                Downloader.RemoveProgressHandler(suivi);
                serveur.Close();
            }

            Assert.Equal(contenu, File.ReadAllBytes(dossier + "maj.bin"));
            // Every notification reports 5000 as the total, the Content-Length the server sets.
            Assert.All(totaux, total => Assert.Equal(5000, total));
            // The first notification comes before any bytes are read, so it reports 0.
            Assert.Equal(0, progres[0]);
            // Counts rise strictly up to the second-to-last notification; the last one repeats it,
            // so the loop stops before it.
            for (int i = 1; i < progres.Count - 1; i++)
            {
                Assert.True(progres[i] > progres[i - 1]);
            }
            // The last chunk brings the running count to the total, before the final notification.
            Assert.Equal(5000, progres[progres.Count - 2]);
            Assert.Equal(5000, progres[progres.Count - 1]);
        }

        [Fact]
        public void Downloader_RefuseUnNomHorsDuDossier()
        {
            string adresse;
            HttpListener serveur = Servir(Encoding.UTF8.GetBytes("x"), out adresse);
            string parent = DossierTemporaire();
            string dossier = parent + "maj" + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dossier);
            try
            {
                // A name that climbs out of the folder with ..\ is refused, and DownloadFile
                // returns false.
                Assert.False(Downloader.DownloadFile(adresse, "..\\x.txt", dossier));
            }
            finally
            {
                serveur.Close();
            }

            // The parent holds only the maj folder and that folder is empty, so nothing was
            // written anywhere.
            Assert.Equal(new string[] { dossier.TrimEnd(Path.DirectorySeparatorChar) }, Directory.GetFileSystemEntries(parent));
            Assert.Empty(Directory.GetFileSystemEntries(dossier));
        }

        internal static string DossierTemporaire()
        {
            // GetRandomFileName gives a name that is unlikely to clash, so each test gets its own
            // empty folder.
            string dossier = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dossier);
            // The trailing separator lets callers append a file name by plain concatenation.
            return dossier + Path.DirectorySeparatorChar;
        }

        private static int PortLibre()
        {
            // Binding to port 0 makes the system pick a free port; Stop then releases it for the
            // caller to reuse.
            TcpListener ecoute = new TcpListener(IPAddress.Loopback, 0);
            ecoute.Start();
            int port = ((IPEndPoint)ecoute.LocalEndpoint).Port;
            ecoute.Stop();
            return port;
        }

        private static HttpListener Servir(byte[] contenu, out string adresse)
        {
            // HttpListener accepts only prefixes that end with a slash.
            adresse = "http://127.0.0.1:" + PortLibre() + "/";
            HttpListener serveur = new HttpListener();
            serveur.Prefixes.Add(adresse);
            serveur.Start();
            // Closing the listener makes GetContext throw, which ends the loop quietly.
            // IsBackground keeps the thread from holding the test process open.
            new Thread(delegate ()
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext requete = serveur.GetContext();
                        requete.Response.ContentLength64 = contenu.Length;
                        requete.Response.OutputStream.Write(contenu, 0, contenu.Length);
                        requete.Response.Close();
                    }
                }
                catch (Exception)
                {
                }
            }) { IsBackground = true }.Start();
            return serveur;
        }
    }
}
