/*
 * Tests the command-line parser Arguments and the XML options store OptionsJH. Arguments accepts
 * -name value, /name:value, -name=value and --name, and matches names regardless of case. For a
 * repeated name it keeps the first value and strips quotes. OptionsJH is checked on a save and
 * reload round trip, on reloading only after the file's write time changes, and on falling back to
 * defaults when the file is not XML.
 */
using System;
using System.IO;
using rennero.common;
using rennero.jh;
using Xunit;

namespace rennero.Tests
{
    public class JustHoursTests
    {
        [Fact]
        public void Arguments_LitLesTroisFormes()
        {
            // -a takes the next argument, /b:2 splits at the colon, and --c has no value, so it
            // reads as "true"; C:\dossier stays whole despite its colon.
            Arguments arguments = new Arguments(new[] { "-a", "1", "/b:2", "--c", "-chemin", @"C:\dossier" });

            Assert.Equal("1", arguments["a"]);
            Assert.Equal("2", arguments["b"]);
            Assert.Equal("true", arguments["c"]);
            Assert.Equal(@"C:\dossier", arguments["chemin"]);
            // An unknown name gives null, not an empty string.
            Assert.Null(arguments["d"]);
        }

        [Fact]
        public void Arguments_GardeLaPremiereValeurEtOteLesGuillemets()
        {
            // "orphelin" comes before any switch and is dropped. -A and -a=z name the same switch,
            // so the first value, 'x' without its quotes, wins. -b followed by another switch
            // reads as "true".
            Arguments arguments = new Arguments(new[] { "orphelin", "-A", "'x'", "-a=z", "-b", "-c" });

            Assert.Equal("x", arguments["a"]);
            Assert.Equal("true", arguments["b"]);
            Assert.Equal("true", arguments["c"]);
            Assert.Null(arguments["orphelin"]);
        }

        [Fact]
        public void OptionsJH_EnregistreEtRelitLeMemeFichier()
        {
            string fichier = UpdaterTests.DossierTemporaire() + "options.xml";
            OptionsJH options = new OptionsJH(fichier);
            // Only two fields are set; m_Update keeps its default and must still read true after
            // the reload.
            options.m_Langue = "EN-us";
            options.m_NombreOnglets = 3;
            options.Enregistrer();

            OptionsJH relu = new OptionsJH(fichier).Ouvrir();

            // False here means the values came from the file, not from defaults.
            Assert.False(relu.m_IsDefaultLoaded);
            Assert.Equal("EN-us", relu.m_Langue);
            Assert.Equal(3, relu.m_NombreOnglets);
            Assert.True(relu.m_Update);

            // A second save overwrites the same file in place.
            relu.m_Langue = "DE-de";
            relu.Enregistrer();
            Assert.Equal("DE-de", new OptionsJH(fichier).Ouvrir().m_Langue);
        }

        [Fact]
        public void OptionsJH_RelitSeulementUnFichierModifie()
        {
            string fichier = UpdaterTests.DossierTemporaire() + "options.xml";
            new OptionsJH(fichier).Enregistrer();
            OptionsJH options = new OptionsJH(fichier).Ouvrir();

            // Returns null while the write time still matches the one seen at Ouvrir, and a
            // freshly read OptionsJH once it differs.
            Assert.Null(options.OuvrirSiModification());
            File.SetLastWriteTime(fichier, DateTime.Now.AddMinutes(1));
            Assert.False(options.OuvrirSiModification().m_IsDefaultLoaded);
        }

        [Fact]
        public void OptionsJH_FichierIllisiblePrendLesValeursParDefaut()
        {
            string fichier = UpdaterTests.DossierTemporaire() + "options.xml";
            File.WriteAllText(fichier, "pas du xml");

            // Text that is not XML does not throw: Ouvrir gives the defaults FR-fr and 15 tabs,
            // with m_IsDefaultLoaded true.
            OptionsJH relu = new OptionsJH(fichier).Ouvrir();

            Assert.True(relu.m_IsDefaultLoaded);
            Assert.Equal("FR-fr", relu.m_Langue);
            Assert.Equal(15, relu.m_NombreOnglets);

            // The unreadable file must not stay open, or this save writes nothing.
            relu.m_Langue = "IT-it";
            relu.Enregistrer();
            // Reopening shows the save replaced the bad content with readable options.
            OptionsJH enregistre = new OptionsJH(fichier).Ouvrir();

            Assert.False(enregistre.m_IsDefaultLoaded);
            Assert.Equal("IT-it", enregistre.m_Langue);
        }
    }
}
